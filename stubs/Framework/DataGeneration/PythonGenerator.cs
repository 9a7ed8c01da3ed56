// Stand-ins for the data generation core's Python-script generator and options (Devart.DbForge.DataGeneration): the
// options hold the script (per-type default from the provider); the generator runs it on IronPython: the script's
// main(config) is a Python generator whose values it takes one by one (config also a global of the script). Python's
// standard library is not here: its `random` is the stand-in of PythonRandomModule.cs, seeded from the generator's seed.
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
		private System.Collections.IEnumerator values;

		public PythonGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			if (values == null)
			{
				var options = (Options.PythonGeneratorOptions)Options;
				Microsoft.Scripting.Hosting.ScriptEngine engine = IronPython.Hosting.Python.CreateEngine();
				PythonRandomModule.Publish(engine, Random);
				var config = new IronPython.Runtime.PythonDictionary
				{
					["column_name"] = options.Column.Name,
					["column_type"] = options.Column.DataType.Name,
					["column_size"] = options.Column.DataType.Length,
					["n_rows"] = options.Column.Table?.RowCount ?? 0,
					["seed"] = options.Seed,
					["is_unique"] = options.Column.IsUnique,
					["config_path"] = string.Empty
				};
				Microsoft.Scripting.Hosting.ScriptScope scope = engine.CreateScope();
				scope.SetVariable("config", config);
				engine.Execute(options.Expression, scope);
				values = ((System.Collections.IEnumerable)engine.Operations.Invoke(scope.GetVariable("main"), config)).GetEnumerator();
			}
			if (!values.MoveNext())
				throw new InvalidOperationException("The script gave no more values.");
			return values.Current;
		}
	}
}
