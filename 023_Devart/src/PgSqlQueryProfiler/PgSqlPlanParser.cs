/*
 * Turns the XML text of a query plan into a PgSqlPlanNode tree under a root node that keeps the
 * raw XML. Top-level text elements become string properties of the root, the Plan subtree becomes
 * its child, and named triggers become a nested PropertyBag. All helpers share one forward-only
 * XmlReader. Each one consumes input up to its own end element and returns, so the caller
 * continues right after that subtree. Malformed XML is reported as a MessageException.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.QueryProfiler.Diagram.Hints;
using Devart.Shell;
using Devart.Shell.LanguageService;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;

namespace PgSqlQueryProfiler
{
    internal static class PgSqlPlanParser
    {
        public static PgSqlPlanNode Read(IDataReader reader)
        {
            // With no rows, the result is a root with empty PlanXml and no children.
            if (!reader.Read())
                return new PgSqlPlanNode(false) { PlanXml = string.Empty };

            // Only the first column of the first row is read.
            return Parse(reader.GetString(0));
        }

        public static PgSqlPlanNode Parse(string planXml)
        {
            var root = new PgSqlPlanNode(false) { PlanXml = planXml };

            using (var xmlReader = XmlReader.Create(new StringReader(planXml)))
            {
                // If several top-level Plan elements appear, each replaces the previous one, and
                // only the last is attached.
                PgSqlPlanNode plan = null;
                try
                {
                    string elementName = null;
                    while (xmlReader.Read())
                    {
                        if (xmlReader.NodeType == XmlNodeType.Element)
                        {
                            // Plan and Triggers subtrees are handed to helpers that consume them.
                            // Any other element's name is remembered, so text directly inside it
                            // becomes a root property, e.g. <X>0.1</X> sets X to "0.1".
                            if (xmlReader.Name == "Plan")
                                plan = ReadPlan(xmlReader);
                            else if (xmlReader.Name == "Triggers")
                            {
                                var triggers = ReadTriggers(xmlReader);
                                // An empty trigger bag is not stored, so the root has no Triggers
                                // property.
                                if (triggers.GetCount() > 0)
                                    root.SetProperty("Triggers", triggers);
                            }
                            else
                                elementName = xmlReader.Name;
                        }
                        else if (xmlReader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(elementName))
                            root.SetProperty(elementName, xmlReader.Value);
                        else
                            elementName = null;
                    }
                }
                catch (System.Xml.XmlException exception)
                {
                    // XmlExceptions thrown by nested helpers also land here, prefixed with the
                    // resource message.
                    throw new MessageException(
                        PgSqlSR.QueryProfiler_BadXml + exception.Message);
                }

                if (plan != null)
                    root.AddChild(plan);
            }
            return root;
        }

        /// <summary>
        /// Reads until the end element named endElementName, and also serves Trigger elements.
        /// Nested Plan tags are consumed by recursive calls, so the first matching end tag seen
        /// here is this node's own. Other nested elements are flattened, and their inner text
        /// elements become properties of this node.
        /// </summary>
        private static PgSqlPlanNode ReadPlan(XmlReader xmlReader, string endElementName = "Plan")
        {
            var node = new PgSqlPlanNode(false);

            string elementName = null;
            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element)
                {
                    if (xmlReader.Name == "Plans")
                        ReadChildPlans(xmlReader, node);
                    else if (PgSqlPlanNode.IsListProperty(xmlReader.Name))
                        node.SetProperty(xmlReader.Name, ReadList(xmlReader, xmlReader.Name));
                    else
                        elementName = xmlReader.Name;
                }
                else if (xmlReader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(elementName))
                    node.SetProperty(elementName, xmlReader.Value);
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == endElementName)
                    return node;
                else
                    elementName = null;
            }
            // Reached only if the input ends before the closing tag; the partial node is returned.
            return node;
        }

        /// <summary>
        /// Each Plan inside Plans becomes a child in document order, and reading stops at the
        /// closing Plans tag.
        /// </summary>
        private static void ReadChildPlans(XmlReader xmlReader, PgSqlPlanNode node)
        {
            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.Name == "Plan")
                    node.AddChild(ReadPlan(xmlReader));
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == "Plans")
                    return;
            }
        }

        /// <summary>
        /// Each Trigger is read as a pseudo-plan, and its property bag is stored under its
        /// Trigger-Name, which is then removed from the inner bag. Triggers without a name are
        /// dropped.
        /// </summary>
        private static PropertyBag ReadTriggers(XmlReader xmlReader)
        {
            var triggers = new PropertyBag();
            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.Name == "Trigger")
                {
                    var trigger = ReadPlan(xmlReader, "Trigger").Properties;
                    if (trigger.ContainsKey("Trigger-Name"))
                    {
                        triggers.SetValue(trigger.GetValue<string>("Trigger-Name"), trigger);
                        trigger.Remove("Trigger-Name");
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == "Triggers")
                    return triggers;
            }
            return triggers;
        }

        /// <summary>
        /// Collects the text of each child element in order, e.g.
        /// &lt;Output&gt;&lt;Item&gt;a&lt;/Item&gt;&lt;Item&gt;b&lt;/Item&gt;&lt;/Output&gt; gives
        /// ["a", "b"]. An element with no text children gives an empty list.
        /// </summary>
        private static List<string> ReadList(XmlReader xmlReader, string endElementName)
        {
            var values = new List<string>();
            string elementName = null;
            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element)
                    elementName = xmlReader.Name;
                else if (xmlReader.NodeType == XmlNodeType.Text && !string.IsNullOrEmpty(elementName))
                    values.Add(xmlReader.Value);
                else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == endElementName)
                    break;
                else
                    elementName = null;
            }
            return values;
        }
    }
}
