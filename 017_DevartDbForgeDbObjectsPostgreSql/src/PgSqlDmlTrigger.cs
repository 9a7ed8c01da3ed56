using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

using Devart.Common.Connection;
using Devart.ComponentModel;
using Devart.Data.PostgreSql;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;

using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.DbObjectModels.PgSql;
using Devart.DbForge.DbObjectModels.PgSql.Extensions;
using Devart.Shell;
using Devart.Shell.Common;

using Devart.DbForge;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    /// <summary>The PgSqlDMLTrigger type is an object that describes the DML trigger in PostgreSQL database.</summary>
    ///
    /// <remarks>Objects of this type allows the loading, creation, modification, and deletion of PostgreSql DML triggers.</remarks>
    public class PgSqlDmlTrigger : PgSqlTrigger
    {
        /// <summary>
        /// Written as a verbatim string, this is the four characters backslash, 0, 0, 0; it
        /// separates the arguments in the catalog argument text.
        /// </summary>
        public const string ArgumentsDelimiter = @"\000";
        public static readonly string[] ArgumentsSplitter = { ArgumentsDelimiter };
        /// <summary>
        /// Captures the text between "WHEN " and " EXECUTE PROCEDURE" or " EXECUTE FUNCTION";
        /// Singleline lets the condition span several lines.
        /// </summary>
        private static readonly Regex rxWhenCondition = new Regex(@"(?<=WHEN ).*(?= EXECUTE PROCEDURE| EXECUTE FUNCTION)", RegexOptions.Compiled | RegexOptions.Singleline);
        
        private bool isConstraintTrigger;
        private string referencedTableName;
        private string referencedTableSchema;
        private bool deferable;
        private bool initiallyDeferred;
        private string newReferencingTable;
        private string oldReferencingTable;
        /// <summary>
        /// Statement level until a definition is loaded.
        /// </summary>
        private TriggerLevel level = TriggerLevel.Statement;
        private string whenExpression;
        private readonly List<string> updateOfColumns = new List<string>();
        private readonly List<string> functionArguments = new List<string>();

        public PgSqlDmlTrigger(  
            IIocContainer container, 
            string name, 
            string database,
            string schema,
            string ownerObjectName,
            IDataConnectionSupport connectionSupport,
            IServerInformation serverInformation)
            : base(container, name, database, schema, ownerObjectName, connectionSupport, serverInformation)
        {
        }

        internal PgSqlDmlTrigger(
            IIocContainer container,
            IDbObjectModel model, 
            IDbObject ownerObject)
                : this(container, model.Name, model.NameParts["Database"], 
                string.Empty, ownerObject.Name, ownerObject.ConnectionSupport, ownerObject.ServerInformation)
        {
        }

        internal PgSqlDmlTrigger(
            IIocContainer container, 
            IDataReader reader,
            IDbObject ownerObject)
            : base(container, reader, ownerObject.ConnectionSupport)
        {
            // The owner object must not be null, even though only its connection support reaches
            // the base constructor.
            OwnerObject = (DbObject)Argument.VerifyNotNull(ownerObject, "ownerObject");
        }

        #region Overrides

        public override string ObjectType
        {
            get { return "DmlTrigger"; }
        }

        #endregion Overrides

        #region DML Trigger properties

        /// <summary>
        /// If true, the trigger is a constraint trigger.
        /// </summary>
        public bool IsConstraintTrigger
        {
            get { return isConstraintTrigger; }
            internal set { isConstraintTrigger = value; }
        }

        /// <summary>
        /// The table referenced by a constraint trigger.
        /// </summary>
        public string ReferencedTableName
        {
            get { return referencedTableName; }
            internal set { referencedTableName = value; }
        }

        /// <summary>
        /// The schema name that contains <see cref="ReferencedTableName"/>.
        /// </summary>
        public string ReferencedTableSchema
        {
            get { return referencedTableSchema; }
            internal set { referencedTableSchema = value; }
        }

        /// <summary>
        /// True if the constraint is checked at the end of the transaction instead of after every statement.
        /// </summary>
        public bool Deferrable
        {
            get { return deferable; }
            internal set { deferable = value; }
        }

        /// <summary>
        /// If the constraint is deferrable; true if the constraint checked at the end of the transaction by default instead of after every statement.
        /// </summary>
        public bool InitiallyDeferred
        {
            get { return initiallyDeferred; }
            internal set { initiallyDeferred = value; }
        }

        /// <summary>
        /// The name that references the temporary table with the new rows for the trigger.
        /// </summary>
        public string NewReferencingTable
        {
            get { return newReferencingTable; }
            set { newReferencingTable = value; }
        }

        /// <summary>
        /// The name that references the temporary table with the old rows for the trigger.
        /// </summary>
        public string OldReferencingTable
        {
            get { return oldReferencingTable; }
            set { oldReferencingTable = value; }
        }

        /// <summary>
        /// Trigger level property value.
        /// </summary>
        public TriggerLevel Level
        {
            get
            {
                return level;
            }
            set
            {
                level = value;
            }
        }

        /// <summary>
        /// A boolean expression that specifies which conditions fire before or after an event.
        /// </summary>
        public string WhenExpression
        {
            get { return whenExpression; }
            set { whenExpression = value; }
        }

        /// <summary>
        /// An optional list of column names which could be specified in UPDATE case of data manipulation operations.
        /// </summary>
        public List<string> UpdateOfColumns
        {
            get { return updateOfColumns; }
        }

        /// <summary>
        /// An optional list of arguments to be passed to the function in the EXECUTE PROCEDURE clause.
        /// </summary>
        public List<string> FunctionArguments
        {
            get { return functionArguments; }
        }
        #endregion DML Trigger properties

        /// <summary>Returns a clone of the current DML Trigger object.</summary>
        /// 
        /// <remarks>The method creates a copy of the current DML Trigger </remarks>
        ///
        /// <param name="destinationObject"></param>
        /// 
        /// <returns>A DML Trigger object that represents a copy of the current instance.</returns>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            // With no destination the clone stays on this trigger's table; otherwise it moves to
            // the destination's owner and schema.
            PgSqlDmlTrigger result = destinationObject == null
                ? new PgSqlDmlTrigger(Container, Name, TableOwner, SchemaName, string.Empty, ConnectionSupport, ServerInformation)
                : new PgSqlDmlTrigger(Container, Name, destinationObject.Owner, destinationObject.SchemaName, string.Empty, ConnectionSupport, ServerInformation); 

            // The owner object is not copied, since the clone may belong to a different table.
            CopyTo(result, false);

            return result;
        }

        /// <summary>
        /// Copies the object metadata to another object.
        /// </summary>
        /// <param name="o">Target object.</param>
        /// <param name="copyOwner">Specifies whether to copy the target object properties.</param>
        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);

            PgSqlDmlTrigger trigger = (PgSqlDmlTrigger)o;
            trigger.IsConstraintTrigger = IsConstraintTrigger;
            trigger.ReferencedTableName = ReferencedTableName;
            trigger.ReferencedTableSchema = ReferencedTableSchema;
            trigger.Deferrable = Deferrable;
            trigger.InitiallyDeferred = InitiallyDeferred;
            trigger.NewReferencingTable = NewReferencingTable;
            trigger.OldReferencingTable = OldReferencingTable;
            trigger.Level = Level;
            trigger.WhenExpression = WhenExpression;

            // The lists are read-only properties, so they are cleared and refilled instead of
            // being replaced.
            trigger.UpdateOfColumns.Clear();
            trigger.UpdateOfColumns.AddRange(UpdateOfColumns);
            trigger.FunctionArguments.Clear();
            trigger.FunctionArguments.AddRange(FunctionArguments);
        }

        /// <summary>
        /// Initialize database object's properties from <see cref="IDataReader"/> object.
        /// </summary>
        /// <param name="reader"><see cref="IDataReader"/> from which the properties of the database object will be initialized.</param>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            base.TableName = reader.GetString("target_object_name");
            base.TableOwner = reader.GetString("target_object_namespace");

            // Only tables and views can own a DML trigger; any other relation kind throws
            // NotSupportedException.
            var ownerObjectType = reader.GetChar("owner_object_type").ToRelationKind();
            string tableObjectType;
            switch (ownerObjectType)
            {
                case RelationKind.OrdinaryTable:
                case RelationKind.PartitionedTable:
                    tableObjectType = "Table";
                    break;
                case RelationKind.View:
                    tableObjectType = "View";
                    break;
                default:
                    throw new NotSupportedException(string.Format("Relation '{0}' is not supported.", ownerObjectType));
            }

            base.TableObjectType = tableObjectType;

            Type = reader.GetString(reader.GetOrdinal("timing"));
            // The events column is a bit mask; PgSqlTriggerEvent turns it into the event text.
            Event = new PgSqlTriggerEvent(new BitSet(new[] { (ulong)reader.GetInt16("events") })).ToString();

            // Each optional column is read only if the server supports it, because older servers
            // have no such catalog column.
            if (ServerInformation.IsPropertySupported("SupportsConstraintDmlTriggers"))
            {
                IsConstraintTrigger = reader.GetBool("isconstraint");
            }

            if (ServerInformation.IsPropertySupported("SupportsDeferrableDmlTriggers"))
            {
                Deferrable = reader.GetBool("deferrable");
                InitiallyDeferred = reader.GetBool("initially_deferred");
            }

            if (ServerInformation.IsPropertySupported("SupportsReferencingRelationDmlTriggers"))
            {
                NewReferencingTable = reader.GetString("new_table_referencing_clause");
                OldReferencingTable = reader.GetString("old_table_referencing_clause");
            }

            if (ServerInformation.IsPropertySupported("SupportsReferencedTableNameDmlTriggers"))
            {
                ReferencedTableName = reader.GetString("referenced_name");
                ReferencedTableSchema = reader.GetString("referenced_namespace");
            }

            var functionArgumentsCount = reader.GetInt32("function_arguments_count");
            var functionArguments = reader.GetString("function_arguments");
            FunctionArguments.Clear();
            FunctionArguments.AddRange(ParseTriggerFunctionArguments(functionArguments));
            // The split result must match the catalog count, otherwise the delimiter parse went
            // wrong and loading stops with an exception.
            if (FunctionArguments.Count != functionArgumentsCount)
            {
                throw new Exception(string.Format("Trigger function arguments count mismatch. Expected {0}, obtained {1} arguments from '{2}'.",
                    functionArgumentsCount, FunctionArguments.Count, functionArguments));
            }

            if (ServerInformation.IsPropertySupported("SupportsUpdateOfColumnsDmlTriggers"))
            {
                PgSqlArray updateOfArray = ((PgSqlDataReader) reader).GetPgSqlArray(reader.GetOrdinal("updateof"));
                UpdateOfColumns.Clear();
                // Empty names are dropped, so a column list with blanks gives no entries.
                if (!updateOfArray.IsEmty)
                {
                    UpdateOfColumns.AddRange(updateOfArray.Cast<string>().Where(column => !column.IsNullOrEmpty()));
                }
            }

            var definition = reader.GetString(reader.GetOrdinal("definition"));
            // Row level is taken from a plain-text search of the definition for "FOR EACH ROW".
            Level = definition.Contains("FOR EACH ROW") ? TriggerLevel.Row : TriggerLevel.Statement;

            if (ServerInformation.IsPropertySupported("SupportsWhenConditionDmlTriggers"))
            {
                var m = rxWhenCondition.Match(definition);
                // When no WHEN clause is present the expression is set to empty, not null.
                WhenExpression = m.Success ? m.Value : string.Empty;
            }
        }

        private IEnumerable<string> ParseTriggerFunctionArguments(string arguments)
        {
            if (arguments.IsNullOrEmpty())
            {
                return new string[0];
            }

            // Each argument ends with the delimiter, so the last split item is always empty and is
            // dropped; for example "a\000b\000" gives ["a","b"].
            var items = arguments.Split(ArgumentsSplitter, StringSplitOptions.None);
            return items.Take(items.Length - 1);
        }

        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions,
            IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions,
            IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
            {
                IList<ScriptAction> result = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options,
                    serverInfo, context);

            ScriptAction action;
            // A create action is added only for triggers on tables; view triggers get none here.
            if (TableObjectType == "Table")
            {
                if (CreateAction(objectActions, 500, ScriptActionCategory.Relation, this, null, out action))
                {
                    result.Add(action);
                }
            }

            return result;
        }

        public override DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options,
            IList<WarningInfo> warnings)
        {
            switch (TableObjectType)
            {
                case "Table":
                    return serverInformation.IsPropertySupported("SupportsTableDmlTriggers")
                        ? DbObjectCompatibility.Full
                        : DbObjectCompatibility.Incompatible;
                case "View":
                    return serverInformation.IsPropertySupported("SupportsViewDmlTriggers")
                        ? DbObjectCompatibility.Full
                        : DbObjectCompatibility.Incompatible;
                // A null owner type means the owner was never loaded, and this throws; any other
                // unknown type is reported as incompatible.
                case null:
                    throw new Exception("Owner object type is not defined.");

                default:
                    return DbObjectCompatibility.Incompatible;
            }

        }
    }
}
