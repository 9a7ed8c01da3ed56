using System.Collections.Generic;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>The layout of a plan step's hint: its title property and its categories.</summary>
	internal class PlanHint
	{
		public PlanHint(HintProperty title, List<HintCategory> categories)
		{
			Title = title;
			Categories = categories;
		}

		public HintProperty Title { get; }

		public List<HintCategory> Categories { get; }
	}
}
