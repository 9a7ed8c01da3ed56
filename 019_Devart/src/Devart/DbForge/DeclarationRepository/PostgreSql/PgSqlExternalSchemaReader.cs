/*
 * Adds Redshift external schemas as schema members of the current database declaration.
 * BeforeFetch caches that database declaration, so it must run before Read. The federated flag
 * picks whether the query returns the eskind 3 schemas or all the others.
 */
using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Redshift's external schemas (Spectrum, or federated when <c>federated</c> is set) as schemas
	/// of the current database.
	/// </summary>
	internal class PgSqlExternalSchemaReader : ServerScopeReader {
		private readonly bool federated;
		private ICompositeDeclaration database;

		public PgSqlExternalSchemaReader(bool federated) {
			this.federated = federated;
		}

		public override BitSet LoadUpMask {
			get { return DeclarationType.Schema; }
		}

		public override void BeforeFetch() {
			base.BeforeFetch();
			database = (ICompositeDeclaration)Context.GetRootDeclaration(DeclarationType.Database);
		}

		public override string GetQuery(string databaseName) {
			return federated
				? "SELECT esoid, schemaname FROM svv_external_schemas WHERE eskind = 3 ORDER BY schemaname"
				: "SELECT esoid, schemaname FROM svv_external_schemas WHERE eskind <> 3 ORDER BY schemaname";
		}

		public override void Read(IDataReader reader) {
			var schema = new CompositeDeclaration(reader.GetInt32(0), reader.GetString(1), DeclarationType.Schema,
				new ImageDescriptor(Renderer.GetImageIndex(DeclarationType.Schema)), Location);
			schema.Priority = DeclarationPriority.NotPreferredImplicit;
			// When GetRootDeclaration returned null, the ?. skips the add and the row is dropped.
			database?.Members.Add(schema);
		}
	}
}
