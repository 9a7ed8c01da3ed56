namespace Devart.DbForge.PostgreSql
{
	/// <summary>
	/// What a catalog query is filtered by: nothing (all user schemas), one schema, or a list of objects by schema
	/// and name.
	/// </summary>
	public enum CriteriaType
	{
		None,
		SingleSchema,
		NameWithSchema
	}
}
