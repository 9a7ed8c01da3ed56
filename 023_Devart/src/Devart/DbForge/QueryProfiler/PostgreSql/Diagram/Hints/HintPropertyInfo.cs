using System.Drawing;
using hZPO;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>
	/// One property of a step as its hint shows it (name, value, format, font), reused for each
	/// property in turn; nested groups are indented one level each.
	/// </summary>
	internal class HintPropertyInfo
	{
		private const int IndentWidth = 10;
		private int indent;

		public string Name { get; private set; }

		public object Value { get; private set; }

		public string ValueFormat { get; private set; }

		public Font Font { get; private set; }

		/// <summary>Takes the property of the node; false when the node has no value for it.</summary>
		public bool Initialize(HintProperty property, PlanNode node, float fontSize)
		{
			Name = property.Name;
			Value = Name == "PercentCost" ? node.PercentCost : node.GetValue<object>(Name);
			ValueFormat = property.Format;
			Font = property.FontName == null ? null : new Font(property.FontName, fontSize);
			return Value != null;
		}

		public void Indent() => indent++;

		public void Unindent() => indent--;

		public int GetLeftIndent() => indent * IndentWidth;

		public string GetDisplayName() => GetDisplayName(Name);

		public string GetDisplayName(string name) => name == "ObjectInfoColumn" ? "Object" : PlanNode.GetCaption(name);
	}
}
