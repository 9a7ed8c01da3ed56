/*
 * Models a PostgreSQL event trigger on top of PgSqlTrigger, with a fixed "event" type, an event
 * name checked against four known names, an owner user and a filter map from variable names to
 * value lists. InitializeFromReader fills this state from a PgSqlDataReader row after the base
 * class has read its part. CopyTo and CloneTo deep-copy the state. GetCreateActions extends the
 * base script actions with one action under code 500 and, unless owners are ignored, another under
 * code 310. CheckCompatibility accepts the trigger only on servers that report DDL trigger
 * support.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Devart.Common;
using Devart.Common.Connection;
using Devart.Data.PostgreSql;

using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
    /// <summary>
    /// Implementing IDbObjectOwner exposes OwnerUser, so owner-clause helpers such as
    /// PgSqlDbObjectUtils.AppendOwnerClause can take this trigger.
    /// </summary>
    public class PgSqlDdlTrigger : PgSqlTrigger, IDbObjectOwner
    {
        /// <summary>
        /// The same literal is the value of Type and the name of the reader column that
        /// InitializeFromReader reads the event from, so changing it changes both.
        /// </summary>
        public const string EventTriggerType = "event";
        /// <summary>
        /// Readonly, so Filter always hands out this same instance and callers edit it in place;
        /// InitializeFromReader only ever writes the FilterVariables.Tag key.
        /// </summary>
        private readonly Dictionary<string, List<string>> filter = new Dictionary<string, List<string>>();

        private string ownerUser;

        /// <summary>
        /// Takes the server information from connectionSupport.ServerInformation and delegates to
        /// the fuller constructor.
        /// </summary>
        public PgSqlDdlTrigger(IIocContainer container, string name, string database, IDataConnectionSupport connectionSupport)
            : this(container, name, database, connectionSupport, connectionSupport.ServerInformation)
        {
        }

        public PgSqlDdlTrigger(IIocContainer container, string name, string database, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
            : base(container, name, database, string.Empty, connectionSupport, serverInformation)
        {
        }

        internal PgSqlDdlTrigger(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport)
            : base(container, reader, connectionSupport)
        {
        }

        public override string ObjectType
        {
            get { return "DdlTrigger"; }
        }

        /// <summary>
        /// Stores the value exactly as given after a case-insensitive check, so "DDL_COMMAND_END"
        /// is accepted and kept upper-case, while null or an unknown name throws ArgumentException,
        /// including when read from a row.
        /// </summary>
        public override string Event
        {
            get { return base.Event; }
            set
            {
                if (!Events.IsValidEvent(value))
                {
                    throw new ArgumentException("Event '" + value + "' is incorrect.");
                }

                base.Event = value;
            }
        }

        public sealed override string Type // == "event"
        {
            get { return EventTriggerType; }
            // Assigning "event" does nothing; any other value, including "EVENT", fails the
            // case-sensitive ordinal check and throws.
            set
            {
                if (!string.Equals(value, EventTriggerType, StringComparison.Ordinal))
                {
                    throw new InvalidOperationException("Trigger type can not be changed for PgSqlDdlTrigger.");
                }
            }
        }

        public Dictionary<string, List<string>> Filter
        {
            get { return filter; }
        }

        public string OwnerUser
        {
            get { return ownerUser; }
            set { ownerUser = value; }
        }

        /// <summary>
        /// Ignores destinationObject, passes SchemaName where the constructor takes the database,
        /// and copies with copyOwner set to true.
        /// </summary>
        public override IDbObject CloneTo(IDbObject destinationObject)
        {
            PgSqlDdlTrigger result = new PgSqlDdlTrigger(Container, Name, SchemaName, ConnectionSupport, ServerInformation);
            CopyTo(result, true);

            return result;
        }

        /// <summary>
        /// The cast throws if o is not a PgSqlDdlTrigger. The target's filter is cleared first, and
        /// each list is copied with ToList, so later edits on either object don't reach the other.
        /// </summary>
        public override void CopyTo(DbObject o, bool copyOwner)
        {
            base.CopyTo(o, copyOwner);

            PgSqlDdlTrigger trigger = (PgSqlDdlTrigger)o;
            trigger.OwnerUser = OwnerUser;
            trigger.Filter.Clear();
            foreach (string key in Filter.Keys)
            {
                trigger.Filter[key] = Filter[key].ToList();
            }
        }

        /// <summary>
        /// The reader must be a PgSqlDataReader, or the cast for the tags array throws. A null or
        /// empty tags array clears the whole filter; otherwise only the TAG entry is replaced.
        /// </summary>
        public override void InitializeFromReader(IDataReader reader)
        {
            base.InitializeFromReader(reader);
            Event = reader.GetString(EventTriggerType);
            OwnerUser = reader.GetString("owner_user");

            PgSqlArray tagsArray = ((PgSqlDataReader)reader).GetPgSqlArray(reader.GetOrdinal("tags"));
            if (tagsArray.IsNull || tagsArray.IsEmty)
            {
                Filter.Clear();
            }
            else
            {
                Filter[FilterVariables.Tag] = tagsArray.Cast<string>().ToList();
            }
        }

        public override IList<ScriptAction> GetCreateActions(
            IList<ScriptAction> objectActions,
            IList<DependencyInfo> invalidDependencies,
            IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options,
            IServerInformation serverInfo, Devart.DbForge.Compare.ISchemaSyncContext context)
        {
            IList<ScriptAction> result = base.GetCreateActions(objectActions, invalidDependencies, detachedActions,
                options, serverInfo, context);            

            ScriptAction action;
            // CreateAction reports through its return value whether an action was produced, and
            // only then is it added.
            if (CreateAction(objectActions, 500, ScriptActionCategory.Relation, this, null, out action))
            {
                result.Add(action);
            }

            // The option defaults to false, so when it is absent the code-310 action is still
            // attempted.
            if (DbForgeUtils.GetOptionValue(options, "IgnoreDatabaseObjectOwners", false) == false &&
                CreateAction(objectActions, 310, ScriptActionCategory.Relation, this, null, out action))
            {
                result.Add(action);
            }

            return result;
        }

        public override DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation, IOptionGroup options,
            IList<WarningInfo> warnings)
        {
            // The result depends only on the SupportsDdlTriggers server property: Full if
            // supported, otherwise Incompatible.
            return serverInformation.IsPropertySupported("SupportsDdlTriggers")
                       ? DbObjectCompatibility.Full
                       : DbObjectCompatibility.Incompatible;
        }

        #region Events & variables

        public static class Events
        {
            public const string DdlCommandStart = "ddl_command_start";
            public const string DdlCommandEnd = "ddl_command_end";
            public const string TableRewrite = "table_rewrite";
            public const string SqlDrop = "sql_drop";

            /// <summary>
            /// Compares ordinally ignoring case, so only these four names in any casing pass; null
            /// never matches.
            /// </summary>
            public static bool IsValidEvent(string value)
            {
                return string.Equals(DdlCommandStart, value, StringComparison.OrdinalIgnoreCase)
                       || string.Equals(DdlCommandEnd, value, StringComparison.OrdinalIgnoreCase)
                       || string.Equals(TableRewrite, value, StringComparison.OrdinalIgnoreCase)
                       || string.Equals(SqlDrop, value, StringComparison.OrdinalIgnoreCase);
            }
        }

        public static class FilterVariables
        {
            /// <summary>
            /// Upper-case key under which InitializeFromReader stores the tag values read from the
            /// "tags" column.
            /// </summary>
            public const string Tag = "TAG";
        }

        #endregion Events & variables
    }
}
