// Stand-in for the data generation core's regular-expression options view model (Devart.DbForge.DataGeneration.Views):
// the generators the pattern editor offers for placeholders, those registered for the column type; UI only.
namespace Devart.DbForge.DataGeneration.Views
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using Devart.DbForge.DataGeneration.Generators;
	using Devart.DbForge.DataGeneration.Interfaces;

	public class RegExGeneratorOptionsViewModel : GeneratorOptionsViewModel
	{
		public RegExGeneratorOptionsViewModel(IGeneratorOptions options) : base(options)
		{
		}

		public IGeneratorOptions GeneratorOptions => Options;

		protected virtual IEnumerable<GeneratorInfo> GetGeneratorInformations(DgColumnType columnType) =>
			((DgRegistrator)((Options.GeneratorOptions)Options).Container.Resolve<IDgRegistrator>()).GetRegisteredAllGenerators()
				.Where(i => i.GeneratorType.GetCustomAttributes<DgGeneratedTypeAttribute>(true)
					.Any(a => string.Equals(a.TypeName, columnType.Name, StringComparison.OrdinalIgnoreCase)));
	}
}
