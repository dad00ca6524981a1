/*
 * Backs the window that the None command leaves running: on load it tries to attach a taskbar
 * progress indicator and then shuts down, using the exit code to report whether that worked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace lib_USBFormat
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Acts only when IsCheckTaskbar is set, so other commands ignore this handler.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            if (App.IsCheckTaskbar)
            {
                try
                {
                    var tsk = new System.Windows.Shell.TaskbarItemInfo();
                    if (tsk != null)
                    {
                        // Assigning the taskbar info and setting its progress is the actual test.
                        // Success shuts down with 0, and any exception shuts down with -1.
                        Application.Current.MainWindow.TaskbarItemInfo = tsk;
                        tsk.ProgressState = System.Windows.Shell.TaskbarItemProgressState.Normal;
                        tsk.ProgressValue = 0.1;
                        Application.Current.Shutdown(0);
                    }
                    else
                    {
                        Application.Current.Shutdown(-1);
                    }
                }
                catch (Exception)
                {
                    Application.Current.Shutdown(-1);
                }
            }
        }
    }
}
