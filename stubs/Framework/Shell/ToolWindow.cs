// Stand-ins for the shell's tool windows (Devart.Shell): the attributes that describe one, the base whose Control the
// host docks into its main window, and the host service that shows one.
namespace Devart.Shell
{
	using System;

	public enum DockingSide
	{
		Left,
		Top,
		Right,
		Bottom
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ToolWindowAttribute : Attribute
	{
		public string Id { get; set; }
		public int ImageId { get; set; }
		/// <summary>The name of the caption string in <see cref="Resource"/>.</summary>
		public string Name { get; set; }
		public Type Resource { get; set; }
		public string Feature { get; set; }

		/// <summary>The caption: the <see cref="Name"/> property of the resource class, or the name itself.</summary>
		public string Caption => Resource?.GetProperty(Name)?.GetValue(null) as string ?? Name;
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ToolWindowLayoutAttribute : Attribute
	{
		public DockingSide DockingSide { get; set; }
		public int Width { get; set; }
		public int Height { get; set; }
	}

	/// <summary>A tool window: the host shows its control docked beside the documents.</summary>
	public abstract class ToolWindowBase : IDisposable
	{
		public abstract System.Windows.Forms.Control Control { get; }

		public virtual void Dispose() => Control?.Dispose();
	}

	/// <summary>The host's service that shows a tool window of the given type (or derived from it).</summary>
	public interface IToolWindowService
	{
		ToolWindowBase Show(Type toolWindowType);
	}
}
