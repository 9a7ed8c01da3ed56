/*
 * Builds a tool tip title item that can be placed by rectangle and coloured either by a shell skin
 * color or a named system color. It supplies its own painter, which underlines the text, and a
 * TitleViewInfo.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.ViewInfo;
using Devart.Shell;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Controls;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
  internal class ExtendedToolTipTitle : ToolTipTitleItem, IBounded
  {
    public ExtendedToolTipTitle(string text)
    {
      // A title must have text; null or empty text throws.
      if (string.IsNullOrEmpty(text))
        throw new ArgumentException("text");
      Text = text;
    }

    public ExtendedToolTipTitle(string text, string colorName)
      : this(text)
    {
      if (string.IsNullOrEmpty(colorName))
        return;
      const string SkinColors = "SkinColors";
      // A value such as "SkinColors.ControlDark" drops the prefix and one separator character,
      // leaving "ControlDark" to parse as a skin color; if parsing fails the fore color is left as
      // it was.
      if (colorName.StartsWith(SkinColors, StringComparison.Ordinal))
      {
        Devart.Shell.SkinColors skinColors;
        if (System.Enum.TryParse(colorName.Substring(SkinColors.Length + 1), out skinColors))
          Appearance.ForeColor = ServiceManager.VisualStyle.GetColor(skinColors);
      }
      else
        Appearance.ForeColor = Color.FromName(colorName);
    }

    public Rectangle Bounds
    {
      get
      {
        return ViewInfo.Bounds;
      }

      // Text bounds are set to the whole rectangle so the text fills the item with no inset.
      set
      {
        ViewInfo.Bounds = value;
        ViewInfo.TextBounds = value;
      }
    }


    /// <summary>
    /// The new instance is built from the text alone, through the one-argument constructor.
    /// </summary>
    protected override BaseToolTipItem CreateInstance()
    {
      return new ExtendedToolTipTitle(Text);
    }

    protected override ObjectPainter CreatePainter()
    {
      return new ExtendedTooltipTitlePainter();
    }

    protected override BaseToolTipItemViewInfo CreateViewInfo()
    {
      return new TitleViewInfo(this);
    }
  }
}
