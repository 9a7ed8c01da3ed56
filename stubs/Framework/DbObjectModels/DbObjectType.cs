// Stand-in for the framework's DbObjectType (Devart.DbForge): object kinds as bit values that combine with | and &,
// each with its name (ToString(type, true)).
namespace Devart.DbForge
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using Devart.Shell.Common;

	/// <summary>
	/// Gives each object kind its own bit from a shared counter, in the order the static fields are
	/// initialized, so kinds combine with | and &amp;. ToString builds a value-to-name map once by
	/// reflection, keeping the first field reflection lists for each value. It returns null for a
	/// null type, and the number itself for a combination that no field names.
	/// </summary>
	public class DbObjectType : BitSet
	{
		private static int next;

		private DbObjectType(ulong value) : base(value) { }

		public DbObjectType(BitSet value) : base(value) { }

		private static DbObjectType Bit() => new DbObjectType(1UL << next++);

		public static readonly DbObjectType Unknown = new DbObjectType(0UL);
		public static readonly DbObjectType Server = Bit();
		public static readonly DbObjectType Database = Bit();
		public static readonly DbObjectType Schema = Bit();
		public static readonly DbObjectType Table = Bit();
		public static readonly DbObjectType View = Bit();
		public static readonly DbObjectType MaterializedView = Bit();
		public static readonly DbObjectType Column = Bit();
		public static readonly DbObjectType Index = Bit();
		public static readonly DbObjectType UniqueKey = Bit();
		public static readonly DbObjectType ForeignKey = Bit();
		public static readonly DbObjectType CheckConstraint = Bit();
		public static readonly DbObjectType ExclusionConstraint = Bit();
		public static readonly DbObjectType Trigger = Bit();
		public static readonly DbObjectType DdlTrigger = Bit();
		public static readonly DbObjectType Function = Bit();
		public static readonly DbObjectType Procedure = Bit();
		public static readonly DbObjectType TableValuedFunction = Bit();
		public static readonly DbObjectType TriggerFunction = Bit();
		public static readonly DbObjectType EventTriggerFunction = Bit();
		public static readonly DbObjectType Parameter = Bit();
		public static readonly DbObjectType Sequence = Bit();
		public static readonly DbObjectType SystemDataType = Bit();
		public static readonly DbObjectType UserDataType = Bit();
		public static readonly DbObjectType UserTableType = Bit();
		public static readonly DbObjectType SystemSuperType = Bit();
		public static readonly DbObjectType CollectionType = Bit();
		public static readonly DbObjectType Collation = Bit();
		public static readonly DbObjectType AccessMethod = Bit();
		public static readonly DbObjectType Rule = Bit();
		public static readonly DbObjectType Operator = Bit();
		public static readonly DbObjectType OperatorClass = Bit();
		public static readonly DbObjectType User = Bit();
		public static readonly DbObjectType DatabaseRole = Bit();
		public static readonly DbObjectType Tablespace = Bit();
		public static readonly DbObjectType Partition = Bit();
		public static readonly DbObjectType Sql = Bit();
		public static readonly DbObjectType CustomQuery = Bit();
		public static readonly DbObjectType Record = Bit();
		public static readonly DbObjectType ColumnAlias = Bit();
		public static readonly DbObjectType ColumnPrefix = Bit();
		public static readonly DbObjectType SelectListAlias = Bit();
		public static readonly DbObjectType DmlAlias = Bit();
		public static readonly DbObjectType Alias = Bit();
		public static readonly DbObjectType CteTable = Bit();
		public static readonly DbObjectType BuiltInFunction = Bit();
		public static readonly DbObjectType BuiltInTableFunction = Bit();
		public static readonly DbObjectType BuiltInProcedure = Bit();
		public static readonly DbObjectType Variable = Bit();
		public static readonly DbObjectType SystemVariable = Bit();
		public static readonly DbObjectType Cursor = Bit();
		public static readonly DbObjectType CursorVariable = Bit();
		public static readonly DbObjectType CursorParameter = Bit();
		public static readonly DbObjectType DdlTriggerEvent = Bit();
		public static readonly DbObjectType Sql92DataType = Bit();

		public static readonly DbObjectType SystemDataTypes = SystemDataType | SystemSuperType;
		public static readonly DbObjectType AllDataTypes = SystemDataType | UserDataType | UserTableType | SystemSuperType | CollectionType;
		public static readonly DbObjectType SchemaLevelObjects = Table | View | MaterializedView | Function | Procedure | TableValuedFunction | TriggerFunction
			| EventTriggerFunction | Sequence | UserDataType | UserTableType | Collation | Operator | OperatorClass;

		/// <summary>The constraint kinds.</summary>
		public static readonly ICollection<DbObjectType> Constraints = new HashSet<DbObjectType> { UniqueKey, ForeignKey, CheckConstraint, ExclusionConstraint };

		private static Dictionary<ulong, string> names;

		public static DbObjectType operator |(DbObjectType a, DbObjectType b) => new DbObjectType((a?.Value ?? 0) | (b?.Value ?? 0));

		public static DbObjectType operator &(DbObjectType a, DbObjectType b) => new DbObjectType((a?.Value ?? 0) & (b?.Value ?? 0));

		/// <summary>The kind's name, e.g. "Table"; the invariant flag is accepted for the callers' form.</summary>
		public static string ToString(DbObjectType type, bool invariant)
		{
			if (names == null)
			{
				var map = new Dictionary<ulong, string>();
				foreach (FieldInfo field in typeof(DbObjectType).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(DbObjectType)))
				{
					var value = (DbObjectType)field.GetValue(null);
					if (!map.ContainsKey(value.Value))
						map[value.Value] = field.Name;
				}
				names = map;
			}
			return type == null ? null : names.TryGetValue(type.Value, out string name) ? name : type.Value.ToString();
		}

		public override string ToString() => ToString(this, true);
	}
}
