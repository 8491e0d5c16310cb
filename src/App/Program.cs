namespace App {
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal static partial class Bootstrap {
        private static Mutex instanceMutex;
        private static MainForm mainForm;

        /// <summary>
        /// Unknown is 0, the enum's default, so an unset result never reads as Success.
        /// </summary>
        internal enum LaunchResult {
            Unknown = 0,
            Success = 1,
            AlreadyRunning = 2,
            Failed = 3
        }

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report why LoadLibrary returned IntPtr.Zero.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", SetLastError = true)]
        private static extern IntPtr LoadLibrary(string fileName);

        [DllImport("kernel32.dll", EntryPoint = "FreeLibrary", SetLastError = true)]
        private static extern bool FreeLibrary(IntPtr module);

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-backed features such as
        /// clipboard and drag-and-drop.
        /// </summary>
        [STAThread]
        private static void Main(string[] args) {
            // The handlers are hooked before any other step, so failures in later steps reach
            // them.
            InstanceHolder107.Invoke(new ThreadExceptionEventHandler(OnThreadException));
            InstanceHolder109.Invoke(InstanceHolder108.Invoke(), new UnhandledExceptionEventHandler(OnUnhandledException));
            InstanceHolder110.Invoke();
            InstanceHolder111.Invoke(ConstantPool.Get(1) != 0);

            if (!InstanceHolder112.Invoke()) {
                return;
            }

            InstanceHolder113.Invoke();
            // On failure, instanceMutex goes to the same call the finally block makes, then
            // startup ends.
            if (!InstanceHolder114.Invoke()) {
                InstanceHolder115.Invoke(instanceMutex);
                return;
            }

            InstanceHolder116.Invoke();
            // The finally runs even after the form step throws, so instanceMutex is handed over on
            // every path from here.
            try {
                try {
                    mainForm = InstanceHolder117.Invoke();
                    InstanceHolder118.Invoke(mainForm);
                }
                catch (Exception ex) {
                    InstanceHolder119.Invoke(ex);
                }
            }
            finally {
                InstanceHolder120.Invoke();
                InstanceHolder115.Invoke(instanceMutex);
            }
        }
    }
}
