/*
 * Registers the PostgreSQL implementations of shared database-object services in the provider's
 * IoC container. Most services go through RegisterSingletone. The object manager and the
 * fC6J.PgSqlDatabasesContainer go through plain Register. The databases container and the two
 * trigger script generators also get string keys, so callers can resolve them by name.
 */
using Devart.DbForge.DbObjects.Cache;
using Devart.DbForge.DbObjects.PostgreSql.DdlGenerators;
using Devart.DbForge.DbObjects.PostgreSql.Snapshot.Serializers;
using Devart.DbForge.DbObjects.ScriptGenerators;
using Devart.DbForge.DbObjects.Snapshot;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Script;
using Devart.DbForge.Snapshot;
using Devart.DbForge.TextEditor.Interfaces.DisplayingInfo;
using Devart.DbForge.TextEditor.Interfaces.EditorUI;
using Devart.DbForge.TextEditor.PostgreSql;
using Devart.Shell;
using Devart.Shell.Script;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	[IocRegistration]
	internal class IocModuleRegistration : IIocModuleRegistration
	{
		public void Register(IIocContainerBuilder builder)
		{
			builder.RegisterSingletone<PgSqlTypesCompatibility, TypesCompatibility>();
			builder.RegisterSingletone<PgDbObjectTransformer, IDbObjectTransformer>();
			builder.RegisterSingletone<PgSqlDdlTriggerDescriberFactory, IDbObjectDescriberFactory>();
			builder.RegisterSingletone<PgSqlSerializersFactory, ISerializersFactory>();
			builder.RegisterSingletone<PgSqlDatabaseNamesRepository, DatabaseNamesRepository>();
			builder.RegisterSingletone<DbObjectCache, IDbObjectCache>();
			builder.Register<PgSqlObjectManager, IDbObjectManager>();
			builder.Register<fC6J.PgSqlDatabasesContainer, IContainerObject>("NavigationRoot.ServerDbObject");
			builder.RegisterSingletone<PgSqlRestoreDataHelper, RestoreDataHelper>();
			// Both trigger generators are registered for the same IDbObjectScriptGenerator service
			// type, so the "DdlTrigger" and "DmlTrigger" keys are the only way to tell them apart
			// when resolving.
			builder.RegisterSingletone<EventTriggerDdlGenerator, IDbObjectScriptGenerator>("DdlTrigger");
			builder.RegisterSingletone<DmlTriggerDdlGenerator, IDbObjectScriptGenerator>("DmlTrigger");
		}
	}
}
