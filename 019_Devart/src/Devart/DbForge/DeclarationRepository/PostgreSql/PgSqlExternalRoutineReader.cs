using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Redshift's external (Lambda) functions: the routine reader's Redshift query lists them with
	/// the others, so this reader is always skipped.
	/// </summary>
	internal class PgSqlExternalRoutineReader : ServerScopeReader {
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
