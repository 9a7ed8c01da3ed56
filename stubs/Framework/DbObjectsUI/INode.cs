// Stand-in for the shell's hierarchy (tree) contracts that the database explorer's nodes implement: the node,
// the node factory, custom drawing through a node controller, and the detailed-node drawing of the explorer.
namespace Devart.Shell
{
	using System;
	using System.Drawing;

	public interface INode
	{
		string DisplayText { get; }
		object NodeObject { get; }
		int IconIndex { get; }
		bool IsAlwaysLeaf { get; }
	}

	/// <summary>Makes the tree node for an object; null when the object has no node.</summary>
	public interface INodeFactory
	{
		INode CreateNode(object nodeObject);
	}

	public interface IHierarchyDropSource
	{
	}

	public interface INodeGraphics
	{
		Rectangle Bounds { get; }
		Rectangle SpaceBounds { get; }
		Rectangle MaxBounds { get; }
		bool IsEditorActive { get; }
		bool IsSelected { get; }
		Font Font { get; }
		void DrawImage(ref Rectangle rect);
		void DrawBackground(Rectangle rect);
		void DrawText(string text, Color color, Rectangle rect);
		Color GetForeColor();
		Size CalcTextSize(string text, Font font, StringFormat format);
	}

	public interface INodeController
	{
		void Draw(INode node, INodeGraphics graphics, Action onDefaultDraw);
		int[] MeasureColumns(INode node, INodeGraphics graphics);
		Size MeasureSize(INode node, INodeGraphics graphics, Size boundingSize);
	}

	/// <summary>Names the controller that draws nodes of the marked class.</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = true)]
	public sealed class NodeControllerAttribute : Attribute
	{
		public NodeControllerAttribute(Type controllerType)
		{
			ControllerType = controllerType;
		}

		public Type ControllerType { get; }
	}

	public static class ColorExtensions
	{
		/// <summary>The colour halfway to the background grey: dimmed text.</summary>
		public static Color ReduceLuminosity(this Color color)
			=> Color.FromArgb(color.A, (color.R + 128) / 2, (color.G + 128) / 2, (color.B + 128) / 2);
	}
}

namespace Devart.DbForge.UI
{
	using System;
	using System.Drawing;
	using Devart.Shell;

	/// <summary>A node that shows details after its name.</summary>
	public interface IDetailedNode
	{
		string Details { get; }
	}

	/// <summary>Plain: draws the node the default way.</summary>
	public class DetailedNodeController : INodeController
	{
		public void Draw(INode node, INodeGraphics graphics, Action onDefaultDraw) => onDefaultDraw();

		public int[] MeasureColumns(INode node, INodeGraphics graphics) => new int[2];

		public Size MeasureSize(INode node, INodeGraphics graphics, Size boundingSize) => boundingSize;
	}
}

namespace Devart.DbForge.UI.Hierarchy
{
	using System.Collections.Generic;
	using Devart.Shell;

	/// <summary>A tree of nodes: the children of a node (or of the root when null).</summary>
	public interface IHierarchy
	{
		IList<INode> GetChildren(INode parent);
	}
}
