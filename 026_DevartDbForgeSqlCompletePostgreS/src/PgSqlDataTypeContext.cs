/*
 * Extends the data type context by adding DeclarationType.Column to its types in the constructor,
 * after the base constructor has run.
 */
using System.Diagnostics.CodeAnalysis;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Contexts;
using Devart.DbForge.SqlComplete;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	internal class PgSqlDataTypeContext: DataTypeContext {
		public PgSqlDataTypeContext(CodeContexts codectx): base(codectx) {
			AddType(DeclarationType.Column);
		}
	}
}
