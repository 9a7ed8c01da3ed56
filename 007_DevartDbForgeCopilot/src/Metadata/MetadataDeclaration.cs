namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.DbForge.DeclarationRepository;
    using Devart.Shell.Common;

    /// <summary>
    /// A declaration read from the database's catalog, with its data type where it has one.
    /// </summary>
    public class MetadataDeclaration : Declaration
    {
        public MetadataDeclaration(string name, BitSet type, IDeclaration parent, string dataType)
            : base(name, type, parent)
        {
            this.DataType = dataType;
        }

        public string DataType { get; }
    }
}
