using System.Collections.Generic;
using Devart.DbForge.DbObjects.DependencyProcessing;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	/// <summary>
	/// A column whose default reads a sequence: before the sequence goes, the column's default is dropped
	/// (the sequence's relink action restores the link).
	/// </summary>
	internal sealed class ColumnSequenceDependencyProcessor : DependencyProcessor
	{
		public ColumnSequenceDependencyProcessor(PgSqlColumn column)
			: base(column)
		{
		}

		public override void ProcessRemoveDependencies(IList<ScriptAction> removeDependencies)
		{
			ScriptAction action;
			if (DbObject.CreateAction(removeDependencies, ScriptActionType.DropDefault, 0, ScriptActionCategory.RemoveSafe, ScriptActionView, null, out action))
				removeDependencies.Add(action);
		}

		public override void ProcessRestoreDependencies(IList<ScriptAction> restoreDependencies)
		{
		}
	}
}
