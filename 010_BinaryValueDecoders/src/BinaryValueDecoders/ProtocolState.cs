namespace BinaryValueDecoders
{
    /// <summary>
    /// Where the session stands in the protocol's message flow.
    /// </summary>
    internal enum ProtocolState
    {
        None,
        Auth,
        Authenticated,
        Ready,
        Prepare,
        PrepareExecute,
        Executing,
        Execution,
        Fetching,
        DataRow,
        DataRowPartial,
        Suspended,
        Copy,
        FcResult,
        ProcessFinished,
        Done,
        Broken,
        Closed
    }
}
