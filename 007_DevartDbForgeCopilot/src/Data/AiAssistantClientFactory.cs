/*
 * Reads the service address from the shell configuration each time a client is created, so a
 * changed setting takes effect on the next call.
 */
namespace Devart.DbForge.Copilot.Data
{
    using System;

    using Devart.DbForge.Copilot.Client;
    using Devart.Shell;

    /// <summary>
    /// Creates clients of the assistant service; its address is the shell setting "AiAssistantServiceUrl".
    /// </summary>
    public class AiAssistantClientFactory
    {
        public const string ServiceUrlSetting = "AiAssistantServiceUrl";

        public CopilotChatClient CreateChatClient(string token)
        {
            string url = ServiceManager.Shell.GetConfigurationSetting(ServiceUrlSetting);
            if (string.IsNullOrEmpty(url))
            {
                throw new InvalidOperationException($"The setting {ServiceUrlSetting} (the assistant service address) is not set.");
            }

            // A missing trailing slash is added so that relative paths append to the address: a
            // path ending in "/api" becomes "/api/". A malformed value makes new Uri throw
            // UriFormatException.
            return new CopilotChatClient(new Uri(url.EndsWith("/") ? url : url + "/"), token);
        }
    }
}
