/*
 * Draws a label shape as a rounded-rectangle frame. It keeps a corner radius and from it builds
 * two shapes: a rounded path around SelectBounds, used to fill and outline the frame, and a clip
 * region around ClientArea whose radius is reduced by the pen width. Changing the size or the
 * radius rebuilds both through UpdateRegion, while moving the shape only shifts the existing path.
 * The label text is drawn over the frame only in a few interaction states.
 */
using Devart.Diagram;

namespace Devart.DbForge.Diagram.PostgreSql
{
	internal class OverviewViewFrame : LabelShape
	{
		/// <summary>
		/// The default radius is 2 pixels, and UpdateRegion runs right away so that painting and
		/// GetClipRegion have a path and a region before any size change happens.
		/// </summary>
		public OverviewViewFrame(ViewService l, Controller p) : base(l, p)
		{
			this.cornerRadius = new Dimension(2.0, MeasurementUnits.PixelUnit);
			this.UpdateRegion();
		}

		public Dimension CornerRadius
		{
			get
			{
				return this.cornerRadius;
			}
			// The assignment and the rebuild sit between BeginUpdate and EndUpdate so they count
			// as one change, and the finally block makes EndUpdate run even if UpdateRegion
			// throws.
			set
			{
				base.BeginUpdate();
				try
				{
					this.cornerRadius = value;
					this.UpdateRegion();
				}
				finally
				{
					base.EndUpdate();
				}
			}
		}

		protected System.Drawing.Drawing2D.GraphicsPath FramePath
		{
			get
			{
				return this.framePath;
			}
			private set
			{
				this.framePath = value;
			}
		}

		/// <summary>
		/// Returns the region that the last UpdateRegion built; this method does not recompute it.
		/// </summary>
		public override System.Drawing.Region GetClipRegion()
		{
			return this.clipRegion;
		}

		/// <summary>
		/// The path is translated instead of rebuilt. The matrix has identity scale and offsets
		/// equal to Location minus l, converted to float units by MeasureConverter.
		/// </summary>
		protected override void OnLocationChanged(PointD l)
		{
			base.OnLocationChanged(l);
			System.Drawing.PointF pointF = (base.Location - l).ToPointF(base.MeasureConverter);
			this.FramePath.Transform(new System.Drawing.Drawing2D.Matrix(1f, 0f, 0f, 1f, pointF.X, pointF.Y));
		}

		protected override void OnSizeChanged(SizeD l)
		{
			base.OnSizeChanged(l);
			this.UpdateRegion();
		}

		/// <summary>
		/// Text is drawn only when State is None, HotPoints or HoverLightColor, laid out in
		/// SelectBounds with a brush in ForeColor; in any other state only the frame from
		/// base.Paint shows.
		/// </summary>
		public override void Paint(ICanvas l)
		{
			base.Paint(l);
			Response state = base.State;
			if (state == Response.None || state == Response.HotPoints || state == Response.HoverLightColor)
			{
				DrawHelper.SafeDrawString(this.viewService, l, base.Text, base.Font, this.viewService.Palette.GetSolidBrush(base.ForeColor), this.SelectBounds, this.GetStringFormat());
			}
		}

		/// <summary>
		/// The graphics state is saved before the quality settings change and restored in finally,
		/// so antialiasing and the other settings do not carry over to later drawing. A null brush
		/// skips the fill and a null pen skips the outline.
		/// </summary>
		protected override void InternalPaint(ICanvas l, System.Drawing.Brush p, System.Drawing.Pen af)
		{
			System.Drawing.Drawing2D.GraphicsState gstate = l.UsedGraphics.Save();
			try
			{
				l.UsedGraphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
				l.UsedGraphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
				l.UsedGraphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
				if (p != null)
				{
					l.UsedGraphics.FillPath(p, this.FramePath);
				}
				if (af != null)
				{
					DrawHelper.SafeDrawPath(l, af, this.FramePath);
				}
			}
			finally
			{
				l.UsedGraphics.Restore(gstate);
			}
		}

		private void CreateFramePath(System.Drawing.RectangleF l, float p)
		{
			this.FramePath = ViewUtils.GetRoundRect(l, p);
		}

		/// <summary>
		/// The path keeps the full radius, but the clip radius shrinks with the pen: by half its
		/// width for Center alignment and by the full width for Inset. For example, a radius of 2
		/// with a 2-pixel Center pen gives a clip radius of 1, and with an Inset pen it gives 0;
		/// any other alignment, or no pen, leaves it at 2.
		/// </summary>
		private void UpdateRegion()
		{
			float radius = this.cornerRadius.ToFloat(base.MeasureConverter);
			this.CreateFramePath(this.SelectBounds, radius);
			if (this.Pen != null)
			{
				if (this.Pen.Alignment == System.Drawing.Drawing2D.PenAlignment.Center)
				{
					radius -= this.Pen.Width / 2f;
				}
				else if (this.Pen.Alignment == System.Drawing.Drawing2D.PenAlignment.Inset)
				{
					radius -= this.Pen.Width;
				}
			}
			this.clipRegion = new System.Drawing.Region(ViewUtils.GetRoundRect(this.ClientArea, radius));
		}

		private System.Drawing.StringFormat GetStringFormat()
		{
			return this.viewService.FontHelper.GetStringFormat(base.Multiline, base.EnableEllipsis, base.TextAlign, base.LineAlign);
		}

		private Dimension cornerRadius;

		private System.Drawing.Region clipRegion;

		private System.Drawing.Drawing2D.GraphicsPath framePath;
	}
}
