// Stand-in for the framework's refactoring dependency record (Devart.DbForge.DbObjectControllers): an object that
// depends on, or is used by, another, with where it is declared in a script.
namespace Devart.DbForge.DbObjectControllers
{
	public interface ITextAddress
	{
	}

	public interface IDbDependencyInfo
	{
		string Name { get; }
		string Owner { get; }
		string Type { get; }
	}

	public class DbDependencyInfo : IDbDependencyInfo
	{
		public DbDependencyInfo(string name, string owner, string type, bool sourceDependency, object tag, ITextAddress address)
			: this(name, owner, type, sourceDependency, null, tag, address)
		{
		}

		public DbDependencyInfo(string name, string owner, string type, bool sourceDependency, string schema, object tag, ITextAddress address)
		{
			Name = name;
			Owner = owner;
			Type = type;
			SourceDependency = sourceDependency;
			Schema = schema;
			Tag = tag;
			Address = address;
		}

		public string Name { get; }
		public string Owner { get; }
		public string Type { get; }
		public string ObjectType => Type;
		public bool SourceDependency { get; }
		public string Schema { get; }
		public object Tag { get; }
		public ITextAddress Address { get; }
	}
}

namespace Devart.DbForge.DbObjectControllers.Refactoring
{
	internal static class NamespaceAnchor
	{
	}
}
