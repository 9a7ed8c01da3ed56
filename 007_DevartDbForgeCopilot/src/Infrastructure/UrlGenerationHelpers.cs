/*
 * Customizes Markdig's Markdown-to-HTML output for chat. CodeMarkdownExtension swaps the stock
 * parsers for ones that tag fenced code with the class code and inline code with code-inline. It
 * also swaps the HTML renderers so fenced blocks are expanded through an HTML template whose
 * #CodeLanguage# and #CodeBody# tokens are filled per block. Each source line becomes its own div
 * of spans, colored by the SQL highlight scanner and theme when the language is sql.
 * EmphasisMarkdownExtension renders every emphasis inline as a bold span, and MethodCall and
 * EmptyModel are plain holders unrelated to the Markdown code.
 */
using Devart.ComponentModel;
using Devart.DbForge.Copilot.View.Chat;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.Service.Theme;
using Devart.Shell;
using Devart.Shell.Resources;
using Markdig;
using Markdig.Renderers;
using Markdig.Renderers.Html;
using Markdig.Renderers.Html.Inlines;
using Markdig.Syntax;
using Markdig.Syntax.Inlines;
using System;
using System.Collections.Generic;
using System.IO;

namespace Devart.DbForge.Copilot.Infrastructure
{
  /// <summary>
  /// Pairs a method name with an array of named argument values, exposed read-only; the array's
  /// elements can still be changed by anyone holding it.
  /// </summary>
  class MethodCall
  {
    private readonly string name;
    private readonly KeyValuePair<string, object>[] parameters;

    public MethodCall(string method, params KeyValuePair<string, object>[] parameters)
    {
      this.name = method;
      this.parameters = parameters;
    }

    public string Name
    {
      get { return name; }
    }

    public KeyValuePair<string, object>[] Parameters
    {
      get { return parameters; }
    }
  }

  class EmptyModel
  {
    public EmptyModel() { }
  }

  class CodeMarkdownExtension : IMarkdownExtension
  {
      private readonly IIocContainer iocContainer;
      private readonly IThemeService themeService;

    public CodeMarkdownExtension(IIocContainer iocContainer, IThemeService themeService)
    {
      this.iocContainer = iocContainer;
      this.themeService = themeService;
    }

    public void Setup(MarkdownPipelineBuilder pipeline)
    {
      // Replacing rather than adding keeps Markdig's own fence and backtick parsing and only adds
      // the class attribute to each result.
      pipeline.BlockParsers.Replace<Markdig.Parsers.FencedCodeBlockParser>(new CustomFencedCodeBlockParser());
      pipeline.InlineParsers.Replace<Markdig.Parsers.Inlines.CodeInlineParser>(new CustomCodeInlineParser());
    }

    public void Setup(MarkdownPipeline pipeline, IMarkdownRenderer renderer)
    {
      // Non-HTML renderers keep Markdig's default code renderers.
      HtmlRenderer htmlRenderer = renderer as HtmlRenderer;

      if (htmlRenderer != null)
      {
        htmlRenderer.ObjectRenderers.Replace<CodeBlockRenderer>(new CustomCodeBlockRenderer(iocContainer, themeService));
        htmlRenderer.ObjectRenderers.Replace<CodeInlineRenderer>(new AICustomCodeInlineRenderer());
      }
    }

    class CustomFencedCodeBlockParser : Markdig.Parsers.FencedCodeBlockParser
    {
      protected override FencedCodeBlock CreateFencedBlock(Markdig.Parsers.BlockProcessor state)
      {
        var block = base.CreateFencedBlock(state);
        var attributes = new HtmlAttributes();
        attributes.Classes = new List<string>() { "code" };
        HtmlAttributesExtensions.SetAttributes(block, attributes);

        return block;
      }
    }

    class CustomCodeBlockRenderer : CodeBlockRenderer
    {
      private readonly IThemeService themeService;
      private readonly IIocContainer iocContainer;

      public CustomCodeBlockRenderer(IIocContainer iocContainer, IThemeService themeService)
      {
        this.iocContainer = iocContainer;
        this.themeService = themeService;
      }

