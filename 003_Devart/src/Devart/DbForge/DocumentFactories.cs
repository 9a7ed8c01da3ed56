/*
 * Holds PostgreSQL document factory identifiers as constants; the first factory appears both as a
 * Guid and as the matching string.
 */
using System;

namespace Devart.DbForge {
	public class DocumentFactories
	{
		public static readonly Guid PgSqlDocumentFactoryGuid = new Guid("4C4E7C38-7317-42E3-9FB0-FC850F2011DC");
		
		public const string PgSqlDocumentFactoryId = "4C4E7C38-7317-42E3-9FB0-FC850F2011DC";
		public const string PgSqlDataGeneratorDocumentFactoryId = "815CC88F-E5A5-43D9-AD77-41B99CA8023E";
		public const string PgSqlPlanDocumentFactoryId = "945844F0-B533-4337-BDE5-6BFCF947A3BB";
	}
}
