// Stand-in for the framework's model-to-live-object transformer (Devart.DbForge.DbObjects.DbObjectTransformer):
// makes the live object of a model (016) and fills it from the model.
namespace Devart.DbForge.DbObjects
{
	using System;

	using Devart.Shell;

	public interface IDbObjectTransformer
	{
		IDbObject ToDbObjectFromModel(IDbObject dbObject, IDbObjectModel model);
		IDbObject ToDbObjectFromModel(IDbObjectModel model, IServerInformation serverInformation);
	}

	public abstract class DbObjectTransformer : IDbObjectTransformer
	{
		protected DbObjectTransformer(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		/// <summary>Fills <paramref name="dbObject"/> (or a new object for the model) with the model's name and id.</summary>
		public virtual IDbObject ToDbObjectFromModel(IDbObject dbObject, IDbObjectModel model)
		{
			IDbObject result = dbObject ?? CreateDbObject(model, null);
			if (result is DbObject live)
			{
				live.InitializeFromModel(model);
				live.ObjectId = GetObjectId(model);
			}
			return result;
		}

		/// <summary>A new live object of the model on the server, filled from the model.</summary>
		public virtual IDbObject ToDbObjectFromModel(IDbObjectModel model, IServerInformation serverInformation)
			=> ToDbObjectFromModel(CreateDbObject(model, serverInformation), model);

		protected virtual IDbObject CreateDbObject(IDbObjectModel model, IServerInformation serverInformation)
			=> throw new NotSupportedException("No live object for model type " + model.Type + ".");

		protected virtual long GetObjectId(IDbObjectModel model) => model.ObjectId;
	}
}
