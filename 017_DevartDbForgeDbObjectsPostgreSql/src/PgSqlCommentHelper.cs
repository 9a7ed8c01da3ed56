namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>COMMENT ON scripts for an object kind and for a constraint of a table.</summary>
	internal sealed class PgSqlCommentHelper
	{
		private readonly ScriptForCommentGenerator generator;

		public PgSqlCommentHelper(ISchemaObjectNameConverter nameConverter)
		{
			generator = new ScriptForCommentGenerator(nameConverter);
		}

		public string GetCommentScript(string objectKind, string name, string comment)
		{
			return generator.GenerateForObject(objectKind, name, comment);
		}

		public string GetConstraintCommentScript(string name, string ownerName, string comment)
		{
			return generator.GenerateForForeignKey(name, ownerName, comment);
		}
	}
}
