/*
 * Starts the WPF application: Main creates the App, points its StartupUri at Window1.xaml, then
 * runs the dispatcher loop, which opens that window.
 */
using System;
using System.Windows;

namespace MultiColumnTreeView
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application
	{
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            MultiColumnTreeView.App app = new MultiColumnTreeView.App();
            // This call must come before Run so that the startup window is known when the
            // application starts.
            app.InitializeComponent();
            app.Run();
        }
    }
}
