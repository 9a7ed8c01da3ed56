// Stand-in for the maker's diagram library (Devart.Diagram): the diagram with its view, draw and model services,
// reduced to the members the query profiler's diagram pieces call; a plain Windows Forms control draws nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Devart.Diagram
{
	public partial class Diagram : Component
	{
		public Diagram(string name, IServiceProvider provider)
		{
			Name = name;
			ModelService = new ModelService();
			ViewService = new ViewService();
		}

		public string Name { get; }

		public ModelService ModelService { get; }

		public ViewService ViewService { get; }
	}

	public partial class ViewService
	{
		private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

		public DrawService DrawService { get; } = new DrawService();

		public DiagramPalette Palette { get; } = new DiagramPalette();

		public DiagramOptions Options { get; } = new DiagramOptions();

		public void AddService(Type type, object service) => services[type] = service;

		public void RemoveService(Type type) => services.Remove(type);

		public T GetService<T>() where T : class => services.TryGetValue(typeof(T), out object s) ? s as T : null;
	}

	public class DrawService
	{
		public System.Windows.Forms.Cursor Cursor { get; set; } = System.Windows.Forms.Cursors.Default;

		public DiagramControl DiagramControl { get; } = new DiagramControl();

		public void BeginUpdate() => DiagramControl.SuspendLayout();

		public void EndUpdate() => DiagramControl.ResumeLayout();
	}

	public class DiagramControl : Control
	{
		public void SetScrollBars(IScrollBar horizontal, IScrollBar vertical)
		{
		}
	}

	public partial class DiagramOptions
	{
		public ViewOptions ViewOptions { get; } = new ViewOptions();
	}

	public partial class ViewOptions
	{
		public System.Drawing.Color ShadowColor { get; set; }
	}
}
