// Stand-in for the completion engine's server types tree (Devart.DbForge.SqlComplete.Core): which object kinds nest
// under which (server, database, schema, table, column ...); a provider builds the tree, searches walk it.
namespace Devart.DbForge.SqlComplete.Core
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DeclarationRepository;
	using Devart.Shell.Common;

	public interface IServerTypesTree
	{
		TypesTreeNode Root { get; }
		BitSet TableSourceTypes { get; }
		IList<TypesTreeNode> DataTypes { get; }
	}

	public class TypesTreeNode : IEnumerable<TypesTreeNode>
	{
		private readonly List<TypesTreeNode> children = new List<TypesTreeNode>();

		public TypesTreeNode(DbObjectType type)
		{
			Type = type;
		}

		public DbObjectType Type { get; }

		/// <summary>The kinds of the node's children.</summary>
		public DbObjectType ChildrenMask => children.Aggregate(DbObjectType.Unknown, (mask, c) => mask | c.Type);

		public void Add(TypesTreeNode child) => children.Add(child);

		public void Add(DbObjectType type) => children.Add(new TypesTreeNode(type));

		public TypesTreeNode GetDeepCopy()
		{
			var copy = new TypesTreeNode(Type);
			children.ForEach(c => copy.Add(c.GetDeepCopy()));
			return copy;
		}

		public IEnumerator<TypesTreeNode> GetEnumerator() => children.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public abstract class ServerTypesTree : IServerTypesTree
	{
		private TypesTreeNode root;

		public TypesTreeNode Root => root ?? (root = InitializeRoot());

		public virtual BitSet TableSourceTypes => DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView
			| DeclarationType.TableValuedFunction | DeclarationType.BuiltInTableFunction;

		public IList<TypesTreeNode> DataTypes => GetDataTypes();

		protected abstract TypesTreeNode InitializeRoot();

		protected virtual IList<TypesTreeNode> GetDataTypes() => new List<TypesTreeNode>();

		/// <summary>The node at the end of the path of kinds below the root, or null.</summary>
		protected TypesTreeNode FindNode(DbObjectType[] path)
			=> path.Aggregate(Root, (node, type) => node?.FirstOrDefault(c => c.Type == type));
	}
}
