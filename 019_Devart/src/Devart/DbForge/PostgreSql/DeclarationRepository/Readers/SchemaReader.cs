using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace Devart.DbForge.PostgreSql.DeclarationRepository.Readers
{
	/// <summary>
	/// Turns each catalog row into a schema declaration under the database root. The public schema
	/// is the default, and system (pg_*) schemas rank below ordinary ones in completion.
	/// </summary>
	internal class SchemaReader : ServerScopeReader
    {
        private ICompositeDeclaration _database;
        private IDescribeCollection _collection;
        
        public override BitSet LoadUpMask => DeclarationType.Schema;

        public override string GetQuery(string p)
        {
            return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetSchemasQuery;
        }

        public override void Read(IDataReader r)
        {
            // Columns are read by position, so the schema query must return id, name and the
            // system flag (is_system) in that order.
            var schemaId = r.GetInt32(0);
            var name = r.GetString(1);
            var isSystem = r.GetBoolean(2);
            var type = DeclarationType.Schema;
            var isDefault = name =="public";
            var declaration = new CompositeDeclaration(schemaId, name, type, new ImageDescriptor(Renderer.GetImageIndex(type)), Location);
            declaration.Properties.SetProperty("IsDefault", isDefault);
            // The name test comes first, so a public schema that is also flagged as a system schema
            // still gets the default priority.
            if (isDefault)
            {
                declaration.Priority = DeclarationPriority.PreferredImplicit;
                // Registers public as the root schema, so objects resolved without a schema
                // qualifier land there.
                Context.SetRootDeclaration(DeclarationType.Schema, declaration);
            }
            else if (isSystem)
            {
                declaration.Priority = DeclarationPriority.NotPreferredImplicit;
            }

            _database.Members.Add(declaration);
            _collection.Add(declaration);
        }

        public override void BeforeFetch()
        {
            base.BeforeFetch();
            // The database root must already be registered by an earlier reader; the cast fails
            // otherwise.
            _database = (ICompositeDeclaration) Context.GetRootDeclaration(DeclarationType.Database);
            _collection = new KeyedCollection();
        }

        public override void AfterFetch()
        {
            base.AfterFetch();
            Context.SetDeclarations(DeclarationType.Schema, _collection);
        }
    }
}
