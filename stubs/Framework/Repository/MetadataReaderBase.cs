// Stand-in for the framework's metadata reader base (Devart.DbForge.Repository.MetadataReaderBase): a server reader
// (see MapperBase) with the helpers the providers' readers call: the readers it needs first, its location, a
// reference to a parent, a model found by name in a collection read before, and the hand-over of a model.
namespace Devart.DbForge.Repository
{
	using System;
	using Devart.DbForge.DbObjectModels;

	public abstract class MetadataReaderBase : MapperBase
	{
		protected MetadataReaderBase(string name) : base(name)
		{
		}

		public void DependsOn(string name) => WithPart(name);

		protected ILocation GetLocation() => Context.Location;

		/// <summary>What a column reader needs of the server: its information.</summary>
		protected IServerInformation GetColumnContext() => Context.ServerInfo;

		protected IDbObjectReference CreateReference(string name, DbObjectType type) =>
			new DbObjectReference(name, type) { Location = Context.Location };

		protected void AddModel(IDbObjectModel model, DbObjectType parentType = null) => Context.AddModel(model);

		protected void AddModel(IDbObjectModel model) => Context.AddModel(model);

		/// <summary>The model named <paramref name="name"/>, searched from <paramref name="index"/> on (collections come in name order), then from the start.</summary>
		protected IDbObjectModel FindModel(IDescribeModelCollection collection, string name, ref int index)
		{
			if (collection == null)
				return null;
			for (int pass = 0; pass < 2; pass++, index = 0)
				for (int i = index; i < collection.Count; i++)
				{
					IDbObjectModel model = collection.Get(i);
					if (string.Equals(model.Name, name, StringComparison.Ordinal))
					{
						index = i;
						return model;
					}
				}
			return null;
		}
	}

}

namespace Devart.DbForge
{
	using Devart.DbForge.Repository;

	public static class ServerReaderContextExtensions
	{
		public static string GetDatabaseName(this IServerReaderContext context) => context.DefaultDatabase;
	}
}
