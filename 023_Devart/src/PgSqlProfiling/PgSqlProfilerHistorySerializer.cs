/*
 * Saves and restores PostgreSQL profiler history as XML. Only the ExplainPlan element is written,
 * as a TextFormat attribute followed by the plan's raw XML. On load its four child views are
 * rebuilt around the parsed plan in the same order PgSqlProfiler creates them. After base loading,
 * LoadProfilerResult copies the result's SqlText into the element name and the plan node's
 * QueryText.
 */
using System.Collections.Generic;
using System.Xml;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql;
using Devart.Shell;

namespace PgSqlProfiling
{
    internal class PgSqlProfilerHistorySerializer : SqlProfilerHistorySerializer
    {
        public PgSqlProfilerHistorySerializer(IIocContainer container) : base(container)
        {
        }

        protected override ProfilerElement LoadProfilerElement(XmlNode profilerElement)
        {
            PgSqlPlanNode data = PgSqlPlanParser.LoadPlan(profilerElement);
            List<ProfilerElement> children = new List<ProfilerElement>(4);
            children.Add(new ProfilerElement(ProfilerElementType.PlanText, data));
            children.Add(new ProfilerElement(ProfilerElementType.Diagram, data));
            children.Add(new ProfilerElement(ProfilerElementType.TopOperations, data));
            children.Add(new ProfilerElement(ProfilerElementType.PlanXML, data));
            return new ProfilerElement(ProfilerElementType.ExplainPlan, data, children);
        }

        protected override ProfilerHistoryElement LoadProfilerResult(XmlNode profilerResult)
        {
            ProfilerHistoryElement result = base.LoadProfilerResult(profilerResult);
            if (result != null)
            {
                // Only the first element is updated; its Data must be a PgSqlPlanNode.
                ProfilerElement element = (ProfilerElement)result.Elements[0];
                element.Name = result.SqlText;
                ((PgSqlPlanNode)element.Data).QueryText = result.SqlText;
            }
            return result;
        }

        protected override void SaveProfilerElement(XmlWriter writer, ProfilerElement element)
        {
            if (element.ElementType == ProfilerElementType.ExplainPlan)
            {
                PgSqlPlanNode data = (PgSqlPlanNode)element.Data;
                writer.WriteAttributeString("TextFormat", data.IsTextFormat().ToString());
                // WriteRaw inserts the string unescaped, so XmlString must already be well-formed
                // XML for the history file to load again.
                writer.WriteRaw(data.XmlString);
            }
        }
    }
}
