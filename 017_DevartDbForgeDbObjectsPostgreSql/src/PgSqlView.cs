/*
 * Models a PostgreSQL view as a schema object that is filled either from one metadata reader row
 * or from a view model. Its rules and DML triggers live in lazily created collections, whose
 * loader delegates run metadata queries. Each reader is routed through CreateSchemaObjects, which
 * turns rows into child objects. For schema synchronization it builds create actions for comments,
 * column comments, triggers and grants, and it hands script text to a view DDL generator. The
 * isCreatingDdl flag is raised only while child objects are being built, so setting IsEncrypted in
 * that window keeps the definition text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Data;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Security.PostgreSql;
using Devart.DbForge.Utils;
using Devart.DbForge.LanguageService;

using Devart.Shell;
using Devart.Shell.LanguageService;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    public sealed class PgSqlView : DbView, IEncryptedObject, IPrivilegesContainer, ISynchronizableDbObject, IScriptActionView
    {
        /// <summary>
        /// Returned by GetSchemaInfoGroups for any option group; "Rule" is not among these groups.
        /// </summary>
        private static readonly string[] ViewSchemaGroups = { "Column", "DmlTrigger" }; 

        #region Fields

        /// <summary>
        /// Stays null until the Rules getter first runs. IsGroupDescribed and CopyTo read the field
        /// directly, so they do not create the collection.
        /// </summary>
        private DbObjectCollection rules;
        /// <summary>
        /// Stays null until the Triggers getter first runs. CreateSchemaObjects and CopyTo compare
        /// against or read this field rather than the property.
        /// </summary>
        private DbObjectCollection dmlTriggers;

        #region View Definition

        /// <summary>
        /// Deep-copied by CopyTo into a new array, so a clone never shares it with its source.
        /// </summary>
        private int[] queryBlockNumbers;
        private bool isEncrypted;

        #endregion View Definition

        #region DDL
        /// <summary>
        /// True only inside CreateSchemaObjects. HideSource checks it, so setting IsEncrypted while
        /// children are built does not blank DefinitionText.
        /// </summary>
        private bool isCreatingDdl;
        private bool noSchemaBinding;
        private bool cascaded;
        private DateTime createDate;
        private DateTime modifyDate;
        private string definitionText;
        /// <summary>
        /// Flat list of start/end offset pairs into DefinitionText, read two at a time by
        /// GetDefinitionText; a pair of (0, 0) ends the list early.
        /// </summary>
        private int[] ignoreCaseBlocksNumbers;
        private bool isCheckIgnoreCaseNeeded;
        private string privileges;
        #endregion DDL

        #endregion Fields

        /// <summary>
        /// The optionGroup argument is not consulted; the same two-element array comes back every
        /// time.
        /// </summary>
        public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
        {
            return ViewSchemaGroups;
        }

        #region SchemaObject overrides
        /// <summary>
        /// Reads the columns id, view_name, schema_name, comment, definition and relacl from the
        /// current row. Only definition is checked for DBNull, and a null definition becomes an
        /// empty string.
        /// </summary>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);

            ObjectId = reader.GetInt32(reader.GetOrdinal("id"));
            Name = reader.GetString(reader.GetOrdinal("view_name"));
            SchemaName = reader.GetString(reader.GetOrdinal("schema_name"));
            Comment = reader.GetString(reader.GetOrdinal("comment"));

            string definition = reader.IsDBNull(reader.GetOrdinal("definition")) ? string.Empty : reader.GetString(reader.GetOrdinal("definition"));


            // On a server whose IsAmazonRedshift property is true, the definition is first cut
            // down by CleanViewSql. Either way the result is trimmed before it is stored.
            this.Sql = ((bool)ServerInformation.GetProperty("IsAmazonRedshift") ? CleanViewSql(definition) : definition).Trim();
            // The snapshot writes the definition text; the server's definition is both.
            DefinitionText = Sql;
            // Whether the view counts as system is decided from its schema name, through the
            // server information.
            IsSystem = (bool)ServerInformation.GetProperty("IsSystemDatabase", SchemaName);
            Privileges = reader.GetString(reader.GetOrdinal("relacl"));
        }
        #endregion

        #region DbObject overrides

        /// <summary>
        /// Maps "Column" and "Rule" onto the Filled flag of the matching collection; using Rules
        /// here creates that collection if it is still null. Every other group goes to the base
        /// class.
        /// </summary>
        public override void SetGroupDescribed(string groupName, bool value)
        {
            switch (groupName)
            {
                case ("Column"):
                    this.Columns.Filled = value;
                    break;
                case ("Rule"):
                    Rules.Filled = value;
                    break;
                default:
                    base.SetGroupDescribed(groupName, value);
                    break;
            }
        }

        /// <summary>
        /// Reports whether a child group has been loaded. "Index", "IndexColumn", "Column" and
        /// "Rule" are answered here, and all other groups go to the base class.
        /// </summary>
        public override bool IsGroupDescribed(string groupName)
        {
            switch (groupName)
            {
                case ("Column"):
                    return this.Columns.Filled;
                case ("Index"):
                    return this.Indexes.Filled;
                // True only when Indexes is filled and every index has its columns filled. A
                // filled but empty Indexes collection therefore yields true.
                case ("IndexColumn"):
                {
                    if (!IsGroupDescribed("Index"))
                    {
                        return false;
                    }

                    foreach (DbIndex index in Indexes)
                    {
                        if (!index.Columns.Filled)
                            return false;
                    }
                    return true;
                }

                case ("Rule"):
                    // Reads the field rather than the Rules property, so asking does not create
                    // the collection; an untouched view reports false.
                    if (rules != null)
                        return rules.Filled;
                    return false;
            }

            return base.IsGroupDescribed(groupName);
        }

        /// <summary>
        /// For the "DmlTrigger" group the view-trigger query is used, with each criterion cast to
        /// IDbObject; null criteria pass null through.
        /// </summary>
        protected override string GetObjectsQuery(IDbDescribeContext context)
        {
            return context.GroupName == "DmlTrigger"
                ? MetadataSql.GetViewDmlTriggersQuery(this.ServerInformation, context.Criteria?.Cast<IDbObject>().ToArray())
                : base.GetObjectsQuery(context);
        }

        /// <summary>
        /// Parses the SQL with the language service parser at parse level zero and takes the first
        /// root child named "CREATE". If none is found, the input comes back unchanged. Otherwise
        /// NoSchemaBinding is set to true as a side effect, and only the text of that node's first
        /// child is returned.
        /// </summary>
        private string CleanViewSql(string sql)
        {
            var sourceParser = (Source)ServiceManager.GetService<ILanguageService>().Resolve<ISourceParser>(ServerInformation, new StringTextBuffer(sql));
            var state = Container.Resolve<ISqlScriptState>(ServerInformation.GetProperty("AnsiQuotes"), Owner, string.Empty);
            state.AssignServerInformation(ServerInformation);
            sourceParser.ScriptState = state;

            sourceParser.Parse(new ParseOptions(ParseRequest.ParseZero));

            var tokenSource = sourceParser.GetTokenSource();
            var sourceNode =
                sourceParser.Tree.RootNode.ChildList?.FirstOrDefault(
                    t => t.Name == "CREATE");

            if (sourceNode == null)
                return sql;

            NoSchemaBinding = true;
            var viewNode = ((SqlSyntaxNode)sourceNode).Children[0];
            var viewOffset = tokenSource.TextSource.GetOffset(viewNode.StartPoint);
            var viewLength = tokenSource.TextSource.GetOffset(viewNode.EndPoint);
            return sql.Substring(viewOffset, viewLength - viewOffset);
        }

        /// <summary>
        /// Only criteria is used: schemaType and useNameParameter do not change the query.
        /// </summary>
        private string GetQueryForViewDmlTriggers(SchemaType schemaType, object[] criteria, bool useNameParameter)
        {
            return MetadataSql.GetViewDmlTriggersQuery(ServerInformation, criteria != null ? criteria.Cast<IDbObject>().ToArray() : null);
        }

        /// <summary>
        /// Builds children for one group from the reader into createParams.List. If that list is
        /// not the view's own collection, the view's collection is cleared and refilled with the
        /// new items. A group other than Column, Rule, Trigger or DmlTrigger throws
        /// NotImplementedException. The finally block resets isCreatingDdl even when cancellation
        /// throws.
        /// </summary>
        protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
        {
                isCreatingDdl = true;
                try
                {
                    DbObjectCollection destinationCollection = null;
                    switch (createParams.GroupName)
                    {
                        case "Column":
                            // The target is chosen before the columns are created. The block below
                            // runs for every "Column" call, whatever this comparison finds.
                            if (createParams.List != base.Columns)
                                destinationCollection = base.Columns;
                        {
                            CreateColumns(createParams.DataReader, createParams.List, createParams.CancellationToken);
                            break;
                        }

                        case "Rule":
                        {
                            CreateRules(createParams.DataReader, createParams.List, createParams.CancellationToken);
                            // Compared against the field, so if rules is still null, a non-null
                            // list makes the target null and no copy is made.
                            if (createParams.List != rules)
                                destinationCollection = rules;
                            break;
                        }

                        case "Trigger":
                        case "DmlTrigger":
                        {
                            CreateDmlTriggers(createParams.DataReader, createParams.List, createParams.CancellationToken);
                            if (createParams.List != dmlTriggers)
                                destinationCollection = Triggers;
                            break;
                        }
                        default:
                            throw new NotImplementedException("An objects creation for '" + createParams.GroupName + "' is not implemented.");
                    }

                    if (destinationCollection != null)
                    {
                        // The view's collection is emptied first, so it ends up holding exactly
                        // the items created in this call.
                        destinationCollection.Clear(true);
                        destinationCollection.AddRange(createParams.List);
                    }
                }
                finally
                {
                    isCreatingDdl = false;
                }
        }

        protected override string GetColumnsSql(IDbDescribeContext context)
        {
            return MetadataSql.GetColumnsQuery(ServerInformation, DbObjectType.View, (object[])context.Criteria);
        }

        private void CreateColumns(IDataReader reader, IList list, CancellationToken token)
        {
            PgSqlTable.CreateColumns(this, reader, list, token);
        }

        /// <summary>
        /// The do-while assumes the reader already sits on a row. It stops at the first row that
        /// IsLoadedFromView rejects and leaves the reader positioned there. Cancellation is checked
        /// once per accepted row.
        /// </summary>
        private void CreateRules(IDataReader reader, IList list, CancellationToken cancellation)
        {
            do
            {
                if (!MetadataSql.IsLoadedFromView(this, reader))
                    break;

                cancellation.ThrowIfCancellationRequested();

                list.Add(new PgSqlRule(Container, reader, this));
            }
            while (reader.Read());
        }


        private void CreateDmlTriggers(IDataReader reader, IList list, CancellationToken cancellation)
        {
            do
            {
                string currentTargetObjectName = reader.GetString("target_object_name");
                string currentTargetObjectNamespace = reader.GetString("target_object_namespace");

                // Matching uses ordinal, case-sensitive String.Equals on both schema and name. The
                // first row for another object stops the loop without consuming that row.
                if (!String.Equals(SchemaName, currentTargetObjectNamespace) ||
                    !String.Equals(Name, currentTargetObjectName))
                    break;
                cancellation.ThrowIfCancellationRequested();

                PgSqlDmlTrigger trg = new PgSqlDmlTrigger(Container, reader, this);
                // Each trigger is given the view's schema name, whatever schema the row itself
                // carried.
                trg.SchemaName = SchemaName;
                list.Add(trg);
            } while (reader.Read());
        }

        protected override void InitializeFromModelInternal(IDbObjectModel model)
        {
            // Model is assigned before the base initialization runs.
            this.Model = model;
            base.InitializeFromModelInternal(model);

            // The model is expected to be a PgSqlViewModel, whose CheckOption and DefinitionText
            // are copied here.
            var viewModel = model as PgSqlViewModel;

            CheckOption = viewModel.CheckOption;
            // SetSourceText writes both DefinitionText and Sql, keeping the two identical.
            SetSourceText(viewModel.DefinitionText);
        }

        /// <summary>
        /// Columns are always added. Rules and Triggers are added only when the server version
        /// number is at least Constants.PostgreSql91, and the dependency lists only when the
        /// "Dependencies" feature is available. The remaining parameters are not used.
        /// </summary>
        public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            list.Add(Columns);
            if (ServerInformation.ServerVersionNumber >= Constants.PostgreSql91)
            {
                list.Add(Rules);
                list.Add(Triggers);
            }

            if (ServiceManager.Features.IsAvailable("Dependencies"))
            {
                list.Add(DependencyObject.Dependencies);
                list.Add(DependencyObject.Dependents);
            }
        }

        /// <summary>
        /// Loader delegate of the Rules collection. It queries rules with this view as the sole
        /// criterion and feeds the reader to CreateSchemaObjects under group "Rule".
        /// </summary>
        private void LoadRules(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            string query = MetadataSql.GetRulesQuery(ServerInformation, DbObjectType.View, new object[] { this });
            ReadObjectsInfo(query, command,
                reader => CreateSchemaObjects(reader, "Rule", list, force, cancellation, true, null), cancellation);
        }

        /// <summary>
        /// Loader delegate of the Triggers collection. It uses group "Trigger", which
        /// CreateSchemaObjects handles the same way as "DmlTrigger".
        /// </summary>
        private void LoadDmlTriggers(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            IDbObject[] views = new IDbObject[] { this };
            string query = MetadataSql.GetViewDmlTriggersQuery(ServerInformation, views);
            ReadObjectsInfo(query, command,
                reader => CreateSchemaObjects(reader, "Trigger", list, force, cancellation, true, null), cancellation);
        }
        #endregion DbObject overrides

        #region Constructor

        /// <summary>
        /// Takes the server information from the connection support and chains to the full
        /// constructor.
        /// </summary>
        public PgSqlView(IIocContainer container, string viewName, string owner, string schema,
                                        IDataConnectionSupport connectionSupport) : this(container, viewName, owner, schema,
                                         connectionSupport, connectionSupport.ServerInformation)
        { 
        }

        public PgSqlView(IIocContainer container, string viewName, string owner, string schema,
                                        IDataConnectionSupport connectionSupport,
                                        IServerInformation serverInformation): base(container,viewName,owner,schema,
                                        connectionSupport,serverInformation)
        {
            
        }

        /// <summary>
        /// Owner and schema start empty; InitializeFromModel then fills the object from the model.
        /// </summary>
        public PgSqlView(IIocContainer container, ViewModel tableModel, IDataConnectionSupport connectionSupport,
                         IServerInformation serverInformation) : base(container, tableModel.Name, 
                                                     string.Empty, string.Empty, connectionSupport,
                                                     serverInformation)
        {
            this.InitializeFromModel(tableModel);
        }

        /// <summary>
        /// Names start empty and are then overwritten by InitializeFromReader from the row.
        /// </summary>
        public PgSqlView(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport)
            : this(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
        {
            InitializeFromReader(reader);
        }

        #endregion Constructor

        #region Properties

        #region Common

        [Browsable(true)]
        public override string Comment
        {
            get { return base.Comment; }
            set { base.Comment = value; }
        }

        [Browsable(false), ReadOnly(true)]
        public DateTime CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }

        [Browsable(false), ReadOnly(true)]
        public DateTime ModifyDate
        {
            get { return modifyDate; }
            set { modifyDate = value; }
        }

        [Browsable(false)]
        public string DefinitionText
        {
            get { return this.definitionText; }
            // Written only by InitializeFromReader, SetSourceText, CopyTo and HideSource.
            private set
            {
                this.definitionText = value;
            }
        }

        [Browsable(false)]
        public override bool IsNotCreated
        {
            // Only a real change is propagated, and it is pushed to every index so that indexes
            // match the view.
            set
            {
                if (base.IsNotCreated != value)
                {
                    base.IsNotCreated = value;

                    if (Indexes != null)
                    {
                        foreach (DbIndex index in Indexes)
                            index.IsNotCreated = value;
                    }
                }
            }
        }

        [Browsable(true)]
        public long OID
        {
            get
            {
                return ObjectId;
            }
        }

        /// <summary>
        /// Created on first access with LoadRules as its loader, so rules are fetched only when the
        /// collection is filled.
        /// </summary>
        [Browsable(false)]
        public DbObjectCollection Rules 
        {
            get
            {
                if (this.rules == null)
                {
                    this.rules = new DbObjectCollection(this, GlossaryRes.Rules, LoadRules) { ItemType = "Rule" };
                }

                return this.rules;
            }
        }

        [Browsable(true)]
        public override string SchemaName
        {
            get { return base.SchemaName; }
            set { base.SchemaName = value; }
        }

        [Browsable(false)]
        internal int[] QueryBlockNumbers
        {
            get { return this.queryBlockNumbers; }
            private set { this.queryBlockNumbers = value; }
        }

        [Browsable(false)]
        public bool NoSchemaBinding
        {
            get { return this.noSchemaBinding; }
            set { this.noSchemaBinding = value; }
        }

        [Browsable(false)]
        public bool Cascaded
        {
            get { return this.cascaded; }
            set { this.cascaded = value; }
        }

        /// <summary>
        /// Created on first access with LoadDmlTriggers as its loader, and its items are tagged
        /// "DmlTrigger".
        /// </summary>
        [Browsable(false)]
        public override DbObjectCollection Triggers
        {
            get
            {
                if (this.dmlTriggers == null)
                    this.dmlTriggers = new DbObjectCollection(this, GlossaryRes.Triggers, LoadDmlTriggers, null)
                                           { ItemType = "DmlTrigger" };
                return this.dmlTriggers;
            }
        }

        /// <summary>Returns ACL of the view.</summary>
        /// <example>
        /// 	{owner=arwdxt/owner,user1=r/owner,user2=a/owner,group "group 1"=w/owner}
        /// </example>
        public string Privileges
        {
            get { return this.privileges; }
            private set { this.privileges = value; }
        }
        #endregion Common

        #endregion Properties

        #region DbObject overrides

        protected override DbDependency CreateDependencyObject()
        {
            // The dependency object is keyed by the view's OID, name, owner and schema.
            return new PgSqlDependency(Container, this, null, this.OID, this.Name, this.Owner, this.SchemaName,this.ObjectType, ConnectionSupport, ServerInformation, null);
        }

        public override string GetPath(SchemaType schemaType)
        {
            return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Views, schemaType);
        }

        /// <summary>
        /// "Trigger" and "DmlTrigger" both resolve to the same Triggers collection.
        /// </summary>
        public override IDbObjectCollection GetCollection(string type)
        {
            switch (type)
            {
                case ("Rule"):
                    {
                        return Rules;
                    }

                case ("Trigger"):
                case ("DmlTrigger"):
                    {
                        return Triggers;
                    }
                default:
                    return base.GetCollection(type);
            }
        }

        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);

            // Throws InvalidCastException if the target is not a PgSqlView.
            var view = (PgSqlView)o;

            #region DDL
            view.ModifyDate = ModifyDate;
            view.CreateDate = CreateDate;
            // Set through the field rather than IsEncrypted, so HideSource does not run and the
            // DefinitionText copied next is kept.
            view.isEncrypted = this.isEncrypted;
            view.DefinitionText = DefinitionText;
            view.NoSchemaBinding = NoSchemaBinding;
            view.isCheckIgnoreCaseNeeded = isCheckIgnoreCaseNeeded;
            if (QueryBlockNumbers != null)
            {
                // A fresh array is made so that later edits on the copy do not reach this view's
                // array.
                view.QueryBlockNumbers = new int[QueryBlockNumbers.Length];
                QueryBlockNumbers.CopyTo(view.QueryBlockNumbers, 0);
            }

            if (this.ignoreCaseBlocksNumbers != null)
            {
                view.ignoreCaseBlocksNumbers = new int[this.ignoreCaseBlocksNumbers.Length];
                this.ignoreCaseBlocksNumbers.CopyTo(view.ignoreCaseBlocksNumbers, 0);
            }
            #endregion DDL

            #region Columns

            if (this.Columns != null)
            {
                DbObject.CopyToColumns(this.Columns, view, this);
            }

            if (rules != null)
            {
                // Each rule is cloned into the target's Rules collection, which is created on
                // access. It is then marked Filled so it will not reload from the server.
                foreach (ICloneable rule in rules)
                {
                    view.Rules.Add((IDbObject)rule.Clone());
                }
                view.Rules.Filled = true;
            }

            if (dmlTriggers != null)
            {
                // Triggers get the same clone-and-mark-filled treatment as rules.
                foreach (ICloneable trigger in dmlTriggers)
                {
                    view.Triggers.Add((IDbObject)trigger.Clone());
                }
                view.Triggers.Filled = true;
            }
            #endregion
        }

        public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
        {
            return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
        }

        public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
        {
            // The drop script comes from the generator for a ScriptAction of type 2 on this view.
            return GetActionScript(new ScriptAction(2, this), options, serverInformation);
        }
        #endregion DbObject overrides

        #region IEncryptedObject Members

        [Browsable(false)]
        public bool IsEncrypted
        {
            get { return this.isEncrypted; }
            // Any assignment, true or false, calls HideSource, which clears DefinitionText unless
            // child objects are being created.
            set
            {
                this.isEncrypted = value;
                HideSource();
            }
        }

        [Browsable(false)]
        public short SubObjectId
        {
            // Always 0.
            get { return 0; }
        }
        #endregion

        #region methods
        /// <summary>
        /// When the IgnoreCase option is true and block offsets exist, each [start, end) range is
        /// lowercased in order. For example, {7, 12, 0, 0} lowercases characters 7 to 11 and then
        /// stops at the zero pair.
        /// </summary>
        private string GetDefinitionText(IOptionGroup options)
        {
            string text = DefinitionText;
            if (DbForgeUtils.GetOptionValue<bool>(options, "IgnoreCase", false) && ignoreCaseBlocksNumbers != null)
            {
                int position = 0;
                while (position < ignoreCaseBlocksNumbers.Length)
                {
                    int blockStart = ignoreCaseBlocksNumbers[position++];
                    int blockEnd = ignoreCaseBlocksNumbers[position++];
                    if (blockStart == 0 && blockEnd == 0)
                        break;

                    string block = text.Substring(blockStart, blockEnd - blockStart);
                    text = text.Remove(blockStart, blockEnd - blockStart).Insert(blockStart, block.ToLower());
                }
            }
            return text;
        }

        private void HideSource()
        {
            if (!isCreatingDdl)
                DefinitionText = string.Empty;
        }

        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            // destinationObject is not used; a new view with the same name, owner, schema and
            // connection is built and filled by CopyTo.
            PgSqlView clonedView = new PgSqlView(Container, Name, Owner, SchemaName,
                                                                ConnectionSupport, ServerInformation);
            CopyTo(clonedView, true);
            return clonedView;
        }

        public void SetSourceText(string sourceText)
        {
            DefinitionText = sourceText;
            Sql = DefinitionText;
        }

        public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies,
                                           IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, 
                                           IServerInformation serverInfo, ISchemaSyncContext context)
        {
            // Adds to the base actions a type-400 Additions action for the view when it has a
            // comment, and one for each commented column. Triggers are added unless the
            // IgnoreTableDMLTriggers option is set. A grant-privileges action comes last.
            var actions = base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);

            if (!string.IsNullOrEmpty(Comment))
                actions.Add(new ScriptAction(400,
                                            ScriptActionCategory.Additions, this));

            foreach (PgSqlColumn column in Columns)
            {
                if (!string.IsNullOrEmpty(column.Comment))
                {
                    actions.Add(new ScriptAction(400,
                        ScriptActionCategory.Additions, column));
                }
            }

            if (Triggers != null && !GetIgnoreOptionValue(options, "IgnoreTableDMLTriggers"))
            {
                foreach (PgSqlDmlTrigger trigger in Triggers)
                {
                    // A trigger the target server reports as Unsupported is skipped, so no create
                    // actions are produced for it.
                    if (trigger.CheckCompatibility(serverInfo, options, null) == DbObjectCompatibility.Unsupported)
                        continue;

                    IList<ScriptAction> triggerActions = trigger.GetCreateActions(objectActions,
                                                                   invalidDependencies, detachedActions,
                                                                   options, serverInfo, context);
                    actions.AddRange(triggerActions);
                }
            }
            PgSqlSecurityUtils.AddGrantPrivilegesAction(this, 
                                                actions, options, detachedActions, serverInfo, context);
            return actions;
        }

        public bool ActionAffectsDependency(ScriptAction action, DependencyInfo dependency, out bool removeToPerform)
        {
            // Action type 300 is reported as not affecting the dependency. Every other type
            // affects it and requires removal.
            if (action.Type == 300)
            {
                removeToPerform = false;
                return false;
            }

            removeToPerform = true;
            return true;
        }

        public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation,
            IOptionGroup options, IList<WarningInfo> warnings)
        {
            // The warnings list is never written; the result depends only on whether the server
            // supports the "View" property.
            if (!serverInformation.IsPropertySupported("View"))
            {
                return DbObjectCompatibility.Unsupported;
            }

            return DbObjectCompatibility.Supported;
        }

        public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
        {
            // When the dependent sub-object cannot decide for itself, the dependency is treated as
            // applicable.
            ISynchronizableDbObject schemaObjectValid = dependency.SubObject as ISynchronizableDbObject;
            if (schemaObjectValid == null)
                return true;

            return schemaObjectValid.IsDependencyApplicable(dependency, targetObject);
        }

        public void RemoveDependencies(IDictionary<DependencyInfo, IList<ScriptAction>> removeActionsMap,
                                              IDictionary<DependencyInfo, IList<ScriptAction>> restoreActionsMap,
                                              IList<DependencyInfo> detachedDependencies, IDbDifference difference,
                                              IOptionGroup options, ISchemaSyncContext context)
        {
            var additionalActions = new List<ScriptAction>();
            // The view is dropped and recreated only if at least one dependency is Ordinary. Its
            // drop actions are recategorized as Changes, and create actions are appended only when
            // the restore map has entries.
            if (removeActionsMap.Keys.Any(dependencyInfo => dependencyInfo.Type == DependencyType.Ordinary))
            {
                additionalActions.AddRange(SyncHelper.ChangeCategory(GetDropActions(options, null, null, context),
                                                                     ScriptActionCategory.Changes));

                if (restoreActionsMap != null && restoreActionsMap.Keys.Count > 0)
                    additionalActions.AddRange(GetCreateActions(null, null, null, options, ServerInformation, context));
            }

            // Called even when no actions were gathered, so the maps are always passed through the
            // sort and distribute step.
            SyncHelper.SortAndDistributeActions(additionalActions, removeActionsMap, restoreActionsMap);
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            // A new generator is created for each call, and the name converter is passed only for
            // script generation.
            return new PgSqlViewDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            return new PgSqlViewDdlGenerator().GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return new PgSqlViewDdlGenerator().GetActionDescription(action, options, serverInformation);
        }
        #endregion methods
    }
}
