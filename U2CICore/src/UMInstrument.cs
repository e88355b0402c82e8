using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;

namespace U2CICore
{
    /// <summary>
    /// An instrument that could not be reached, or that refused or did not answer a request.
    /// </summary>
    public class UMInstrumentException : Exception
    {
        public UMInstrumentException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>
    /// The instrument, on the serial port the preferences name. Its protocol, all of it here:
    /// one request a line, answered by "OK", by "ERR message", or for
    ///   DOWNLOAD      by "NAME name", a "SCAN location|date|measurement|value|unit|temperature"
    ///                 line per logged scan (date as yyyy-MM-ddTHH:mm:ss, temperature in degrees
    ///                 Celsius), then "END";
    ///   NAME name     (assigns the instrument's name) by "OK";
    ///   CLOCK date    (sets its clock) by "OK";  CLOCK? by "CLOCK date";
    ///   ERASE         (erases the logged scans) by "OK";
    ///   BYE           (ends the connection) by "OK".
    /// </summary>
    public class UMInstrument : IDisposable
    {
        const string DateFormat = "yyyy-MM-ddTHH:mm:ss";
        static UMInstrument connected;

        readonly System.IO.Ports.SerialPort port;

        /// <summary>
        /// The scans of the last download, that a new document is made of.
        /// </summary>
        public static List<UMRecord> LastDownload = new List<UMRecord>();

        public UMInstrument(string portName, int timeout)
        {
            port = new System.IO.Ports.SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            port.NewLine = "\n";
            port.ReadTimeout = timeout;
            port.WriteTimeout = timeout;
            try
            {
                port.Open();
            }
            catch (Exception exc)
            {
                throw new UMInstrumentException("The port \"" + portName + "\" could not be opened: " + exc.Message, exc);
            }
        }

        /// <summary>
        /// The instrument on the preferences' port, connected at the first request after a start
        /// or a disconnect.
        /// </summary>
        public static UMInstrument Connected
        {
            get
            {
                if (connected == null || connected.port.PortName != UMPreferences.Current.Port)
                {
                    if (connected != null)
                        connected.Dispose();
                    connected = null;
                    connected = new UMInstrument(UMPreferences.Current.Port, 3000);
                }
                return connected;
            }
        }

        string Request(string line)
        {
            try
            {
                port.DiscardInBuffer();
                port.WriteLine(line);
                return Answer();
            }
            catch (TimeoutException exc)
            {
                throw new UMInstrumentException("The instrument on \"" + port.PortName + "\" did not answer.", exc);
            }
            catch (IOException exc)
            {
                throw new UMInstrumentException("The connection to the instrument failed: " + exc.Message, exc);
            }
            catch (InvalidOperationException exc)
            {
                throw new UMInstrumentException("The instrument is not connected.", exc);
            }
        }

        string Answer()
        {
            string answer = port.ReadLine().TrimEnd('\r');
            if (answer.StartsWith("ERR"))
                throw new UMInstrumentException("The instrument refused: " + answer.Substring(3).Trim(), null);
            return answer;
        }

        void Command(string line)
        {
            string answer = Request(line);
            if (answer != "OK")
                throw new UMInstrumentException("The instrument answered \"" + answer + "\" to " + line.Split(' ')[0] + ".", null);
        }

        public List<UMRecord> Download()
        {
            string name = Request("DOWNLOAD");
            if (!name.StartsWith("NAME"))
                throw new UMInstrumentException("Unexpected answer: " + name, null);
            name = name.Substring(4).Trim();
            List<UMRecord> records = new List<UMRecord>();
            try
            {
                for (string line = Answer(); line != "END"; line = Answer())
                {
                    string[] f = line.Substring(5).Split('|');
                    records.Add(new UMRecord
                    {
                        Location = f[0],
                        Name = name,
                        Date = DateTime.ParseExact(f[1], DateFormat, CultureInfo.InvariantCulture),
                        Measurement = f[2],
                        Value = double.Parse(f[3], CultureInfo.InvariantCulture),
                        Unit = f[4],
                        Temperature = double.Parse(f[5], CultureInfo.InvariantCulture),
                    });
                }
            }
            catch (TimeoutException exc)
            {
                throw new UMInstrumentException("The instrument stopped answering during the download.", exc);
            }
            catch (Exception exc) when (exc is FormatException || exc is IndexOutOfRangeException || exc is ArgumentOutOfRangeException)
            {
                throw new UMInstrumentException("The instrument sent a damaged scan.", exc);
            }
            return records;
        }

        public void AssignName(string name)
        {
            Command("NAME " + name);
        }

        public void SetClock(DateTime time)
        {
            Command("CLOCK " + time.ToString(DateFormat, CultureInfo.InvariantCulture));
        }

        public DateTime ReadClock()
        {
            string answer = Request("CLOCK?");
            return DateTime.ParseExact(answer.Substring(6), DateFormat, CultureInfo.InvariantCulture);
        }

        public void Erase()
        {
            Command("ERASE");
        }

        /// <summary>
        /// Ends the connection; the next request connects again.
        /// </summary>
        public void Disconnect()
        {
            try
            {
                Command("BYE");
            }
            finally
            {
                Dispose();
                if (connected == this)
                    connected = null;
            }
        }

        public void Dispose()
        {
            port.Close();
        }
    }
}
