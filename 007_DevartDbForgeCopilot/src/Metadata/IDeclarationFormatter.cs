/*
 * Formats declarations of a given declaration type into one string.
 */
namespace Devart.DbForge.Copilot.Metadata
{
    using System.Collections.Generic;

    using Devart.DbForge.DeclarationRepository;
    using Devart.Shell.Common;

    public interface IDeclarationFormatter
    {
        string Format(BitSet declarationType, IEnumerable<IDeclaration> declarations);
    }
}
