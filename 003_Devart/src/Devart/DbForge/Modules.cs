using System;

namespace Devart.DbForge
{
	/// <summary>
	/// Defines list of module IDs loaded by the default
	/// </summary>
	public class Modules : CommonModules
	{
		/// <summary>
		/// Same value as Constants.PgSqlProviderModule; both must be changed together or module
		/// lookups disagree.
		/// </summary>
		public static readonly Guid PgSqlProviderGuid = new Guid("{EB7F6353-C333-4356-A7CE-EAEB92D870D6}");
        public const string PgSqlCompare = "21691AF9-E8BD-4730-9EE0-DA0390148D15";
		public const string PgSqlSchemaCompare = "7B24CE8E-B112-426D-9546-326E46E4A790";
		public const string ExecuteScript = "74C1E7AC-E77A-4800-B3FC-099C83D472D7";
		public const string PgSqlObjectPopupProvider = "0FE68CFC-1502-46E6-8809-C047F1CD0896";
	}
}
