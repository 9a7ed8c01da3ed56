/*
 * Defines a tooltip title item that requires non-empty text and takes an optional foreground
 * color, given either as a skin color name or as a plain color name. It exposes settable bounds,
 * and it supplies TitleViewInfo for layout and HintTitleItemPainter for drawing.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.ViewInfo;
using Devart.Shell;
using Devart.Shell.Services;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints;

namespace hZPO
{
	internal class HintTitleItem : ToolTipTitleItem, IHintItem
	{
		public HintTitleItem(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				throw new ArgumentException("text");
			}
			base.Text = text;
		}

		public HintTitleItem(string text, string skinName) : this(text)
		{
			bool flag = !string.IsNullOrEmpty(skinName);
			if (flag)
			{
				bool flag2 = skinName.StartsWith("SkinColors", StringComparison.Ordinal);
				if (flag2)
				{
					SkinColors skinColor;
					// Skips the prefix and one separator character, so "SkinColors.BoldText"
					// parses as BoldText; a failed parse leaves ForeColor unchanged.
					if (Enum.TryParse<SkinColors>(skinName.Substring("SkinColors".Length + 1), out skinColor))
					{
						this.Appearance.ForeColor = ServiceManager.VisualStyle.GetColor(skinColor);
					}
				}
				else
				{
					this.Appearance.ForeColor = Color.FromName(skinName);
				}
			}
		}

		public Rectangle Bounds
		{
			get
			{
				return base.ViewInfo.Bounds;
			}
			set
			{
				base.ViewInfo.Bounds = value;
				// The text bounds follow the whole item bounds, so the painter lays the text
				// across the full rectangle.
				base.ViewInfo.TextBounds = value;
			}
		}

		protected override BaseToolTipItem CreateInstance()
		{
			return new HintTitleItem(base.Text);
		}

		protected override ObjectPainter CreatePainter()
		{
			return new HintTitleItemPainter();
		}

		protected override BaseToolTipItemViewInfo CreateViewInfo()
		{
			return new TitleViewInfo(this);
		}
	}
}
