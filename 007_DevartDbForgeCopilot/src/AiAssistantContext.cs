namespace Devart.DbForge.Copilot
{
    using System;

    /// <summary>
    /// The command context of the assistant's tool window: its commands and shortcuts apply while it is active.
    /// </summary>
    public sealed class AiAssistantContext
    {
        public static readonly Guid Id = new Guid("24807753-6BA9-4D2C-817C-B960D91B4B30");
    }
}
