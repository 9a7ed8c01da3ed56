using System;
using Devart.Diagram;

namespace c0H
{
	/// <summary>
	/// Hover service of the plan diagram: keeps the step the mouse is over and tells its listeners
	/// (the step's hint) when it changes.
	/// </summary>
	internal class PlanHoverService
	{
		public IModel Current { get; private set; }

		public event EventHandler<PlanHoverEventArgs> HoverChanged;

		public void SetCurrent(PlanHoverEventArgs e)
		{
			Current = e.Model;
			HoverChanged?.Invoke(this, e);
		}
	}
}
