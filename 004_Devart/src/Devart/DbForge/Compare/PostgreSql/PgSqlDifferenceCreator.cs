using System.Collections.Generic;
using Devart.DbForge.Compare;
using Devart.Shell;
using IIFq;

namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Base of the PostgreSQL difference creators: the options, the provider's name converter and
	/// difference creator factory, and the per-property state builder.
	/// </summary>
	internal abstract class PgSqlDifferenceCreator : BaseDifferenceCreator
	{
		protected PgSqlDifferenceCreator(IOptionGroup options) : base(options)
		{
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			if (container.IsRegistered<ISchemaObjectNameConverter>())
				NameConverter = container.Resolve<ISchemaObjectNameConverter>();
			if (container.IsRegistered<IDifferenceCreatorFactory>())
				DifferenceCreatorFactory = container.Resolve<IDifferenceCreatorFactory>();
		}

		internal DifferencePropertyStatesBuilder<T> CreatePropertyResolver<T>(IDbObject source, IDbObject target, int propertyCount) where T : class, IDbObject
		{
			return new DifferencePropertyStatesBuilder<T>((T)source, (T)target, propertyCount);
		}

		/// <summary>
		/// The value when the server supports it, else the type's default.
		/// </summary>
		protected T GetValueIfSupported<T>(T value, bool isSupported)
		{
			return isSupported ? value : default(T);
		}

		/// <summary>
		/// Same names in the same order, compared by the name converter.
		/// </summary>
		protected bool AreNameListsEqual(IList<string> a, IList<string> b, ISchemaObjectNameConverter nameConverter)
		{
			int countA = a?.Count ?? 0;
			int countB = b?.Count ?? 0;
			if (countA != countB)
				return false;
			NameComparer comparer = new NameComparer(nameConverter, options);
			for (int i = 0; i < countA; i++)
				if (!comparer.AreNamesEqual(a[i], b[i]))
					return false;
			return true;
		}
	}
}
