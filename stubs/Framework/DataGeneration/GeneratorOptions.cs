// Stand-in for the data generation core's options base (Devart.DbForge.DataGeneration.Options.GeneratorOptions): the
// column a generator fills and the seed of its random values, from the general settings' seed and the column's own.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.DbForge.DataGeneration.Common;
	using Devart.DbForge.DataGeneration.Interfaces;

	[Serializable]
	public class GeneratorOptions : IGeneratorOptions
	{
		public DgColumn Column { get; private set; }
		public int Seed { get; set; }
		[System.Xml.Serialization.XmlIgnore]
		public Devart.Shell.IIocContainer Container { get; protected set; }

		public virtual void Assign(DgColumn column, DgSettings settings)
		{
			Column = column;
			Container = settings.Container ?? Container;
			Seed = unchecked(settings.Seed + (int)column.DefaultSeed);
		}

		public IRandom CreateRandom() => new SeededRandom(Seed);
	}
}
