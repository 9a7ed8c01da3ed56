/*
 * Sets binary-value length options: a minimum length of 1, a maximum allowed length of 4000, and a
 * starting maximum taken from the base class's suggestedLenghtWhenToBig.
 */
using System;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgBinaryGeneratorOptions : BinaryGeneratorOptions
    {
        public PgBinaryGeneratorOptions() : this(null, null)
        { 
        }

        public PgBinaryGeneratorOptions(IIocContainer container, DgColumn column)
        {
            base.maxAllowedlength = 4000;
            base.MinLength = 1;
            base.MaxLength = BinaryGeneratorOptions.suggestedLenghtWhenToBig;
        }
    }
}
