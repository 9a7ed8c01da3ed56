using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;

using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    /// <summary>
    /// Defines class for sequence database object.
    /// </summary>
    public class PgSqlSequence : DbObject, ISynchronizableDbObject
    {
        /// <summary>
        /// The only extra describe group, used when options are read through a separate query
        /// instead of the main row.
        /// </summary>
        private static readonly string[] GroupSequenceOptions = { "SequenceOptions" };

        #region private fields

        /// <summary>
        /// Tracks whether the "SequenceOptions" group has been loaded; it is kept here because the
        /// base class does not know this group.
        /// </summary>
        private bool _describeSequenceOptions;

        #endregion

		#region Contructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="container">The container for services that can be used by the constructed object (inversion of control).</param>
        /// <param name="name">Identifier name</param>
        /// <param name="owner">Identifier owner</param>
        /// <param name="schema">Name of schema in which sequence is located</param>
        /// <param name="connectionSupport">The provider for database connection which can be used to query the state of the database.</param>
        /// <param name="serverInformation">Describes server features.</param>
        public PgSqlSequence(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, owner, schema, connectionSupport, serverInformation)
		{ }

		#endregion

		#region	Public properties

        /// <summary>
        /// Gets or sets the sequence comment
        /// </summary>
        public string Comment { get; set; }

        public override string ObjectType
        {
            get { return "Sequence"; }
        }

        /// <summary>
        /// Gets or sets a Boolean value that determines whether the sequence is temporary
        /// </summary>
        public bool IsTemporary { get; set; }

        /// <summary>
        /// Gets or sets a value that provides the increment of a sequence
        /// </summary>
        public long IncrementBy { get; set; }

        /// <summary>
        /// Gets or sets the data type for the sequence
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Gets or sets the minimum value a sequence can generate
        /// </summary>
        public long MinValue { get; set; }

        /// <summary>
        /// Gets or sets the maximum value for the sequence
        /// </summary>
        public long MaxValue { get; set; }

        /// <summary>
        /// Gets or sets the first value the sequence generates
        /// </summary>
        public long StartWith { get; set; }

        /// <summary>
        /// Gets or sets the number of values (sequence numbers) of the sequence object that are preallocated and stored in memory for faster access
        /// </summary>
        public long Cache { get; set; }

        /// <summary>
        /// Gets or sets Boolean value that determines if the sequence is cycled or not
        /// </summary>
        public bool IsCycle { get; set; }

        /// <summary>
        /// Gets or sets owner schema for sequence
        /// </summary>
        [Browsable(false)]
        public string OwnedBySchema { get; set; }

        /// <summary>
        /// Gets or sets owner table for sequence
        /// </summary>
        [Browsable(false)]
        public string OwnedByTable { get; set; }

        /// <summary>
        /// Gets or sets owner column for sequence
        /// </summary>
        [Browsable(false)]
        public string OwnedByColumn { get; set; }

        /// <summary>
        /// Gets or sets Boolean value that determines is sequence serial or not
        /// </summary>
        [Browsable(false)]
        public bool IsSerial { get; set; }

		/// <summary>
		/// Gets type object OID
		/// </summary>
		[Browsable(true)]
		public long OID
		{
			get { return ObjectId; }
		}

		[Browsable(true)]
		public override string SchemaName
		{
			get { return base.SchemaName; }
		}
        #endregion

        #region Public methods

        #region DbObject overrides

        /// <summary>
        /// Clones an object.
        /// </summary>
        /// <param name="destinationObject"></param>
        /// <returns>New sequence object.</returns>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            PgSqlSequence destinationSequence = new PgSqlSequence(Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);
            // The owner is not copied to the clone, unlike the domain clone.
            CopyTo(destinationSequence, false);
            return destinationSequence;
        }

        /// <summary>
        /// Copies all properties to destination object.
        /// </summary>
        /// <param name="o">Destination object.</param>
        /// <param name="copyOwner">Specifies whether to copy owner.</param>
        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);
            PgSqlSequence os = (PgSqlSequence)o;

            os.Comment = Comment;
            os.IsTemporary = IsTemporary;
            os.IncrementBy = IncrementBy;
            os.DataType = DataType;
            os.MinValue = MinValue;
            os.MaxValue = MaxValue;
            os.StartWith = StartWith;
            os.Cache = Cache;
            os.IsCycle = IsCycle;
            os.OwnedBySchema = OwnedBySchema;
            os.OwnedByTable = OwnedByTable;
            os.OwnedByColumn = OwnedByColumn;
            os.IsSerial = IsSerial;
            os._describeSequenceOptions = _describeSequenceOptions;
        }

        public override string GetPath(SchemaType schemaType)
        {
            return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Sequences, schemaType);
        }

        /// <summary>
        /// Initializes the sequence from sequence.
        /// </summary>
        /// <param name="reader">Sequence data reader.</param>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);
            ObjectId = reader.GetInt32(0);
            Name = reader.GetString(1);
            SchemaName = reader.GetString(2);
            DataType = reader.GetString(3);
            // When the main row already carries the option columns they are read now; otherwise
            // they arrive later through the "SequenceOptions" group.
            if (!ServerInformation.IsPropertySupported("DescribeSequencesWithInformationSchema"))
            {
                InitInformationSchemaData(reader);
            }
            Comment = reader.GetString(reader.GetOrdinal("description"));
            // Temporary status is inferred from the schema name: only the server's per-session
            // temporary schemas (pg_temp_N) mark the sequence temporary.
            IsTemporary = SchemaName.StartsWith("pg_temp_", StringComparison.Ordinal);
            // Owner columns may be absent or NULL; a null owner means the sequence is not tied to
            // a column.
            OwnedBySchema = reader.SafeGetValue("owner_schema", (string)null);
            OwnedByTable = reader.SafeGetValue("owner_table", (string)null);
            OwnedByColumn = reader.SafeGetValue("owner_column", (string)null);
        }

        /// <summary>
        /// Returns the sequence definition.
        /// </summary>
        /// <param name="options">Generation options.</param>
        /// <param name="serverInformation"></param>
        /// <returns>The sequence definition.</returns>
        public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
        {
            return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
        }

        /// <summary>
        /// Returns the drop text.
        /// </summary>
        /// <param name="options">Display options.</param>
        /// <param name="serverInformation"></param>
        /// <returns>Drop text.</returns>
        public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
        {
            return GetActionScript(new ScriptAction(ScriptActionType.Drop, this), options, serverInformation);
        }

        public override bool IsStrongReference(DependencyInfo dependency)
        {
            // Only weak-usage dependencies count as weak; every other kind blocks the drop order.
            return dependency.Type != DependencyType.WeakUsage;
        }

        public override IList<ScriptAction> GetDropActions(IOptionGroup options, IList<ScriptAction> objectActions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            // Finds the detached dependency where this sequence is used by a table column.
            DependencyInfo columnRef = GetColumnReference(detachedActions);

            if (columnRef != null && !string.IsNullOrEmpty(OwnedByColumn))
            {
                IComparisonObject sourcePair = context.Target.GetSyncPair(columnRef.DependsOn);

                // When the owning column's table no longer exists on the target, no separate drop
                // is emitted, because dropping the table takes its owned sequence with it.
                if ((sourcePair != null && sourcePair.State == ComparisonState.NotExist))
                {
                    IList<ScriptAction> result = new List<ScriptAction>();
                    return result;
                }
            }

            return base.GetDropActions(options, objectActions, detachedActions, context);
        }

        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies,
            IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
        {
            var columnRef = GetColumnReference(detachedActions);
            // A serial sequence whose table is new, or whose column is being added, is created
            // with that column, so no actions are returned here.
            if (ForceActionWhenTableIsCreated(columnRef, context))
            {
                return new List<ScriptAction>();
            }

            // When a column uses this sequence, the sequence is created and the column link is
            // deferred: the relink action is stored under the dependency and runs after the column
            // exists.
            if (detachedActions != null && columnRef != null)
            {
                List<ScriptAction> actions = new List<ScriptAction>();
                actions.Add(new ScriptAction(ScriptActionType.RestoreSequenceDependentId, ScriptActionCategory.RestoreDependentId, this));
                List<ScriptAction> restoreActions = new List<ScriptAction>()
                {
                    new ScriptAction(ScriptActionType.RelinkSequenceDependentId, ScriptActionCategory.RestoreDependentId, this)
                };
                // Overwrites any restore actions already stored for this dependency.
                detachedActions[columnRef] = restoreActions;
                return actions;
            }

            return base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
        }

        public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
        {
            // Without the separate describe mode the base groups apply, because the options were
            // already read from the main row.
            if (!ServerInformation.IsPropertySupported("DescribeSequencesWithInformationSchema"))
            {
                return base.GetSchemaInfoGroups(optionGroup);
            }

            return GroupSequenceOptions;
        }

        #endregion DbObject overrides

        public override void SetGroupDescribed(string groupName, bool value)
        {
            if (groupName == "SequenceOptions")
            {
                _describeSequenceOptions = value;
                return;
            }

            base.SetGroupDescribed(groupName, value);
        }

        public override bool IsGroupDescribed(string groupName)
        {
            if (groupName == "SequenceOptions")
            {
                return _describeSequenceOptions;
            }

            return base.IsGroupDescribed(groupName);
        }


        protected override string GetObjectsQuery(IDbDescribeContext context)
        {
            // The options group runs its own query against the sequence relation; all other groups
            // use the base query.
            return context.GroupName == "SequenceOptions"
                ? GenerateSequenceInformationQuery()
                : base.GetObjectsQuery(context);
        }


        protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
            if (createParams.GroupName == "SequenceOptions")
            {
                InitInformationSchemaData(createParams.DataReader);
                return;
            }

            base.CreateSchemaObjects(createParams);
        }

        private string GenerateSequenceInformationQuery()
        {
            string sql = string.Format(
                "SELECT start_value, increment_by, max_value, min_value, cache_value as cache_size, is_cycled as cycle FROM {0}",
                GetNameWithSchema());

            return sql;
        }

        private void InitInformationSchemaData(IDataReader reader)
        {
            // Column names must match the aliases in GenerateSequenceInformationQuery and in the
            // main metadata query, for example cache_size and cycle.
            IncrementBy = reader.GetInt64("increment_by");
            MaxValue = reader.GetInt64("max_value");
            MinValue = reader.GetInt64("min_value");
            StartWith = reader.GetInt64("start_value");
            Cache = reader.GetInt64("cache_size");
            IsCycle = reader.GetBool("cycle");
        }

        /// <summary>
        /// True only for a serial sequence whose owning table is new in the source, or exists but
        /// gains the owning column in this sync.
        /// </summary>
        private bool ForceActionWhenTableIsCreated(DependencyInfo columnRef, ISchemaSyncContext context)
        {
            if (IsSerial && columnRef != null)
            {
                IComparisonObject sourcePair = context.Source.GetSyncPair(columnRef.DependsOn);
                if (sourcePair != null)
                {
                    if (sourcePair.State != ComparisonState.New)
                    {
                        PgSqlTableDifference difference = context.GetDifference(sourcePair) as PgSqlTableDifference;
                        return difference != null &&
                          difference.AddColumns != null &&
                          difference.AddColumns.Any(c => c == columnRef.DependsOnSubObject);
                    }

                    // Any state other than existing, in practice a new table, means the column is
                    // created with the table.
                    return true;
                }
            }
            return false;
        }

        private DependencyInfo GetColumnReference(IDictionary<DependencyInfo, IList<ScriptAction>> actions)
        {
            // Returns null when actions is null or no entry matches, because the default pair has
            // a null key.
            return actions?.FirstOrDefault(kvp => IsColumnReference(kvp)).Key;
        }

        private bool IsColumnReference(KeyValuePair<DependencyInfo, IList<ScriptAction>> kvp)
        {
            // Matches only dependencies from this exact instance onto a column of a table.
            return kvp.Key.DbObject == this && kvp.Key.DependsOn is IDbTable && kvp.Key.DependsOnSubObject is IDbColumn;
        }

		#region ISynchronizableDbObject Members

		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			return true;
		}

		public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
		{
			// Only a drop affects a dependency, and it then needs the dependency removed first.
			removeToPerform = action.Type == ScriptActionType.Drop;
			return removeToPerform;
		}

		public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
		{

		}

		public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options, IList<WarningInfo> warnings)
		{
            if (!serverInformation.IsPropertySupported("Sequence"))
            {
                return DbObjectCompatibility.NotSupported;
            }

            return DbObjectCompatibility.Supported;
        }
        #endregion

        #region IScriptActionView Members

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlSequenceDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

        public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlSequenceDdlGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlSequenceDdlGenerator().GetActionDescription(action, options);
		}

		#endregion IScriptActionView Members

		#endregion Public methods
	}
}
