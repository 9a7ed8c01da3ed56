using System.Collections.Generic;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>A titled group of a hint's properties; ForeColor names a skin or system colour.</summary>
	internal class HintCategory
	{
		public HintCategory(string title, string foreColor, params HintProperty[] properties)
		{
			Title = title;
			ForeColor = foreColor;
			Properties = new List<HintProperty>(properties);
		}

		public string Title { get; }

		public string ForeColor { get; }

		public List<HintProperty> Properties { get; }
	}
}
