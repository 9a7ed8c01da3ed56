namespace Devart.DbForge.Copilot.ViewModel
{
    using System.Collections.Generic;

    /// <summary>
    /// Sent from elsewhere in the IDE to start a chat with a named prompt (for example Explain with the selection).
    /// </summary>
    public class SendMessageWithParametersMessage
    {
        private readonly KeyValuePair<string, object>[] parameters;

        public SendMessageWithParametersMessage(string name, params KeyValuePair<string, object>[] parameters)
        {
            this.Name = name;
            this.parameters = parameters;
        }

        public string Name { get; }

        public KeyValuePair<string, object>[] GetParameters() => this.parameters;
    }
}
