/*
 * Starts the WPF application on an STA thread and opens Window1.xaml as its first window once the
 * message loop begins.
 */
using System;
using System.Windows;
using System.Diagnostics;

namespace WpfApplication47
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        [DebuggerNonUserCode()]
        public void InitializeComponent()
        {

            this.StartupUri = new Uri("Window1.xaml", UriKind.Relative);
        }

        [STAThread()]
        [DebuggerNonUserCode()]
        public static void Main()
        {
            App app = new App();
            // Must come before Run, because Run opens whatever StartupUri holds at that moment.
            app.InitializeComponent();
            app.Run();
        }
    }
}
