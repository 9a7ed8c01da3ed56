/*
 * Saves and restores PostgreSQL profiler results as XML history. Loading rebuilds the same
 * Properties root that the profiler creates, with four children sharing one PlanNode, and then
 * restores the root name and StatementText from the saved SQL. Saving writes the plan only once,
 * on the Properties element.
 */
using System.Collections.Generic;
using System.Xml;
using Devart.DbForge.QueryProfiler;
using Devart.Shell;

namespace hZPO
{
	internal class PgSqlProfilerHistorySerializer : SqlProfilerHistorySerializer
	{
		public PgSqlProfilerHistorySerializer(IIocContainer container)
			: base(container)
		{
		}

		protected override ProfilerElement LoadProfilerElement(XmlNode node)
		{
			// The same PlanNode instance backs the root and every child, as in CreatePlanElements.
			PlanNode plan = PlanReader.ReadHistoryNode(node);
			List<ProfilerElement> children = new List<ProfilerElement>(4)
			{
				new ProfilerElement(ProfilerElementType.PlanTree, plan),
				new ProfilerElement(ProfilerElementType.Diagram, plan),
				new ProfilerElement(ProfilerElementType.TopOperations, plan),
				new ProfilerElement(ProfilerElementType.PlanXml, plan)
			};
			return new ProfilerElement(ProfilerElementType.Properties, plan, children);
		}

		protected override ProfilerHistoryElement LoadProfilerResult(XmlNode node)
		{
			// The root's name and the plan's StatementText are filled in from the SQL text
			// returned by the base load.
			ProfilerHistoryElement result = base.LoadProfilerResult(node);
			if (result != null)
			{
				ProfilerElement element = (ProfilerElement)((ProfilerElement)result).Elements[0];
				element.Name = result.SqlText;
				((PlanNode)element.Data).StatementText = result.SqlText;
			}
			return result;
		}

		protected override void SaveProfilerElement(XmlWriter writer, ProfilerElement profilerElement)
		{
			// Child elements write nothing, since their plan is the root's plan.
			if (profilerElement.ElementType == ProfilerElementType.Properties)
			{
				PlanNode plan = (PlanNode)profilerElement.Data;
				// TextFormat holds "True" or "False" from bool.ToString and records how the plan
				// body below is stored.
				writer.WriteAttributeString("TextFormat", plan.IsExecutorStart().ToString());
				// An XML plan is written raw (it is well-formed XML); a text plan is written as text.
				if (plan.IsExecutorStart())
					writer.WriteString(plan.PlanText);
				else
					writer.WriteRaw(plan.PlanText);
			}
		}
	}
}
