using System.Collections.Generic;
using System.Data;

using Devart.DbForge;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Metadata
{
	/// <summary>
	/// Reads the enum types of the schemas read before, each with its labels as members, so that
	/// an enum column's type gives PgSqlDgColumnTypeHelper.GetEnumValues its labels.
	/// </summary>
	class EnumTypesReader : SchemaChildReaderBase
	{
		private readonly Dictionary<string, PgSqlEnumModel> types = new Dictionary<string, PgSqlEnumModel>();

		public EnumTypesReader() : base("EnumTypes") { }

		public override string GetQuery(string query)
		{
			return string.Format(PgMetadataSql.GetEnumValuesText(Context.ServerInfo));
		}

		public override void Read(IDataReader reader)
		{
			var value = CreateObjectModelHelper.CreateEnumValue(reader, GetLocation(), Context.GetDatabaseName(), Context.NameConverter);
			string schemaName = value.NameParts["Schema"];
			// The type name is given as format_type writes it, with its schema outside the search path.
			string[] typeName = Context.NameConverter.Split(value.NameParts["Name"]);
			string key = schemaName + "." + typeName[typeName.Length - 1];
			if (!types.TryGetValue(key, out PgSqlEnumModel type))
			{
				var name = new ObjectModelName(Context.NameConverter, null);
				name.Parts.Add("Database", Context.GetDatabaseName());
				name.Parts.Add("Schema", schemaName);
				name.Parts.Add("Name", typeName[typeName.Length - 1]);
				types[key] = type = new PgSqlEnumModel(name, GetLocation());
				AttachToSchema(type, schemaName);
			}
			type.Members.Add(value);
		}
	}
}
