using System;
using System.Drawing;
using Devart.Shell;

namespace Devart.DbForge.Diagram.Theme
{
    /// <summary>
    /// An interface that specifies the theme for a diagram.
    /// </summary>
    public interface IDiagramTheme
    {
        /// <summary>
        /// Gets a font of the theme.
        /// </summary>
        Font Font { get; }

        /// <summary>
        /// Gets a background color of the theme.
        /// </summary>
        Color BackColor { get; }

        /// <summary>
        /// Gets a text color of the theme.
        /// </summary>
        Color ForeColor { get; }

        /// <summary>
        /// Gets a grid color of the theme.
        /// </summary>
        Color GridColor { get; }

        /// <summary>
        /// Gets a selection background color.
        /// </summary>
        Color SelectionBackColor { get; }

        /// <summary>
        /// Gets a selection border color.
        /// </summary>
        Color SelectionBorderColor { get; }

        /// <summary>
        /// Gets a border width of a selection area.
        /// </summary>
        float SelectionBorderWidth { get; }

        /// <summary>
        /// Gets a shadow color.
        /// </summary>
        Color ShadowColor { get; }

        /// <summary>
        /// Provides access to theme element by it's name.
        /// </summary>
        /// <param name="name">A name of the theme element.</param>
        /// <returns>A theme element by specified name.</returns>
        IThemeElement GetElement(string name);

        /// <summary>
        /// Provides access to theme element of specified type.
        /// </summary>
        /// <param name="type">A type of the element.</param>
        /// <returns>An element of the specified type.</returns>
        IThemeElement GetElement(Type type);
    }

    /// <summary>
    /// An interface that defines diagram theme element.
    /// </summary>
    public interface IThemeElement : IDisposable, ISkinable
    {
        /// <summary>
        /// Retrieves background color of the element.
        /// </summary>
        Color BackColor { get; }

        /// <summary>
        /// Retrieves text color of the element.
        /// </summary>
        Color ForeColor { get; }
    }
}
