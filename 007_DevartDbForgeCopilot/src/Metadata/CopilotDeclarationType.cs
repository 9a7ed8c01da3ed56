namespace Devart.DbForge.Copilot.Metadata
{
    using Devart.Shell.Common;

    /// <summary>
    /// Metadata kinds of the assistant that are no declaration kind; their flags lie above those of DeclarationType.
    /// </summary>
    public static class CopilotDeclarationType
    {
        public static readonly BitSet AllObjectsNames = new BitSet(1UL << 62);

        public static readonly BitSet Ddl = new BitSet(1UL << 63);
    }
}
