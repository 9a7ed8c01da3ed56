using System;
using System.Data;
using System.Xml;

namespace hZPO
{
	/// <summary>
	/// Reads a plan with the parser its format needs: XML with PlanParser, text with TextPlanParser; from the
	/// server's result, from a .sqlplan file's PlanXml element and from a saved history node.
	/// </summary>
	internal static class PlanReader
	{
		public static PlanNode Read(IDataReader reader, bool useXml, string queryText)
		{
			PlanNode plan = useXml ? PlanParser.ReadPlan(reader) : TextPlanParser.ReadPlan(reader);
			plan.StatementText = queryText;
			return plan;
		}

		/// <summary>
		/// The reader stands on the PlanXml element and is left on its end, so the caller's next
		/// Read reaches what follows.
		/// </summary>
		public static PlanNode ReadPlanXml(XmlReader reader)
		{
			bool textFormat = IsTextFormat(reader.GetAttribute("TextFormat"));
			using (XmlReader element = reader.ReadSubtree())
			{
				element.Read();
				return Parse(textFormat ? element.ReadElementContentAsString() : element.ReadInnerXml(), textFormat);
			}
		}

		public static PlanNode ReadHistoryNode(XmlNode node)
		{
			bool textFormat = IsTextFormat(node.Attributes?["TextFormat"]?.Value);
			return Parse(textFormat ? node.InnerText : node.InnerXml, textFormat);
		}

		private static bool IsTextFormat(string value)
		{
			return string.Equals(value, bool.TrueString, StringComparison.OrdinalIgnoreCase);
		}

		private static PlanNode Parse(string plan, bool textFormat)
		{
			return textFormat ? TextPlanParser.ParsePlan(plan) : PlanParser.ParsePlan(plan);
		}
	}
}
