/*
 * Drives UMInstrument against an instrument program started for each test, which reads its scans
 * from a text file and prints the serial port it serves as its first output line. The constructor
 * resets preferences and saves that port, so UMInstrument.Connected talks to this program. Dispose
 * disconnects and kills the program, so the next test starts fresh. Tests cover download, naming,
 * clock, erase, reconnecting, and errors for a missing port or an instrument that stops answering.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using U2CICore;
using Xunit;

namespace U2CI.Tests
{
	/// <summary>
	/// Each test starts the stand-in instrument (stubs/instrument) with two logged scans and points
	/// the preferences at its port.
	/// </summary>
	[Collection("AppData")]
	public class InstrumentTests : IDisposable
	{
		readonly Process stub;
		readonly string port;

		public InstrumentTests()
		{
			AppDataFixture.Reset();
			string scans = AppDataFixture.TempFile(".txt");
			// Each line holds location, timestamp, measurement, value, unit and temperature,
			// separated by bars.
			File.WriteAllLines(scans, new[] { "Tank A|2026-03-04T15:06:07|pH|7.25|pH|20", "Well|2026-03-05T09:00:00|Cond|1413|uS|25.5" });
			// The program is looked for next to the test assembly and run through mono.
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(InstrumentTests).Assembly.CodeBase).LocalPath), "instrument.exe");
			stub = Process.Start(new ProcessStartInfo("mono", exe + " " + scans) { RedirectStandardOutput = true, UseShellExecute = false });
			// Blocks until the program prints its port.
			port = stub.StandardOutput.ReadLine();
			new UMPreferences { Port = port }.Save();
		}

		public void Dispose()
		{
			// Disconnect may throw when the test already disconnected; that is ignored so the
			// process is still killed.
			try { UMInstrument.Connected.Disconnect(); } catch (UMInstrumentException) { }
			Signal("KILL");
			stub.WaitForExit();
		}

		void Signal(string signal)
		{
			// Relies on the kill command, so these tests need a Unix-like system.
			Process.Start("kill", "-" + signal + " " + stub.Id).WaitForExit();
		}

		[Fact]
		public void DownloadGivesTheLoggedScans()
		{
			var records = UMInstrument.Connected.Download();
			// The name column reads U2 for both scans, though the scan file holds no name.
			Assert.Equal(new[] { "Tank A|U2|04/03/2026|15:06:07|pH|7.25|pH|20.0 °C", "Well|U2|05/03/2026|09:00:00|Cond|1413|uS|25.5 °C" },
				UMExporter.Rows(records, Enumerable.Range(0, 8).ToArray()).Select(r => string.Join("|", r)));
		}

		[Fact]
		public void AssignedNameShowsInTheNextDownload()
		{
			UMInstrument.Connected.AssignName("Lake 7");
			Assert.All(UMInstrument.Connected.Download(), r => Assert.Equal("Lake 7", r.Name));
			var refused = Assert.Throws<UMInstrumentException>(() => UMInstrument.Connected.AssignName("a name much too long for it"));
			// The expected error text gives the allowed name length as 1 to 16 characters.
			Assert.Contains("1 to 16", refused.Message);
		}

		[Fact]
		public void ClockIsSetAndReadBack()
		{
			var time = new DateTime(2031, 12, 24, 18, 30, 0);
			UMInstrument.Connected.SetClock(time);
			// Allows five seconds for the clock to run between setting and reading it.
			Assert.InRange(UMInstrument.Connected.ReadClock(), time, time.AddSeconds(5));
		}

		[Fact]
		public void EraseLeavesNoScans()
		{
			UMInstrument.Connected.Erase();
			Assert.Empty(UMInstrument.Connected.Download());
		}

		[Fact]
		public void DisconnectEndsTheConnectionAndTheNextRequestConnectsAgain()
		{
			UMInstrument first = UMInstrument.Connected;
			first.Disconnect();
			Assert.Throws<UMInstrumentException>(() => first.Erase());
			// Connected is expected to hand out a new instance after a disconnect.
			Assert.NotSame(first, UMInstrument.Connected);
			Assert.Equal(2, UMInstrument.Connected.Download().Count);
		}

		[Fact]
		public void MissingPortAndSilentInstrumentGiveErrors()
		{
			var missing = Assert.Throws<UMInstrumentException>(() => new UMInstrument("/dev/no-such-port", 500));
			Assert.Contains("could not be opened", missing.Message);

			var instrument = new UMInstrument(port, 500);
			// STOP freezes the program, so the port stays open but nothing answers; CONT in the
			// finally block resumes it so the kill and wait in Dispose still work.
			Signal("STOP");
			try
			{
				var silent = Assert.Throws<UMInstrumentException>(() => instrument.Download());
				Assert.Contains("did not answer", silent.Message);
			}
			finally
			{
				Signal("CONT");
				instrument.Dispose();
			}
		}
	}
}
