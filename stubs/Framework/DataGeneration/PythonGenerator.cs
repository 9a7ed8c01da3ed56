// Stand-ins for the data generation core's Python-script generator and options (Devart.DbForge.DataGeneration): the
// options hold the script (per-type default from the provider); running it needs a Python engine, which this stand-in
// does not have, so the generator refuses to make values.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;

	[Serializable]
	public class PythonGeneratorOptions : GeneratorOptions
	{
		/// <summary>A script whose values are the list that {0} returns, taken at random.</summary>
		protected readonly string defaultExpressionTemplate = "import random\n\ndef main(config):\n  values = get_values()\n  while True:\n    yield random.choice(values)\n\ndef get_values():\n  {0}\n";

		public PythonGeneratorOptions()
		{
		}

		public PythonGeneratorOptions(DgColumn column, DgSettings settings)
		{
		}

		public string Expression { get; set; }

		protected virtual string GetDefaultExpression(DgColumnType dbColumnType) => string.Format(defaultExpressionTemplate, "return []");

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			if (string.IsNullOrEmpty(Expression))
				Expression = GetDefaultExpression(column.DataType);
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;

	public class PythonGenerator : Generator
	{
		public PythonGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => throw new NotSupportedException("Python scripts need a Python engine, which is not part of this build.");
	}
}
