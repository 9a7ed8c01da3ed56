namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
	/// <summary>
	/// Property slots of the PostgreSQL models that the readers fill, by the numbers the model script builder reads.
	/// </summary>
	internal enum PgSqlPropertyId : byte
	{
		Id1 = 2,
		Comment = 3,
		Definition2 = 5,
		Options = 10,
		TableSpace = 11,
		IsPopulated = 14,
		Columns2 = 15,
		ColumnComments = 16,
		GenericDefaultValue = 22
	}
}
