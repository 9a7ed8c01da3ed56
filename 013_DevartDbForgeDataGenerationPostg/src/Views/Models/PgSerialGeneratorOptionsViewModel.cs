/*
 * Exposes serial-column options to the view with the distribution-mode and unique settings
 * reported as disabled. SequentialDistributionMode always reads true, although assigning it still
 * forwards the value to the base setter.
 */
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Views.Models
{
    public class PgSerialGeneratorOptionsViewModel : GeneratorOptionsViewModel
    {
        public PgSerialGeneratorOptionsViewModel(IGeneratorOptions options) : base(options)
        {
        }

        public override bool DistributionModeEnabled => false;

        public override bool UniqueEnabled => false;

        public override bool SequentialDistributionMode { get => true;
            set
            {
                base.SequentialDistributionMode = value;
            }
        }
    }
}
