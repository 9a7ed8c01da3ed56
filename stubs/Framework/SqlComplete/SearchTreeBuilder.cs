// Stand-in for the completion engine's search (Devart.DbForge.SqlComplete.Core.Search): from the name typed before the
// caret, the kinds a context allows and the default owners, the builder makes a tree of what to look for (a node per
// owner level: the current database, the current schema ...); the tree is matched against the server's declarations.
namespace Devart.DbForge.SqlComplete.Core.Search
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge.SqlComplete.Core.Features.Common.Generators;
	using Devart.Shell;
	using Devart.Shell.Common;

	/// <summary>The declaration kinds and the object kinds of the same name.</summary>
	public static class TypeMap
	{
		private static readonly Dictionary<string, BitSet> declarationTypes = typeof(DeclarationType).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.FieldType == typeof(BitSet)).ToDictionary(f => f.Name, f => (BitSet)f.GetValue(null));

		private static readonly List<(DbObjectType Object, string Name)> objectTypes = typeof(DbObjectType).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.FieldType == typeof(DbObjectType)).Select(f => ((DbObjectType)f.GetValue(null), f.Name))
			.Where(t => t.Item1.Value != 0 && (t.Item1.Value & (t.Item1.Value - 1)) == 0).ToList();

		public static BitSet ToDeclarationType(BitSet objectType)
			=> objectTypes.Where(t => objectType != null && objectType.Contains(t.Object) && declarationTypes.ContainsKey(t.Name))
				.Aggregate(DeclarationType.None, (set, t) => set | declarationTypes[t.Name]);

		public static DbObjectType ToDbObjectType(BitSet declarationType)
			=> objectTypes.Where(t => declarationType != null && declarationTypes.TryGetValue(t.Name, out BitSet d) && !d.IsEmpty && declarationType.Contains(d))
				.Aggregate(DbObjectType.Unknown, (set, t) => set | t.Object);
	}

	public class BuilderContext
	{
		public BuilderContext(List<CriteriaInfo> inputName, DbObjectType allowedResultTypes, DbObjectType allowedOwnersTypes, ISearchStrategyParameters searchParameters)
		{
			InputName = inputName;
			AllowedResultTypes = allowedResultTypes;
			AllowedOwnersTypes = allowedOwnersTypes;
			SearchParameters = searchParameters;
		}

		/// <summary>The qualifiers typed before the caret; empty when nothing is typed.</summary>
		public List<CriteriaInfo> InputName { get; }
		public DbObjectType AllowedResultTypes { get; }
		public DbObjectType AllowedOwnersTypes { get; }
		public ISearchStrategyParameters SearchParameters { get; }
	}

	/// <summary>Looks for declarations of <see cref="Type"/> named <see cref="Name"/> (any name when null); with
	/// <see cref="IncludeChildren"/> their members of the <see cref="TypeFilter"/> kinds are found; child nodes look below.</summary>
	public class SearchTreeNode : List<SearchTreeNode>
	{
		public SearchTreeNode(string name, DbObjectType type, bool isQuoted, bool isDefaultOwner, bool includeChildren, bool isExact, DbObjectType typeFilter, bool isAllNode)
		{
			Name = name;
			Type = type;
			IsDefaultOwner = isDefaultOwner;
			IncludeChildren = includeChildren;
			TypeFilter = typeFilter;
		}

		public string Name { get; }
		public DbObjectType Type { get; }
		public bool IsDefaultOwner { get; }
		public bool IncludeChildren { get; }
		public DbObjectType TypeFilter { get; }

		/// <summary>The declarations the tree finds among the server's declarations.</summary>
		public IEnumerable<IDeclaration> Find(IEnumerable<IDeclaration> declarations)
			=> this.SelectMany(child => child.Match(declarations)).Distinct();

		private IEnumerable<IDeclaration> Match(IEnumerable<IDeclaration> declarations)
		{
			BitSet type = TypeMap.ToDeclarationType(Type), filter = TypeMap.ToDeclarationType(TypeFilter);
			foreach (IDeclaration matched in declarations.Where(d => d.Type != null && d.Type.Intersects(type)
				&& (Name == null || string.Equals(d.Name, Name, System.StringComparison.OrdinalIgnoreCase))))
			{
				IList<IDeclaration> members = (matched as ICompositeDeclaration)?.Members ?? (IList<IDeclaration>)new IDeclaration[0];
				if (IncludeChildren)
					foreach (IDeclaration member in members.Where(m => m.Type != null && m.Type.Intersects(filter)))
						yield return member;
				foreach (IDeclaration found in Find(members))
					yield return found;
			}
		}
	}

	public class SearchTreeBuilder
	{
		public SearchTreeBuilder(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		/// <summary>The search tree for the context; its root stands for the server.</summary>
		public SearchTreeNode Build(BuilderContext context)
		{
			TypesTreeNode server = Container.Resolve<IServerTypesTree>().Root;
			var root = new SearchTreeNode(null, server.Type, false, false, false, false, server.ChildrenMask, true);
			BuildOwnerLevels(context, root, server, 0);
			return root;
		}

		/// <summary>Below the candidate: each owner level (database, schema) in its default owner, and under the name typed for it.</summary>
		private bool BuildOwnerLevels(BuilderContext context, SearchTreeNode parent, TypesTreeNode candidate, int depth)
		{
			bool result = false;
			foreach (TypesTreeNode owner in candidate.Where(c => c.Type == DbObjectType.Database || c.Type == DbObjectType.Schema))
			{
				// The typed qualifiers fill the innermost owner levels: a level they fill is not looked for in its default owner.
				if (context.InputName.Count - 1 - depth < OwnerLevels(owner))
					result |= BuildDefaultOwnerSearchSubTree(context.SearchParameters.DefaultOwners?.GetCurrentOwner(TypeMap.ToDeclarationType(owner.Type)),
						context, parent, owner, depth);
				if (VerifyInputName(context, parent, owner, depth))
				{
					DbObjectType childrenMask = owner.ChildrenMask & context.AllowedResultTypes;
					var typed = new SearchTreeNode(context.InputName[depth].Text, owner.Type, false, false, childrenMask != DbObjectType.Unknown, true, childrenMask, false);
					parent.Add(typed);
					result |= true;
					BuildOwnerLevels(context, typed, owner, depth + 1);
				}
			}
			return result;
		}

		/// <summary>The owner levels from the candidate down (a schema 1, a database holding schemas 2).</summary>
		private static int OwnerLevels(TypesTreeNode owner)
			=> 1 + owner.Where(c => c.Type == DbObjectType.Database || c.Type == DbObjectType.Schema).Select(OwnerLevels).DefaultIfEmpty(0).Max();

		/// <summary>Looks in the default owner of the candidate's kind (the current database, the current schema).</summary>
		protected virtual bool BuildDefaultOwnerSearchSubTree(string defaultOwnerName, BuilderContext context, SearchTreeNode resultSubTree, TypesTreeNode currentCandidate, int currentCandidateDepth)
		{
			if (defaultOwnerName == null)
				return false;
			DbObjectType childrenMask = currentCandidate.ChildrenMask & context.AllowedResultTypes;
			var node = new SearchTreeNode(defaultOwnerName, currentCandidate.Type, false, true, childrenMask != DbObjectType.Unknown, true, childrenMask, false);
			return BuildSearchSubTree(context, resultSubTree, node, currentCandidate, currentCandidateDepth);
		}

		protected bool BuildSearchSubTree(BuilderContext context, SearchTreeNode resultSubTree, SearchTreeNode node, TypesTreeNode currentCandidate, int currentCandidateDepth)
		{
			resultSubTree.Add(node);
			BuildOwnerLevels(context, node, currentCandidate, currentCandidateDepth);
			return true;
		}

		/// <summary>True when a qualifier is typed for the candidate's level (a part before the last one).</summary>
		protected virtual bool VerifyInputName(BuilderContext context, SearchTreeNode currentTreeRoot, TypesTreeNode currentCandidate, int currentCandidateDepth)
			=> context.InputName.Count - 1 > currentCandidateDepth;
	}
}

namespace Devart.DbForge
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.SqlComplete.Core.Search;
	using Devart.Shell.Common;

	public partial interface IDefaultNameMap
	{
		/// <summary>The current owner of the kind and the others searched after it (the search_path schemas).</summary>
		IEnumerable<string> GetDefaultOwners(BitSet type);
	}

	public partial class DefaultNameMap
	{
		public IEnumerable<string> GetDefaultOwners(BitSet type)
		{
			BitSet kind = type is DbObjectType ? TypeMap.ToDeclarationType(type) : type;
			return new[] { GetCurrentOwner(kind) }.Concat(defaults.TryGetValue(kind, out List<string> names) ? names : new List<string>())
				.Concat(Owners.Where(o => o.Type == kind).Select(o => o.Name)).Where(n => n != null).Distinct();
		}
	}
}
