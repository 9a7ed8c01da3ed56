// Stand-in for the diagram library's model layer (Devart.Diagram): models with a location and a size, ports, comment
// (label) models, links and the root model; plain data holders, reduced to the members the plan diagram calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Devart.Diagram
{
	/// <summary>A length in the diagram's units.</summary>
	public partial struct Dimension
	{
		public Dimension(double value)
		{
			Value = value;
		}

		public double Value { get; }

		public static implicit operator double(Dimension d) => d.Value;
	}

	public class Unit
	{
	}

	public class PixelUnit : Unit
	{
	}

	public partial struct PointD
	{
		public PointD(double x, double y, Unit unit)
			: this(x, y)
		{
		}
	}

	public struct SizeD
	{
		public SizeD(double width, double height)
		{
			WidthValue = width;
			HeightValue = height;
		}

		public double WidthValue { get; }

		public double HeightValue { get; }

		public Dimension Width => new Dimension(WidthValue);

		public Dimension Height => new Dimension(HeightValue);
	}

	public enum PortAlignStyle { None, Top, Bottom, Left, Right, TopBottom, LeftRight, All }

	public enum ShapeAlignStyle { TopLeft, Top, TopRight, BottomLeft, Bottom, BottomRight, BottomCenter }

	public class Port
	{
		public PortAlignStyle Align { get; set; }

		public PointD Location { get; set; }
	}

	public abstract class Model : IModel
	{
		public IList Children { get; } = new ArrayList();

		public PointD Location { get; set; }

		public virtual SizeD Size { get; set; }
	}

	public abstract class LinkableModelBase : Model
	{
		public List<Port> Ports { get; } = new List<Port>();
	}

	/// <summary>A label held by another model, anchored at its port.</summary>
	public class CommentModel : Model
	{
		public IModel HolderModel { get; set; }

		public string Text { get; set; } = string.Empty;

		public Color Color { get; set; }

		public Color ForeColor { get; set; }

		public Font Font { get; set; }

		public SizeD MaxSize { get; set; }

		public Port Port { get; set; }

		public PointD CommentOffset { get; set; }
	}

	/// <summary>A link out of one model's port into another's (a null port: the library picks one).</summary>
	public class LinkModel : Model, ILinkModel
	{
		public LinkModel(IModel outModel, Port outPort, IModel inModel, Port inPort)
		{
			OutModel = outModel;
			OutPort = outPort;
			InModel = inModel;
			InPort = inPort;
		}

		public IModel OutModel { get; }

		public Port OutPort { get; }

		public IModel InModel { get; }

		public Port InPort { get; }

		public bool IsManuallyRouted { get; set; }

		public PointD[] BendPoints { get; set; }
	}

	public class RootModel : Model, IRootModel
	{
		public Color BackgroundColor { get; set; }

		public bool BackgroundEnabled { get; set; }

		public event EventHandler<ModelChildChangedEventArgs> ChildAdded;

		public event EventHandler<ModelChildChangedEventArgs> ChildRemoved;

		public void AddChild(IModel child)
		{
			Children.Add(child);
			ChildAdded?.Invoke(this, new ModelChildChangedEventArgs(child));
		}
	}
}
