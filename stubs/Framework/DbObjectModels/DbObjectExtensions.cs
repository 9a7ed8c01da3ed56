// Stand-in for the framework's live-object helper (Devart.DbForge): the name of the database an object is in.
namespace Devart.DbForge
{
	public static class DbObjectExtensions
	{
		/// <summary>
		/// The nearest owning database object's name; a schema-level object's owner is its database, a sub-object's
		/// (a table's rule names its table as owner) that of the object it belongs to.
		/// </summary>
		public static string GetDatabaseName(this IDbObject dbObject)
		{
			for (IDbObject o = dbObject; o != null; o = o.Parent)
				if (o.ObjectType == "Database")
					return o.Name;
			return dbObject?.OwnerObject?.GetDatabaseName() ?? dbObject?.Owner;
		}
	}
}
