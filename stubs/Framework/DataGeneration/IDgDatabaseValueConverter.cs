// Stand-in for the data generation core's value conversion contract (Devart.DbForge.DataGeneration.Interfaces): a
// generated value to the CLR value, or to the data provider's value, for a column type.
namespace Devart.DbForge.DataGeneration.Interfaces
{
	public interface IDgDatabaseValueConverter
	{
		bool Convert(DgColumnType columnType, object value, out object result);
		bool ConvertToProdiderType(DgColumnType columnType, object value, out object result);
	}
}
