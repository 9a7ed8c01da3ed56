/*
 * Identifies PostgreSQL snippet locations by the PostgreSQL provider id and the provider name
 * PostgreSQL.
 */
using Devart.DbForge.SqlComplete;
using Devart.DbForge;
using System;

namespace Devart.DbForge.SqlComplete.PostgreSql {
	internal sealed class PgSqlSnippetLocationProvider: SnippetLocationProvider {
		public override Guid ProviderId {
			get { return Constants.PgSqlProviderId; }
		}

		protected override string ProviderName {
			get { return "PostgreSQL"; }
		}
	}
}
