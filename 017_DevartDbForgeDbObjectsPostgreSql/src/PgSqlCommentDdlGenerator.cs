using System.Text;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>The COMMENT ON part of a routine's script.</summary>
	internal sealed class PgSqlCommentDdlGenerator
	{
		private readonly ScriptForCommentGenerator generator;

		public PgSqlCommentDdlGenerator(ISchemaObjectNameConverter nameConverter)
		{
			generator = new ScriptForCommentGenerator(nameConverter);
		}

		/// <summary>Appends the COMMENT ON statement when there is a comment.</summary>
		public void AppendComment(StringBuilder builder, string objectKind, string name, string comment)
		{
			generator.AppendForObjectIfCommented(builder, objectKind, name, comment);
		}

		/// <summary>The COMMENT ON statement of a comment action.</summary>
		public string GetActionDescription(string objectKind, string name, string comment)
		{
			return generator.GenerateForObject(objectKind, name, comment);
		}
	}
}
