/*
 * Starts one on-screen display window, chosen by the first command-line argument, and sends the
 * arguments of later launches to that running instance over a local named pipe. At startup the
 * code checks whether the pipe already exists. If it does, the argument is written to the pipe and
 * this process shuts down. If not, a background loop serves the pipe, and each line it receives
 * switches the window's page. Closing the window completes _completeSrc, which lets startup reach
 * Shutdown and ends the pipe loop once its current connection finishes.
 */
using ValvoRio.Controls;
using System;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace ValvoRio
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The directory comes from the assembly's CodeBase URI; UnescapeDataString turns escapes
        /// such as %20 back into spaces before the directory part is taken.
        /// </summary>
        public static string CurrentDirectory
        {
            get
            {
                //提供该应用程序的⽬录。
                string codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                string path = System.Uri.UnescapeDataString(uri.Path);
                return System.IO.Path.GetDirectoryName(path);
            }
        }

        private MainWindow _mainWnd;
        /// <summary>
        /// Completed when the main window closes. Startup awaits it, and the pipe loop checks it
        /// after each connection.
        /// </summary>
        private TaskCompletionSource<bool> _completeSrc = new TaskCompletionSource<bool>();

        private const string _pipeName = "ValvoRio";

        private async void Application_Startup(object sender, StartupEventArgs e)
        {
            // A missing argument, or one not in OsdTypes, skips all of this and goes straight to
            // Shutdown.
            if (e.Args.Length > 0 && OsdTypes.TryGetValue(e.Args[0], out var osdType))
            {
                // Listing \\.\pipe\ returns the names of existing pipes, so a match means another
                // instance is already serving.
                if (Directory.GetFiles(@"\\.\pipe\").Contains($@"\\.\pipe\{_pipeName}"))
                {
                    SendToNamedPipe(e.Args[0]);
                }
                else
                {
                    // The server runs off the UI thread because WaitForConnection blocks until a
                    // client arrives.
                    Task.Factory.StartNew(ProcessNamedPipe);

                    _mainWnd = new MainWindow();
                    // This handler is attached before Show, so closing the window always releases
                    // the await below.
                    _mainWnd.Closed += (s, args) => _completeSrc.SetResult(true);
                    _mainWnd.SwitchOsdContent(osdType);
                    _mainWnd.Show();

                    await _completeSrc.Task;
                }                
            }

            Current.Shutdown();
        }

        private void Application_Exit(object sender, ExitEventArgs e)
        {

        }

        /// <summary>
        /// Serves one client at a time, since the maximum is one server instance: it waits for a
        /// connection, reads one line and maps it through OsdTypes. An unknown line throws
        /// KeyNotFoundException, which is swallowed. Disconnect in finally lets the next client
        /// connect. The loop condition is tested only after a connection ends.
        /// </summary>
        private Task ProcessNamedPipe()
        {
            using (NamedPipeServerStream pipeServerStream = new NamedPipeServerStream(_pipeName, PipeDirection.InOut, 1))
            using (var sr = new StreamReader(pipeServerStream))
            {
                do
                {
                    try
                    {
                        pipeServerStream.WaitForConnection();
                        var message = sr.ReadLine();
                        // _mainWnd may still be null if a client connects before the window is
                        // built. SwitchOsdContent moves the work onto the UI thread itself.
                        _mainWnd?.SwitchOsdContent(OsdTypes[message]);
                    }
                    catch (System.Exception)
                    {
                    }
                    finally
                    {
                        pipeServerStream.Disconnect();
                    }
                } while (!_completeSrc.Task.IsCompleted);
            }

            // The work has already run synchronously, so an already-completed task is returned.
            return Task.FromResult(0);
        }

        /// <summary>
        /// Connect has no timeout and blocks until the server accepts. Flush pushes the line out
        /// before the writer is disposed.
        /// </summary>
        private void SendToNamedPipe(string message)
        {
            using (NamedPipeClientStream pipeClientStream = new NamedPipeClientStream(".", _pipeName))
            using (var sw = new StreamWriter(pipeClientStream))
            {
                pipeClientStream.Connect();
                sw.WriteLine(message);
                sw.Flush();
            }
        }

        /// <summary>
        /// Maps each command-line switch to a page type. It serves both this process's own argument
        /// and lines received over the pipe.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, DockOsdType> OsdTypes = new System.Collections.Generic.Dictionary<string, DockOsdType>
        {
            { "-connected", DockOsdType.DockConnected },
            { "-no_power", DockOsdType.DockNoPower },
            { "-switch_lan", DockOsdType.UseDockLan },
            { "-switch_wifi", DockOsdType.NicSelection },
            { "-download_asix_notify", DockOsdType.AsixDriverDownlod },
            { "-download_realtek_notify", DockOsdType.RealTekDriverDownload }
        };
    }
}
