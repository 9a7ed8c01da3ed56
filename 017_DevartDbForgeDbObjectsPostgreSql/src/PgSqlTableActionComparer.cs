/*
 * Sorts a PostgreSQL table's script actions by where each one's key sits in the fixed SyncOrder
 * list. Most actions use their own Type as the key. Unique keys, indexes, foreign keys, check
 * constraints and column actions are first remapped to finer keys, so dropping a unique key sorts
 * before creating one.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql
{
	internal class PgSqlTableActionComparer : IComparer<ScriptAction>
	{
		private const int CreateType = 1;
		private const int DropType = 2;
		private const int AlterType = 3;

		/// <summary>
		/// A key's index in this list is its sort position, so reordering entries reorders the
		/// script. For example, key 11110 (unique key drop) is at index 2 and key 11112 (unique key
		/// create) is at index 16.
		/// </summary>
		private static readonly List<int> SyncOrder;

		public static PgSqlTableActionComparer Instance { get; private set; }

		static PgSqlTableActionComparer()
		{
			SyncOrder = new List<int>
			{
				2, 211, 11110, 11111, 11116, 11114, 3, 209, 11121, 206, 208, 207, 210, 205,
				11113, 11117, 11112, 111209, 11118, 11119, 1, 241, 400, 4, 500
			};
			Instance = new PgSqlTableActionComparer();
		}

		/// <summary>
		/// Both positions lie between -1 and 24, so the subtraction cannot overflow. A key missing
		/// from the list gets -1 and sorts before every listed one.
		/// </summary>
		public int Compare(ScriptAction x, ScriptAction y)
		{
			return GetSyncOrder(x) - GetSyncOrder(y);
		}

		private static int GetSyncOrder(ScriptAction c)
		{
			int type = c.Type;
			IDbDifference difference;
			IDbObject obj;

			string constraintType;
			if (c.Type == 4)
			{
				difference = c.ScriptView as IDbDifference;
				obj = c.ScriptView as IDbObject;
				constraintType = (difference != null) ? difference.Source.ObjectType : obj.ObjectType;
				if (constraintType == "Constraint" || constraintType == "Index" || constraintType == "CheckConstraint")
					return SyncOrder.IndexOf(CreateType);
			}

			IScriptActionView detail = c.ScriptView;

			if (detail is PgSqlUniqueKey)
			{
				if (c.Type == CreateType)
				{
					return SyncOrder.IndexOf(11112);
				}
				else if (c.Type == DropType)
				{
					return SyncOrder.IndexOf(11110);
				}
			}
			else if (detail is PgSqlIndex)
			{
				if (c.Type == CreateType)
				{
					return SyncOrder.IndexOf(11118);
				}
				else if (c.Type == DropType)
				{
					return SyncOrder.IndexOf(11111);
				}
			}
			else if (detail is PgSqlForeignKey)
			{
				if (c.Type == CreateType)
				{
					return SyncOrder.IndexOf(11119);
				}
			}
			else if (detail is PgSqlCheckConstraint)
			{
				if (c.Type == CreateType)
				{
					return SyncOrder.IndexOf(111209);
				}
			}

			if (DifferenceUtils.GetColumnFromAction(c) != null)
			{
				switch (c.Type)
				{
					case CreateType:
						// A computed column or a delayed add gets key 11117 (index 15), and a
						// plain add gets 11113 (index 14), so plain columns come first.
						type = (c.ScriptView as PgSqlColumn).IsComputed ||
							c.Category == ScriptActionCategory.DelayedAdd ? 11117 : 11113;
						break;
					case DropType:
						type = c.Category == ScriptActionCategory.Add ? 11116 : 11114;
						break;
					case AlterType:
						type = 11121;
						break;
				}
			}

			return SyncOrder.IndexOf(type);
		}
	}
}
