using Devart.DbForge.LanguageService;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>The parser start rules the catalog reader parses type names with.</summary>
	internal static class PgSqlParserRuleIndexes
	{
		public const int RULE_qualifiedTypeName = (int)StartParseRule.DataType;
	}
}
