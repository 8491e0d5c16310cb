/*
 * Starts the Windows Forms application. Exception handlers and text rendering are set up first,
 * then an apartment check and AcquireInstanceMutex must both pass before OLE is initialized and
 * the main form is created and run. Exceptions from CreateMainForm or RunMainForm go to
 * ReportStartupError. The finally block then disposes the form and the mutex on every path that
 * enters the try.
 */
namespace App {
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal static partial class Bootstrap {
        private static Mutex instanceMutex;
        private static MainForm mainForm;

        internal enum LaunchResult {
            Unknown = 0,
            Success = 1,
            AlreadyRunning = 2,
            Failed = 3
        }

        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", SetLastError = true)]
        private static extern IntPtr LoadLibrary(string fileName);

        [DllImport("kernel32.dll", EntryPoint = "FreeLibrary", SetLastError = true)]
        private static extern bool FreeLibrary(IntPtr module);

        [STAThread]
        private static void Main(string[] args) {
            AddThreadExceptionHandler.Invoke(new ThreadExceptionEventHandler(OnThreadException));
            AddUnhandledExceptionHandler.Invoke(GetCurrentDomain.Invoke(), new UnhandledExceptionEventHandler(OnUnhandledException));
            EnableVisualStyles.Invoke();
            SetCompatibleTextRenderingDefault.Invoke(ConstantPool.Get(1) != 0);

            // Leaving here happens before any mutex or form exists, so there is nothing to clean
            // up.
            if (!IsSingleThreadedApartment.Invoke()) {
                return;
            }

            SetUnhandledExceptionMode.Invoke();
            // This path returns before the try block, so its finally never runs and the mutex has
            // to be disposed here.
            if (!AcquireInstanceMutex.Invoke()) {
                DisposeMutex.Invoke(instanceMutex);
                return;
            }

            InitializeOle.Invoke();
            try {
                try {
                    mainForm = CreateMainForm.Invoke();
                    RunMainForm.Invoke(mainForm);
                }
                catch (Exception ex) {
                    ReportStartupError.Invoke(ex);
                }
            }
            finally {
                // The form is disposed before the mutex, even when CreateMainForm threw and
                // mainForm was never assigned.
                DisposeMainForm.Invoke();
                DisposeMutex.Invoke(instanceMutex);
            }
        }
    }
}
