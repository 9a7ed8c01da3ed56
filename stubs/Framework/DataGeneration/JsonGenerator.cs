// Stand-ins for the data generation core's JSON generator and options (Devart.DbForge.DataGeneration): each value is
// the options' JSON template filled in. In an array, "{{repeat(a,b)}}" repeats the item after it a to b times and
// "{{sort(key)}}" orders the items by that key; "{{int(a,b)}}" and "{{real(a,b)}}" give numbers; any other "{{Name()}}"
// (the core's named value generators) gives a random word.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.Shell;

	[Serializable]
	public class JSonGeneratorOptions : RegularExpressionGeneratorOptions
	{
		public JSonGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
		}

		public JSonGeneratorOptions(IIocContainer container, DgColumn column) : base(container, column)
		{
		}

		public int MaxLength { get; private set; }

		protected virtual int GetMaxStringAllowedLenght(DgColumn column) => column.DataType.Length > 0 ? column.DataType.Length : int.MaxValue;

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			MaxLength = GetMaxStringAllowedLenght(column);
		}
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using System.Globalization;
	using System.Linq;
	using System.Text.RegularExpressions;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;

	[DgOptionsType(typeof(JSonGeneratorOptions))]
	public class JsonGenerator : Generator
	{
		private static readonly Regex Call = new Regex(@"^\{\{\s*(.*?)\s*\(([^()]*)\)\s*\}\}$");
		private JToken template;

		public JsonGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (JSonGeneratorOptions)Options;
			template = template ?? JToken.Parse(options.Expression);
			string value = Fill(template).ToString(Formatting.None);
			return value.Length > options.MaxLength ? value.Substring(0, options.MaxLength) : value;
		}

		private JToken Fill(JToken token)
		{
			if (token is JObject obj)
				return new JObject(obj.Properties().Select(p => new JProperty(p.Name, Fill(p.Value))));
			if (token is JArray array)
			{
				var result = new JArray();
				int repeat = 1;
				string sortKey = null;
				foreach (var item in array)
				{
					var call = item.Type == JTokenType.String ? Call.Match((string)item) : Match.Empty;
					if (call.Success && call.Groups[1].Value == "repeat")
						repeat = Random.Next(Arg(call, 0), Arg(call, 1) + 1);
					else if (call.Success && call.Groups[1].Value == "sort")
						sortKey = call.Groups[2].Value.Trim();
					else
					{
						for (int i = 0; i < repeat; i++)
							result.Add(Fill(item));
						repeat = 1;
					}
				}
				return sortKey == null ? result : new JArray(result.OrderBy(t => (string)t[sortKey], StringComparer.Ordinal));
			}
			if (token.Type == JTokenType.String)
			{
				var call = Call.Match((string)token);
				if (call.Success)
				{
					switch (call.Groups[1].Value)
					{
						case "int": return Random.Next(Arg(call, 0), Arg(call, 1) + 1).ToString(CultureInfo.InvariantCulture);
						case "real": return Math.Round(Arg(call, 0) + Random.NextDouble() * (Arg(call, 1) - Arg(call, 0)), 6).ToString(CultureInfo.InvariantCulture);
						default: return new string(Enumerable.Range(0, Random.Next(4, 11)).Select(_ => (char)Random.Next('a', 'z' + 1)).ToArray());
					}
				}
			}
			return token.DeepClone();
		}

		private static int Arg(Match call, int index) => int.Parse(call.Groups[2].Value.Split(',')[index].Trim(), CultureInfo.InvariantCulture);
	}
}
