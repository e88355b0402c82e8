using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using U2CICore;

namespace U2CI
{
    public class App : CrossPP.CRApplication
    {
        [DllImport("user32.dll")]
        private static extern bool AllowSetForegroundWindow(int dwProcessId);

        private Thread PipeServerThread;
        
        public App()
        {
            this.DispatcherUnhandledException += new DispatcherUnhandledExceptionEventHandler(App_DispatcherUnhandledException);
        }

        void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs args)
        {
            string logName = "U2CI.crash.log";
            FileStream stream = File.Exists(logName) ? null : File.Create(logName);
            StreamWriter writer = stream == null ? new StreamWriter(logName, true) : new StreamWriter(stream);
            writer.WriteLine("U2CI Crash Report: " + DateTime.Now);

            for (Exception e = args.Exception; e != null && e.InnerException != e; e = e.InnerException)
            {
                writer.WriteLine("\t" + e.ToString());
                writer.WriteLine("\tMessage: " + e.Message);
                writer.WriteLine("\tStack Trace: " + e.StackTrace);
            }

            writer.Flush();
            writer.Close();

            args.Handled = true;
            return;
            
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            NamedPipeClientStream pipe = new NamedPipeClientStream("U2CIPipe");
            bool pipeFound = false;
            try
            {
                pipe.Connect(2000);
                pipeFound = true;
            }
            catch (TimeoutException)
            {
                PipeServerThread = new Thread(new ThreadStart(StartServer));
                PipeServerThread.IsBackground = true;
                PipeServerThread.Start();

                foreach (String arg in e.Args)
                {
                    if (File.Exists(arg))
                    { // If the file exists, handle appropriately
                        UMDocument.createWithFile(arg);
                    }
                }
                
            }

            if (pipeFound && pipe.IsConnected)
            {
                AllowSetForegroundWindow(-1);

                StreamWriter writer = new StreamWriter(pipe);
                foreach (String arg in e.Args)
                {
                    // The first instance has its own working directory, so a relative path is
                    // sent resolved against this one's.
                    writer.WriteLine(Path.GetFullPath(arg));
                }
                writer.Flush();
                Shutdown();
            }
            base.OnStartup(e);
        }

        private static void StartServer()
        {
            // Create U2CIPipe. When another instance's pipe was only busy, it exists already and
            // this instance serves none.
            NamedPipeServerStream pipeStream;
            try { pipeStream = new NamedPipeServerStream("U2CIPipe"); }
            catch (IOException) { return; }

            // Enter Big While Loop
            while (true)
            {
                // Wait for pipe connection
                pipeStream.WaitForConnection();

                // Create reader
                StreamReader reader = new StreamReader(pipeStream);

                // Create arg array
                List<String> args = new List<String>();

                // Store args
                String line = reader.ReadLine();
                if (line != null)
                {
                    args.Add(line);
                    while ((line = reader.ReadLine()) != null)
                    {
                        args.Add(line);
                    }

                    // Handle args
                    foreach (var item in args)
                    {
                        if (File.Exists(item))
                        {
                            Application.Current.Dispatcher.BeginInvoke(new Action<String>((sender) => {
                                WindowCollection collection = Application.Current.Windows;
                                bool found = false;

                                foreach (var window in collection)
                                {
                                    MainWindow m = window as MainWindow;
                                    if (m != null)
                                    {
                                        UMDocument strongDocument = (UMDocument)m.Resources["document"];
                                        String str = strongDocument.fileName;
                                        if (str == sender)
                                        {
                                            found = true;
                                            m.Activate();
                                            break;
                                        }
                                    }
                                }
                                if (!found)
                                {
                                    UMDocument.createWithFile(sender);
                                }
                            }), new Object[] { item });
                        }
                    }

                    // loop back around
                    pipeStream.Disconnect();
                }
                else
                {
                    pipeStream.Disconnect();
                    // Transfer control to Main Window
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            Application.Current.MainWindow.Activate();
                        }), null);
                }
            }            
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Panel.xaml", System.UriKind.Relative);
        }

        [STAThread()]
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
