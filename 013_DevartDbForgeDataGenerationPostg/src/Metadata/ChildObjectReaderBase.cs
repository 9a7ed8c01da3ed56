/*
 * Base for metadata readers whose rows belong to a parent object. A reader either holds one fixed
 * parent model or looks each parent up by name, and AttachToParent links a read model to that
 * parent before adding it.
 */
using System;

using Devart.DbForge;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.Repository;

namespace Devart.DbForge.DataGeneration.PostgreSql.Metadata
{
	abstract class ChildObjectReaderBase : MetadataReaderBase
	{
		protected readonly IDbObjectModel ParentModel;
		protected readonly DbObjectType ParentType;

		protected abstract IDbObjectModel FindParent(string name, string schemaName = null);

		protected ChildObjectReaderBase(IDbObjectModel parent, string name) : this(parent.Type, name)
		{
			ParentModel = parent;
		}

		protected ChildObjectReaderBase(DbObjectType parentType, string name) : base(name)
		{
			ParentType = parentType;
		}

		protected void AttachToParent(IDbObjectModel model, string schemaName, string parentName)
		{
			// A fixed parent wins, and the lookup runs only when it is null. If both fail, the
			// model is not added at all.
			var parent = ParentModel ?? FindParent(parentName, schemaName);
			if (parent != null)
			{
				model.RootUID = parent.RootUID;
				model.ParentUID = parent.UID;
				// The reference is built from the parentName argument, not from the found parent's
				// own name.
				model.Parent = CreateReference(parentName, parent.Type);
				AddModel(model, ParentType);
			}
		}

		/// <summary>
		/// Being a struct, each copy carries its own Index, so advancing a copy leaves the stored
		/// one unchanged.
		/// </summary>
		protected struct CollectionCursor
		{
			public CollectionCursor(IDescribeModelCollection collection, int index = 0) { Collection = collection; Index = index; }
			public int Index;
			public IDescribeModelCollection Collection;
		}
	}
}
