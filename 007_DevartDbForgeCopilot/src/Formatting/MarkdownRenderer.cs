namespace Devart.DbForge.Copilot.Formatting
{
    using Devart.DbForge.Copilot.Infrastructure;
    using Devart.DbForge.LanguageService.Service.Theme;
    using Devart.Shell;

    using Markdig;

    /// <summary>
    /// Turns an answer's Markdown into the chat's HTML: fenced code through the code block template (SQL coloured by
    /// the theme), emphasis as bold spans.
    /// </summary>
    public class MarkdownRenderer
    {
        private readonly MarkdownPipeline pipeline;

        public MarkdownRenderer(IIocContainer container)
        {
            var builder = new MarkdownPipelineBuilder();
            builder.Extensions.Add(new CodeMarkdownExtension(container, container.Resolve<IThemeService>()));
            builder.Extensions.Add(new EmphasisMarkdownExtension());
            this.pipeline = builder.Build();
        }

        public string RenderMarkdownToHtml(string markdown) => Markdown.ToHtml(markdown, this.pipeline);
    }
}
