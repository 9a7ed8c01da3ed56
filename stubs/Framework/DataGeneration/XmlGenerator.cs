// Stand-in for the data generation core's XML generator (Devart.DbForge.DataGeneration.Generators): a fragment of one
// to five <string> elements holding random words.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(GeneratorOptions))]
	public class XmlGenerator : Generator
	{
		public XmlGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => string.Concat(Enumerable.Range(0, Random.Next(1, 6)).Select(_ =>
			"<string>" + new string(Enumerable.Range(0, Random.Next(1, 11)).Select(__ => (char)Random.Next('a', 'z' + 1)).ToArray()) + "</string>"));
	}
}
