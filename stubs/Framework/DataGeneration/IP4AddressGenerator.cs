// Stand-in for the data generation core's IPv4 address generator (Devart.DbForge.DataGeneration.Generators): random
// dotted addresses, each part 0 to 255.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System.Linq;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(GeneratorOptions))]
	public class IP4AddressGenerator : Generator
	{
		public IP4AddressGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => string.Join(".", Enumerable.Range(0, 4).Select(_ => Random.Next(0, 256)));
	}
}

namespace Devart.DbForge.DataGeneration.Views
{
	// The IPv4 options screen, named by the generator's attribute; UI only.
	public class IP4AddressGeneratorView : System.Windows.Forms.UserControl
	{
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Views;

	// The IPv4 options view model, named by the generator's attribute; UI only.
	public class IP4AddressGeneratorViewModel : IP4AddressOptionsViewModel
	{
		public IP4AddressGeneratorViewModel(IGeneratorOptions options) : base(options)
		{
		}
	}
}
