/*
 * Represents a PostgreSQL routine parameter read from a metadata row by column name: name, type,
 * and a mode string mapped to a ParameterDirection. Copies take their owner from the destination
 * object. Equality adds a default-value comparison only when both sides' servers support parameter
 * defaults.
 */
using System;
using System.Data;

using Devart.ComponentModel;
using Devart.Shell;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlParameter : DbParameter
	{
		#region Properties

		public bool IsEmptyName
		{
			// Names starting with "$" count as unnamed, as do null and "". For example, "$1" gives
			// true and "x" gives false.
			get { return string.IsNullOrEmpty(Name) || Name.StartsWith("$"); }
		}

		private string _defaultValue;
		public string DefaultValue
		{
			get { return _defaultValue; }
			set { _defaultValue = value; }
		}

		#endregion

		#region Members

		public PgSqlParameter(IIocContainer container, string name, DbObject ownerObject, IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
			: base(container, name, ownerObject, connectionSupport, serverInformation)
		{
			OwnerObject = ownerObject;
		}

		public PgSqlParameter(IIocContainer container, string name, DbObject ownerObject)
			: this(container, name, ownerObject, ownerObject.ConnectionSupport, ownerObject.ServerInformation)
		{ }

		public PgSqlParameter(IIocContainer container, IDataReader reader, DbObject ownerObject)
			: this(container, string.Empty, ownerObject, ownerObject.ConnectionSupport, ownerObject.ServerInformation)
		{
			this.InitializeFromReader(reader);
		}

		#endregion

		#region Internal Members

		protected override void ReadInternal(IDataReader reader)
		{
			Name = reader.GetString(reader.GetOrdinal("arg_name"));
			// The type is taken from arg_AllType, falling back to arg_type when that column is
			// NULL in the row.
			int type_argument_index = reader.GetOrdinal("arg_AllType");
			if (reader.IsDBNull(type_argument_index))
				type_argument_index = reader.GetOrdinal("arg_type");
			DataType = reader.GetString(type_argument_index);
			Direction = GetDirection(reader.GetString(reader.GetOrdinal("arg_mode")));
		}

		#endregion

		#region Overrides

		public override IDbObject CloneTo(IDbObject destinationObject)
		{
			// The destination becomes the owner of the new parameter, so it cannot be null.
			if (destinationObject == null)
			{
				throw new ArgumentException("Destination object cannot be null for nested objects.");
			}

			var item = new PgSqlParameter(Container, Name, (DbObject)destinationObject);
			CopyTo(item, false);
			return item;
		}

		public override void CopyTo(DbObject o, bool copyOwner)
		{
			base.CopyTo(o, copyOwner);

			(o as PgSqlParameter).DataType = DataType;
			(o as PgSqlParameter).Direction = Direction;
			(o as PgSqlParameter).DefaultValue = DefaultValue;
		}

		public override bool Equals(object obj)
		{
			return base.Equals(obj) && IsEqual(obj as PgSqlParameter);
		}

		/// <summary>
		/// DefaultValue is left out of the hash because Equals compares defaults only
		/// conditionally. Parameters that Equals treats as equal must still hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return HashCodeBuilder.BuildHashCode(
				base.GetHashCode(),
				DataType,
				Direction,
				Name);
		}

		public override bool IsEqual(DbParameter parameter)
		{
			// Defaults matter only when both this and the other parameter's server report
			// "SupportsProcedureParametersDefaults". Under that condition, defaults "0" and null
			// differ, while null and null compare equal.
			return
				base.IsEqual(parameter)
				&&
				(!ServerInformation.IsPropertySupported("SupportsProcedureParametersDefaults")
				|| !parameter.ServerInformation.IsPropertySupported("SupportsProcedureParametersDefaults")
				|| String.Compare(DefaultValue, (parameter as PgSqlParameter).DefaultValue) == 0);
		}

		protected override ParameterDirection GetDirection(string direction)
		{
			return PgSqlDbObjectUtils.GetParameterDirection(direction);
		}


		#endregion
	}
}
