// Stand-in for DevExpress.Utils.Drawing: the drawing cache over a Graphics, and painter arguments.
namespace DevExpress.Utils.Drawing
{
	using System;
	using System.Drawing;

	public class GraphicsCache : IDisposable
	{
		public GraphicsCache(Graphics graphics)
		{
			Graphics = graphics;
		}

		public Graphics Graphics { get; }

		public Pen GetPen(Color color) => new Pen(color);

		public void Dispose() => Graphics?.Dispose();
	}

	public class ObjectInfoArgs
	{
		public Rectangle Bounds { get; set; }
	}

	public class ObjectPainter
	{
		/// <summary>The outer bounds of a client rectangle; this painter draws no border.</summary>
		public virtual Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e) => e.Bounds;
	}
}
