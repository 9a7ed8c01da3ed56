// Stand-in for the data generation core's random source (Devart.DbForge.DataGeneration.Common): seeded, so the same
// seed gives the same values.
namespace Devart.DbForge.DataGeneration.Common
{
	public interface IRandom
	{
		/// <summary>A number from <paramref name="minValue"/> up to, not including, <paramref name="maxValue"/>.</summary>
		int Next(int minValue, int maxValue);
		double NextDouble();
	}

	public class SeededRandom : IRandom
	{
		private readonly System.Random random;

		public SeededRandom(int seed)
		{
			random = new System.Random(seed);
		}

		public int Next(int minValue, int maxValue) => random.Next(minValue, maxValue);

		public double NextDouble() => random.NextDouble();
	}
}