      /// <summary>
      /// Fenced blocks are expanded from the CodeBlock template one line at a time, each followed
      /// by a newline. A line holding a token is written as the text before it, the token's output,
      /// then the rest, while lines without tokens are copied raw. Indented code blocks are not
      /// FencedCodeBlock and go to the base renderer.
      /// </summary>
      protected override void Write(HtmlRenderer renderer, CodeBlock block)
      {
        renderer.EnsureLine();

        var fenced = block as FencedCodeBlock;
        if (fenced != null)
        {
          Dictionary<string, Action<HtmlRenderer>> tokenActions = new Dictionary<string, Action<HtmlRenderer>>{
            {@"#CodeLanguage#", r => r.WriteEscape(fenced.Info)},
            {@"#CodeBody#", r => RenderLines(r, block, fenced.Info) },
          };

#pragma warning disable DF003 // String is literal
          using (StringReader reader = new StringReader(Devart.DbForge.Copilot.View.Chat.ChatMessengerView.Styles.CodeBlock.Html))
#pragma warning restore DF003 // String is literal
          {
            while (true)
            {
              string text = reader.ReadLine();
              if (text == null) break;

              bool replaced = false;
              foreach (var token in tokenActions)
              {
                int indexOf = text.IndexOf(token.Key);
                if (indexOf >= 0)
                {
                  replaced = true;
                  renderer.Write(text, 0, indexOf);
                  token.Value(renderer);
                  // Characters left after the token. Example: in ab#CodeBody#cd, length 14, the
                  // token sits at 2 with length 10, so 14 - 2 - 10 = 2 and cd follows the body.
                  int pos = text.Length - indexOf - token.Key.Length;
                  if (pos > 0)
                    renderer.Write(text, indexOf + token.Key.Length, pos);
                }
              }

              if (!replaced)
              {
                renderer.Writer.Write(text);
              }

              renderer.WriteLine();
            }
          }
        }
        else
        {
          base.Write(renderer, block);
        }
      }


      void RenderLines(HtmlRenderer renderer, LeafBlock block, string language)
      {
        if (block.Lines.Lines != null)
        {
          var lines = block.Lines;
          for (int i = 0; i < lines.Count; i++)
          {
            // The test is case-insensitive, so SQL or Sql also use the highlight scanner; a null
            // or any other info string takes the plain path.
            if (string.Compare(language, @"sql", true) == 0)
            {
              RenderCodeLineBySqlHighlightScanner(renderer, lines.Lines[i]);
            }
            else
            {
              RenderCodeLine(renderer, lines.Lines[i]);
            }
          }
        }
      }

      /// <summary>
      /// Using sql Highlight Scanner for get highlight SQL and accumulate with HTML data 
      /// </summary>
      public void RenderCodeLineBySqlHighlightScanner(HtmlRenderer renderer, Markdig.Helpers.StringLine line)
      {
        // Each source line becomes one div.code-line; the finally block writes a U+200E character,
        // a space and the closing tag even on the blank-line return or if the scanner throws.
        renderer.Write("<div class='code-line'>");
        try
        {
          // A blank line still gets a span with a line break, so it produces visible output.
          if (line.Slice.IsEmpty || line.Slice.Start > line.Slice.End || line.Slice.Length == 0)
          {
            renderer.Writer.Write(@"<span><br></span>");
            return;
          }

          string lineText = line.Slice.Text.Substring(line.Slice.Start, line.Slice.Length);
          SqlHighlightScanner scanner = new SqlHighlightScanner(this.iocContainer, lineText);
          while (scanner.Next())
          {
            bool isWhitespace = scanner.IsWhitespace();
            if (isWhitespace)
            {
              renderer.Writer.Write("<span>");
              // HTML collapses runs of spaces, so whitespace tokens get one &nbsp; per character:
              // three spaces yield three.
              for (int i = 0; i < scanner.Value().Length; i++)
              {
                renderer.Writer.Write("&nbsp;");
              }
              renderer.Writer.Write("</span>");
            }
            else
            {
              renderer.Writer.Write("<span");

              string foreColor;
              // Color is set only when the token type is non-negative and the theme resolves it;
              // otherwise the span has no style. Token text is HTML-encoded, the color string is
              // not.
              if (scanner.TokenType() >= 0 && themeService.Resolve(scanner.TokenType(), out foreColor))
              {
                renderer.Writer.Write(" style='color:" + foreColor + "'");
              }
              renderer.Writer.Write(">");
              renderer.Write(HtmlTextEncoder.Encode(scanner.Value()));
              renderer.Writer.Write("</span>");
            }
          }
        }
        finally
        {
          renderer.Write("\u200E ");
          renderer.Write("</div>");
        }
      }

