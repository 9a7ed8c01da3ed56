/*
 * Trace points: before and after a call or event, and at command prepare and execute.
 */
namespace BinaryValueDecoders
{
    internal enum MonitorTracePoint
    {
        Before,
        After,
        BeforeEvent,
        AfterEvent,
        CommandPrepare,
        CommandExecute
    }
}
