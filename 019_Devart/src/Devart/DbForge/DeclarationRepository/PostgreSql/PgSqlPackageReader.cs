using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Packages: PostgreSQL has none, so the reader is always skipped.
	/// </summary>
	internal class PgSqlPackageReader : ServerScopeReader {
		public override BitSet LoadUpMask {
			get { return DeclarationType.None; }
		}

		public override bool IsSkipped() {
			return true;
		}

		public override string GetQuery(string databaseName) {
			return null;
		}

		public override void Read(IDataReader reader) {
		}
	}
}
