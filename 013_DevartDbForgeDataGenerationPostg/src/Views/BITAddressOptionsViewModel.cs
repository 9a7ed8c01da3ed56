/*
 * Reuses the IP4AddressOptionsViewModel behaviour for the given options, changing only
 * AllowDigitalMode, which this subclass always reports as false.
 */
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Views
{
    internal class BITAddressOptionsViewModel : IP4AddressOptionsViewModel
    {
        public BITAddressOptionsViewModel(IGeneratorOptions options) : base(options)
        {
        }

        public override bool AllowDigitalMode => false;
    }
}
