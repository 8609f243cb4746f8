using System;
using System.Threading;
using System.Windows.Forms;
using CALROTOR.CustomDialogs;

namespace CALROTOR
{
    static class Program
    {
        /// <summary>
        /// The second constructor argument asks for ownership at creation. A second process opening
        /// the same name does not get it, so its zero-timeout wait below fails.
        /// </summary>
        private static Mutex mutex = new Mutex(true, @"CALROTOR 3.0 (http://www.inspection-app.example/)");
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // A zero timeout tests without blocking. False means another instance holds the mutex.
            if (mutex.WaitOne(TimeSpan.Zero, true))
            {
                string argFile = null;
                // Only a first argument naming an existing file is passed on. Otherwise the form
                // receives null.
                if (args != null && args.Length > 0 && System.IO.File.Exists(args[0]))
                {
                    argFile = args[0];
                }
                // Add the event handler for handling UI thread exceptions to the event.
                Application.ThreadException += new ThreadExceptionEventHandler(frmMain.UIThreadException);

                // Set the unhandled exception mode to force all Windows Forms errors to go through our handler.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

                // Add the event handler for handling non-UI thread exceptions to the event. 
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

                // Runs the application.
                Application.EnableVisualStyles();
                // This must run before any window is created, so it stays ahead of constructing
                // frmMain.
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmMain(argFile));
                // Reached only after the main form has closed.
                mutex.ReleaseMutex();
            }
            else
            {
                // send our Win32 message to make the currently running instance
                // jump on top of all the other windows
                NativeMethods.PostMessage(
                    (IntPtr)NativeMethods.HWND_BROADCAST,
                    NativeMethods.WM_SHOWME,
                    IntPtr.Zero,
                    IntPtr.Zero);
            }

        }

        /// <summary>
        /// Handles exceptions from non-UI threads. If the dialog itself fails, it falls back to a
        /// message box and then exits.
        /// </summary>
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                Exception ex = (Exception)e.ExceptionObject;
                UnhandledExceptionDialog dlg = new UnhandledExceptionDialog(ex);
                dlg.ShowDialog();
            }
            catch (Exception fatalExc)
            {
                try
                {
                    MessageBox.Show("Fatal Non-UI Error. Could not display the error. Reason: " + fatalExc.Message, "Fatal Non-UI Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                finally
                {
                    // Runs in finally so the application exits even if the message box throws.
                    Application.Exit();
                }
            }
        }
    }
}
