/*
 * Formats PostgreSQL declarations by inheriting every behavior of DeclarationFormatter unchanged.
 */
using Devart.DbForge.Copilot.Metadata;

namespace Devart.DbForge.Copilot.PostgreSql
{
	internal class PostgreSqlDeclarationFormatter : DeclarationFormatter
	{
		public PostgreSqlDeclarationFormatter()
		{
		}
	}
}
