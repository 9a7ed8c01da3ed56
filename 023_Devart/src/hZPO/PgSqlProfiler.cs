/*
 * Runs EXPLAIN on the current query text and turns the PlanNode it returns into a profiler result
 * tree; it also rebuilds such results from a saved XML plan file. Live profiling goes
 * GetProfilerInfo → base GetProfilerResults → ExecuteExplainScript → ExecuteExplain, which picks
 * the EXPLAIN form in GetExplainQuery and parses the reader with PlanReader. Both paths end in
 * CreatePlanElements, which names the root from the shared base queryText, so queryText must hold
 * the matching statement when it is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql;

namespace hZPO
{
	internal class PgSqlProfiler : SqlProfiler
	{
		public PgSqlProfiler()
		{
			PlanDescriptionProvider.RegisterComponent<PlanNode>();
		}

		public override IEnumerable<IQueryProfilerElement> ReadPlan(string filename)
		{
			List<ProfilerElement> list = new List<ProfilerElement>();
			FileStream input = new FileStream(filename, FileMode.Open);
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.IgnoreWhitespace = true;
			// With CloseInput set, disposing the XmlReader also closes the FileStream opened
			// above.
			settings.CloseInput = true;
			using (XmlReader xmlReader = XmlReader.Create(input, settings))
			{
				base.queryText = null;
				PlanNode plan = null;
				while (xmlReader.Read())
				{
					if (xmlReader.NodeType == XmlNodeType.Element)
					{
						if (xmlReader.Name == "PlanSql")
						{
							base.queryText = xmlReader.ReadElementContentAsString();
						}
						if (xmlReader.Name == "PlanXml")
						{
							plan = PlanReader.ReadPlanXml(xmlReader);
						}
						else if (xmlReader.Name == "PlanItem")
						{
							// Each PlanItem starts a new entry, so the text and plan of the
							// previous item are cleared.
							base.queryText = null;
							plan = null;
						}
					}
					else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.Name == "PlanItem")
					{
						// At the closing PlanItem tag the collected SQL and plan become one
						// history entry, stamped with the current time and a zero duration.
						plan.StatementText = base.queryText;
						list.Add(new ProfilerHistoryElement(base.queryText, DateTime.Now, 0f, base.queryText, CreatePlanElements(plan)));
					}
				}
			}
			return list;
		}

		protected override bool CheckStatementForProfiling(ISqlStatement statement)
		{
			// Every statement is accepted for profiling.
			return true;
		}

		protected override ProfilerHistoryElement GetProfilerInfo()
		{
			// The base supplies the command to ExecuteExplainScript; the duration is recorded as
			// 0.
			PlanNode profilerResults = GetProfilerResults<PlanNode>(ExecuteExplainScript);
			return new ProfilerHistoryElement(base.queryText, DateTime.Now, 0f, base.GetPropertiesTable(), CreatePlanElements(profilerResults));
		}

		private void ExecuteCommand(CancelableCommand command, string commandText)
		{
			command.CommandText = commandText;
			command.ExecuteNonQuery();
		}

		private string GetExplainQuery(out bool useRowset)
		{
			bool flag = (bool)base.ConnectionSupport.ServerInformation.GetProperty("IsAmazonRedshift", Array.Empty<object>());
			string text;
			if (flag)
			{
				// When the IsAmazonRedshift flag is set, a bare EXPLAIN is used whatever PlanOnly
				// says.
				useRowset = false;
				text = "EXPLAIN ";
			}
			else if (base.ConnectionSupport.ServerInformation.ServerVersionNumber >= 9000000)
			{
				useRowset = true;
				// Example: with PlanOnly set, the query is prefixed by "EXPLAIN (COSTS, VERBOSE,
				// FORMAT XML) "; this is the only branch that sets useRowset.
				string text2 = (base.PlanOnly ? "COSTS, VERBOSE" : "ANALYZE, BUFFERS, VERBOSE");
				text = string.Format(CultureInfo.InvariantCulture, "EXPLAIN ({0}, FORMAT XML) ", text2);
			}
			else
			{
				useRowset = false;
				// Other servers get text output, so the prefix is "EXPLAIN ANALYZE ", or "EXPLAIN
				// " when PlanOnly is set.
				string text3 = (base.PlanOnly ? string.Empty : "ANALYZE ");
				text = string.Format(CultureInfo.InvariantCulture, "EXPLAIN {0}", text3);
			}
			return text + base.queryText;
		}

		private IEnumerable<ProfilerElement> CreatePlanElements(PlanNode data)
		{
			// The root and all four children share one PlanNode, and each view renders a different
			// aspect of it.
			List<ProfilerElement> children = new List<ProfilerElement>(4)
			{
				new ProfilerElement(ProfilerElementType.PlanTree, data),
				new ProfilerElement(ProfilerElementType.Diagram, data),
				new ProfilerElement(ProfilerElementType.TopOperations, data),
				new ProfilerElement(ProfilerElementType.PlanXml, data)
			};
			ProfilerElement root = new ProfilerElement(ProfilerElementType.Properties, data, children)
			{
				Name = base.queryText
			};
			return new List<ProfilerElement>(1) { root };
		}

		private PlanNode ExecuteExplain(CancelableCommand command)
		{
			// EXPLAIN ANALYZE really executes the statement. It therefore runs inside a
			// transaction that the finally block rolls back whether or not reading succeeds, which
			// undoes any data changes.
			ExecuteCommand(command, "BEGIN");
			try
			{
				command.CommandText = GetExplainQuery(out var useRowset);
				using (IDataReader reader = command.ExecuteReader())
				{
					return PlanReader.Read(reader, useRowset, base.queryText);
				}
			}
			catch (PgSqlException ex)
			{
				// A server error is shown to the user and then surfaces as a cancellation instead
				// of the provider exception.
				ReportError(global::Devart.DbForge.ProviderSR.NotProfilable + ": " + ex.Message);
				throw new OperationCanceledException();
			}
			finally
			{
				ExecuteCommand(command, "ROLLBACK");
			}
		}

		private PlanNode ExecuteExplainScript(CancelableCommand command, IDbScript scriptStatement)
		{
			return ExecuteExplain(command);
		}
	}
}
