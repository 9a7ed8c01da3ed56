/*
 * Produces PostgreSQL execution plans for the profiler, either live from the server or from a
 * saved plan file. For a live run, GetProfilerInfo hands GetPlanForScript to the base, and GetPlan
 * builds an EXPLAIN command from the shared queryText field inside a transaction rolled back in a
 * finally block. ReadPlan instead reads queryText and a parsed plan from each PlanItem element of
 * an XML file. In both paths CreatePlanElements wraps the plan node in the same tree of profiler
 * elements and names it from queryText, so queryText has to be set before that call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql;
using Devart.Shell;

namespace PgSqlProfiling
{
    /// <summary>
    /// Represents a profiler for PostgreSQL databases.
    /// </summary>
    internal class PgSqlProfiler : SqlProfiler
    {
        public PgSqlProfiler()
        {
            PlanDescriptionProvider.RegisterComponent<PgSqlPlanNode>();
        }

        /// <summary>
        /// Each PlanItem element yields one history element: PlanSql supplies the query text and
        /// PlanXml the parsed plan. Both are reset at the start of every PlanItem so values don't
        /// carry over between items, and a PlanItem must contain a PlanXml element before it
        /// closes. The file must exist, since it is opened with FileMode.Open.
        /// </summary>
        public override IEnumerable<IQueryProfilerElement> ReadPlan(string planFilePath)
        {
            List<ProfilerElement> profilerPlans = new List<ProfilerElement>();
            using (FileStream stream = new FileStream(planFilePath, FileMode.Open))
            {
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.IgnoreWhitespace = true;
                using (XmlReader reader = XmlReader.Create(stream, readerSettings))
                {
                    queryText = null;
                    PgSqlPlanNode plan = null;

                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            if (reader.Name == "PlanSql")
                            {
                                queryText = reader.ReadElementContentAsString();
                            }

                            if (reader.Name == "PlanXml")
                            {
                                plan = PgSqlPlanParser.ReadPlanXml(reader);
                            }
                            else if (reader.Name == "PlanItem")
                            {
                                queryText = null;
                                plan = null;
                            }
                        }
                        else if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            if (reader.Name == "PlanItem")
                            {
                                plan.QueryText = queryText;

                                // Loaded items get the current time and a zero duration, and the
                                // query text fills both text arguments.
                                profilerPlans.Add(new ProfilerHistoryElement(
                                    queryText,
                                    DateTime.Now,
                                    0.0f,
                                    queryText,
                                    CreatePlanElements(plan)));
                            }
                        }
                    }
                }
            }

            return profilerPlans;
        }

        protected override bool CheckStatementForProfiling(ISqlStatement statement)
        {
            // Every statement is accepted for profiling.
            return true;
        }

        protected override ProfilerHistoryElement GetProfilerInfo()
        {
            PgSqlPlanNode plan = GetProfilerResults<PgSqlPlanNode>(GetPlanForScript);

            return new ProfilerHistoryElement(
                queryText,
                DateTime.Now,
                0.0f,
                GetPropertiesTable(),
                CreatePlanElements(plan));
        }

        private void ExecuteCommand(CancelableCommand command, string commandText)
        {
            command.CommandText = commandText;
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Picks the EXPLAIN form by server. Amazon Redshift gets plain EXPLAIN with text output,
        /// servers with a version number at or above 9000000 get XML output, and older ones get
        /// text. For example, with PlanOnly false on a newer server the result is "EXPLAIN
        /// (ANALYZE, BUFFERS, VERBOSE, FORMAT XML) " followed by the query. useXmlPlans tells the
        /// parser which format to expect.
        /// </summary>
        private string GetExplainCommandText(out bool useXmlPlans)
        {
            string explainText;
            if ((bool)((IPropertyProvider)ConnectionSupport.ServerInformation).GetProperty("IsAmazonRedshift"))
            {
                useXmlPlans = false;
                explainText = "EXPLAIN ";
            }
            else if (ConnectionSupport.ServerInformation.ServerVersionNumber >= 9000000)
            {
                useXmlPlans = true;
                string options = PlanOnly ? "COSTS, VERBOSE" : "ANALYZE, BUFFERS, VERBOSE";
                explainText = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "EXPLAIN ({0}, FORMAT XML) ", options);
            }
            else
            {
                useXmlPlans = false;
                string analyze = PlanOnly ? string.Empty : "ANALYZE ";
                explainText = string.Format(System.Globalization.CultureInfo.InvariantCulture, "EXPLAIN {0}", analyze);
            }

            return explainText + queryText;
        }

        /// <summary>
        /// Builds one ExplainPlan root named after queryText with four children (plan text,
        /// diagram, top operations and XML), all sharing the same plan node. The history serializer
        /// rebuilds the same shape on load.
        /// </summary>
        private IEnumerable<ProfilerElement> CreatePlanElements(PgSqlPlanNode plan)
        {
            List<ProfilerElement> children = new List<ProfilerElement>(4);
            children.Add(new ProfilerElement(ProfilerElementType.PlanText, plan));
            children.Add(new ProfilerElement(ProfilerElementType.Diagram, plan));
            children.Add(new ProfilerElement(ProfilerElementType.TopOperations, plan));
            children.Add(new ProfilerElement(ProfilerElementType.PlanXML, plan));
            ProfilerElement planElement = new ProfilerElement(ProfilerElementType.ExplainPlan, plan, children);
            planElement.Name = queryText;
            return new List<ProfilerElement>(1) { planElement };
        }

        /// <summary>
        /// EXPLAIN with ANALYZE actually runs the statement, so the call is wrapped in BEGIN and a
        /// ROLLBACK in finally to discard any changes. A PostgreSQL error is reported to the user
        /// and turned into OperationCanceledException.
        /// </summary>
        private PgSqlPlanNode GetPlan(CancelableCommand command)
        {
            ExecuteCommand(command, "BEGIN");
            try
            {
                bool useXmlPlans;
                command.CommandText = GetExplainCommandText(out useXmlPlans);
                using (IDataReader reader = command.ExecuteReader())
                {
                    return PgSqlPlanParser.ParsePlan(reader, useXmlPlans, queryText);
                }
            }
            catch (PgSqlException ex)
            {
                ReportError(ProviderSR.NotProfilable + ": " + ex.Message);

                throw new OperationCanceledException();
            }
            finally
            {
                ExecuteCommand(command, "ROLLBACK");
            }
        }

        /// <summary>
        /// The script argument is not used; the plan is built from queryText.
        /// </summary>
        private PgSqlPlanNode GetPlanForScript(CancelableCommand command, IDbScript script)
        {
            return GetPlan(command);
        }
    }
}
