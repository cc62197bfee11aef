/*
 * Shows an options dialog, counts the year boxes ticked from 2000 to 2018, steps a progress window
 * once per ticked year, marks it complete, then runs the application until that window closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Xam
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application app = new Application();
            // 既定の OnLastWindowClose では、ダイアログを閉じた時点でアプリケーションが終了してしまうため
            app.ShutdownMode = ShutdownMode.OnExplicitShutdown;

            OptionWindow option = new OptionWindow();
            // Cancelling or closing the dialog gives false or null, so Main returns before any
            // message loop starts.
            if (option.ShowDialog() != true)
            {
                return;
            }

            int count = 0;
            for (int year = 2000; year <= 2018; year++)
            {
                // IsChecked is nullable, so only true counts.
                if (((CheckBox)option.FindName("chkUpdate" + year)).IsChecked == true)
                {
                    count++;
                }
            }

            ProgressWindow progress = new ProgressWindow();
            progress.SetMaximum = count;
            progress.Show();
            for (int i = 0; i < count; i++)
            {
                progress.PerformStep();
            }
            progress.Complete();

            // Restored so that closing the progress window ends Run.
            app.ShutdownMode = ShutdownMode.OnLastWindowClose;
            app.Run(progress);
        }
    }
}
