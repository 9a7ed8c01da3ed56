// Stand-in for the framework's sub-object difference analysis (Devart.DbForge.Compare / .DbObjects): pairs the
// sub-objects (columns, keys, triggers) of two compared objects by a mapping algorithm and sorts them into added,
// dropped and differing ones; plus the small helpers the compare code calls.
namespace Devart.DbForge.Compare
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjects;
	using Devart.Shell;

	public delegate bool MappingAlgorithmHandler(DbObject object1, DbObject object2, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter);

	public static class MappingAlgorithm
	{
		/// <summary>Columns pair by name (renames are found later by position).</summary>
		public static bool AreColumnNamesEqualOrRenamed(DbObject object1, DbObject object2, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			=> new NameComparer(nameConverter, options).AreNamesEqual(object1.Name, object2.Name);
	}

	public class DbObjectsDifferenceAnalyzer<T> where T : DbObject
	{
		public IEnumerable SourceObjects { get; set; }
		public IEnumerable TargetObjects { get; set; }
		public IOptionGroup Options { get; set; }
		public ISchemaObjectNameConverter NameConverter { get; set; }
		public MappingAlgorithmHandler MappingAlgorithm { get; set; }
		public Func<T, IServerInformation, IOptionGroup, DbObjectCompatibility> ObjectSupported { get; set; }
		public Func<T, IOptionGroup, int> InsertMethodType { get; set; }
		public IList<IDbDifference> Differences { get; set; }
		public IDifferenceCreator DifferenceCreator { get; set; }
		public List<T> AddedObjects { get; } = new List<T>();
		public List<T> DroppedObjects { get; } = new List<T>();
		public List<T> InconsistentObjects { get; } = new List<T>();

		/// <summary>
		/// Pairs each source sub-object with a target one; each pair's difference goes to Differences (an equal one marked
		/// ignored). A sub-object whose InsertMethodType is -1 or that ObjectSupported answers Ignored on its server is left
		/// out; one whose InsertMethodType is 0 goes first in its added or dropped list.
		/// </summary>
		public void Analyze(ISchemaComparisonContext context)
		{
			List<T> targets = Compared(TargetObjects).ToList();
			foreach (T source in Compared(SourceObjects))
			{
				T target = targets.FirstOrDefault(t => MappingAlgorithm(source, t, Differences, Options, NameConverter));
				if (target == null)
				{
					Insert(AddedObjects, source);
					continue;
				}
				targets.Remove(target);
				IDbDifference difference = DifferenceCreator?.GetDifference(source, target, context);
				if (difference == null)
					continue;
				if (SchemaComparer.IsDifferent(difference))
					InconsistentObjects.Add(source);
				else
				{
					// an equal pair is kept ignored: the owner's sync skips it, and restores it when a dependency drops it
					difference.GetType().GetProperty("State")?.SetValue(difference, ComparisonState.Ignored);
					difference.GetType().GetProperty("IsIgnored")?.SetValue(difference, true);
				}
				Differences?.Add(difference);
			}
			targets.ForEach(target => Insert(DroppedObjects, target));
		}

		private IEnumerable<T> Compared(IEnumerable objects)
			=> (objects?.OfType<T>() ?? Enumerable.Empty<T>()).Where(o => InsertMethodType?.Invoke(o, Options) != -1
				&& ObjectSupported?.Invoke(o, o.ServerInformation, Options) != DbObjectCompatibility.Ignored);

		private void Insert(List<T> list, T dbObject)
		{
			if (InsertMethodType?.Invoke(dbObject, Options) == 0)
				list.Insert(0, dbObject);
			else
				list.Add(dbObject);
		}
	}

	/// <summary>Builds equality comparers from delegates.</summary>
	public static class EqualityComparerBuilder
	{
		public static IEqualityComparer<T> Create<T>(Func<T, T, bool> equals, Func<T, int> hash) => new DelegateComparer<T>(equals, hash);

		private sealed class DelegateComparer<T> : IEqualityComparer<T>
		{
			private readonly Func<T, T, bool> equals;
			private readonly Func<T, int> hash;
			public DelegateComparer(Func<T, T, bool> equals, Func<T, int> hash) { this.equals = equals; this.hash = hash; }
			public bool Equals(T x, T y) => equals(x, y);
			public int GetHashCode(T obj) => 0;
		}
	}
}

