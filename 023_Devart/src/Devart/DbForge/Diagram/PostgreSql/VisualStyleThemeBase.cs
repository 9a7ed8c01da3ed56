/*
 * Serves as the abstract base of a diagram theme: it holds a font, a set of colors and named theme
 * elements kept in a dictionary. The constructor registers three skins under string keys and then
 * calls Update. Update derives the theme colors from the visual style service and passes that
 * service on to every registered element. Elements are found by key or by a type's simple Name,
 * and Dispose disposes each of them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Devart.DbForge.Diagram.Theme;
using Devart.Shell;
using Devart.Shell.Services;

namespace Devart.DbForge.Diagram.PostgreSql
{
	internal abstract class VisualStyleThemeBase : IDiagramTheme, IDisposable
	{
		/// <summary>
		/// The elements must be registered before Update runs, because Update pushes the style to
		/// each element already in the dictionary. Update is virtual and is called here, so a
		/// derived override runs before the derived constructor's body.
		/// </summary>
		public VisualStyleThemeBase(IVisualStyleService l)
		{
			this.AddElement(VisualStyleThemeBase.CollapseButtonElement, new CollapseButtonSkin());
			this.AddElement(VisualStyleThemeBase.ScrollBarElement, new ScrollBarSkin());
			this.AddElement(VisualStyleThemeBase.CheckBoxElement, new CheckBoxSkin());
			this.Update(l);
		}

		/// <summary>
		/// Each element is cast to IDisposable, so any element added through AddElement must
		/// implement it, or the cast throws InvalidCastException.
		/// </summary>
		public void Dispose()
		{
			foreach (IThemeElement element in this.elements.Values)
			{
				((IDisposable)element).Dispose();
			}
		}

		public Font Font
		{
			get
			{
				return this.font;
			}
			protected set
			{
				this.font = value;
			}
		}

		public Color BackColor
		{
			get
			{
				return this.backColor;
			}
			protected set
			{
				this.backColor = value;
			}
		}

		public Color ForeColor
		{
			get
			{
				return this.foreColor;
			}
			protected set
			{
				this.foreColor = value;
			}
		}

		public Color GridColor
		{
			get
			{
				return this.gridColor;
			}
			protected set
			{
				this.gridColor = value;
			}
		}

		public Color SelectionBackColor
		{
			get
			{
				return this.selectionBackColor;
			}
			protected set
			{
				this.selectionBackColor = value;
			}
		}

		public Color SelectionBorderColor
		{
			get
			{
				return this.selectionBorderColor;
			}
			protected set
			{
				this.selectionBorderColor = value;
			}
		}

		public float SelectionBorderWidth
		{
			get
			{
				return this.selectionBorderWidth;
			}
			protected set
			{
				this.selectionBorderWidth = value;
			}
		}

		public Color ShadowColor
		{
			get
			{
				return this.shadowColor;
			}
			protected set
			{
				this.shadowColor = value;
			}
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, for example adding
		/// "ScrollBar" a second time after the constructor has already added it.
		/// </summary>
		public void AddElement(string l, IThemeElement p)
		{
			this.elements.Add(l, p);
		}

		/// <summary>
		/// An unknown key makes the indexer throw KeyNotFoundException.
		/// </summary>
		public IThemeElement GetElement(string l)
		{
			return this.elements[l];
		}

		/// <summary>
		/// The key is Type.Name without the namespace, so the constructor's keys match only types
		/// named CollapseButton, ScrollBar or CheckBox.
		/// </summary>
		public IThemeElement GetElement(Type l)
		{
			return this.GetElement(l.Name);
		}

		/// <summary>
		/// In dark styles the grid is a fixed gray (90, 90, 90); otherwise it takes the control
		/// border color. The selection background and the shadow are copies of the selection border
		/// and grid colors at alpha 100 of 255, so they must be set after those two. The elements
		/// are updated last.
		/// </summary>
		protected virtual void Update(IVisualStyleService visualStyle)
		{
			this.BackColor = visualStyle.GetColor(SkinColors.Empty);
			this.ForeColor = visualStyle.GetColor(SkinColors.HighlightText);
			this.GridColor = (visualStyle.IsDark ? Color.FromArgb(90, 90, 90) : visualStyle.GetColor(SkinColors.ControlBorder));
			this.SelectionBorderColor = visualStyle.GetColor(SkinColors.WhenSelected);
			this.SelectionBackColor = Color.FromArgb(100, this.SelectionBorderColor);
			this.ShadowColor = Color.FromArgb(100, this.GridColor);
			this.SelectionBorderWidth = 1f;
			foreach (IThemeElement element in this.elements.Values)
			{
				element.UpdateVisualStyle(visualStyle);
			}
		}

		/// <summary>
		/// These are the keys under which the constructor registers its three skins.
		/// </summary>
		public static readonly string CollapseButtonElement = "CollapseButton";

		public static readonly string ScrollBarElement = "ScrollBar";

		public static readonly string CheckBoxElement = "CheckBox";

		private readonly Dictionary<string, IThemeElement> elements = new Dictionary<string, IThemeElement>();

		private Font font;

		private Color backColor;

		private Color foreColor;

		private Color gridColor;

		private Color selectionBackColor;

		private Color selectionBorderColor;

		private float selectionBorderWidth;

		private Color shadowColor;
	}
}
