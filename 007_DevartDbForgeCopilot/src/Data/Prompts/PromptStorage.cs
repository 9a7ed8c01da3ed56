/*
 * Builds a fixed set of four prompts at construction and looks them up by name. Each template
 * embeds the #SELECTION# marker, which Prompt.FormatTemplate later replaces using a SELECTION
 * parameter.
 */
namespace Devart.DbForge.Copilot.Data.Prompts
{
    using System.Collections.Generic;

    public class PromptStorage
    {
        public const string SendToNewChat = nameof(SendToNewChat);
        public const string Explain = nameof(Explain);
        public const string Optimize = nameof(Optimize);
        public const string Fix = nameof(Fix);

        public const string SelectionParameter = "SELECTION";

        private readonly IDictionary<string, Prompt> prompts;

        public PromptStorage()
        {
            // Produces "#SELECTION#", the '#'-delimited marker that FormatTemplate expects.
            var selectionParam = $"#{PromptStorage.SelectionParameter}#";
            this.prompts = new Dictionary<string, Prompt>();

            // This template is just the selection followed by a CRLF, and it uses Edit rather than
            // Send.
            this.AddPrompt(PromptStorage.SendToNewChat, new Prompt(PromptStorage.SendToNewChat, $"{selectionParam}\r\n", PromptBehavior.Edit));
            // The marker fills the {0} slot of the resource text; the Optimize and Fix prompts
            // below are built the same way.
            this.AddPrompt(
                PromptStorage.Explain,
                new Prompt(
                    PromptStorage.Explain,
                    string.Format(CopilotSR.PromptExplain, selectionParam),
                    PromptBehavior.Send));
            this.AddPrompt(
                PromptStorage.Optimize,
                new Prompt(
                    PromptStorage.Optimize,
                    string.Format(CopilotSR.PromptOptimize, selectionParam),
                    PromptBehavior.Send));
            this.AddPrompt(
                PromptStorage.Fix,
                new Prompt(
                    PromptStorage.Fix,
                    string.Format(CopilotSR.PromptFix, selectionParam),
                    PromptBehavior.Send));
        }

        /// <summary>
        /// Returns null for an unknown name rather than throwing.
        /// </summary>
        public Prompt GetPrompt(string name)
        {
            return this.prompts.TryGetValue(name, out var prompt)
                       ? prompt
                       : null;
        }

        /// <summary>
        /// The indexer replaces an existing entry, so adding a name again keeps the last prompt.
        /// </summary>
        private void AddPrompt(string name, Prompt prompt)
        {
            this.prompts[name] = prompt;
        }
    }
}