namespace Devart.DbForge.DbObjects
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.Compare;
	using Devart.Shell;

	public abstract partial class Difference<T>
	{
		/// <summary>Pairs sub-objects by name.</summary>
		public static bool MappingByNameAlgorithm(DbObject object1, DbObject object2, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			=> new NameComparer(nameConverter, options).AreNamesEqual(object1.Name, object2.Name);

		/// <summary>Pairs sub-objects (indexes, statistics) by their column lists in order.</summary>
		public static bool MappingByColumnsAlgorithm(DbObject object1, DbObject object2, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
			=> DifferenceUtils.AreIndexesEqualByColumns(object1, object2, (object1 as IDbColumnsContainer)?.Columns, (object2 as IDbColumnsContainer)?.Columns, differences, nameConverter, options);
	}

	public static partial class DifferenceUtils
	{
		/// <summary>
		/// Same column names in the same order, or in any order with the IgnoreColumnOrderInIndexes option, except for a
		/// foreign key, whose columns pair with its referenced columns by position (a column renamed in
		/// <paramref name="differences"/> counts by its source name).
		/// </summary>
		public static bool AreIndexesEqualByColumns(DbObject x, DbObject y, IDbColumnCollection a, IDbColumnCollection b, IList<IDbDifference> differences,
			ISchemaObjectNameConverter nameConverter, IOptionGroup options)
		{
			List<string> namesA = (a?.Cast<object>() ?? Enumerable.Empty<object>()).Select(c => (c as IDbObject)?.Name ?? c?.ToString()).ToList();
			List<string> namesB = (b?.Cast<object>() ?? Enumerable.Empty<object>()).Select(c => (c as IDbObject)?.Name ?? c?.ToString()).ToList();
			if (namesA.Count != namesB.Count)
				return false;
			var comparer = new NameComparer(nameConverter, options);
			bool Matches(string nameA, string nameB)
			{
				string renamed = differences?.FirstOrDefault(d => d?.Target != null && comparer.AreNamesEqual(d.Target.Name, nameB) && d.Source != null)?.Source.Name;
				return comparer.AreNamesEqual(nameA, nameB) || comparer.AreNamesEqual(nameA, renamed);
			}
			bool anyOrder = !(x is IDbForeignKey) && DbForgeUtils.GetOptionValue(options, "IgnoreColumnOrderInIndexes", false);
			for (int i = 0; i < namesA.Count; i++)
				if (!Matches(namesA[i], namesB[i]) && !(anyOrder && namesB.Any(nameB => Matches(namesA[i], nameB))))
					return false;
			return true;
		}
	}

	public static partial class DbObjectUtils
	{
		/// <summary>Sorts each group by schema and name (stable output).</summary>
		public static void SortDescribedObjects(IDictionary<string, IList<IDbObject>> describedObjects)
		{
			foreach (string key in describedObjects.Keys.ToList())
				describedObjects[key] = describedObjects[key].OrderBy(o => o.SchemaName).ThenBy(o => o.Name).ToList();
		}
	}
}

namespace Devart.DbForge
{
	public static partial class DbForgeUtils
	{
		/// <summary>Auto-test mode (stable ordering): off.</summary>
		public static bool IsAutoTestMode => false;
	}

	public interface IDbProcedure : IDbObject
	{
		Devart.DbForge.DbObjects.DbObjectCollection Parameters { get; }
	}

	public static class SequenceEqualityExtensions
	{
		/// <summary>Same length and pairwise equal by <paramref name="equals"/> (two nulls are equal).</summary>
		public static bool Equals<T>(this System.Collections.Generic.IEnumerable<T> first, System.Collections.Generic.IEnumerable<T> second, System.Func<T, T, bool> equals)
		{
			if (first == null || second == null)
				return first == null && second == null;
			var a = System.Linq.Enumerable.ToList(first);
			var b = System.Linq.Enumerable.ToList(second);
			if (a.Count != b.Count)
				return false;
			for (int i = 0; i < a.Count; i++)
				if (!equals(a[i], b[i]))
					return false;
			return true;
		}
	}
}

namespace Devart.DbForge.Utils
{
	public delegate void ReaderReadDelegate(System.Data.IDataReader reader);
}
