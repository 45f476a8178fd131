/*
 * Declares an org-chart node type that adds nothing to DiagramNode and inherits all its behavior.
 */
namespace MindFusion.Diagramming.Wpf.Samples.CS.Tutorial4
{
	public class OrgChartNode : DiagramNode
	{
	}
}
