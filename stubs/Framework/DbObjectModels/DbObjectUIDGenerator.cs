// Stand-in for the framework's model UID generator (Devart.DbForge.DbObjectModels): a model's UID is its kind and
// full name; providers refine the base token (overloads, key kinds).
namespace Devart.DbForge.DbObjectModels
{
	using System.Linq;
	using Devart.Shell;

	public interface IDbObjectUIDGenerator
	{
		string Generate(IDbObjectModel model);
	}

	public class DbObjectUIDGenerator : IDbObjectUIDGenerator
	{
		private static readonly DbObjectUIDGenerator plain = new DbObjectUIDGenerator();

		public string Generate(IDbObjectModel model) => GenerateBaseToken(model);

		/// <summary>The kind's group and the name parts, e.g. "Table:db.public.t".</summary>
		protected virtual string GenerateBaseToken(IDbObjectModel model)
		{
			return DbObjectType.ToString(model.Type, true) + ":" + string.Join(".", model.NameParts.Select(p => p.Value));
		}

		/// <summary>The generator registered for the model's provider, or the plain one.</summary>
		public static IDbObjectUIDGenerator For(ILocation location)
		{
			IIocContainer container = location != null ? ServiceManager.GetContainer(location.Provider) : null;
			if (container != null && container.IsRegistered<IDbObjectUIDGenerator>())
				return container.Resolve<IDbObjectUIDGenerator>();
			return plain;
		}
	}
}
