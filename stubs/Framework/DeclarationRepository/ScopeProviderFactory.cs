// Stand-in for the declaration repository's scope providers (Devart.DbForge.DeclarationRepository): the provider's
// factory of the built-in, script and server scope providers, their settings, the built-in scope loaded from an XML
// description, the declaration renderer (image indexes) and the project scopes storage.
namespace Devart.DbForge.DeclarationRepository
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Xml.Linq;
	using Devart.Shell;
	using Devart.Shell.Common;

	public interface IScopeSettings
	{
	}

	public interface IServerScopeSettings : IScopeSettings
	{
		IDataConnectionSupport ConnectionSupport { get; }
		bool UseConnectionPool { get; }
	}

	public interface IScriptScopeSettings : IScopeSettings
	{
	}

	/// <summary>Settings of a server scope: the connection it describes.</summary>
	public class ServerScopeSettings : IServerScopeSettings
	{
		public ServerScopeSettings(IDataConnectionSupport connectionSupport)
		{
			ConnectionSupport = connectionSupport;
		}

		public IDataConnectionSupport ConnectionSupport { get; }
		public bool UseConnectionPool { get; set; }
	}

	public class ScriptScopeSettings : IScriptScopeSettings
	{
	}

	public abstract class ScopeProvider
	{
		protected ScopeProvider(IIocContainer container, IScopeSettings settings)
		{
			Container = container;
			Settings = settings;
		}

		public IIocContainer Container { get; }
		public IScopeSettings Settings { get; }
	}

	public interface IScopeProviderFactory
	{
		BuiltInScopeProvider GetBuiltInScopeProvider(IScopeSettings settings, Stream stream);
		ScriptScopeProvider GetScriptScopeProvider(IScriptScopeSettings settings);
		ScopeProvider GetServerScopeProvider(IServerScopeSettings settings);
	}

	public abstract class ScopeProviderFactory : IScopeProviderFactory
	{
		protected ScopeProviderFactory(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }
		protected abstract Guid ProviderId { get; }
		protected abstract BuiltInScopeProvider CreateBuiltInScopeProvider(IScopeSettings settings, Stream stream);
		protected abstract ScriptScopeProvider CreateScriptScopeProvider(IScriptScopeSettings settings);
		protected abstract ScopeProvider CreateServerScopeProvider(IServerScopeSettings settings);

		public BuiltInScopeProvider GetBuiltInScopeProvider(IScopeSettings settings, Stream stream) => CreateBuiltInScopeProvider(settings, stream);
		public ScriptScopeProvider GetScriptScopeProvider(IScriptScopeSettings settings) => CreateScriptScopeProvider(settings);
		public ScopeProvider GetServerScopeProvider(IServerScopeSettings settings) => CreateServerScopeProvider(settings);
	}

	/// <summary>The built-in scope: declarations read from an XML description, one loader per element name.</summary>
	public abstract class BuiltInScopeProvider : ScopeProvider
	{
		private readonly Dictionary<string, Func<XElement, ILocation, IDeclaration>> loaders = new Dictionary<string, Func<XElement, ILocation, IDeclaration>>();
		private readonly Stream stream;

		protected BuiltInScopeProvider(IIocContainer container, IScopeSettings settings, Stream stream) : base(container, settings)
		{
			this.stream = stream;
			AddTypeLoader("DataType", LoadDataType);
		}

		protected void AddTypeLoader(string element, Func<XElement, ILocation, IDeclaration> loader) => loaders[element] = loader;

		protected abstract ColumnDeclaration CreateColumnDeclaration(string name, IDataTypeInfo dataType, ILocation location);

		protected abstract DataTypeInfo CreateDataType(string name, int precision, int scale, int length);

		protected virtual IDeclaration LoadDataType(XElement element, ILocation location)
		{
			string name = element.Attribute("name").Value;
			var declaration = new TypedDeclaration(0, name, DeclarationType.SystemDataType,
				CreateDataType(name, Int(element, "precision"), Int(element, "scale"), Int(element, "length")), null, location);
			LoadDescription(element, declaration);
			return declaration;
		}

		protected void LoadDescription(XElement element, IDeclaration declaration)
			=> declaration.Description = element.Attribute("description")?.Value ?? element.Element("Description")?.Value;

		private static int Int(XElement element, string name) => int.TryParse(element.Attribute(name)?.Value, out int value) ? value : 0;

		/// <summary>Reads the description: every element that has a loader gives one declaration.</summary>
		public IList<IDeclaration> Load()
		{
			var result = new List<IDeclaration>();
			if (stream == null)
				return result;
			foreach (XElement element in XDocument.Load(stream).Root.Descendants())
				if (loaders.TryGetValue(element.Name.LocalName, out Func<XElement, ILocation, IDeclaration> loader))
					result.Add(loader(element, null));
			return result;
		}
	}

	public interface IDeclarationRenderer
	{
		int GetImageIndex(BitSet type);
		int GetImageIndex(ParameterDirection direction);
	}

	/// <summary>Stand-in: image indexes by declaration kind (the bit number).</summary>
	public class DeclarationRenderer : IDeclarationRenderer
	{
		public int GetImageIndex(BitSet type)
		{
			ulong value = type?.Value ?? 0;
			int index = 0;
			while (value > 1)
			{
				value >>= 1;
				index++;
			}
			return index;
		}

		public int GetImageIndex(ParameterDirection direction) => 64 + (int)direction;
	}

	public interface IProjectScopesStorage
	{
	}

	/// <summary>Stand-in: the storage of the scopes of a project's scripts (plain).</summary>
	public class ProjectScopesStorageWithSchemaSupport : IProjectScopesStorage
	{
	}
}
