// Stand-ins for the data generation core's options view models (Devart.DbForge.DataGeneration.Views): what the
// options screen offers (distribution, uniqueness, address entry mode) over a generator's options; UI only.
namespace Devart.DbForge.DataGeneration.Views
{
	using Devart.DbForge.DataGeneration.Interfaces;

	public class GeneratorOptionsViewModel
	{
		public GeneratorOptionsViewModel(IGeneratorOptions options)
		{
			Options = options;
		}

		public IGeneratorOptions Options { get; }
		public virtual bool DistributionModeEnabled => true;
		public virtual bool UniqueEnabled => true;
		public virtual bool SequentialDistributionMode { get; set; }
	}

	public class IP4AddressOptionsViewModel : GeneratorOptionsViewModel
	{
		public IP4AddressOptionsViewModel(IGeneratorOptions options) : base(options)
		{
		}

		public virtual bool AllowDigitalMode => true;
	}
}
