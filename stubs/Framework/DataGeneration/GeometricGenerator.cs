// Stand-in for the data generation core's geometric generator base (Devart.DbForge.DataGeneration.Generators): each
// value is a shape of random points (two for lines, segments, boxes and circles, MinNodes..MaxNodes for paths) written
// by the options' formatter.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Enums;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class GeometricGenerator : Generator
	{
		private readonly GeometricGeneratorOptions options;
		private IGeometricFormatter formatter;

		public GeometricGenerator(IGeneratorOptions options) : base(options)
		{
			this.options = (GeometricGeneratorOptions)options;
		}

		public override object GetNextValue()
		{
			formatter = formatter ?? options.GetFormatter(options.Shapes);
			int count = options.Shapes == Shapes.Points ? 1
				: options.Shapes == Shapes.OpenPaths || options.Shapes == Shapes.ClosedPaths ? Random.Next(options.MinNodes, options.MaxNodes + 1)
				: 2;
			for (int i = 0; i < count; i++)
			{
				var point = new GPoint(Coordinate(), Coordinate());
				formatter.Append(ref point);
			}
			return formatter.GetResult();
		}

		private double Coordinate() =>
			Math.Round(options.MinCoordinate + Random.NextDouble() * (options.MaxCoordinate - options.MinCoordinate), 2);
	}
}
