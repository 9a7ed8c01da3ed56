namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>A plan property a hint shows: its key, value format and font (null: the hint's own).</summary>
	internal class HintProperty
	{
		public HintProperty(string name, string format = null, string fontName = null)
		{
			Name = name;
			Format = format;
			FontName = fontName;
		}

		public string Name { get; }

		public string Format { get; }

		public string FontName { get; }
	}
}
