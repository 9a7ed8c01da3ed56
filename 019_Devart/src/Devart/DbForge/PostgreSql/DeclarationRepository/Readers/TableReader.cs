/*
 * Turns catalog relation rows into composite declarations and files each under its schema by
 * schema id. Every relation gets columns as a load-up type. Only tables also get indexes and go
 * into the collection published after the fetch. Views have their source text left for a later
 * load.
 */
using System.Data;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Drawing;

namespace Devart.DbForge.PostgreSql.DeclarationRepository.Readers
{
    internal class TableReader : TableReaderBase
    {
        private readonly IndexedCollection _kind = new IndexedCollection();
        
        public override string GetQuery(string p)
        {
            return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetRelationsQuery;
        }

        public override void AfterFetch()
        {
            base.AfterFetch();
            Context.SetDeclarations(DeclarationType.Table, _kind);
        }
        
        public override void Read(IDataReader r)
        {
            // Columns are read by position: id, name, schema id, a one-character relation kind,
            // then description.
            var declarationId = r.GetInt32(0);
            var name = r.GetString(1);
            var schemaId = r.GetInt32(2);
            var type = GetDeclarationType(r.GetChar(3));
            var declaration = new CompositeDeclaration(declarationId, name, type, new ImageDescriptor(Renderer.GetImageIndex(type)), Location);
            declaration.Members.AddLoadUpType(DeclarationType.Column);
            AddToCollectionBySchemaId(schemaId, declaration);
            if (declaration.Type == DeclarationType.Table)
            {
                declaration.Members.AddLoadUpType(DeclarationType.Index);
                // Only tables enter this collection, so the set published in AfterFetch holds no
                // views.
                _kind.Add(declaration);
            }

            if (declaration.Type == DeclarationType.View)
            {
                // The text is not read here; marking it deferred leaves it to a separate
                // definition query.
                declaration.Properties.SetPropertyStatus("SourceText", PropertyStatus.FetchDeferred);
            }
            declaration.Description = r.GetString(4);
        }
    }
}
