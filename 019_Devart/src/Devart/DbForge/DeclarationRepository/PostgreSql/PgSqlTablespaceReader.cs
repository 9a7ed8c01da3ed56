/*
 * Lists tablespace names from pg_tablespace in name order and adds each one as a root declaration
 * with the tablespace icon. LoadUpMask names the declaration type this reader supplies.
 */
using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;
using Devart.Shell.Drawing;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Reads the server's tablespaces as root declarations.
	/// </summary>
	internal class PgSqlTablespaceReader : ServerScopeReader {
		public override BitSet LoadUpMask {
			get { return DeclarationType.Tablespace; }
		}

		public override string GetQuery(string databaseName) {
			// The query is the same for every database, since tablespaces belong to the server.
			return "SELECT spcname FROM pg_catalog.pg_tablespace ORDER BY spcname";
		}

		public override void Read(IDataReader reader) {
			AddRootDeclaration(new Declaration(reader.GetString(0), DeclarationType.Tablespace,
				new ImageDescriptor(Renderer.GetImageIndex(DeclarationType.Tablespace)), Location));
		}
	}
}
