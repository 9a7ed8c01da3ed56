namespace Devart.DbForge.DbObjectModels.PostgreSql
{
	/// <summary>
	/// Defines <see cref="Devart.DbForge.DbObjectModels.DbCustomQueryModel"/> for PostgreSql.
	/// </summary>
	public class PgSqlDbCustomQueryModel : DbCustomQueryModel
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlDbCustomQueryModel"/> class.
		/// </summary>
		/// <param name="name"><see cref="ObjectModelName"/> of the <see cref="PgSqlDbCustomQueryModel"/>,
		/// also containing the definition.</param>
		/// <param name="location"><see cref="ServerLocation"/> that contains the custom query.</param>
		public PgSqlDbCustomQueryModel(ObjectModelName name, ServerLocation location)
			: base(name, location)
		{
		}

		// part of custom query that stands after FROM
		public override string GetQuery()
		{
			// Wraps the definition as an aliased derived table, because PostgreSQL needs an alias
			// on a subquery in FROM; "SELECT 1" becomes "(SELECT 1) t".
			return string.Format("({0}) t", DefinitionText);
		}
	}
}
