// Stand-in for the data generation core's generator options contract (Devart.DbForge.DataGeneration.Interfaces): the
// options a generator is made with, filled from the column and the general settings.
namespace Devart.DbForge.DataGeneration.Interfaces
{
	public interface IGeneratorOptions
	{
		void Assign(DgColumn column, DgSettings settings);
	}
}
