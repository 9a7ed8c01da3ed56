using System;
using Devart.Diagram;

namespace c0H
{
	/// <summary>The model the mouse is over in the plan diagram; null once it has left.</summary>
	internal class PlanHoverEventArgs : EventArgs
	{
		public PlanHoverEventArgs(IModel model)
		{
			Model = model;
		}

		public IModel Model { get; }
	}
}
