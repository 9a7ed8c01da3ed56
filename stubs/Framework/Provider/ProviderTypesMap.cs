// Stand-in for the framework's provider types map (Devart.DbForge.ProviderTypesMap): column type names and .NET types
// of a provider's result columns, conversions from text, and the reader call a column is fetched with.
namespace Devart.DbForge
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.Odbc;
	using System.Data.OleDb;
	using System.Globalization;
	using Devart.DbForge.DbObjects;

	public enum ReaderReturnType
	{
		Default,
		PgSqlTime,
		PgSqlTimeStamp
	}

	public abstract class ProviderTypesMap : IProviderTypesMap
	{
		protected ProviderTypesMap(IServerInformation serverInformation)
		{
			ServerInformation = serverInformation;
		}

		public IServerInformation ServerInformation { get; }

		public virtual string GetColumnTypeName(DataRow schemaTableDescription, Type alternativeDataType = null) =>
			schemaTableDescription["DataTypeName"] as string ?? alternativeDataType?.Name;

		public virtual object StringToSpecificType(IDbColumnType destinationType, string source, CultureInfo culture, string format) => source;

		public virtual string MapType(Type type, DataRow schemaTableDescription) => type?.Name;

		public virtual string MapType(IDbColumnType type) => type?.Name;

		public virtual bool IsTypeUpdatable(IDbColumnType type) => true;

		public virtual bool IsTypeUpdatable(Type type, DataRow schemaTableDescription) => true;

		public virtual void SetType(IDbColumnType destination, OdbcType odbcType, int length, int precision, int scale)
		{
		}

		public virtual void SetType(IDbColumnType destination, Type type, int length, int precision, int scale)
		{
		}

		public virtual void SetType(IDbColumnType destination, OleDbType oleDbtype, int length, int precision, int scale)
		{
		}

		public virtual ReaderReturnType GetFetchType(DataRow schemaTableDescription) => ReaderReturnType.Default;

		public virtual Type GetSchemaType(DataRow schemaTableDataRow) => schemaTableDataRow[SchemaTableColumn.DataType] as Type;

		public virtual IDbColumnType TypeToColumnType(DataRow row) => null;

		public virtual IDbColumnType TypeToColumnType(OleDbType type, int length, int precision, int scale) => null;

		public IDbColumnType GetTypeCode(Type type) => GetTypeCodeCore(type);

		protected virtual IDbColumnType GetTypeCodeCore(Type type) => null;
	}
}
