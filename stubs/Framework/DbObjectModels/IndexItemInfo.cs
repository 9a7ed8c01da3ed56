// Stand-in for the framework's index column details (Devart.DbForge.DbObjectModels): the sort direction of an
// index column, and the model property slots by name.
namespace Devart.DbForge.DbObjectModels
{
	public enum SortDirection
	{
		Ascending,
		Descending
	}

	public class IndexItemInfo
	{
		public IndexItemInfo() { }
		public IndexItemInfo(SortDirection direction) { Direction = direction; }
		public SortDirection Direction { get; set; }
	}

	/// <summary>Property slots of every model (2 = object id, 3 = comment, 5 = body).</summary>
	public enum DbProperties : byte
	{
		ObjectID = 2,
		Comment = 3,
		Body = 5
	}
}

namespace Devart.DbForge
{
	using System.Collections.Generic;

	public static class DbObjectReferenceExtensions
	{
		/// <summary>The reference's name parts from the outermost parent down (schema, name).</summary>
		public static IList<string> GetFullName(this IDbObjectReference reference)
		{
			var parts = new List<string>();
			for (IDbObjectReference r = reference; r != null; r = r.Parent)
				parts.Insert(0, r.Name);
			return parts;
		}
	}
}

namespace Devart.DbForge.DbObjectModels
{
	/// <summary>Property slots every model shares (5 = the body / definition text).</summary>
	public static class BaseProps
	{
		public const byte Definition = 5;
	}
}

namespace Devart.DbForge
{
	public static class LocationExtensions
	{
		/// <summary>The connection a server location reads from (null for a script).</summary>
		public static IDataConnectionSupport FindConnectionSupport(this ILocation location) => (location as IServerLocation)?.ConnectionSupport;
	}
}
