// Stand-in for the data generation core's generator registry (Devart.DbForge.DataGeneration.DgRegistrator): finds the
// loaded generator classes by their attributes, picks for a column whose type has generators (HasRegisteredGenerators) the
// one of highest priority that fills its type (a serial column's by its serial type name) and matches its name (a base
// generator first among equals; for a foreign-key column the one that takes another table's values; for an enum column
// the enum generator), creates its options ([DgOptionsType], the provider's own class of an abstract one; ctor
// (DgColumn, DgSettings), (IIocContainer, DgColumn) or none), assigns them and creates the generator with them.
namespace Devart.DbForge.DataGeneration
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Text.RegularExpressions;
	using Devart.DbForge.DataGeneration.Generators;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.Shell;

	public class DgRegistrator : IDgRegistrator
	{
		private readonly Type[] types;
		private readonly Type[] generators;

		public DgRegistrator(IIocContainer container)
		{
			Container = container;
			types = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
				.SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } }).ToArray();
			generators = types.Where(t => typeof(Generator).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters
					&& t.GetCustomAttributes<DgGeneratedTypeAttribute>(true).Any())
				.OrderBy(t => t.FullName, StringComparer.Ordinal).ToArray();
		}

		protected IIocContainer Container { get; }

		public virtual bool HasRegisteredGenerators(DgColumnType dataType) => Candidates(dataType).Any();

		public virtual Type GetDefaultGenerator(DgColumn column) =>
			!HasRegisteredGenerators(column.DataType) ? null
			: column.ReferencedColumn != null && Candidates(column.DataType).FirstOrDefault(typeof(TableValuesGenerator).IsAssignableFrom) is Type tableValues ? tableValues
			: Candidates(column.DataType)
				.Select(t => new { Type = t, Pattern = t.GetCustomAttributes<DgMatchPatternAttribute>(true)
					.Where(p => Regex.IsMatch(column.Name ?? string.Empty, "^(" + p.Column + ")$", RegexOptions.IgnoreCase))
					.OrderByDescending(p => p.Priority).FirstOrDefault() })
				.Where(c => c.Pattern != null)
				.OrderByDescending(c => c.Pattern.Priority)
				.ThenByDescending(c => c.Type.GetCustomAttribute<DgInfoAttribute>(true)?.IsBaseGenerator == true)
				.Select(c => c.Type).FirstOrDefault();

		public System.Collections.Generic.IEnumerable<GeneratorInfo> GetRegisteredAllGenerators() => generators.Select(t => new GeneratorInfo(t));

		public virtual GeneratorInfo GetGeneratorInfo(DgColumn column, string language)
		{
			Type generatorType = GetDefaultGenerator(column);
			return generatorType == null ? null : new GeneratorInfo(generatorType);
		}

		public virtual Generator CreateGenerator(DgColumn column, DgSettings settings)
		{
			Type generatorType = GetDefaultGenerator(column);
			if (generatorType == null)
				return null;
			Type optionsType = generatorType.GetCustomAttribute<DgOptionsTypeAttribute>(true).OptionsType;
			// options that the provider fills (an enum type's labels) are the provider's own class of them
			if (optionsType.IsAbstract)
				optionsType = types.First(t => optionsType.IsAssignableFrom(t) && !t.IsAbstract);
			object options = optionsType.GetConstructor(new[] { typeof(DgColumn), typeof(DgSettings) }) != null
				? Activator.CreateInstance(optionsType, column, settings)
				: optionsType.GetConstructor(new[] { typeof(IIocContainer), typeof(DgColumn) }) != null
					? Activator.CreateInstance(optionsType, settings.Container ?? Container, column)
					: Activator.CreateInstance(optionsType);
			((IGeneratorOptions)options).Assign(column, settings);
			return (Generator)Activator.CreateInstance(generatorType, options);
		}

		private System.Collections.Generic.IEnumerable<Type> Candidates(DgColumnType dataType)
		{
			string name = dataType.Name;
			if (Container.IsRegistered<IDgColumnTypeHelper>() && Container.Resolve<IDgColumnTypeHelper>().IsSerial(dataType))
				name = name == "bigint" ? "bigserial" : name == "smallint" ? "smallserial" : "serial";
			Func<string, System.Collections.Generic.IEnumerable<Type>> filling = typeName => generators.Where(t => t.GetCustomAttributes<DgGeneratedTypeAttribute>(true)
				.Any(a => string.Equals(a.TypeName, typeName, StringComparison.OrdinalIgnoreCase)));
			return filling(name).Any() || !IsEnum(dataType) ? filling(name) : filling("enum");
		}

		/// <summary>Whether the type is an enum type: the provider's type helper reads its labels (and refuses other types).</summary>
		private bool IsEnum(DgColumnType dataType)
		{
			if (!Container.IsRegistered<IDgColumnTypeHelper>())
				return false;
			try
			{
				return Container.Resolve<IDgColumnTypeHelper>().GetEnumValues(dataType) != null;
			}
			catch (InvalidOperationException)
			{
				return false;
			}
		}
	}
}

namespace Devart.DbForge.DataGeneration.Interfaces
{
	using System;
	using Devart.DbForge.DataGeneration.Generators;

	public interface IDgRegistrator
	{
		bool HasRegisteredGenerators(DgColumnType dataType);
		Type GetDefaultGenerator(DgColumn column);
		Generator CreateGenerator(DgColumn column, DgSettings settings);
	}
}
