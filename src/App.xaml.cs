/*
 * Catches exceptions left unhandled on the UI dispatcher once the startup handler subscribes. It
 * marks each one handled, shows the full exception text in an error box, and then shuts the
 * application down.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace InputObserver
{
    /// <summary>
    /// Interaction logic for App.xaml.
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(Object sender, StartupEventArgs e)
        {
            // Only exceptions raised on this dispatcher's thread arrive here.
            Application.Current.DispatcherUnhandledException +=
                new DispatcherUnhandledExceptionEventHandler(AppDispatcherUnhandledException);
        }

        private void AppDispatcherUnhandledException(Object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            ShowUnhandeledException(e);
        }

        /// <summary>
        /// Shows unhandeled exceptions in a friendly way.
        /// </summary>
        private void ShowUnhandeledException(DispatcherUnhandledExceptionEventArgs e)
        {
            // Marking it handled stops the default crash path, so the dialog can be shown first.
            e.Handled = true;

            String errorMessage = String.Format("An application error occurred.\n\nError:{0}\n\nCOPY AND PASTE (Pressing CTRL-C will copy the text, even if the text isn't highlighted) OR TAKE A SCREENSHOT OF THIS MESSAGE AND EMAIL IT TO STUDY.SUPPORT@MAIL.EXAMPLE . THANK YOU!",
                e.Exception.ToString());

            if (MessageBox.Show(errorMessage,
                              "Application Error",
                              MessageBoxButton.OK,
                              MessageBoxImage.Error) == MessageBoxResult.OK)
            {
                // Exits after the dialog returns OK instead of letting the application continue
                // after the failure.
                Current.Shutdown();
            }
        }
    }
}
