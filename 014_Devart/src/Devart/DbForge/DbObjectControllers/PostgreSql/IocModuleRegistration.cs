/*
 * Binds the PostgreSQL DML generator, its helper, the script builder, the SQL script generator,
 * the dependency extractor and the data-import strategies into the IoC container. Import
 * strategies are keyed by SynchronizeType, so a caller picks one by synchronization mode. Both
 * file-based modes resolve to the same DataImportFileStrategy class.
 */
using Devart.DbForge.DataImport.Strategies;
using Devart.DbForge.DbObjectControllers.PostgreSql.Dependencies;
using Devart.Shell;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
    [IocRegistration]
    class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            builder.Register<DmlParameters, DmlParameters>();
            builder.Register<PgSqlDmlGenerator, IDmlGenerator>();
            builder.Register<PgSqlDmlGeneratorHelper, IDmlGeneratorHelper>();
            builder.Register<PgSqlScriptBuilder, IScriptBuilder>("ScriptBuilder");
            // The key is the enum member's ToString text, so renaming a SynchronizeType member
            // changes the key that callers must use.
            builder.Register<DataImportDirectStrategy, IDataImportSynchronizationStrategy>(SynchronizeType.DirectConnection.ToString());
            builder.Register<DataImportFileStrategy, IDataImportSynchronizationStrategy>(SynchronizeType.SaveFile.ToString());
            builder.Register<DataImportFileStrategy, IDataImportSynchronizationStrategy>(SynchronizeType.SaveAndExecuteFile.ToString());
            builder.Register<PgSqlSqlScriptGenerator, ISqlScriptGenerator>();
            builder.Register<PgSqlDependencyExtractor, IDependencyExtractor>();
            builder.Register<DbObjectScriptGenerationHelper, IDbObjectScriptGenerationHelper>();
        }
    }
}
