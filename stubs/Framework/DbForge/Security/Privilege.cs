// Stand-in for the framework's security model (Devart.DbForge.Security): one granted privilege on an object
// (optionally on a column), with its grant option, and a principal's privileges grouped by object type.
namespace Devart.DbForge.Security
{
	using System.Collections.Generic;
	using System.Linq;

	public abstract class PrivilegeBase
	{
		public string Name { get; set; }
	}

	public class PrivilegeBaseCollection : List<PrivilegeBase>
	{
	}

	public class Privilege : PrivilegeBase
	{
		public Privilege(string name, string objectType, bool adminOption)
		{
			Name = name;
			ObjectType = objectType;
			AdminOption = adminOption;
		}

		public string ObjectType { get; set; }
		public bool AdminOption { get; set; }
		/// <summary>A privilege the owner has by default (not granted explicitly).</summary>
		public bool IsDefault { get; set; }
		public string ObjectOwner { get; set; }
		public string ObjectName { get; set; }
		public string Column { get; set; }

		public override string ToString() => Name + " ON " + ObjectType + " " + ObjectOwner + "." + ObjectName + (Column == null ? "" : "(" + Column + ")");
	}

	public class ObjectPrivileges : PrivilegeBaseCollection
	{
		public void Clear(string objectType) => RemoveAll(p => (p as Privilege)?.ObjectType == objectType);

		public IEnumerable<Privilege> OfObjectType(string objectType) => this.OfType<Privilege>().Where(p => p.ObjectType == objectType);
	}
}
