/*
 * Collects WinForms startup and shutdown steps as nested static classes, each exposing one Invoke
 * that wraps a single framework call. Thread exceptions and AppDomain unhandled exceptions both
 * end in ReportException, which shows only the exception message in an error box titled with the
 * product name. AcquireInstanceMutex stores its mutex in the static instanceMutex field, and
 * DisposeMainForm reads the static mainForm field. SetUnhandledExceptionMode and
 * SetCompatibleTextRenderingDefault take effect only if invoked before the first window is
 * created.
 */
namespace App {
    using System;
    using System.Threading;
    using System.Windows.Forms;

    internal static partial class Bootstrap {

        private static void OnThreadException(object sender, ThreadExceptionEventArgs e) {
            ReportException(e.Exception);
        }

        private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e) {
            // ExceptionObject is typed object, so it is cast to reach the shared reporter.
            ReportException((Exception)e.ExceptionObject);
        }

        private static void ReportException(Exception ex) {
            MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        internal static class AddThreadExceptionHandler {
            internal static void Invoke(ThreadExceptionEventHandler handler) {
                Application.ThreadException += handler;
            }
        }

        internal static class GetCurrentDomain {
            internal static AppDomain Invoke() {
                return AppDomain.CurrentDomain;
            }
        }

        internal static class AddUnhandledExceptionHandler {
            internal static void Invoke(AppDomain domain, UnhandledExceptionEventHandler handler) {
                domain.UnhandledException += handler;
            }
        }

        internal static class EnableVisualStyles {
            internal static void Invoke() {
                Application.EnableVisualStyles();
            }
        }

        internal static class SetCompatibleTextRenderingDefault {
            internal static void Invoke(bool value) {
                Application.SetCompatibleTextRenderingDefault(value);
            }
        }

        internal static class IsSingleThreadedApartment {
            internal static bool Invoke() {
                // WinForms and OLE need a single-threaded apartment, and this reports whether the
                // calling thread is in one.
                return Thread.CurrentThread.GetApartmentState() == ApartmentState.STA;
            }
        }

        internal static class SetUnhandledExceptionMode {
            internal static void Invoke() {
                // With CatchException, exceptions on the UI thread are raised as the
                // ThreadException event instead of ending the process.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            }
        }

        internal static class AcquireInstanceMutex {
            internal static bool Invoke() {
                bool createdNew;
                // The mutex is named after the assembly's simple name and owned on creation.
                // createdNew is false when a mutex of that name already exists, so the result is
                // true only for the first running instance. The field keeps the mutex reachable
                // until it is disposed.
                instanceMutex = new Mutex(true, typeof(Bootstrap).Assembly.GetName().Name, out createdNew);
                return createdNew;
            }
        }

        internal static class DisposeMutex {
            internal static void Invoke(Mutex mutex) {
                mutex.Dispose();
            }
        }

        internal static class InitializeOle {
            internal static void Invoke() {
                // Application.OleRequired initializes OLE on the calling thread, which must be in
                // a single-threaded apartment.
                Application.OleRequired();
            }
        }

        internal static class CreateMainForm {
            internal static MainForm Invoke() {
                return new MainForm();
            }
        }

        internal static class RunMainForm {
            internal static void Invoke(MainForm form) {
                // Application.Run blocks, pumping messages until the form closes.
                Application.Run(form);
            }
        }

        internal static class ReportStartupError {
            internal static void Invoke(Exception ex) {
                ReportException(ex);
            }
        }

        internal static class DisposeMainForm {
            internal static void Invoke() {
                // mainForm may still be null, so Dispose is called only on a form that exists.
                if (mainForm != null) {
                    mainForm.Dispose();
                }
            }
        }
    }
}
