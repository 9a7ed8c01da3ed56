// Stand-in for the data generation core's column type (Devart.DbForge.DataGeneration.DgColumnType): the type name,
// length, precision and scale of a column, over the provider's native column type.
namespace Devart.DbForge.DataGeneration
{
	using Devart.DbForge.DbObjects;

	public class DgColumnType
	{
		public DgColumnType(DbColumnType nativeType)
		{
			NativeType = nativeType;
			Name = nativeType.Name;
			Length = nativeType.Length;
			Precision = nativeType.Precision;
			Scale = nativeType.Scale;
		}

		public string Name { get; set; }
		public int Length { get; set; }
		public int? Precision { get; set; }
		public int? Scale { get; set; }
		public object NativeType { get; }

		public override string ToString() => Name;
	}
}
