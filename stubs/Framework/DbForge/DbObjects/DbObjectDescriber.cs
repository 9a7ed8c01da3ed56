// Stand-ins for the framework's describe contexts (Devart.DbForge.DbObjects.Describer / .DescribeModel): which group
// of sub-objects a catalog query is for and for which owners; the bulk describer runs the root's groups.
namespace Devart.DbForge.DbObjects
{
	public interface IDbDescribeContext
	{
		string GroupName { get; }
		object[] Criteria { get; }
		string SchemaCriteria { get; }
	}
}

namespace Devart.DbForge.DbObjects.Describer
{

	public class DbDescribeContext : IDbDescribeContext
	{
		public DbDescribeContext(string groupName, object[] criteria)
		{
			GroupName = groupName;
			Criteria = criteria;
		}

		public string GroupName { get; }
		public object[] Criteria { get; }
		public string SchemaCriteria { get; set; }
	}

	public interface IDbObjectDescriberHost
	{
	}
}

namespace Devart.DbForge.DbObjects
{
	using Devart.DbForge.Data;
	using Devart.DbForge.DbObjects.DescribeModel;
	using Devart.DbForge.DbObjects.Describer;
	using Devart.Shell;

	public interface IDbObjectDescriber
	{
		IDataConnectionSupport ConnectionSupport { get; set; }
		bool ForceRefresh { get; set; }
		string GroupName { get; set; }
		string DatabaseName { get; set; }
		void Invoke();
	}

	public interface IDbObjectDescriberFactory
	{
		IDbObjectDescriber Create();
	}

	/// <summary>Describes one group of objects of a database in bulk: finds the root and fills its collection.</summary>
	public abstract class DbObjectDescriber : IDbObjectDescriber
	{
		protected DbObjectDescriber(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }
		public IDataConnectionSupport ConnectionSupport { get; set; }
		public bool ForceRefresh { get; set; }
		public string GroupName { get; set; }
		public string DatabaseName { get; set; }
		public IDbCommandExtension ExternalCommand { get; set; }

		protected virtual bool NeedGroupDesribe() => true;

		protected virtual int GetCriteriaSize(string icn, ComplexDescribeContext ctx) => 100;

		protected abstract IDbObjectDescriberHost GetRootObject(string name, string database);

		public void Invoke()
		{
			if (!NeedGroupDesribe())
				return;
			if (GetRootObject(GroupName, DatabaseName) is DbObject root)
				root.DescribeGroup(GroupName, new System.Collections.ArrayList(), null, null, ExternalCommand);
		}
	}
}

namespace Devart.DbForge.DbObjects.DescribeModel
{
	using Devart.DbForge.DbObjects.Describer;

	public class ComplexDescribeContext : DbDescribeContext
	{
		public ComplexDescribeContext(string groupName, object[] criteria) : base(groupName, criteria)
		{
		}

		public string CurrentGroupName => GroupName;
	}
}
