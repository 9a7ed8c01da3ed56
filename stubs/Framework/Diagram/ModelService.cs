// Stand-in for the maker's diagram library (Devart.Diagram): the model service and the model interfaces, reduced to
// the members the query profiler's diagram pieces call.
using System;
using System.Collections;
using System.Drawing;

namespace Devart.Diagram
{
	public class ModelService
	{
		private IRootModel rootModel;

		public IRootModel RootModel => rootModel;

		public event EventHandler BindModel;

		public event EventHandler UnbindModel;

		public void Bind(IRootModel model)
		{
			RemoveModelBinding();
			rootModel = model;
			RestoreModelBinding();
		}

		public void RemoveModelBinding()
		{
			if (rootModel != null)
				UnbindModel?.Invoke(this, EventArgs.Empty);
		}

		public void RestoreModelBinding()
		{
			if (rootModel != null)
				BindModel?.Invoke(this, EventArgs.Empty);
		}
	}

	public interface IModel
	{
		IList Children { get; }

		SizeD Size { get; set; }
	}

	public interface IRootModel : IModel
	{
		Color BackgroundColor { get; set; }

		bool BackgroundEnabled { get; set; }

		event EventHandler<ModelChildChangedEventArgs> ChildAdded;

		event EventHandler<ModelChildChangedEventArgs> ChildRemoved;
	}

	public class ModelChildChangedEventArgs : EventArgs
	{
		public ModelChildChangedEventArgs(IModel child)
		{
			Child = child;
		}

		public IModel Child { get; }
	}
}
