/*
 * Holds a named prompt template together with its behavior, and fills in the template's
 * placeholders on request.
 */
namespace Devart.DbForge.Copilot.Data.Prompts
{
    using System.Collections.Generic;

    using Devart.DbForge.StringTemplate;

    public class Prompt
    {
        private readonly string name;
        private readonly string template;
        private readonly PromptBehavior behavior;

        public Prompt(string name, string template, PromptBehavior behavior)
        {
            this.name = name;
            this.template = template;
            this.behavior = behavior;
        }

        public string Name => this.name;
        public string Template => this.template;
        public PromptBehavior Behavior => this.behavior;

        /// <summary>
        /// Placeholders are delimited by '#' on both sides, matching markers such as #SELECTION#
        /// that PromptStorage builds.
        /// </summary>
        public string FormatTemplate(IStringTemplate stringTemplate, params KeyValuePair<string, object>[] parameters)
        {
            return stringTemplate.Format(this.Template, parameters, '#', '#');
        }
    }
}
