/*
 * Starts the WPF application on a single-threaded apartment thread and opens ScoreListView.xaml as
 * the first window.
 */
using System;
using System.Windows;

namespace WpfApplication7
{
    public class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public void InitializeComponent()
        {
           this.StartupUri = new System.Uri("ScoreListView.xaml", System.UriKind.Relative);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            // This must run before Run so StartupUri is already set when startup begins.
            app.InitializeComponent();
            app.Run();
        }
    }
}
