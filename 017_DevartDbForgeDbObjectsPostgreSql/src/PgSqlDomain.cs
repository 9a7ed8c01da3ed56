/*
 * Models a PostgreSQL domain as a schema object whose one child collection holds its check
 * constraints. Scalar fields come from a metadata row in InitializeFromReader. The constraint
 * collection is filled on demand by LoadConstraints. That method runs the domain-constraints query
 * and feeds each reader back through CreateSchemaObjects under the group "Constraint", where
 * CreateConstraints turns rows into PgSqlCheckConstraint objects. Drop, synopsis and description
 * texts are produced by PgSqlDomainDdlGenerator. Copying rebuilds the target's constraint list
 * from clones and marks it filled.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Data;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	#region PgSqlDomain

	public class PgSqlDomain : DbObject, IDbTable
	{
		/// <summary>
		/// Child collection of check constraints. Its ItemType "Constraint" is the same group name
		/// that CreateSchemaObjects and LoadConstraints use to route rows.
		/// </summary>
		private readonly DbObjectCollection _constraints;

		public PgSqlDomain(IIocContainer container, string name, string owner, string schema, IDataConnectionSupport connectionSupport, IServerInformation serverInfo)
			: base(container, name, owner, schema, connectionSupport, serverInfo)
		{
			// LoadConstraints is passed as the loader callback that supplies items when the
			// collection needs filling.
			_constraints = new DbObjectCollection(this, GlossaryRes.Constraints, LoadConstraints)
			{
				ItemType = "Constraint"
			};
		}

		#region Properties

		public string BaseTypeName { get; set; }
		public string Comment { get; set; }
		public override string ObjectType
		{
			get { return "Domain"; }
		}

		public long OID
		{
			get { return ObjectId; }
		}

		[Browsable(true)]
		public override string SchemaName
		{
			get { return base.SchemaName; }
			set { base.SchemaName = value; }
		}

		[ReadOnly(true)]
		public bool Nullable { get; set; }

		#endregion

		#region Overriden methods

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			PgSqlDomain destinationDomain = new PgSqlDomain(Container, Name, Owner, SchemaName, ConnectionSupport, ServerInformation);
			// The owner is copied (copyOwner true), so the new domain keeps this domain's owner.
			CopyTo(destinationDomain, true);
			return destinationDomain;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			PgSqlDomain d = (PgSqlDomain)o;

			// The target list is cleared first so it ends up holding exactly this domain's
			// constraints. Each entry is a Clone of the source constraint, not the source instance
			// itself.
			d._constraints.Clear();
			foreach (DbObject c in _constraints)
			{
				d._constraints.Add((IDbObject)c.Clone());
			}

			d._constraints.Filled = true;
		}


		public override string GetPath(SchemaType schemaType)
		{
			return PgSqlSchema.GetSchemaLevelPath(this, GlossaryRes.Domains, schemaType);
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);
			// Columns are read by fixed position: 0 id, 1 name, 2 schema, 3 base type name, 4
			// comment, 5 a boolean. The query feeding this reader must keep that column order.
			ObjectId = reader.GetInt32(0);
			Name = reader.GetString(1);
			SchemaName = reader.GetString(2);
			BaseTypeName = reader.GetString(3);
			Comment = reader.GetString(4);
			// Nullable is the inverse of column 5, so a true value there gives Nullable false.
			Nullable = !reader.GetBoolean(5);
		}

		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			return GetActionScript(new ScriptAction(ScriptActionType.Drop, this), options, serverInformation);
		}

		#endregion

		protected override void CreateSchemaObjects(SchemaObjectCreateParams createParams)
		{
			// Only the "Constraint" group is handled here. Any other group name does nothing and
			// does not reach the base implementation.
			if (createParams.GroupName == "Constraint")
			{
				CreateConstraints(createParams.DataReader, createParams.List, createParams.CancellationToken);

				// When the rows were collected into a different list, _constraints is refilled
				// from that list so the domain's own collection shows the loaded result.
				if (!ReferenceEquals(createParams.List, _constraints))
				{
					_constraints.Clear(true);
					_constraints.AddRange(createParams.List);
				}
			}
		}

		private void LoadConstraints(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
		{
			var query = MetadataSql.GetDomainConstraintsQuery(ServerInformation, this);
			// The callback passes the group name "Constraint", so each reader reaches the
			// CreateSchemaObjects override above and then CreateConstraints.
			ReadObjectsInfo(query, command, reader => CreateSchemaObjects(reader, "Constraint", list, force, cancellation, true, null), cancellation);
		}

		private void CreateConstraints(IDataReader reader, IList list, CancellationToken cancellation)
		{
			// The reader is expected to already be on a row. Each pass asks MetadataSql.FetchRow
			// whether the row belongs here and stops on false, checks for cancellation, builds one
			// constraint, then advances with Read. Three accepted rows yield three constraints.
			do
			{
				if (!MetadataSql.FetchRow(this, reader))
				{
					break;
				}
				cancellation.ThrowIfCancellationRequested();
				list.Add(new PgSqlCheckConstraint(Container, reader, this));
			} while (reader.Read());
		}

		public void ClearChildren()
		{
			_constraints.Clear();
		}

		public void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType,
			CancellationToken cancellation)
		{
			// The whole constraint collection is added as a single child, not its individual
			// constraints.
			list.Add(_constraints);
		}

		public void InsertChild(int index, object child)
		{

		}

		public IDbColumn CreateColumn()
		{
			throw new NotImplementedException();
		}

		public IDbObject CreateIndex(string type)
		{
			throw new NotImplementedException();
		}

		public IDbConstraint CreateConstraint(string type)
		{
			throw new NotImplementedException();
		}

		[Browsable(false)]
		public IDbObjectCollection Constraints
		{
			get { return _constraints; }
		}

		[Browsable(false)]
		public IDbObjectCollection Indexes
		{
			get { throw new NotImplementedException(); }
		}

		[Browsable(false)]
		public IDbObjectCollection Triggers
		{
			get { throw new NotImplementedException(); }
		}

		[Browsable(false)]
		public string Status
		{
			get { return "VALID"; }
		}

		[Browsable(false)]
		public bool Editable
		{
			get { return false; }
		}

		[Browsable(false)]
		public bool CanExportData
		{
			get { return false; }
		}

		[Browsable(false)]
		public bool CanImportData
		{
			get { return false; }
		}

		[Browsable(false)]
		public IDbColumnCollection Columns
		{
			get { throw new NotImplementedException(); }
		}
		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return PgSqlDomainDdlGenerator.GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return PgSqlDomainDdlGenerator.GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return PgSqlDomainDdlGenerator.GetActionDescription(action, options, null);
		}
	}

	#endregion
}
