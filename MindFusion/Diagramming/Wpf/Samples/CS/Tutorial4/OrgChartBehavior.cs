/*
 * Subclasses the link-nodes behavior and overrides its node factory, so every node it creates is a
 * new OrgChartNode.
 */
using System.Windows;
using System.Windows.Controls;
using MindFusion.Diagramming.Wpf;
using MindFusion.Diagramming.Wpf.Behaviors;
using MindFusion.Windows.Input;

namespace MindFusion.Diagramming.Wpf.Samples.CS.Tutorial4
{
	public class OrgChartBehavior : LinkNodesBehavior
	{
		public OrgChartBehavior(Diagram diagram) : base(diagram) { }

		protected override DiagramNode CreateNode()
		{
			return new OrgChartNode();
		}
	}
}
