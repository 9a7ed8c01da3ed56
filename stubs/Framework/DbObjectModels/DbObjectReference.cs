// Stand-in for the framework's model references (Devart.DbForge.DbObjectModels): a reference names another
// object (name, kind, owner reference, extra data) and, once the repository has linked it, holds that model.
namespace Devart.DbForge
{
	using Devart.DbForge.DbObjectModels;

	public enum DbObjectReferenceType
	{
		None = 0,
		Undefined,
		Reference,
		ResolvedReference,
		OwnObject,
		OwnerSchema,
		Ancestor,
		// One kind under two names: 014 marks a table's parents TableInheritance, 016 reads them as Ancestor.
		TableInheritance = Ancestor,
		TypeBasedTable,
		OfType,
		AnsiType,
		DataType,
		Type,
		Attribute,
		Collation,
		Column,
		TableColumn,
		IncludedColumn,
		IndexColumn,
		// One kind under two names: 016 marks index columns IndexColumnReference, 014 looks them up as IndexColumn.
		IndexColumnReference = IndexColumn,
		IndexInclude,
		IndexTablespace,
		Index,
		// One kind under two names: 004 marks a constraint's index ConstraintIndex, 016 and 015 read it as Index.
		ConstraintIndex = Index,
		TableConstraint,
		PrimaryUnique,
		ForeignKey,
		ForeignKeyColumn,
		ReferencedColumn,
		ReferencedKey,
		ReferentialAction,
		DeleteRuleColumn,
		TargetUniqueKey,
		TargetObject,
		FromTable,
		FunctionParameter,
		FunctionTransform,
		Routine,
		SequenceOwnerColumn,
		Trigger,
		DropOnAlterTable,
		Read
	}

	public interface IDbObjectReference
	{
		string Name { get; set; }
		DbObjectType ObjectType { get; set; }
		DbObjectReferenceType ReferenceType { get; set; }
		IDbObjectReference Parent { get; set; }
		object Data { get; set; }
		ILocation Location { get; set; }
		IDbObjectModel Object { get; set; }
		IDbObjectReference Clone();
	}
}

namespace Devart.DbForge.DbObjectModels
{
	public class DbObjectReference : IDbObjectReference
	{
		public DbObjectReference()
		{
		}

		public DbObjectReference(IDbObjectReference reference)
		{
			Name = reference.Name;
			ObjectType = reference.ObjectType;
			ReferenceType = reference.ReferenceType;
			Parent = reference.Parent;
			Data = reference.Data;
			Location = reference.Location;
			Object = reference.Object;
		}

		public DbObjectReference(string name, DbObjectType objectType, DbObjectReferenceType referenceType = DbObjectReferenceType.None)
		{
			Name = name;
			ObjectType = objectType;
			ReferenceType = referenceType;
		}

		public string Name { get; set; }
		public DbObjectType ObjectType { get; set; } = DbObjectType.Unknown;
		public DbObjectReferenceType ReferenceType { get; set; }
		public IDbObjectReference Parent { get; set; }
		public object Data { get; set; }
		public ILocation Location { get; set; }
		public IDbObjectModel Object { get; set; }

		public virtual IDbObjectReference Clone() => (IDbObjectReference)MemberwiseClone();

		public override string ToString() => Parent == null ? Name : Parent + "." + Name;
	}
}
