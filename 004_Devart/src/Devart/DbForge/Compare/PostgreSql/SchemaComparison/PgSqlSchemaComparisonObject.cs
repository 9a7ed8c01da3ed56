/*
 * Adjusts two things for PostgreSQL schema comparison items. An item can take its script-inclusion
 * flag from its owner item. Sequences that back serial columns are hidden from the comparison view
 * unless both sides are serial and their properties differ.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Compare.PostgreSql.SchemaComparison
{
	public class PgSqlSchemaComparisonObject : SchemaComparisonObject
	{
		private bool syncIncludeInScriptWithOwner;

		public bool SyncIncludeInScriptWithOwner
		{
			get
			{
				return syncIncludeInScriptWithOwner;
			}
			set
			{
				syncIncludeInScriptWithOwner = value;
			}
		}

		public override bool IncludeInScript
		{
			get
			{
				// The owner's flag wins only while syncing is switched on and an owner exists;
				// otherwise the item's own flag is used.
				if (SyncIncludeInScriptWithOwner && base.Owner != null)
				{
					return base.Owner.IncludeInScript;
				}
				return base.IncludeInScript;
			}
		}

		public override bool IsShowInControl
		{
			get
			{
				// Both sides are serial sequences, so the row is shown only when
				// ArePropertiesDifferent reports a property change.
				if (base.Difference is PgSqlSequenceDifference pgSqlSequenceDifference && pgSqlSequenceDifference.Source.IsSerial && pgSqlSequenceDifference.Target.IsSerial)
				{
					return pgSqlSequenceDifference.ArePropertiesDifferent();
				}
				// Reached when at most one side is serial (or the difference is of another kind);
				// a serial sequence on either side hides the row. An ObjectType of "Sequence" is
				// taken to mean the object casts to PgSqlSequence.
				if ((base.Source?.ObjectType == "Sequence" && ((PgSqlSequence)base.Source).IsSerial) || (base.Target?.ObjectType == "Sequence" && ((PgSqlSequence)base.Target).IsSerial))
				{
					return false;
				}
				return base.IsShowInControl;
			}
		}

		public PgSqlSchemaComparisonObject(IIocContainer container)
			: base(container)
		{
		}
	}
}
