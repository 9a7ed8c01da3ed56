/*
 * Turns XML plan text into a PlanNode tree. ParsePlan makes a root holding the plan text and
 * top-level scalar elements. The Plan element becomes the root's child, read by ReadPlanOperation,
 * which recurses through Plans and stores list keys via ReadList. Each reader method consumes the
 * XmlReader up to its own closing element, so its caller continues from there.
 */
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Xml;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace hZPO
{
	internal static class PlanParser
	{
		public static PlanNode ReadPlan(IDataReader r)
		{
			// A missing row yields an empty root with no children. Otherwise the first column
			// holds the plan XML.
			if (!r.Read())
				return new PlanNode { PlanText = string.Empty };

			return ParsePlan(r.GetString(0));
		}

		public static PlanNode ParsePlan(string plan)
		{
			PlanNode planRoot = new PlanNode { PlanText = plan };
			using (XmlReader reader = XmlReader.Create(new StringReader(plan)))
			{
				PlanNode rootNode = null;
				try
				{
					string lastKey = null;
					// An element name becomes the pending key, and the next text node is stored
					// under it, so <Key>5</Key> stores "5" under Key. Any other node, such as a
					// closing tag, clears the key so stray text is not misfiled.
					while (reader.Read())
					{
						if (reader.NodeType == XmlNodeType.Element)
						{
							if (reader.Name == "Plan")
								rootNode = ReadPlanOperation(reader);
							else if (reader.Name == "Triggers")
							{
								var triggersData = ReadTriggers(reader);
								// Triggers are kept only when at least one named trigger was read.
								if (triggersData.GetCount() > 0)
								{
									planRoot.SetValue("Triggers", triggersData);
								}
							}
							else
								lastKey = reader.Name;
						}
						else if (reader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(lastKey))
							planRoot.SetValue(lastKey, reader.Value);
						else
							lastKey = null;
					}
				}
				catch (XmlException err)
				{
					// Malformed XML surfaces as a MessageException that carries the XML parser's
					// message.
					throw new MessageException(PgSqlSR.QueryProfiler_BadXml + err.Message);
				}

				if (rootNode != null)
					planRoot.AddChild(rootNode);
			}

			return planRoot;
		}

		/// <summary>
		/// block names the closing element that ends the read, which lets trigger entries reuse
		/// this logic with "Trigger".
		/// </summary>
		static PlanNode ReadPlanOperation(XmlReader reader, string block = "Plan")
		{
			PlanNode node = new();
			string lastKey = null;
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element)
				{
					if (reader.Name == "Plans")
						ReadPlans(reader, node);
					else if (PlanNode.IsListProperty(reader.Name))
						node.SetValue(reader.Name, ReadList(reader, reader.Name));
					else
						lastKey = reader.Name;
				}
				else if (reader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(lastKey))
					node.SetValue(lastKey, reader.Value);
				else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == block)
					return node;
				else
					lastKey = null;
			}

			return node;
		}

		static void ReadPlans(XmlReader reader, PlanNode owner)
		{
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element && reader.Name == "Plan")
					owner.AddChild(ReadPlanOperation(reader));
				else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Plans")
					return;
			}
		}

		/// <summary>
		/// Each trigger's properties are stored under its Trigger-Name, which is then removed from
		/// that trigger's own properties. Triggers without a name are dropped.
		/// </summary>
		static PlanNodeProperties ReadTriggers(XmlReader reader)
		{
			PlanNodeProperties triggers = new PlanNodeProperties();
			
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element && reader.Name == "Trigger")
				{
					var triggerPlan = ReadPlanOperation(reader, "Trigger");
					if (triggerPlan.Properties.ContainsKey("Trigger-Name"))
					{
						var triggerName = triggerPlan.Properties.GetValue<string>("Trigger-Name");
						triggers.SetValue(triggerName, triggerPlan.Properties);
						triggerPlan.Properties.Remove("Trigger-Name");
					}
				}
				else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Triggers")
				{
					return triggers;
				}
			}
			
			return triggers;
		}

		/// <summary>
		/// Collects the text of each child element; for example,
		/// &lt;Output&gt;&lt;Item&gt;a&lt;/Item&gt;&lt;Item&gt;b&lt;/Item&gt;&lt;/Output&gt; gives
		/// [a, b].
		/// </summary>
		static List<string> ReadList(XmlReader reader, string block)
		{
			List<string> list = new List<string>();
			string lastKey = null;
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element)
					lastKey = reader.Name;
				else if (reader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(lastKey))
					list.Add(reader.Value);
				else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == block)
					break;
				else
					lastKey = null;
			}

			return list;
		}
	}
}
