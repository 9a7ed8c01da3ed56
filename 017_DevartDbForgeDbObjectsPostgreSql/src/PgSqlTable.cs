/*
 * Models a PostgreSQL table as a schema object and builds its synchronization scripts. The
 * constructors and InitializeFromReader fill the table's fields from a catalog row. The partition,
 * rule and statistics collections are built on first access and run their own catalog queries
 * through ReadObjectsInfo, which passes each reader back to CreateSchemaObjects to be dispatched
 * by group name. The column, constraint, index, rule and foreign-key-column readers each consume a
 * reader shared with other objects and stop at a row that MetadataSql.IsObjectRow rejects; the
 * trigger reader compares names instead. On Redshift, foreign keys first store referenced column
 * numbers, and ReadForeignKeyColumns later replaces them with names. The remaining methods produce
 * script actions: create actions, restore actions for objects lost with a dropped column, and the
 * detaching of constraints, indexes and foreign keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Threading;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Data;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Resources.PostgreSql;
using Devart.DbForge.Security.PostgreSql;
using Devart.DbForge.Utils;
using Devart.DbForge.Data.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>
	/// Adds table-level state on top of DbTable: a persistence label, a partitioned flag, owner and
	/// privilege strings, and a Redshift distribution style and backup flag, all of which CopyTo
	/// carries over.
	/// </summary>
	public class PgSqlTable : DbTable, ICustomSqlOptionAccessor, IPrivilegesContainer, ISynchronizableDbObject, IScriptActionView
	{
		/// <summary>
		/// These child collections stay null until their properties are first read, and each is
		/// then filled through the Create* method handed to it.
		/// </summary>
		private DbObjectCollection partitions;
		private DbObjectCollection rules;
		private DbObjectCollection statistics;
		/// <summary>
		/// Holds the label produced by GetPersistence rather than the raw relpersistence character,
		/// so an unknown code ends up as an empty string.
		/// </summary>
		private string persistence;
		/// <summary>
		/// Set only when the table's owner is not the connection's current user; GetCreateActions
		/// emits an owner action only when this is non-empty.
		/// </summary>
		private string ownerUser;
		/// <summary>
		/// Raw relacl text from the catalog, kept unparsed.
		/// </summary>
		private string privileges;
		private bool partitioned;

		/// <summary>
		/// Takes the server information from the connection support, so that object must already
		/// expose it.
		/// </summary>
		public PgSqlTable(IIocContainer container, 
			string name, 
			string owner, 
			string schema, 
			IDataConnectionSupport connectionSupport)
			: this(container, name, owner, schema, connectionSupport, connectionSupport.ServerInformation)
		{
		}
		public PgSqlTable(IIocContainer container, 
			string name, 
			string owner, 
			string schema,
			IDataConnectionSupport connectionSupport, 
			IServerInformation serverInformation)
			: base(container, name, owner, schema, connectionSupport, serverInformation)
		{
		}

		/// <summary>
		/// Names start empty and are overwritten by InitializeFromReader, which reads the first six
		/// columns by position in the order the CreatePartitions query returns them.
		/// </summary>
		public PgSqlTable(IIocContainer container, IDataReader reader, IDataConnectionSupport connectionSupport)
			: this(container, string.Empty, string.Empty, string.Empty, connectionSupport, connectionSupport.ServerInformation)
		{
			InitializeFromReader(reader);
		}

		#region Properties

		/// <summary>
		/// Gets or sets the comment on a PgSql table.
		/// </summary>
		[Browsable(true)]
		public override string Comment
		{
			get
			{
				return base.Comment;
			}
			set
			{
				base.Comment = value;
			}
		}

		/// <summary>
		/// Gets the object identifier (OID) of a table.
		/// </summary>
		public long OID
		{
			get { return ObjectId; }
		}

		/// <summary>
		/// Gets the collection of a table's partitions.
		/// </summary>
		[Browsable(false)]
		public DbObjectCollection Partitions
		{
			get
			{
				// Partitions are tables, so the item type "Table" is also the group name that
				// CreateSchemaObjects routes to ReadPartitions.
				return partitions ?? (partitions = new DbObjectCollection(this, GlossaryRes.Partitions, CreatePartitions) { ItemType = "Table" });
			}
		}

		/// <summary>
		/// Gets or sets the persistence type of the table (permanent, temporary or unlogged).
		/// </summary>
		public string Persistence
		{
			get { return persistence; }
			set { persistence = value; }
		}

		/// <summary>
		/// Gets or sets whether the table is a partitioned table (relkind 'p').
		/// </summary>
		public bool Partitioned
		{
			get { return partitioned; }
			set { partitioned = value; }
		}

		/// <summary>
		/// Gets the collection of the table's rules.
		/// </summary>
		[Browsable(false)]
		public DbObjectCollection Rules
		{
			get
			{
				// The item type "Rule" matches the group name that CreateSchemaObjects routes to
				// ReadRules.
				return rules ?? (rules = new DbObjectCollection(this, GlossaryRes.Rules, CreateRules) { ItemType = "Rule" });
			}
		}

		[Browsable(false)]
		public DbObjectCollection Statistics
		{
			get
			{
				// The item type "Statistics" matches the group name that CreateSchemaObjects
				// handles by building PgSqlStatistics objects.
				return statistics ?? (statistics = new DbObjectCollection(this, GlossaryRes.StatisticsGroup, CreateStatistics) { ItemType = "Statistics" });
			}
		}

		protected override DbDependency CreateDependencyObject()
		{
			// The dependency object is keyed by OID together with the names, so ObjectId should be
			// set before it is built.
			return new PgSqlDependency(Container, this, null, OID, Name, Owner, SchemaName, ObjectType, ConnectionSupport, ServerInformation, null);
		}
		#endregion // Properties

		#region Runtime Properties

		[Browsable(true)]
		public override string SchemaName
		{
			get { return base.SchemaName; }
			set { base.SchemaName = value; }
		}

		public string OwnerUser
		{
			get { return ownerUser; }
			set { ownerUser = value; }
		}

		public string Privileges
		{
			get { return privileges; }
			private set { privileges = value; }
		}

		#endregion // Runtime Properties

		/// <summary>
		/// Keeps 9 unless a Redshift catalog row overwrites it in InitializeFromReader.
		/// </summary>
		private int _distStyle = 9;
		[Browsable(false)]
		public int DistStyle
		{
			get
			{
				return _distStyle;
			}
			set
			{
				_distStyle = value;
			}
		}

		/// <summary>
		/// Stays true unless a Redshift catalog row sets it from is_backup.
		/// </summary>
		private bool _backup = true;

		[Browsable(false)]
		public bool Backup
		{
			get
			{
				return _backup;
			}
			set
			{
				_backup = value;
			}
		}

		#region Schema objects

		/// <summary>
		/// Dispatches a reader by group name. When the rule or partition reads are given a list
		/// other than the table's own collection, they refill that collection from the list so
		/// Rules and Partitions show the latest read. Statistics rows are all taken without a
		/// per-row table check, because CreateStatistics already filters them by stxrelid.
		/// </summary>
		protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
		{
			if (createParams.GroupName == "Rule")
			{
				ReadRules(createParams.DataReader, createParams.List, createParams.CancellationToken);
				if (!ReferenceEquals(createParams.List, Rules))
				{
					Rules.Clear(true);
					Rules.AddRange(createParams.List);
				}
			}
			else if (createParams.GroupName == "Table")
			{
				ReadPartitions(createParams.DataReader, createParams.List, createParams.CancellationToken);
				if (!ReferenceEquals(createParams.List, Partitions))
				{
					Partitions.Clear(true);
					Partitions.AddRange(createParams.List);
				}
			}
			else if (createParams.GroupName == "Statistics")
			{
				do
				{
					createParams.List.Add(new PgSqlStatistics(Container, createParams.DataReader, this));
				} while (createParams.DataReader.Read());
			}
			else if (createParams.GroupName == "ForeignKeyColumn")
			{
				// These rows build no objects; they patch the referenced columns of foreign keys
				// already in Constraints, so the constraints must be read first, as the group
				// order in GetSchemaInfoGroups ensures.
				ReadForeignKeyColumns(createParams.DataReader, createParams.CancellationToken);
			}
			else
			{
				base.CreateSchemaObjects(createParams);
			}
		}

		protected override void CreateTriggers(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// The only criterion is this table, so the query is scoped to it;
			// InternalCreateTriggers still stops at the first row naming a different table.
			string sql = GetTriggersSql(GetSchemaType(schemaType, false), new object[] { this }, false);
			ReadObjectsInfo(sql, command,
				reader => CreateSchemaObjects(reader, "DmlTrigger", list, force, cancellation, true, null),
				cancellation);
		}

		private void CreatePartitions(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// Selects the direct children in pg_inherits whose parent is this table, sorted by
			// name. The first six columns are in the positions InitializeFromReader reads by
			// index, and relacl, owner_name and is_current_user are read by name.
			string sql = string.Format(
				"\r\nSELECT\r\n" +
				"  c.oid AS id,\r\n" +
				"  c.relname AS table_name,\r\n" +
				"  n.nspname AS schema_name,\r\n" +
				"  c.relpersistence,\r\n" +
				"  pd.description,\r\n" +
				"  c.relkind = 'p' AS ispartitioned,\r\n" +
				"  c.relacl,\r\n" +
				"  u.usename as owner_name,\r\n" +
				"  u.usename = CURRENT_USER as is_current_user\r\n" +
				"FROM pg_inherits pi\r\n" +
				"  LEFT JOIN pg_class c ON pi.inhrelid = c.oid\r\n" +
				"  LEFT JOIN pg_user u ON c.relowner = u.usesysid\r\n" +
				"  LEFT JOIN pg_namespace n ON n.oid = c.relnamespace\r\n" +
				"  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0\r\n" +
				"WHERE pi.inhparent = {0}\r\n" +
				"ORDER BY table_name", ObjectId);
			// CreateSchemaObjects turns each row into a PgSqlTable through the "Table" group.
			ReadObjectsInfo(sql, command,
				reader => CreateSchemaObjects(reader, "Table", list, force, cancellation, true, null),
				cancellation);
		}

		private void CreateRules(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// The rules query is built for the table object type with this table as the only
			// criterion.
			string sql = MetadataSql.GetRulesQuery(ServerInformation, DbObjectType.Table, new object[] { this });
			ReadObjectsInfo(sql, command,
				reader => CreateSchemaObjects(reader, "Rule", list, force, cancellation, true, null),
				cancellation);
		}

		private void CreateStatistics(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			// This filters on the statistics' table (stxrelid) against this table's ObjectId.
			string sql = string.Format(
				"\r\nSELECT \r\n" +
				"  s.oid AS statistics_id,\r\n" +
				"  s.stxname AS statistics_name,\r\n" +
				"  t.oid AS parent_object_id,\r\n" +
				"  t.relname AS parent_object_name\r\n" +
				"FROM \r\n" +
				"  pg_statistic_ext s\r\n" +
				"INNER JOIN \r\n" +
				"  pg_class t\r\n" +
				"  ON s.stxrelid = t.oid\r\n" +
				"WHERE s.stxrelid = {0};", ObjectId);
			ReadObjectsInfo(sql, command,
				reader => CreateSchemaObjects(reader, "Statistics", list, force, cancellation, true, null),
				default(CancellationToken));
		}

		protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
		{
			// Column, constraint and index SQL all come from MetadataSql, which receives
			// ServerInformation along with the criteria.
			return MetadataSql.GetColumnsQuery(ServerInformation, DbObjectType.Table, criteria);
		}

		protected override string GetConstraintsSql(SchemaType schemaType, object[] criteria)
		{
			return MetadataSql.GetConstraintsQuery(ServerInformation, criteria);
		}

		protected override string GetObjectsQuery(IDbDescribeContext context)
		{
			string query;
			// The ForeignKeyColumn group has its own query, which the Redshift read order needs;
			// every other group uses the base query.
			if (context.GroupName == "ForeignKeyColumn")
			{
				query = MetadataSql.GetForeignKeysColumnsQuery(ServerInformation, (object[])context.Criteria);
			}
			else
			{
				query = base.GetObjectsQuery(context);
			}
			return query;
		}

		protected override string GetIndexesSql(SchemaType schemaType, object[] criteria)
		{
			return MetadataSql.GetIndexesQuery(ServerInformation, DbObjectType.Table, criteria);
		}

		protected override string GetTriggersSql(SchemaType schemaType, object[] criteria, bool needFullDescribe)
		{
			// Criteria must hold only IDbObject items, because Cast throws on anything else; null
			// criteria are passed through as null.
			return MetadataSql.GetTableDmlTriggersQuery(ServerInformation,
				criteria != null ? criteria.Cast<IDbObject>().ToArray() : null);
		}

		protected override void InternalCreateColumns(IDataReader reader, IList list, CancellationToken cancellation)
		{
			CreateColumns(this, reader, list, cancellation);
		}

		/// <summary>
		/// Static and given the owner explicitly, so the owner need not be this table. The reader
		/// must already sit on the first row; the loop ends at the first row for another object or
		/// when the reader runs out.
		/// </summary>
		internal static void CreateColumns(DbObject owner, IDataReader reader, IList list, CancellationToken cancellation)
		{
			// The IoC container is resolved from the owner's provider because a static method has
			// no Container of its own.
			IIocContainer container = ServiceManager.GetContainer(owner.ConnectionSupport.Provider);
			do
			{
				if (!MetadataSql.IsObjectRow(owner, reader))
				{
					break;
				}
				cancellation.ThrowIfCancellationRequested();
				list.Add(new PgSqlColumn(container, reader, owner));
			} while (reader.Read());
		}

		protected override void InternalCreateConstraints(IDataReader reader, IList list, CancellationToken cancellation)
		{
			// Unlike CreateColumns, this checks the row before using it, so if the current row
			// belongs to another object nothing is read and the reader is not advanced.
			while (MetadataSql.IsObjectRow(this, reader))
			{
				cancellation.ThrowIfCancellationRequested();
				// contype selects the class: c gives a check constraint, f a foreign key, p a
				// primary key and u a unique key. Any other kind leaves container null, so its row
				// is consumed without creating an object.
				char type = reader.GetChar(reader.GetOrdinal("contype"));
				PgSqlDataReader pgReader = (PgSqlDataReader)reader;
				IDbColumnsContainer container = null;

				switch (type)
				{
					case 'c':
						PgSqlCheckConstraint checkConstraint = new PgSqlCheckConstraint(Container, reader, this);
						list.Add(checkConstraint);
						container = checkConstraint;
						break;
					case 'f':
						PgSqlForeignKey foreignKey = new PgSqlForeignKey(Container, reader, this);
						list.Add(foreignKey);
						container = foreignKey;
						// On Redshift the referenced columns are stored as confkey attribute
						// numbers, which ReadForeignKeyColumns later replaces with names.
						// Elsewhere colfNames already holds newline-separated names, so "id\ncode"
						// becomes two entries.
						if ((bool)ServerInformation.GetProperty("IsAmazonRedshift"))
						{
							PgSqlArray referencedNumbers = pgReader.GetPgSqlArray(pgReader.GetOrdinal("confkey"));
							if (!referencedNumbers.IsNull && !referencedNumbers.IsEmty)
							{
								foreach (object number in referencedNumbers)
								{
									foreignKey.ReferencedColumns.Add(number.ToString());
								}
							}
						}
						else
						{
							foreach (string referencedName in reader.GetString(reader.GetOrdinal("colfNames")).Split('\n'))
							{
								foreignKey.ReferencedColumns.Add(referencedName);
							}
						}
						break;
					case 'p':
						PgSqlUniqueKey primaryKey = new PgSqlUniqueKey(Container, reader, true, this);
						list.Add(primaryKey);
						// The primary key is also stored on the table, where CreateConstraint and
						// DeletePrimaryKey check for it.
						PrimaryKey = primaryKey;
						container = primaryKey;
						break;
					case 'u':
						PgSqlUniqueKey uniqueKey = new PgSqlUniqueKey(Container, reader, false, this);
						list.Add(uniqueKey);
						container = uniqueKey;
						break;
				}

				if (container != null)
				{
					// conkey lists the constrained attribute numbers, and each one is matched to a
					// column by OrdinalPosition, so Columns must already be loaded.
					PgSqlArray columnNumbers = pgReader.GetPgSqlArray(pgReader.GetOrdinal("conkey"));
					if (!columnNumbers.IsNull && !columnNumbers.IsEmty)
					{
						foreach (object number in columnNumbers)
						{
							PgSqlColumn column = FindColumn(Convert.ToInt32(number));
							if (column == null)
							{
								// A number with no matching column means the columns and
								// constraints are out of step; the message carries the table DDL,
								// the column count, the constraint text and the numbers.
								throw new InvalidOperationException(string.Format(
									"Table definition {0}{1} Constraint table columns count = {2}, definition {3}, columnsNums {4}",
									GetDdlText(null, ServerInformation),
									Environment.NewLine,
									Columns.Count,
									reader.GetString(reader.GetOrdinal("text")),
									columnNumbers.ToString()));
							}

							// Primary and unique keys also flag their member columns, while check
							// constraints and foreign keys only add the column to their own list.
							if (type == 'p')
							{
								column.IsPrimary = true;
							}
							else if (type == 'u')
							{
								column.IsUnique = true;
							}
							container.Columns.Add(column);
						}
					}

					PgSqlForeignKey key = container as PgSqlForeignKey;
					if (key != null)
					{
						// confdelsetcols names the columns used by the key's delete action;
						// DeleteRuleColumns is created only when the array yields its first
						// number.
						int ordinal = reader.GetOrdinal("confdelsetcols");
						if (ordinal >= 0 && !reader.IsDBNull(ordinal))
						{
							foreach (object number in pgReader.GetPgSqlArray(ordinal))
							{
								if (key.DeleteRuleColumns == null)
								{
									key.DeleteRuleColumns = new List<string>();
								}
								key.DeleteRuleColumns.Add(FindColumn(Convert.ToInt32(number)).Name);
							}
						}
					}
				}

				// The reader is advanced only after the row has been fully used, and running out
				// of rows ends the loop.
				if (!reader.Read())
				{
					break;
				}
			}
		}

		protected override void InternalCreateIndexes(IDataReader reader, IList list, CancellationToken cancellation)
		{
			CreateIndexes(this, reader, list, cancellation);
		}

		/// <summary>
		/// Indexes that back a unique constraint are left out of the list, because the constraint
		/// rows already produce a PgSqlUniqueKey for them.
		/// </summary>
		internal static void CreateIndexes(DbObject owner, IDataReader reader, IList list, CancellationToken cancellation)
		{
			IIocContainer container = ServiceManager.GetContainer(owner.ConnectionSupport.Provider);
			do
			{
				if (!MetadataSql.IsObjectRow(owner, reader))
				{
					break;
				}
				cancellation.ThrowIfCancellationRequested();
				PgSqlIndex index = new PgSqlIndex(container, reader, owner);
				if (!index.IsUniqueConstraint)
				{
					list.Add(index);
				}
			} while (reader.Read());
		}

		protected override void InternalCreateTriggers(IDataReader reader, IList list, CancellationToken cancellation, bool cacheObjects)
		{
			do
			{
				string tableName = reader.GetString("target_object_name");
				string schemaName = reader.GetString("target_object_namespace");
				// Trigger rows are matched on the target schema and table name with an ordinal,
				// case-sensitive comparison; the first mismatch ends the loop without consuming
				// that row.
				if (!string.Equals(SchemaName, schemaName) || !string.Equals(Name, tableName))
				{
					break;
				}
				cancellation.ThrowIfCancellationRequested();
				// The trigger takes the table's schema name.
				PgSqlDmlTrigger trigger = new PgSqlDmlTrigger(Container, reader, this) { SchemaName = SchemaName };
				list.Add(trigger);
			} while (reader.Read());
		}

		/// <summary>
		/// Runs the tables query for this table on a locked metadata connection. Any returned row
		/// yields Changed, and no rows leave NotChanged. The finally block unlocks the connection
		/// even if the query throws.
		/// </summary>
		public override DbObjectState GetObjectState()
		{
			using (IDbCommandExtension command = ConnectionSupport.CreateCommand(
				MetadataSql.GetTablesQuery(ServerInformation, null, new PgSqlTable[] { this })))
			{
				ConnectionSupport.Open();
				IDbConnectionExtension connection = ConnectionSupport.LockConnection(
					Container.Resolve<LockConnectionContext>(Container)
						.SetDatabase(Owner, null)
						.AddLocker("MetadataConnectionLocker"));
				try
				{
					DbObjectState state = DbObjectState.NotChanged;
					QueryHelper.ExecuteReader(connection, command, reader =>
					{
						if (reader.Read())
						{
							state = DbObjectState.Changed;
						}
					});
					return state;
				}
				finally
				{
					ConnectionSupport.UnlockConnection(connection);
				}
			}
		}

		/// <summary>
		/// Each row becomes a child table whose OwnerObject is this table, and the first row must
		/// already be current.
		/// </summary>
		private void ReadPartitions(IDataReader reader, IList list, CancellationToken cancellation)
		{
			do
			{
				cancellation.ThrowIfCancellationRequested();
				PgSqlTable partition = new PgSqlTable(Container, reader, ConnectionSupport) { OwnerObject = this };
				list.Add(partition);
			} while (reader.Read());
		}

		/// <summary>
		/// Builds a map from constraint name to attribute number to column name, then rewrites each
		/// matching foreign key's referenced entries. For example, ["2","1"] with {1:"id",
		/// 2:"code"} becomes ["code","id"]. int.Parse needs numeric entries, which only the
		/// Redshift read path stores, and GetSchemaInfoGroups asks for this group only on Redshift.
		/// </summary>
		private void ReadForeignKeyColumns(IDataReader reader, CancellationToken cancellation)
		{
			Dictionary<string, Dictionary<int, string>> columnsByConstraint = new Dictionary<string, Dictionary<int, string>>();
			do
			{
				if (!MetadataSql.IsObjectRow(this, reader))
				{
					break;
				}
				cancellation.ThrowIfCancellationRequested();
				string columnName = reader.GetString(reader.GetOrdinal("column_name"));
				string constraintName = reader.GetString(reader.GetOrdinal("constraint_name"));
				int columnNumber = reader.GetInt32(reader.GetOrdinal("attnum"));
				if (!columnsByConstraint.ContainsKey(constraintName))
				{
					columnsByConstraint.Add(constraintName, new Dictionary<int, string>());
				}
				// Dictionary.Add throws if a constraint lists the same attnum twice.
				columnsByConstraint[constraintName].Add(columnNumber, columnName);
			} while (reader.Read());

			foreach (KeyValuePair<string, Dictionary<int, string>> pair in columnsByConstraint)
			{
				// Names that are not found in Constraints, and constraints that are not foreign
				// keys, are skipped.
				int index = Constraints.IndexOf(pair.Key);
				if (index >= 0)
				{
					PgSqlForeignKey foreignKey = Constraints[index] as PgSqlForeignKey;
					if (foreignKey != null)
					{
						for (int i = 0; i < foreignKey.ReferencedColumns.Count; i++)
						{
							int columnNumber = int.Parse(foreignKey.ReferencedColumns[i]);
							foreignKey.ReferencedColumns[i] = pair.Value[columnNumber];
						}
					}
				}
			}
		}

		private void ReadRules(IDataReader reader, IList list, CancellationToken cancellation)
		{
			do
			{
				if (!MetadataSql.IsObjectRow(this, reader))
				{
					break;
				}
				cancellation.ThrowIfCancellationRequested();
				list.Add(new PgSqlRule(Container, reader, this));
			} while (reader.Read());
		}

		/// <summary>
		/// A linear search by OrdinalPosition that returns null when no column has that number.
		/// </summary>
		private PgSqlColumn FindColumn(int position)
		{
			foreach (PgSqlColumn column in Columns)
			{
				if (column.OrdinalPosition == position)
				{
					return column;
				}
			}
			return null;
		}

		#endregion // Schema objects

		#region IDbObject members

		/// <summary>
		/// Returns the child collections in display order. Columns and constraints are always
		/// listed, indexes, triggers and rules only when the server is not Redshift, partitions
		/// only for a partitioned table, and dependency lists only when that feature is available.
		/// </summary>
		public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			bool isRedshift = (bool)ServerInformation.GetProperty("IsAmazonRedshift");

			list.Add(Columns);
			list.Add(Constraints);

			if (!isRedshift)
			{
				list.Add(Indexes);
				list.Add(Triggers);
			}

			if (Partitioned)
			{
				list.Add(Partitions);
			}

			if (ServiceManager.Features.IsAvailable("Dependencies"))
			{
				list.Add(DependencyObject.Dependencies);
				list.Add(DependencyObject.Dependents);
			}

			if (!isRedshift)
				list.Add(Rules);
		}

		public override IDbColumn CreateColumn()
		{
			// The default name is picked against the existing Columns with the base "column".
			// IsNotCreated marks the column as new, and NotChanged gives it no pending change yet.
			PgSqlColumn column = new PgSqlColumn(Container,
				DbObjectCollection.GetDefaultObjectName(Columns, new[] { "column" }),
				this)
			{
				IsNotCreated = true,
				ObjectState = DbObjectState.NotChanged
			};
			// The length starts at the data type's default length.
			column.Length = column.DataType.DefaultLength;
			return column;
		}

		public override IDbConstraint CreateConstraint(string type)
		{
			IDbConstraint result;
			// Any unrecognized type string produces a check constraint. "Primary" throws when
			// PrimaryKey is already set, so a table gets at most one primary key through this
			// method.
			switch (type)
			{
				case "UniqueKey":
					result = new PgSqlUniqueKey(Container, "KEY", false, this);
					break;
				case "Primary":
					if (PrimaryKey == null)
					{
						result = new PgSqlUniqueKey(Container, "KEY", true, this);
					}
					else
					{
						throw new MessageException(DbErrorsRes.PrimaryKeyAlreadyExists);
					}
					break;
				case "ForeignKey":
					result = new PgSqlForeignKey(Container, "FK", this);
					break;
				default:
					result = new PgSqlCheckConstraint(Container, "CK", this);
					break;
			}
			result.IsNotCreated = true;
			result.ObjectState = DbObjectState.NotChanged;
			return result;
		}

		public override void DeletePrimaryKey()
		{
			// Removes the index carrying the primary key's name before the base class clears the
			// key itself.
			if (this.PrimaryKey != null)
			{
				this.DeleteIndex(this.PrimaryKey.Name);
			}

			base.DeletePrimaryKey();
		}

		/// <summary>
		/// Forgets the rules too, so that a refreshed table reads them again.
		/// </summary>
		public override void ClearChildren()
		{
			base.ClearChildren();
			rules?.Clear(true);
		}

		public override string GetPath(SchemaType schemaType)
		{
			return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Tables, schemaType);
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			// The first six columns are read by position; relacl, is_current_user and owner_name
			// are read by name, so the row must supply all of them.
			ObjectId = reader.GetInt32(0);
			Name = reader.GetString(1);
			SchemaName = reader.GetString(2);
			Persistence = GetPersistence(reader.GetChar(3));
			Comment = reader.GetString(4);
			Partitioned = reader.GetBoolean(5);
			// IsSystem is decided by the server information from the schema name.
			IsSystem = (bool)ServerInformation.GetProperty("IsSystemDatabase", SchemaName);
			Privileges = reader.GetString(reader.GetOrdinal("relacl"));

			bool isCurrentUser = reader.GetBoolean(reader.GetOrdinal("is_current_user"));

			// When the owner is the current user, OwnerUser keeps whatever value it had, which is
			// null for a new object.
			if (!isCurrentUser)
			{
				OwnerUser = reader.GetString(reader.GetOrdinal("owner_name"));
			}

			// Redshift rows must also carry reldiststyle and is_backup.
			if ((bool)ServerInformation.GetProperty("IsAmazonRedshift"))
			{
				DistStyle = reader.GetInt32(reader.GetOrdinal("reldiststyle"));
				Backup = reader.GetBoolean(reader.GetOrdinal("is_backup"));
			}
		}

		protected override void InitializeFromModelInternal(IDbObjectModel model)
		{
			// Model is assigned before the base initialization runs.
			Model = model;
			base.InitializeFromModelInternal(model);
		}

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			// Builds a new table from this table's names, connection and server information, then
			// copies the state into it together with the owner.
			PgSqlTable cloned = new PgSqlTable(this.Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);
			CopyTo(cloned, true);
			return cloned;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			// The target must be a PgSqlTable, or the cast throws; the private Privileges setter
			// is reachable here because the code is in the same class.
			PgSqlTable pgSqlTable = (PgSqlTable)o;
			pgSqlTable.Persistence = Persistence;
			pgSqlTable.OwnerUser = OwnerUser;
			pgSqlTable.Privileges = Privileges;
			pgSqlTable.DistStyle = DistStyle;
			pgSqlTable.Backup = Backup;
			pgSqlTable.Partitioned = Partitioned;
		}

		public override string[] GetSchemaInfoGroups(IOptionGroup optionGroup)
		{
			bool isRedshift = (bool)ServerInformation.GetProperty("IsAmazonRedshift");

			// Both group lists start with columns and constraints. Redshift then reads
			// ForeignKeyColumn, and other servers read DmlTrigger.
			return isRedshift ?
				ColumnMembersGr :
				ColumnMembersGrSqlDbType;
		}

		private static string GetPersistence(char persistence)
		{
			// Maps the relpersistence character to a label, and any other character gives an empty
			// string.
			switch (persistence)
			{
				case 'p':
					return "Permanent";
				case 't':
					return "Temporary";
				case 'u':
					return "Unlogged";
				default:
					return string.Empty;
			}
		}
		#endregion // IDbObject members

		#region IPgSqlObject members

		public override string GetDdlText(IOptionGroup options, IServerInformation serverInformation)
		{
			// DDL goes through the shared utility, while drop and action texts each use a new
			// PgSqlTableDdlGenerator.
			return PgSqlDbObjectUtils.GetDdlText(this, options, serverInformation);
		}

		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlTableDdlGenerator().GetDropText(this, options, serverInformation);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlTableDdlGenerator().GetActionDescription(action, options);
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlTableDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlTableDdlGenerator().GetActionSynopsis(action);
		}

		/// <summary>
		/// The order of each array is the order in which the groups are read, which puts
		/// constraints ahead of the foreign key column patch.
		/// </summary>
		static readonly string[] ColumnMembersGrSqlDbType = new string[] { "Column", "Constraint", "DmlTrigger" };
		static readonly string[] ColumnMembersGr = new string[] { "Column", "Constraint", "ForeignKeyColumn" };

		#endregion

		#region IScriptActionView Members

		public bool ActionAffectsDependency(ScriptAction action,
			DependencyInfo dependency, out bool removeToPerform)
		{
			removeToPerform = false;

			// Action type 300 affects no dependency and leaves removeToPerform false.
			if (action.Type == 300)
			{
				return false;
			}

			// Every other action affects the dependency, which must be removed first, except for
			// procedures and functions, which are left in place.
			removeToPerform = true;

			if (dependency.DbObject.ObjectType == "Procedure" ||
				dependency.DbObject.ObjectType == "Function")
			{
				removeToPerform = false;
			}

			return true;
		}

		#endregion

		#region ISynchronizableDbObject members

		public DbObjectCompatibility CheckCompatibility(IServerInformation serverInformation,
			IOptionGroup options, IList<WarningInfo> warnings)
		{
			// The first incompatible column ends the check as Incompatible.
			foreach (PgSqlColumn column in Columns)
			{
				if (column.CheckCompatibility(serverInformation, options, warnings) == DbObjectCompatibility.Incompatible)
				{
					return DbObjectCompatibility.Incompatible;
				}
			}

			// Incompatible check constraints only add an informational warning and never change
			// the result, and they are checked only when a warnings list is supplied.
			if (warnings != null && Constraints.Count > 0)
			{
				foreach (DbObject constraint in Constraints)
				{
					PgSqlCheckConstraint checkConstraint = constraint as PgSqlCheckConstraint;
					if (checkConstraint != null && checkConstraint.CheckCompatibility(serverInformation, options, warnings) == DbObjectCompatibility.Incompatible)
					{
						warnings.Add(new WarningInfo(
							ErrorCategory.Information, 
							string.Format(CompareSR.SchemaComparison_OutputInconsistent, 
							constraint.ObjectType, constraint.ValidName), 
							string.Format(CompareSR.SchemaComparison_OutputInconsistentWithDesc, constraint.ObjectType, constraint.ValidName),
							-1, constraint.ValidName));
					}
				}
			}

			// Once the columns pass, the result depends only on whether the server supports the
			// "Table" property.
			return serverInformation.IsPropertySupported("Table") 
				? DbObjectCompatibility.Compatible
				: DbObjectCompatibility.Incompatible;
		}

		public bool IsDependencyApplicable(DependencyInfo dependency, IDbObject targetObject)
		{
			// A dependency applies unless its sub-object is synchronizable and that sub-object
			// rejects it.
			ISynchronizableDbObject dependencyObject = dependency.SubObject as ISynchronizableDbObject;
			return dependencyObject == null || 
				dependencyObject.IsDependencyApplicable(dependency, targetObject);
		}

		public void RemoveDependencies(IDictionary<DependencyInfo,
			IList<ScriptAction>> removeActionsMap, IDictionary<DependencyInfo,
			IList<ScriptAction>> restoreActionsMap, IList<DependencyInfo> detachedDependencies, 
			IDbDifference difference, IOptionGroup options, ISchemaSyncContext context)
		{
			// Gathers the distinct triggers, check constraints, foreign keys and columns among the
			// dependency keys, and the HashSet ensures each one is handled once.
			var detachedObjects = new HashSet<ISynchronizableDbObject>();
			foreach (DependencyInfo dependency in removeActionsMap.Keys)
			{
				if (dependency.SubObject is PgSqlTrigger 
					|| dependency.SubObject is PgSqlCheckConstraint
					|| dependency.SubObject is PgSqlForeignKey 
					|| dependency.SubObject is PgSqlColumn
                    )
				{
					ISynchronizableDbObject subObject = dependency.SubObject as ISynchronizableDbObject;
					if (subObject != null && !detachedObjects.Contains(subObject))
						detachedObjects.Add(subObject);
				}
			}

			// A difference of another type makes the cast throw, and a null difference gives each
			// sub-object a null detail.
			var diff = (PgSqlTableDifference)difference;
			foreach (ISynchronizableDbObject obj in detachedObjects)
			{
				IDbDifference objDiff = null;
				if (diff != null)
				{
					// When this table is the difference's source, the sub-object's detail is
					// looked up by target, and otherwise by source.
					objDiff = this == diff.Source
						? diff.GetDetailByTarget((DbObject)obj)
						: diff.GetDetailBySource((DbObject)obj);
				}
				obj.RemoveDependencies(removeActionsMap, restoreActionsMap, detachedDependencies, objDiff, options, context);
			}
		}

		internal void AdjustRestoreAction(ScriptAction removeAction,
			List<ScriptAction> actions, IDbDifference difference, IOptionGroup options, bool restoreDependencies, ISchemaSyncContext context)
		{
			// The count on entry marks where this method's own actions begin, so the insertions
			// and restores below touch only later actions.
			int actionsNumber = actions.Count;
			PgSqlTableDifference tableDiff = difference as PgSqlTableDifference;
			PgSqlColumn column = GetColumn(removeAction, this);
			// A column found for an action of type 3 triggers the drop adjustment for the indexes
			// and constraints that cover it.
			if (column != null && removeAction.Type == 3)
			{
				AdjustForDropColumn(actions, column, actionsNumber, tableDiff, options);
			}

			if (!restoreDependencies)
			{
				return;
			}
			//------------------------------RESTORE-OBJECTS------------------------------
			for (int i = actions.Count - 1; i >= actionsNumber; i--)
			{
				ScriptAction restoreAction = actions[i];

				if (tableDiff == null || tableDiff.NeedRestoreDependency(restoreAction))
				{
					CreateRestoreAction(restoreAction, actions, tableDiff, options, context);
				}
			}
		}

		void CreateRestoreAction(ScriptAction removeAction,
			List<ScriptAction> actions, PgSqlTableDifference diff, IOptionGroup options, ISchemaSyncContext context)
		{
			// GetRestoreActionType throws for any remove type other than 2, which it maps to 1.
			int restoreType = GetRestoreActionType(removeAction.Type);
			ScriptActionCategory restoreCategory = ScriptActionCategory.Change;
			DbObject dbObject;
			// The removed object is marked Merged before its restore action is created.
			if (restoreType == 1 && (dbObject = removeAction.ScriptView as DbObject) != null)
			{
				dbObject.Merged = true;
			}
			ScriptAction result;
			if (restoreType == 1 && CreateAction(actions, restoreType, restoreCategory,
				removeAction.ScriptView, removeAction.Data, out result))
			{
				actions.Add(result);
			}
		}

		private static PgSqlColumn GetColumn(ScriptAction removeAction, PgSqlTable table)
		{
			// Prefers the target of a column difference. Otherwise it swaps the action's column
			// for this table's column of the same name when one exists, and falls back to the
			// action's column.
			PgSqlColumnDifference columnDiff = removeAction.ScriptView as PgSqlColumnDifference;
			if (columnDiff != null)
				return columnDiff.Target;
			PgSqlColumn column = removeAction.ScriptView as PgSqlColumn;
			if (column != null)
			{
				int index = table.Columns.IndexOf(column.Name);
				if (index >= 0)
					column = (PgSqlColumn)table.Columns[index];
			}
			return column;
		}

		internal static int GetRestoreActionType(int removeActionType)
		{
			if (removeActionType == 2)
			{
				return 1;
			}
			throw new ArgumentException("Restore action type not found for remove type = " + removeActionType.ToString());
		}

		/// <summary>
		/// Changes the restore action for the dropped column if a dependent index or table constraint
		/// should be restored.
		/// </summary>
		/// <param name="actions">The list of restore actions.</param>
		/// <param name="column">
		/// The column that participates in the action or whose <i>target</i> participates in the action.
		/// </param>
		/// <param name="actionsNumber">
		/// The actions in the list after which actions for restoring
		/// dependent indexes and constraints should be inserted.
		/// </param>
		private void AdjustForDropColumn(List<ScriptAction> actions,
			DbColumn column, int actionsNumber, PgSqlTableDifference diff, IOptionGroup options)
		{
			// Every index that names the column and every constraint that holds it gets a type 2
			// restore action. Each is inserted at the same position, so later ones end up ahead of
			// earlier ones.
			ScriptAction restoreAction = null;

			foreach (PgSqlIndex index in Indexes)
			{
				if (index.Columns.IndexOf(column.Name) >= 0)
				{
					if (CreateAction(actions, 2, ScriptActionCategory.Restore, index,
						GetColumns(index, diff), out restoreAction))
					{
						actions.Insert(actionsNumber, restoreAction);
					}
				}
			}

			foreach (DbObject c in Constraints)
			{
				IDbColumnsContainer constraint = c as IDbColumnsContainer;

				if (constraint != null && constraint.Columns != null && constraint.Columns.IndexOf(column) >= 0)
				{
					if (CreateAction(actions, 2, ScriptActionCategory.Restore, (DbObject)c,
						GetColumns(constraint, diff), out restoreAction))
					{
						actions.Insert(actionsNumber, restoreAction);
					}
				}
			}
		}

		private DbColumnCollection GetColumns(IDbColumnsContainer container, PgSqlTableDifference diff)
		{
			// Without a difference there is nothing to rename, so it returns null.
			if (diff == null)
				return null;

			// Returns cloned columns only when some column was renamed, using the source-side
			// clone for each renamed one. For example, a and b with b renamed gives [a, b's source
			// clone], while no renames gives null.
			bool isRenamedColumnPresent = false;
			DbColumnCollection columnsCopy = new DbColumnCollection(this);
			foreach (PgSqlColumn column in container.Columns)
			{
				PgSqlColumnDifference columnDiff =
					(PgSqlColumnDifference)diff.GetDetailByTarget(column);

				if (columnDiff != null && columnDiff.IsRenamed)
				{
					columnsCopy.Add(((DbObject)columnDiff.Source).CloneTo(((DbObject)columnDiff.Source).OwnerObject));
					isRenamedColumnPresent = true;
				}
				else
				{
					columnsCopy.Add(column.CloneTo(column.OwnerObject));
				}
			}

			return isRenamedColumnPresent ? columnsCopy : null;
		}

		internal void AppendRestoreConstraintActions(List<ScriptAction> actions,
			IList<ScriptAction> periodActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo,
			IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context,
			DbObjectCollection constraintList, DbUniqueKey primaryKey)
		{
			// A table with no constraints and no indexes needs no restore actions.
			if (constraintList.Count == 0 && Indexes.Count == 0)
			{
				return;
			}

			List<DbObject> restoredConstraints = new List<DbObject>();
			// The primary key's actions go in first, and the loop below skips "Primary" so the key
			// is not added twice.
			if (primaryKey != null)
			{
				actions.AddRange(primaryKey.GetCreateActions(actions, invalidDependencies, detachedActions, options, serverInfo, context));
			}

			foreach (DbObject constraint in constraintList)
			{
				if (constraint.ObjectType == "Primary")
					continue;

				// With a sync context, check constraints that are incompatible with the target
				// server are skipped entirely.
				if (context != null)
				{
					PgSqlCheckConstraint chConstraint = constraint as PgSqlCheckConstraint;
					if (chConstraint != null &&
						chConstraint.CheckCompatibility(context.Target.ServerInfo, null, null) == DbObjectCompatibility.Incompatible)
					{
						continue;
					}
				}

				IList<ScriptAction> constraintActions =
						constraint.GetCreateActions(actions, invalidDependencies,
						detachedActions, options, serverInfo, context);

				if (constraintActions != null)
				{
					actions.AddRange(constraintActions);
				}
				// A constraint is recorded as restored even when it produced no actions.
				restoredConstraints.Add(constraint);
			}

			foreach (DbObject index in Indexes)
			{
				IList<ScriptAction> indexActions =
					index.GetCreateActions(actions, invalidDependencies,
					detachedActions, options, serverInfo, context);

				if (indexActions != null)
				{
					actions.AddRange(indexActions);
					restoredConstraints.Add(index);
				}
				restoredConstraints.Add(index);
			}

			// The restored objects are recorded on the first action's CreateTableOptions, which is
			// created if absent, so actions must hold at least one entry.
			if (restoredConstraints.Count > 0)
			{
				CreateTableOptions tableActions = actions[0].Data as CreateTableOptions;
				if (tableActions == null)
				{
					tableActions = new CreateTableOptions();
					actions[0].Data = tableActions;
				}

				tableActions.AppendDetachedConstraints(restoredConstraints);
			}
		}

		public override IList<ScriptAction> GetCreateActions(IList<ScriptAction> objectActions, IList<DependencyInfo> invalidDependencies, 
			IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, IServerInformation serverInfo, ISchemaSyncContext context)
		{
			// The base result must be a List<ScriptAction>, because the as cast would otherwise
			// leave actions null.
			List<ScriptAction> actions =
				base.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context) as List<ScriptAction>;

			AppendRestoreConstraintActions(actions, objectActions, invalidDependencies,
				detachedActions, options, serverInfo, context, Constraints, PrimaryKey);

			if (detachedActions != null && detachedActions.Count > 0)
			{
				// A detached key for this table with no sub-object means the whole table is
				// detached. Its sorted actions are then stored under that key, and null is
				// returned so the caller emits nothing now.
				DependencyInfo tableDetaching = detachedActions.Keys.FirstOrDefault(delegate(DependencyInfo info)
				{
					return info.DbObject == this && info.SubObject == null;
				});
				if (tableDetaching != null)
				{
					detachedActions[tableDetaching] = SyncHelper.SortActions(actions);
					return null;
				}
			}
			// Type 400 actions are added for the table comment and for each column that has a
			// comment.
			if (!string.IsNullOrEmpty(Comment))
				actions.Add(new ScriptAction(400, ScriptActionCategory.Other, this));

			foreach (PgSqlColumn column in Columns)
			{
				if (!string.IsNullOrEmpty(column.Comment))
					actions.Add(new ScriptAction(400, ScriptActionCategory.Other, column));
			}

			ScriptAction r;
			// An owner action is added only when OwnerUser is set and IgnoreDatabaseObjectOwners
			// is explicitly false, because the option defaults to true.
			if (!string.IsNullOrEmpty(OwnerUser) && !DbForgeUtils.GetOptionValue<bool>(options, "IgnoreDatabaseObjectOwners", true) &&
				CreateAction(objectActions, 310, ScriptActionCategory.Other, this, null, out r))
			{
				actions.Add(r);
			}

			//privileges
			PgSqlSecurityUtils.AddGrantPrivilegesAction(this, actions,
				options, detachedActions, serverInfo, context);

			if (Triggers != null)
			{
				// Only triggers compatible with the target server contribute actions, and the
				// IgnoreTableDMLTriggers option suppresses them all.
				if (!GetIgnoreOptionValue(options, "IgnoreTableDMLTriggers"))
				{
					foreach (PgSqlDmlTrigger trigger in Triggers)
					{
						if (trigger.CheckCompatibility(serverInfo, options, null) != DbObjectCompatibility.Incompatible)
						{
							var trgActions = trigger.GetCreateActions(objectActions, invalidDependencies, detachedActions, options, serverInfo, context);
							actions.AddRange(trgActions);
						}
					}
				}
			}

			return SyncHelper.SortActions(actions);
		}

		/// <summary>
		/// Generates and returns the new actions for adding the options whose values are changed for the object.
		/// </summary>
		/// <param name="oldActions">The list of actions generated by comparison.</param>
		/// <param name="actions">The list of synchronizing actions.</param>
		/// <param name="options">The current config options container.</param>
		/// <param name="detachedActions">
		/// Contains detached dependency objects and restore actions for them.
		/// </param>
		/// <param name="context">The shema synchronization context.</param>
		/// <returns>The generated actions for adding the changed option values.</returns>
        internal List<ScriptAction> AdjustAlterActions(IList<ScriptAction> oldActions,
			IList<ScriptAction> actions, IOptionGroup options, IDictionary<DependencyInfo,
			IList<ScriptAction>> detachedActions, ISchemaSyncContext context, PgSqlTable table, IList<IDbDifference> differenceList)
		{
			// Walks backwards so RemoveAt keeps the remaining indices valid, and Insert(0) keeps
			// the original order of the index and constraint actions moved out. Every other action
			// is marked IgnoreOptions.
			Dictionary<DbObject, DbObject> map = AdjustTableSubObjects(actions, context);
			List<ScriptAction> detachedConstraints = new List<ScriptAction>();

			for (int i = actions.Count - 1; i >= 0; i--)
			{
				ScriptAction action = actions[i];
				IScriptActionView scriptObject = action.ScriptView;

				if (scriptObject is PgSqlIndex || scriptObject is PgSqlForeignKey || scriptObject is PgSqlCheckConstraint || scriptObject is PgSqlUniqueKey)
				{
					detachedConstraints.Insert(0, action);
					actions.RemoveAt(i);
					continue;
				}

				action.IgnoreOptions = true;
			}

			// Unique keys are skipped. Foreign keys join here only when IgnoreForeignKeys is off,
			// and only constraints whose mapped object is a PgSqlUniqueKey yield actions.
			bool ignoreFK = DbForgeUtils.GetOptionValue<bool>(options, "IgnoreForeignKeys", false);
			foreach (DbObject constraint in Constraints)
			{
				if (constraint.ObjectType == "UniqueKey")
					continue;

				PgSqlForeignKey foreignKey = constraint as PgSqlForeignKey;

				if (!ignoreFK || foreignKey == null)
				{
					PgSqlUniqueKey validKey = DbTable.GetValidObject(constraint, map) as PgSqlUniqueKey;
					IList<ScriptAction> constraintActions = validKey != null
						? validKey.GetCreateActions(detachedConstraints, null, detachedActions, options, table.ServerInformation, context)
						: null;

					if (constraintActions != null)
					{
						detachedConstraints.AddRange(constraintActions);
					}
				}
			}

			// When IgnoreForeignKeys is on, the passed table's foreign keys are recreated from
			// their mapped objects.
			if (ignoreFK)
			{
				foreach (DbObject constraint in table.Constraints)
				{
					//foreign keys are dropped and restored
					if (constraint is PgSqlForeignKey)
					{
						IList<ScriptAction> foreignKeyActions = DbTable.GetValidObject(constraint, map).GetCreateActions(
							detachedConstraints, null, detachedActions, options, table.ServerInformation, context);

						if (foreignKeyActions != null)
						{
							detachedConstraints.AddRange(foreignKeyActions);
						}
					}
				}
			}

			// Every index is recreated, and all the gathered actions are then marked
			// IgnoreOptions.
			foreach (object obj in Indexes)
			{
				var index = obj as PgSqlIndex;
				if (index != null)
				{
					IList<ScriptAction> indexActions = index.GetCreateActions(detachedConstraints, null,
						detachedActions, options, table.ServerInformation, context);

					if (indexActions != null)
					{
						detachedConstraints.AddRange(indexActions);
					}
				}
			}

			foreach (var detachedConstraint in detachedConstraints)
			{
				detachedConstraint.IgnoreOptions = true;
			}

			return detachedConstraints;
		}

		/// <summary>
		/// Detaches the foreign key create actions from the general list of actions.
		/// </summary>
		/// <param name="actions">The list of actions to filter.</param>
		/// <param name="detachedActions">The container for detached dependency info and optional restore actions.</param>
		internal static void FilterForeignKeys(IList<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions)
		{
			// Without a detached map there is nothing to move.
			if (detachedActions == null)
			{
				return;
			}

			for (int i = 0; i < actions.Count; i++)
			{
				ScriptAction action = actions[i];
				DependencyInfo dependencyInfo = null;
				PgSqlForeignKey foreignKey = action.ScriptView as PgSqlForeignKey;

				// Only type 1 actions on a foreign key are matched, by name, against the detached
				// sub-objects.
				if (foreignKey != null && action.Type == 1)
				{
					foreach (DependencyInfo dependency in detachedActions.Keys)
					{
						if (AreNamesEqual(dependency.SubObject as DbObject, foreignKey, null))
						{
							dependencyInfo = dependency;
							break;
						}
					}
				}
				if (dependencyInfo != null)
				{
					IList<ScriptAction> detachedForeignKeyActions = detachedActions[dependencyInfo];
					if (detachedForeignKeyActions == null)
					{
						// A null action list for the dependency is replaced with a new list before
						// the action is added.
						detachedActions[dependencyInfo] = detachedForeignKeyActions = new List<ScriptAction>();
					}

					detachedForeignKeyActions.Add(action);
					// Decrementing i after RemoveAt keeps the next action from being skipped.
					actions.RemoveAt(i--);
				}
			}
		}
		#endregion // ISynchronizableDbObject members
	}
}
