// Stand-in for the data generation core's value arithmetic contract (Devart.DbForge.DataGeneration.Interfaces): steps a
// value by an increment and compares values, for sequential generation within a range.
namespace Devart.DbForge.DataGeneration.Interfaces
{
	public interface IDgDataAlgebra
	{
		object Add(object value, object increment);
		int Compare(object left, object right);
	}
}
