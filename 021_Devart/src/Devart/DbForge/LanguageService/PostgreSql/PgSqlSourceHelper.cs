/*
 * Decides whether two SQL texts match by tokenizing both with an ITokenSourceProvider resolved
 * from the IoC container, dropping the token types the options skip, and comparing what remains
 * position by position. Compare builds one CompareOptions from the caller's settings or from
 * defaults, and IsSkipped, GetTokens and TokensEqual all read that same object. AreEqual is
 * Compare with default options, and both GetSourceOffsets overloads throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge.LanguageService.Lexer;

namespace Devart.DbForge.LanguageService.PostgreSql
{
    internal class PgSqlSourceHelper : Devart.DbForge.ISourceHelper
    {
        /// <summary>
        /// Kept from construction and used on every Compare call to resolve the token source
        /// provider.
        /// </summary>
        private Devart.Shell.IIocContainer container;

        public PgSqlSourceHelper(Devart.Shell.IIocContainer container)
        {
            this.container = container;
        }

        public bool AreEqual(string source, string target)
        {
            // Null settings make Compare call SetDefaults, so IgnoreCase, IgnoreComments and
            // IgnoreWhiteSpace are all true.
            return Compare(source, target, null);
        }

        public bool Compare(string source, string target, Devart.DbForge.ICompareSettings settings)
        {
            var options = new CompareOptions();
            // Each flag is read only when the settings support it, so an unsupported option stays
            // false instead of taking its default; a supported value that is not a boxed bool
            // makes the cast throw.
            if(settings == null || settings.Options == null)
            {
                options.SetDefaults();
            }
            else
            {
                if(settings.Options.IsOptionSupported("IgnoreCase"))
                    options.IgnoreCase = (bool)settings.Options.GetValue("IgnoreCase");
                if(settings.Options.IsOptionSupported("IgnoreComments"))
                    options.IgnoreComments = (bool)settings.Options.GetValue("IgnoreComments");
                if(settings.Options.IsOptionSupported("IgnoreWhiteSpace"))
                    options.IgnoreWhiteSpace = (bool)settings.Options.GetValue("IgnoreWhiteSpace");
            }

            // Set after both branches because SetDefaults leaves Comparison untouched; with
            // IgnoreCase true, "ABC" and "abc" compare equal.
            options.Comparison = options.IgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            var provider = Devart.Shell.IocContainerExtentions.Resolve<Devart.DbForge.LanguageService.ITokenSourceProvider>(container);

            var sourceTokens = GetTokens(provider, source, options);
            var targetTokens = GetTokens(provider, target, options);

            // Skipped tokens are already filtered out, so the counts must match first; the loop
            // stops at the first unequal pair.
            var equal = sourceTokens.Count == targetTokens.Count;
            if(equal)
                for(int index = 0; index < sourceTokens.Count; index++)
                    if(!TokensEqual(sourceTokens[index], targetTokens[index], options))
                    {
                        equal = false;
                        break;
                    }

            return equal;
        }

        public string SimplifyExpression(string expression, bool flag, bool secondFlag, bool thirdFlag = false)
        {
            return expression;
        }

        /// <summary>
        /// Type 11 is dropped only under IgnoreComments and type 13 only under IgnoreWhiteSpace;
        /// every other type is kept.
        /// </summary>
        private bool IsSkipped(int tokenType, CompareOptions options)
        {
            return tokenType == 11 && options.IgnoreComments || tokenType == 13 && options.IgnoreWhiteSpace;
        }

        private static bool TokensEqual(Devart.DbForge.LanguageService.SqlToken first, Devart.DbForge.LanguageService.SqlToken second, CompareOptions options)
        {
            // Pairs mixing type 16, type 19 and string tokens are compared with all double quotes
            // removed, so "\"Col\"" matches "Col"; two tokens of one such type fall through to the
            // checks below.
            if(first.Type == 16 && second.Type == 19 || first.Type == 19 && second.Type == 16 || first.Type == 16 && Devart.DbForge.LanguageService.TokenInfo.IsString(second.Type) || Devart.DbForge.LanguageService.TokenInfo.IsString(first.Type) && second.Type == 16 || first.Type == 19 && Devart.DbForge.LanguageService.TokenInfo.IsString(second.Type) || Devart.DbForge.LanguageService.TokenInfo.IsString(first.Type) && second.Type == 19)
            {
                var firstText = first.Text.Replace("\"", "");
                var secondText = second.Text.Replace("\"", "");
                return string.Equals(firstText, secondText, options.Comparison);
            }

            if(first.Type != second.Type)
                return false;
            // Here types 11 and 12 go through SourceComparer ignoring new lines and spaces, where
            // a result of 0 counts as a match.
            if(options.IgnoreWhiteSpace)
            {
                if(first.Type == 13)
                    return true;
                if(first.Type == 11 || first.Type == 12)
                    return Devart.DbForge.LanguageService.SourceComparer.CompareWithNewLineAndSpaceIgnore(first.Text, second.Text, options.IgnoreCase) == 0;
            }

            return string.Equals(first.Text, second.Text, options.Comparison);
        }

        /// <summary>
        /// Comparison is derived from IgnoreCase in Compare and is not set by SetDefaults.
        /// </summary>
        private class CompareOptions
        {
            public bool IgnoreComments;
            public bool IgnoreWhiteSpace;
            public bool IgnoreCase;
            public bool ExtraOption;
            public StringComparison Comparison;

            public void SetDefaults()
            {
                IgnoreComments = true;
                IgnoreWhiteSpace = true;
                IgnoreCase = true;
                ExtraOption = false;
            }
        }

        /// <summary>
        /// Filters before casting to SqlToken and builds a list so Compare can index both sides; a
        /// non-SqlToken element makes the cast throw.
        /// </summary>
        private List<Devart.DbForge.LanguageService.SqlToken> GetTokens(Devart.DbForge.LanguageService.ITokenSourceProvider provider, string text, CompareOptions options)
        {
            return Enumerable.Where(Devart.DbForge.LanguageService.TokenSourceExtensions.AsEnumerable(provider.GetTokens(text, false)), token => !IsSkipped(token.Type, options)).Cast<Devart.DbForge.LanguageService.SqlToken>().ToList();
        }

        public IEnumerable<Devart.DbForge.PropertyOffset> GetSourceOffsets(Devart.DbForge.DbObjectType objectType, string source, bool flag)
        {
            throw new NotSupportedException();
        }

        public int[] GetSourceOffsets(string source, string text, bool flag)
        {
            throw new NotSupportedException();
        }
    }
}
