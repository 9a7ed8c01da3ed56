/*
 * Builds a QueryPlanNode tree from PostgreSQL's XML plan output. Parse takes the first column of
 * the first row from a data reader, and ParseXml walks the document with a single forward-only
 * XmlReader. The root node collects simple element values, a table of triggers, and the Plan
 * element as its one child. ParsePlanNode reads up to its own end tag, uses ParseChildPlans for
 * nested Plans and ParseList for list attributes, and all helpers share that reader. Each helper
 * must therefore stop exactly at its closing tag so its caller resumes in the right place. XML
 * errors are rethrown as MessageException.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace QueryProfiler.PostgreSql
{
    internal static class QueryPlanParser
    {
        public static QueryPlanNode Parse(IDataReader reader)
        {
            // With no row, the root has empty PlanText and no children.
            if (!reader.Read())
            {
                return new QueryPlanNode
                {
                    PlanText = string.Empty
                };
            }

            return ParseXml(reader.GetString(0));
        }

        public static QueryPlanNode ParseXml(string planXml)
        {
            // The root keeps the whole XML as its PlanText.
            QueryPlanNode rootNode = new QueryPlanNode
            {
                PlanText = planXml
            };
            using (XmlReader xmlReader = XmlReader.Create(new StringReader(planXml)))
            {
                QueryPlanNode planNode = null;
                try
                {
                    string text = null;
                    while (xmlReader.Read())
                    {
                        if (xmlReader.NodeType == XmlNodeType.Element)
                        {
                            if (xmlReader.Name == "Plan")
                            {
                                // The reader is left after this plan's end tag. If the document
                                // has several Plan elements at this level, only the last one is
                                // kept.
                                planNode = ParsePlanNode(xmlReader);
                            }
                            else if (xmlReader.Name == "Triggers")
                            {
                                PlanNodeProperties triggers = ParseTriggers(xmlReader);
                                // The Triggers entry is set only when at least one named trigger
                                // was found.
                                if (triggers.GetCount() > 0)
                                {
                                    rootNode.SetValue("Triggers", triggers);
                                }
                            }
                            else
                            {
                                // The element name is remembered so that the text node that
                                // follows is stored under it.
                                text = xmlReader.Name;
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(text))
                        {
                            rootNode.SetValue(text, xmlReader.Value);
                        }
                        else
                        {
                            // Any other node, such as an end tag or whitespace, clears the pending
                            // name so that later text is not stored under it.
                            text = null;
                        }
                    }
                }
                catch (XmlException ex)
                {
                    // The XML error message is appended to the localized prefix.
                    throw new MessageException(PgSqlSR.QueryProfiler_BadXml + ex.Message);
                }

                if (planNode != null)
                {
                    // The plan is attached only after the whole document has been read, so
                    // root-level values after the plan are still collected.
                    rootNode.AddChild(planNode);
                }
            }

            return rootNode;
        }

        /// <summary>
        /// The end tag name is a parameter so that triggers can reuse this parser, stopping at
        /// "Trigger".
        /// </summary>
        private static QueryPlanNode ParsePlanNode(XmlReader reader, string endElemenName = "Plan")
        {
            var node = new QueryPlanNode();
            string text = null;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name == "Plans")
                    {
                        ParseChildPlans(reader, node);
                    }
                    else if (QueryPlanNode.IsListAttribute(reader.Name))
                    {
                        // ParseList consumes the list up to its end tag, so the following elements
                        // are read normally.
                        node.SetValue(reader.Name, ParseList(reader, reader.Name));
                    }
                    else
                    {
                        text = reader.Name;
                    }
                }
                else if (reader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(text))
                {
                    node.SetValue(text, reader.Value);
                }
                else
                {
                    // Nested Plan elements are consumed by ParseChildPlans, so the first matching
                    // end tag seen here belongs to this node.
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name == endElemenName)
                    {
                        return node;
                    }

                    text = null;
                }
            }

            // Reached only if the document ends before the expected end tag.
            return node;
        }

        private static void ParseChildPlans(XmlReader reader, QueryPlanNode parentNode)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "Plan")
                {
                    // Each child plan is parsed recursively and linked through AddChild.
                    parentNode.AddChild(ParsePlanNode(reader));
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Plans")
                {
                    break;
                }
            }
        }

        private static PlanNodeProperties ParseTriggers(XmlReader reader)
        {
            var triggers = new PlanNodeProperties();
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "Trigger")
                {
                    // The trigger's properties are keyed by its Trigger-Name, and that name is
                    // then removed from its own set. Triggers without a name are dropped.
                    var trigger = ParsePlanNode(reader, "Trigger").Properties;
                    if (trigger.Contains("Trigger-Name"))
                    {
                        string key = trigger.Get<string>("Trigger-Name");
                        triggers.Set(key, trigger);
                        trigger.Remove("Trigger-Name");
                    }

                    continue;
                }

                if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Triggers")
                {
                    break;
                }
            }

            return triggers;
        }

        private static List<string> ParseList(XmlReader reader, string elementName)
        {
            List<string> list = new List<string>();
            string text = null;
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        // The item element name arms capture, so
                        // <X><Item>a</Item><Item>b</Item></X> yields ["a","b"].
                        text = reader.Name;
                        continue;
                    case XmlNodeType.Text when !string.IsNullOrEmpty(text):
                        list.Add(reader.Value);
                        continue;
                    // This break leaves only the switch. The break after it ends the loop at the
                    // list's end tag.
                    case XmlNodeType.EndElement when reader.Name == elementName:
                        break;
                    default:
                        text = null;
                        continue;
                }

                break;
            }

            return list;
        }
    }
}
