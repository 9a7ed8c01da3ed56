// Stand-in for the data generation core's column type rules contract (Devart.DbForge.DataGeneration.Interfaces): the
// provider implements it (increments, ranges, sizes, masks, type kinds).
namespace Devart.DbForge.DataGeneration.Interfaces
{
	using System;
	using Devart.DbForge.DataGeneration.Enums;

	public interface IDgColumnTypeHelper
	{
		string GetColumnDefaultValue(DgColumn column);
		IDgDataAlgebra GetDataAlgebra(DgColumnType columnType);
		string[] GetEnumValues(DgColumnType columnType);
		object GetIncrement(DgColumnType columnType);
		Tuple<object, object> GetMinMaxValues(DgColumnType columnType);
		int GetPrecision(DgColumnType columnType);
		int GetPreferredMaxSize(DgColumnType columnType);
		string GetColumnTypeMask(DgColumnType columnType);
		string GetTypeString(DgColumnType columnType);
		bool IsBinary(DgColumnType columnType);
		bool IsBlob(DgColumnType columnType);
		ValueDistributionMode CheckDefaultValueDistributionMode(DgColumnType columnType, ValueDistributionMode defaultValue);
		bool IsDateTime(DgColumnType columnType);
		bool IsDateTimeOffset(DgColumnType columnType);
		bool IsEmptyStringSupported(DgColumnType columnType);
		bool IsFloat(DgColumnType columnType);
		bool IsInteger(DgColumnType columnType);
		bool IsLogical(DgColumnType columnType);
		bool IsNumeric(DgColumnType columnType);
		bool IsString(DgColumnType columnType);
		bool IsText(DgColumnType columnType);
		bool IsTimeSpan(DgColumnType columnType);
		bool IsUnsigned(DgColumnType columnType);
		bool IsXml(DgColumnType columnType);
		bool IsSerial(DgColumnType columnType);
		bool IsArray(DgColumnType columnType);
		bool IsNetwork(DgColumnType columnType);
		object GetMaxValueInDbForColumn(DgColumn column, DgSettings settings);
	}
}
