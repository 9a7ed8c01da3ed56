// Stand-in for the data generation core's geometric options base (Devart.DbForge.DataGeneration.Options): the shape,
// the node count of paths and the coordinate range; the provider gives the literal formatter per shape.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.DbForge.DataGeneration.Enums;
	using Devart.DbForge.DataGeneration.Generators;
	using Devart.Shell;

	[Serializable]
	public abstract class GeometricGeneratorOptions : GeneratorOptions
	{
		protected GeometricGeneratorOptions()
		{
		}

		protected GeometricGeneratorOptions(IIocContainer container, DgColumn column)
		{
		}

		public Shapes Shapes { get; set; }
		public int MinNodes { get; set; } = 3;
		public int MaxNodes { get; set; } = 10;
		public double MinCoordinate { get; set; } = -1000;
		public double MaxCoordinate { get; set; } = 1000;

		public abstract IGeometricFormatter GetFormatter(Shapes shape);
	}
}
