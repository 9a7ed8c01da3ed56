using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;

namespace Devart.DbForge.DeclarationRepository.PostgreSql {
	/// <summary>
	/// Database-level triggers: PostgreSQL's are the event triggers, which the DDL trigger reader
	/// reads, so this reader is always skipped.
	/// </summary>
	internal class PgSqlDatabaseTriggerReader : ServerScopeReader {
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
