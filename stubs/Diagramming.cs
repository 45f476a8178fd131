// Plain stand-in for the diagramming library, which can't be had: only what the code calls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace MindFusion.Diagramming.Wpf
{
	public class Diagram : WrapPanel { }

	public class DiagramNode : Border
	{
		public DiagramNode()
		{
			Width = Height = 40;
			Margin = new Thickness(4);
			Background = Brushes.SteelBlue;
		}
	}
}

namespace MindFusion.Diagramming.Wpf.Behaviors
{
	public class LinkNodesBehavior
	{
		public LinkNodesBehavior(Diagram diagram)
		{
			diagram.MouseLeftButtonUp += (sender, e) => diagram.Children.Add(CreateNode());
		}

		protected virtual DiagramNode CreateNode()
		{
			return new DiagramNode();
		}
	}
}

namespace MindFusion.Windows.Input { }
