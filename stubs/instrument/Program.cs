// Stand-in for the water-quality instrument (not the real device): a small program that serves
// the instrument's line protocol (see U2CICore's UMInstrument) on a pseudo-terminal. It prints
// the port to use (e.g. /dev/pts/3), then keeps its logged scans (read at the start from the
// file named on the command line, a line "location|yyyy-MM-ddTHH:mm:ss|measurement|value|unit|
// temperature" each), its name and its clock, and answers from them until it is stopped.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

static class Program
{
	[DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
	[DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
	[DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
	[DllImport("libc")] static extern IntPtr ptsname(int fd);
	[DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
	[DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
	[DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int when, byte[] termios);
	[DllImport("libc")] static extern void cfmakeraw(byte[] termios);
	[DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
	[DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);

	const int O_RDWR = 2, O_NOCTTY = 0x100;
	const string DateFormat = "yyyy-MM-ddTHH:mm:ss";

	static string name = "U2";
	static TimeSpan clockOffset = TimeSpan.Zero;
	static List<string> scans;

	static int Main(string[] args)
	{
		scans = args.Length > 0 ? File.ReadAllLines(args[0]).Where(l => l.Trim().Length > 0).ToList() : new List<string>();
		int master = posix_openpt(O_RDWR | O_NOCTTY);
		if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
		{
			Console.Error.WriteLine("instrument: no pseudo-terminal");
			return 1;
		}
		string port = Marshal.PtrToStringAnsi(ptsname(master));
		// The stand-in holds the port open itself, raw, so that a program may close and open it
		// again.
		int slave = open(port, O_RDWR | O_NOCTTY);
		byte[] termios = new byte[256];
		tcgetattr(slave, termios);
		cfmakeraw(termios);
		tcsetattr(slave, 0, termios);
		Console.WriteLine(port);
		Console.Out.Flush();

		StringBuilder line = new StringBuilder();
		byte[] buffer = new byte[512];
		while (true)
		{
			int count = (int)read(master, buffer, (IntPtr)buffer.Length);
			if (count <= 0)
				return 0;
			foreach (char c in Encoding.UTF8.GetString(buffer, 0, count))
			{
				if (c == '\r')
					continue;
				if (c != '\n')
				{
					line.Append(c);
					continue;
				}
				string answer = Answer(line.ToString());
				line.Clear();
				byte[] bytes = Encoding.UTF8.GetBytes(answer);
				write(master, bytes, (IntPtr)bytes.Length);
			}
		}
	}

	static string Answer(string request)
	{
		string command = request.Split(' ')[0];
		string argument = request.Length > command.Length ? request.Substring(command.Length + 1) : "";
		switch (command)
		{
			case "DOWNLOAD":
				return "NAME " + name + "\n" + string.Concat(scans.Select(s => "SCAN " + s + "\n")) + "END\n";
			case "NAME":
				if (argument.Length == 0 || argument.Length > 16)
					return "ERR a name has 1 to 16 characters\n";
				name = argument;
				return "OK\n";
			case "CLOCK":
				DateTime time;
				if (!DateTime.TryParseExact(argument, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
					return "ERR bad date\n";
				clockOffset = time - DateTime.Now;
				return "OK\n";
			case "CLOCK?":
				return "CLOCK " + (DateTime.Now + clockOffset).ToString(DateFormat, CultureInfo.InvariantCulture) + "\n";
			case "ERASE":
				scans.Clear();
				return "OK\n";
			case "BYE":
				return "OK\n";
			default:
				return "ERR unknown request\n";
		}
	}
}
