namespace Devart.DbForge.Copilot.Metadata
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Devart.DbForge.DeclarationRepository;
    using Devart.Shell.Common;

    /// <summary>
    /// One declaration a line; a declaration that has a type (a column, a parameter) shows it after its name.
    /// </summary>
    public class DeclarationFormatter : IDeclarationFormatter
    {
        public virtual string Format(BitSet declarationType, IEnumerable<IDeclaration> declarations)
        {
            return string.Join(Environment.NewLine, declarations.Select(this.Format));
        }

        protected virtual string Format(IDeclaration declaration)
        {
            return declaration is MetadataDeclaration typed && !string.IsNullOrEmpty(typed.DataType)
                ? declaration.Name + " " + typed.DataType
                : declaration.Name;
        }
    }
}
