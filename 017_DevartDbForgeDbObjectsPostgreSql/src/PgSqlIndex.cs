/*
 * Represents a PostgreSQL index whose identity, uniqueness and deferrability are read from
 * positional reader columns. Its columns are resolved from the indkey array against the owning
 * table's columns. That same resolution serves both the initial read and the later column load,
 * which queries pg_index for this index's object id. All action scripts, synopses and
 * descriptions, including the drop text, come from PgSqlIndexDdlGenerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PostgreSql.Schema;
using Devart.DbForge.PostgreSql;
using IDataReader = System.Data.IDataReader;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlIndex : DbIndex, IPgSqlIndexOptionsProvider, IScriptActionView
	{
		private string fComment;
		private bool fDeferrable;
		private bool fDeferred;
		private bool fIsDisabled;
		private bool fUniqueConstraint;
		/// <summary>
		/// This starts empty rather than null. CopyTo gives each clone its own dictionary, or null
		/// if this one is null.
		/// </summary>
		private Dictionary<string, int> fKeyLengths = new Dictionary<string, int>();

		///<summary>
		/// Initializes a new instance of the <see cref="PgSqlIndex"/> class
		///</summary>
		public PgSqlIndex(IIocContainer container, string name, DbObject table)
			: base(container, name, table)
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="PgSqlIndex"/> class
		///</summary>
		public PgSqlIndex(IIocContainer container, IDataReader reader, DbObject table)
			: this(container, string.Empty, table)
		{
			InitializeFromReader(reader);
		}

		public string Comment
		{
			get { return fComment; }
			set { fComment = value; }
		}

		[Browsable(false)]
		public bool Deferrable
		{
			get { return fDeferrable; }
			set { fDeferrable = value; }
		}

		[Browsable(false)]
		public bool Deferred
		{
			get { return fDeferred; }
			set { fDeferred = value; }
		}

		public bool IsDisabled
		{
			get { return fIsDisabled; }
			set { fIsDisabled = value; }
		}

		public bool IsUniqueConstraint
		{
			get { return fUniqueConstraint; }
			set { fUniqueConstraint = value; }
		}

		public Dictionary<string, int> KeyLengths
		{
			get { return fKeyLengths; }
			set { fKeyLengths = value; }
		}

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			// The destination becomes the clone's owner through the constructor, so CopyTo is
			// called with copyOwner false.
			PgSqlIndex clone = new PgSqlIndex(Container, Name, (DbObject)destinationObject);
			CopyTo(clone, false);
			return clone;
		}

		/// <summary>
		/// IsDisabled, Comment, deferrable flags and KeyLengths are copied beyond the base state.
		/// </summary>
		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);
			((PgSqlIndex)o).IsDisabled = IsDisabled;
			((PgSqlIndex)o).Comment = Comment;
			((PgSqlIndex)o).Deferrable = Deferrable;
			((PgSqlIndex)o).Deferred = Deferred;
			((PgSqlIndex)o).KeyLengths = KeyLengths == null ? null : new Dictionary<string, int>(KeyLengths);
		}

		protected override void InitializeFromModelInternal(IDbObjectModel model)
		{
			Model = model;
			base.InitializeFromModelInternal(model);
		}

		public override void InitializeFromReader(IDataReader reader)
		{
			base.InitializeFromReader(reader);

			// Values are read by position, so the query must return the object id, name, unique
			// flag, unique-constraint flag and, except on Amazon Redshift, the deferrable and
			// deferred flags at ordinals 0 to 5. It must also return an indkey column, which is
			// found by name.
			ObjectId = reader.GetInt32(0);
			Name = reader.GetString(1);
			Unique = reader.GetBoolean(2);
			IsUniqueConstraint = reader.GetBoolean(3);
			// On Amazon Redshift the deferrable flags are not read and keep their current values,
			// which are false for a new index.
			if (!(bool) ServerInformation.GetProperty("IsAmazonRedshift"))
			{
				Deferrable = reader.GetBoolean(4);
				Deferred = reader.GetBoolean(5);
			}

			InitializeColumns(reader, Columns);
		}

		#region GetColumnsSql

		protected override string GetColumnsSql(SchemaType schemaType, object[] criteria)
		{
			// Returning indkey lets InternalCreateColumns resolve the columns through
			// InitializeColumns, which finds that column by name.
			return string.Format(
				@"SELECT
  pi.indexrelid, pi.indkey
FROM
  pg_index pi
WHERE
  pi.indexrelid IN ({0})
ORDER BY
  pi.indexrelid", ObjectId);
		}

		#endregion GetColumnsSql

		public override string GetDropText(IOptionGroup options, IServerInformation serverInformation)
		{
			return GetActionScript(new ScriptAction(ScriptAction.Drop, this), options, serverInformation);
		}

		protected override void InternalCreateColumns(SchemaObjectCreateParams createParams)
		{
			InitializeColumns(createParams.DataReader, createParams.List);
		}

		/// <summary>
		/// Adds the owning table's column objects to list in indkey order; for example, indkey
		/// {3,0,1} yields the columns at ordinal positions 3 and 1. For a unique index, each
		/// matched table column is also flagged IsUnique, so every column of a multi-column unique
		/// index gets the flag. An ArgumentOutOfRangeException clears the whole list, including
		/// entries that were present before the call.
		/// </summary>
		private void InitializeColumns(IDataReader reader, IList list)
		{
			try
			{
				var move = (IDbTable)OwnerObject;
				// indkey holds table column numbers (attnum), and 0 marks an expression entry,
				// which is skipped. A dropped column leaves a gap, so each is matched by its attnum.
				foreach (var column in ((short[])reader.GetValue(reader.GetOrdinal("indkey")))
								   .Where(i => i > 0)
								   .Select(i => move.Columns.OfType<PgSqlColumn>().First(c => c.OrdinalPosition == i)))
				{
					list.Add(column);
					if (Unique)
					{
						((DbColumn)column).IsUnique = true;
					}
				}
			}
			catch (ArgumentOutOfRangeException)
			{
				list.Clear();
			}
		}

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			return new PgSqlIndexDdlGenerator().ActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlIndexDdlGenerator().ActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlIndexDdlGenerator().GetActionDescription(action, options, serverInformation);
		}
	}
}
