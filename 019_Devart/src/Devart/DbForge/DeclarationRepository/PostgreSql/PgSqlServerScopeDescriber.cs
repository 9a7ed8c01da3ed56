/*
 * Registers PostgreSQL catalog readers into a DescribingContext, choosing them by what the server
 * reports it supports and by which part of the declaration tree is being refreshed.
 * FillContextQueries runs the general database readers only for database or schema updates. It
 * then adds primary key, index and source text readers as the update requires, and finally defers
 * to the base class. Amazon Redshift servers get external routine and schema readers, while the
 * package and tablespace readers are left out.
 */
using System.Collections.Generic;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.DbForge.DeclarationRepository.Categories.PgSqlReader;
using Devart.DbForge.PostgreSql.DeclarationRepository.Readers;
using t5H3;
namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
	public sealed class PgSqlServerScopeDescriber : ServerScopeDescriber
	{
		public PgSqlServerScopeDescriber(IIocContainer container, IServerScopeSettings scopeSettings) : base(container, scopeSettings)
		{
		}
		protected override QueryExecutor CreateExecutor()
		{
			return new PgSqlQueryExecutor(base.ConnectionSupport, false, base.UseConnectionPool);
		}
		protected override void FillGeneralDatabaseQueries(DescribingContext context)
		{
			// The schema reader is added only when the context has no root Schema declaration yet.
			if (context.GetRootDeclaration(DeclarationType.Schema) == null)
			{
				context.AddReader(new SchemaReader());
			}
			context.AddReader(new UserTypeReader());
			context.AddReader(new TableReader());
			context.AddReader(new FunctionsReader());
			context.AddReader(new FunctionParametersReader());
			context.AddReader(new PgSqlDatabaseTriggerReader());
			// Trigger readers are added only for trigger kinds the server reports as supported.
			if (context.ServerInfo.IsPropertySupported("DdlTrigger"))
			{
				context.AddReader(new DdlTriggerReader());
			}
			if (context.ServerInfo.IsPropertySupported("Trigger"))
			{
				context.AddReader(new TriggerReader());
			}
			// On Redshift the external routine and external schema readers run and the early
			// return skips the package reader. A missing or non-boolean value counts as not Redshift.
			object isRedshift = context.ServerInfo.GetProperty("IsAmazonRedshift");
			if (isRedshift is bool && (bool)isRedshift)
			{
				context.AddReader(new PgSqlExternalRoutineReader());
				context.AddReader(new PgSqlExternalSchemaReader(false));
				context.AddReader(new PgSqlExternalSchemaReader(true));
				return;
			}
			context.AddReader(new PgSqlPackageReader());
		}
		protected override void FillServerQueries(DescribingContext context)
		{
			context.AddReader(new DatabaseReader());
			context.AddReader(new RolesReader());
			object p = context.ServerInfo.GetProperty("IsAmazonRedshift");
			// Tablespaces are read unless the property is a boolean true, so a missing property
			// still adds the reader.
			if (!(p is bool) || !(bool)p)
			{
				context.AddReader(new PgSqlTablespaceReader());
			}
		}
		protected override void FillContextQueries(DescribingContext context)
		{
			DeclarationUpdateInfo updatedInfo = context.UpdatedInfo;
			if (ServerScopeDescriber.CheckMembers(updatedInfo, DeclarationType.Database, DeclarationType.Schema))
			{
				FillGeneralDatabaseQueries(context);
			}
			// Each of the five column-owner types that passes CheckMembers with Column gets its
			// own PrimaryKeysReader, in the order GetColumnOwnerTypes yields them.
			System.Linq.Enumerable.Where(GetColumnOwnerTypes(), (BitSet type) => ServerScopeDescriber.CheckMembers(updatedInfo, type, DeclarationType.Column)).ForEach(delegate(BitSet ownerType)
			{
				context.AddReader(new PrimaryKeysReader(ownerType));
			});
			if (ServerScopeDescriber.CheckMembers(updatedInfo, DeclarationType.Table, DeclarationType.Index))
			{
				context.AddReader(new IndexReader());
			}
			if (context.ServerInfo.IsPropertySupported("SupportsSourceTextLoadUp") && ServerScopeDescriber.CheckProperty(updatedInfo, "SourceText"))
			{
				context.AddReader(new ObjectSourceTextReader(updatedInfo.Declaration));
			}
			// The base class adds its readers after these PostgreSQL ones.
			base.FillContextQueries(context);
		}
		private IEnumerable<BitSet> GetColumnOwnerTypes()
		{
			yield return DeclarationType.Table;
			yield return DeclarationType.View;
			yield return DeclarationType.MaterializedView;
			yield return DeclarationType.Sequence;
			yield return DeclarationType.UserTableType;
			yield break;
		}
	}
}
