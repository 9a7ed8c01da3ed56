using System;
using System.Drawing;

namespace c0H
{
	/// <summary>Colours of the plan diagram's cost labels.</summary>
	internal static class PlanCostColors
	{
		/// <summary>
		/// The background of a step's cost label: clear at 0% of the plan's cost, deepening to full
		/// red at 100% (a negative share, as a Limit may give, counts as 0).
		/// </summary>
		public static Color CostLabelColor(double percentCost)
		{
			double share = Math.Max(0, Math.Min(100, percentCost)) / 100;
			return Color.FromArgb((int)Math.Round(255 * share), Color.Red);
		}
	}
}
