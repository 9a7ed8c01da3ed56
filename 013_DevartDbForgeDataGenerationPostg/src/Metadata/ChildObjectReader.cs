using Devart.DbForge;
using Devart.DbForge.DbObjectModels;

namespace Devart.DbForge.DataGeneration.PostgreSql.Metadata
{
	/// <summary>
	/// A reader of child objects whose parent is found among the models of the parent type read
	/// before, by its name and, when given, its schema.
	/// </summary>
	abstract class ChildObjectReader : ChildObjectReaderBase
	{
		private CollectionCursor parents;

		protected ChildObjectReader(IDbObjectModel parent, string name) : base(parent, name) { }

		protected ChildObjectReader(DbObjectType parentType, string name) : base(parentType, name) { }

		public override void BeforeFetch()
		{
			base.BeforeFetch();
			parents = new CollectionCursor(ParentModel == null ? Context.GetCollection(this, ParentType) : null);
		}

		protected override IDbObjectModel FindParent(string name, string schemaName = null)
		{
			if (parents.Collection == null)
				return null;
			for (int i = 0; i < parents.Collection.Count; i++)
			{
				int index = (parents.Index + i) % parents.Collection.Count;
				IDbObjectModel model = parents.Collection.Get(index);
				if (model.Name == name && (schemaName == null || model.NameParts["Schema"] == schemaName))
				{
					parents.Index = index;
					return model;
				}
			}
			return null;
		}
	}
}
