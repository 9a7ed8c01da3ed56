// Stand-in for the data generation core's date generator (Devart.DbForge.DataGeneration.Generators.DateGenerator):
// random days between 1970-01-01 and 2030-12-31.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(GeneratorOptions))]
	public class DateGenerator : Generator
	{
		private static readonly DateTime First = new DateTime(1970, 1, 1);
		private static readonly DateTime Last = new DateTime(2030, 12, 31);

		public DateGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => First.AddDays(Random.Next(0, (int)(Last - First).TotalDays + 1));
	}
}
