/*
 * Window code-behind that loads its XAML content, then attaches an OrgChartBehavior to the
 * diagram.
 */
using System.Windows;
using MindFusion.Diagramming.Wpf.Samples.CS.Tutorial4;

namespace MindFusion.Scheduling.Wpf.Samples.CS.CustomEvents
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which sets up the XAML-named elements such as
            // diagram.
            new OrgChartBehavior(diagram);
        }
    }
}
