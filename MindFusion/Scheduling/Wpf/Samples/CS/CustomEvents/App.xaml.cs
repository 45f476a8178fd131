/*
 * Defines the sample's WPF application class; its constructor performs no setup.
 */
using System.Windows;

namespace MindFusion.Scheduling.Wpf.Samples.CS.CustomEvents
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
