/*
 * Supplies a DevExpress HTML template and its CSS from the assembly's embedded resources under
 * Devart.DbForge.Copilot.Resources.Html. Html and Css are loaded on demand through ReadResource.
 * Apply passes both to a control's template or straight to a template.
 */
namespace Devart.DbForge.Copilot.Resources
{
    using System.IO;
    using System.Linq;

    using DevExpress.Utils.Html;
    using DevExpress.XtraEditors;

    /// <summary>
    /// An HTML template and its CSS, read from the embedded resources named after the style
    /// (for example CodeBlock.html for CodeBlockStyle); the CSS of the included styles comes first.
    /// </summary>
    public abstract class Style
    {
        private string html;
        private string css;

        /// <summary>
        /// With caching off, which is the default, every read of Html or Css loads the resource
        /// again.
        /// </summary>
        protected virtual bool UseCache => false;

        protected virtual Style[] IncludedStyles => new Style[0];

        /// <summary>
        /// The type name without its trailing five letters "Style"; a name that does not end in
        /// Style is used whole.
        /// </summary>
        protected string HtmlName => this.GetType().Name.EndsWith("Style") ? this.GetType().Name.Substring(0, this.GetType().Name.Length - 5) : this.GetType().Name;

        public string Html
        {
            get
            {
                if (this.html == null || !this.UseCache)
                {
                    this.ReadResource(this.HtmlName, "Html");
                }

                return this.html;
            }
        }

        public string Css
        {
            get
            {
                if (this.css == null || !this.UseCache)
                {
                    this.ReadResource(this.HtmlName, "Css");
                }

                return this.css;
            }
        }

        public void Apply(HtmlContentControl control)
        {
            control.HtmlTemplate.Set(this.Html, this.Css);
        }

        public void Apply(HtmlTemplate template)
        {
            template.Set(this.Html, this.Css);
        }

        protected void ReadResource(string name, string kind)
        {
            if (kind == "Html")
            {
                this.html = Read(name + ".html");
            }
            else
            {
                // Each included style contributes its full Css, which itself begins with its own
                // included styles, so shared rules come before this style's own rules.
                this.css = string.Concat(this.IncludedStyles.Select(s => s.Css)) + Read(name + ".css");
            }
        }

        private static string Read(string fileName)
        {
            using (Stream stream = typeof(Style).Assembly.GetManifestResourceStream("Devart.DbForge.Copilot.Resources.Html." + fileName))
            {
                // A missing resource gives an empty string rather than an error.
                return stream == null ? string.Empty : new StreamReader(stream).ReadToEnd();
            }
        }
    }
}
