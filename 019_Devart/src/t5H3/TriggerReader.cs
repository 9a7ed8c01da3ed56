/*
 * Reads PostgreSQL triggers, one per row of the triggers query, and attaches each one to the
 * schema whose id is in the schemaid column.
 */
using System.Data;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.DeclarationRepository.Categories.PgSqlReader;
using Devart.DbForge.DeclarationRepository.PostgreSql;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace t5H3
{
	internal class TriggerReader : PgSchemaLevelObjectReader
	{
		public override Devart.Shell.Common.BitSet LoadUpMask
		{
			get
			{
				return DeclarationType.Trigger;
			}
		}

		public override string GetQuery(string databaseName)
		{
			return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetTriggersQuery;
		}

		public override void Read(IDataReader reader)
		{
			string name = reader.GetString(reader.GetOrdinal("tgname"));
			int schemaId = reader.GetInt32(reader.GetOrdinal("schemaid"));
			Devart.Shell.Common.BitSet declarationType = DeclarationType.Trigger;
			Declaration declaration = new Declaration(name, declarationType, new ImageDescriptor(base.Renderer.GetImageIndex(declarationType)), base.Location);
			// The SourceText property is given status IsSpace, and completion text uses the
			// Description option.
			declaration.Properties.SetPropertyStatus("SourceText", Devart.DbForge.PropertyStatus.IsSpace);
			declaration.Options = CompletionTextOptions.Description;
			// Unlike the event trigger reader, no oid is stored, so the declaration is built from
			// its name only.
			AddToSchema(schemaId, declaration);
		}
	}
}
