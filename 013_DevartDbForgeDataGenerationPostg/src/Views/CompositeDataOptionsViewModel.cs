/*
 * Offers every registered generator for a column and ignores the column type. It reaches the
 * registrator through the options' container, casting the options to GeneratorOptions and the
 * resolved IDgRegistrator to DgRegistrator, so any other implementation throws
 * InvalidCastException.
 */
using System.Collections.Generic;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.DbForge.DataGeneration.Views;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Views
{
    public class CompositeDataOptionsViewModel : RegExGeneratorOptionsViewModel
    {
        public CompositeDataOptionsViewModel(IGeneratorOptions options) : base(options)
        {
        }

        protected override IEnumerable<GeneratorInfo> GetGeneratorInformations(DgColumnType columnType)
        {
            DgRegistrator registrator = (DgRegistrator)((Devart.DbForge.DataGeneration.Options.GeneratorOptions)GeneratorOptions).Container.Resolve<IDgRegistrator>();
            IEnumerable<GeneratorInfo> generatorInfos = registrator.GetRegisteredAllGenerators();
            return generatorInfos;
        }
    }
}
