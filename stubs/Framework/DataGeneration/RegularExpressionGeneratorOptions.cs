// Stand-in for the data generation core's regular-expression options (Devart.DbForge.DataGeneration.Options): the
// pattern values are made from; unless set, the provider's default pattern for the column type (taken when first read).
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

		private string expression;

		/// <summary>Unless set, the default pattern of the assigned column's type, taken when first read.</summary>
		public string Expression
		{
			get => string.IsNullOrEmpty(expression) && Column != null ? expression = GetDefaultExpression(Column.DataType) : expression;
			set => expression = value;
		}

		[System.Xml.Serialization.XmlIgnore]
		public DgSettings DgSettings { get; private set; }

		protected virtual string GetDefaultExpression(DgColumnType dbColumnType) => @"[0-9A-Z]+";

		/// <summary>What points the pattern's placeholders at data sources; none by default.</summary>
		protected virtual Extentions.Xeger.IRegexPlaceholderSubstitute CreateRegexPlaceholderSubstitute() => null;

		/// <summary>A pattern as a group of a larger pattern.</summary>
		protected static string GetSnippet(string expression) => "(" + expression + ")";

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			DgSettings = settings;
		}
	}
}
