// Stand-in for the data generation core's binary options (Devart.DbForge.DataGeneration.Options): the byte length range
// of generated values, capped by the largest length allowed.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;

	[Serializable]
	public class BinaryGeneratorOptions : GeneratorOptions
	{
		/// <summary>The length a value takes when the column's own length is too big to fill.</summary>
		public const int suggestedLenghtWhenToBig = 16;

		protected int maxAllowedlength = 8000;

		public int MinLength { get; set; } = 1;
		public int MaxLength { get; set; } = suggestedLenghtWhenToBig;

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			int length = column.DataType?.Length ?? 0;
			if (length > 0 && length <= maxAllowedlength)
				MaxLength = Math.Max(MinLength, Math.Min(MaxLength, length));
		}
	}
}
