/*
 * Describes a difference between two PostgreSQL statistics objects: any changed property makes it
 * a Custom rebuild, and sync actions come from the base class because none are added here. Script
 * text for each action is produced by a new PgSqlStatisticsDdlGenerator with the stored name
 * converter.
 */
using Devart.Shell;

using Devart.DbForge.ODS.Diff;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	public class PgSqlStatisticsDifference : Difference<PgSqlStatistics>, IScriptActionView
	{
		#region Constructors

		public PgSqlStatisticsDifference(PgSqlStatistics source, PgSqlStatistics target, DifferencePropertyStates[] propertyStates,
			IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter) : base(source, target, syncOptions)
		{
			NameConverter = nameConverter;
			PropertyStates = propertyStates;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Indices into PropertyStates; PropertyCount comes to 2, matching Name and Columns.
		/// </summary>
		public const int NameState = 0;
		public const int ColumnsState = NameState + 1;
		public const int PropertyCount = ColumnsState + 1;

		public override RebuildType RebuildType
		{
			get {
				// Any changed property, the column list included, forces a rebuild; with no changed
				// property the result is None.
				for (int i = 0; i < PropertyStates.Length; i++)
					if (PropertyStates[i] == DifferencePropertyStates.Changed)
						return RebuildType.Custom;
				// A state other than Changed does not count toward a rebuild.
				return RebuildType.None;	
			}
		}

		#endregion Properties

		#region Overrides

		public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
		{
			// A new generator is created for each call; NameConverter, declared at the end of the
			// class, is the one set in the constructor.
			return new PgSqlStatisticsDdlGenerator().GetActionScript(action, options, serverInformation, NameConverter);
		}

		public override string GetActionSynopsis(ScriptAction action)
		{
			return new PgSqlStatisticsDdlGenerator().GetActionSynopsis(action);
		}

		public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			return new PgSqlStatisticsDdlGenerator().GetActionDescription(action, options, serverInformation);
		}

		#endregion Overrides

		#region Fields

		private ISchemaObjectNameConverter NameConverter;

		#endregion Fields
	}
}
