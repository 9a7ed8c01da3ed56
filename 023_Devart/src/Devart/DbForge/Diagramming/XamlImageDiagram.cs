using System.Drawing;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.DbForge.Diagramming
{
  /// <summary>
  /// Represents an image that sources from XAML data and supports automatic color adaptation for 
  /// different Visual Studio themes. This class is used to display in Database Diagram.
  /// </summary>
  public class XamlImageDiagram
  {
    #region Private fields

    private string xaml = null;
    private Image image = null;
    private int size;
    private Color color;

    #endregion

    /// <summary>
    /// Initializes a new instance of the XamlImageDiagram class using the specified 
    /// XAML image content and a skin color.
    /// </summary>
    /// <param name="xaml">XAML image content.</param>
    /// <param name="skinColor">Specifies the skin color.</param>
    public XamlImageDiagram(string xaml, SkinColors skinColor)
      : this(xaml, ServiceManager.VisualStyle.GetColor(skinColor))
    {
    }

    /// <summary>
    /// Defaults to true, so colors are adapted to the skin unless this is turned off.
    /// </summary>
    private bool adjustSkinColors = true;

    /// <summary>
    /// Initializes a new instance of the XamlImageDiagram class using the specified 
    /// XAML image content and a color.
    /// </summary>
    /// <param name="xaml">XAML image content.</param>
    /// <param name="color">Specifies xaml color.</param>
    public XamlImageDiagram(string xaml, Color color)
    {
      this.color = color;
      this.xaml = xaml;
    }

    public bool AdjustSkinColors
    {
      get
      {
        return adjustSkinColors;
      }
      set
      {
        this.adjustSkinColors = value;
      }
    }

    /// <summary>
    /// Get the image having the specified width and height. The image is cached, so if the same
    /// width is requested next time, the cached image is returned.
    /// </summary>
    /// <param name="width">width of the image.</param>
    /// <param name="height">height of the image.</param>
    /// <returns>The image.</returns>
    public Image GetImage(int width, int height)
    {
      // The cache is keyed only on width, so a new height with the same width returns the old
      // image; width 0 before any load still loads, since image is null.
      if (width == size && image != null)
        return image;

      size = width;
      // Each miss replaces the cached image without disposing the old one.
      image = XamlImage.Load(xaml, width, height, color, Color.Transparent, 1, 1, AdjustSkinColors);
      return image;
    }
  }
}