      /// <summary>
      /// Used for every language but sql: same wrapper, blank-line handling and closing sequence,
      /// without coloring.
      /// </summary>
      public void RenderCodeLine(HtmlRenderer renderer, Markdig.Helpers.StringLine line)
      {
        renderer.Write("<div class='code-line'>");
        try
        {
          if (line.Slice.IsEmpty || line.Slice.Start > line.Slice.End || line.Slice.Length == 0)
          {
            renderer.Writer.Write(@"<span><br></span>");
            return;
          }

          string lineText = line.Slice.Text.Substring(line.Slice.Start, line.Slice.Length);
          // Splitting on single spaces keeps runs: a followed by two spaces and b splits to a,
          // empty, b and renders as span a, &nbsp;, empty span, &nbsp;, span b.
          string[] s = lineText.Split(' ');
          for (int i = 0; i < s.Length; i++)
          {
            if (i > 0)
            {
              renderer.Writer.Write("<span>&nbsp;</span>");
            }
            if (s[i] == string.Empty)
            {
              renderer.Writer.Write("<span></span>");
            }
            else
            {
              renderer.Writer.Write("<span>");
              renderer.Write(HtmlTextEncoder.Encode(s[i]));
              renderer.Writer.Write("</span>");
            }
          }
        }
        finally
        {
          renderer.Write("\u200E ");
          renderer.Write("</div>");
        }
      }
    }

    class CustomCodeInlineParser : Markdig.Parsers.Inlines.CodeInlineParser
    {
      public override bool Match(Markdig.Parsers.InlineProcessor processor, ref Markdig.Helpers.StringSlice slice)
      {
        // The class is added only after a successful match, when processor.Inline holds the new
        // CodeInline.
        bool result = base.Match(processor, ref slice);

        if (result)
        {
          var attributes = new HtmlAttributes();
          attributes.Classes = new List<string>() { "code-inline" };
          HtmlAttributesExtensions.SetAttributes(processor.Inline, attributes);
        }

        return result;
      }
    }

    class AICustomCodeInlineRenderer : CodeInlineRenderer
    {
      protected override void Write(HtmlRenderer renderer, CodeInline code)
      {
        bool oldEnableHtmlForInline = renderer.EnableHtmlForInline;
        // With this flag off the base renderer writes only the code text, without its own code
        // element, so the output is one span carrying the code-inline class; finally restores the
        // flag even if writing throws.
        renderer.EnableHtmlForInline = false;

        try
        {
          renderer.Write("<span");
          renderer.WriteAttributes(code);
          renderer.Writer.Write('>');
          base.Write(renderer, code);
          renderer.Writer.Write("</span>");
        }
        finally { renderer.EnableHtmlForInline = oldEnableHtmlForInline; }
      }
    }
  }

  class EmphasisMarkdownExtension : IMarkdownExtension
  {
    public void Setup(MarkdownPipelineBuilder pipeline)
    {
    }

    public void Setup(MarkdownPipeline pipeline, IMarkdownRenderer renderer)
    {
      renderer.ObjectRenderers.Replace<EmphasisInlineRenderer>(new AICustomEmphasisInlineRenderer());
    }
    class AICustomEmphasisInlineRenderer : EmphasisInlineRenderer
    {
      /// <summary>
      /// One- and two-delimiter emphasis render alike, as a bold span around the rendered children.
      /// </summary>
      protected override void Write(HtmlRenderer renderer, EmphasisInline obj)
      {
        renderer.Write("<span style='font-weight:bold;'>");
        renderer.WriteChildren(obj);
        renderer.Write("</span>");
      }
    }
  }
}
