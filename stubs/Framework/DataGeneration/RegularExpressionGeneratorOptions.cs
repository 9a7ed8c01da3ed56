// Stand-in for the data generation core's regular-expression options (Devart.DbForge.DataGeneration.Options): the
// pattern values are made from; unless set, the provider's default pattern for the column type.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.Shell;

	[Serializable]
	public class RegularExpressionGeneratorOptions : GeneratorOptions
	{
		public RegularExpressionGeneratorOptions()
		{
		}

		public RegularExpressionGeneratorOptions(DgColumn column, DgSettings settings)
		{
		}

		public RegularExpressionGeneratorOptions(IIocContainer container, DgColumn column)
		{
		}

		public string Expression { get; set; }

		protected virtual string GetDefaultExpression(DgColumnType dbColumnType) => @"[0-9A-Z]+";

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			if (string.IsNullOrEmpty(Expression))
				Expression = GetDefaultExpression(column.DataType);
		}
	}
}
