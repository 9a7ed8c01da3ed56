/*
 * Produces the source script for a declaration from its SourceText property, and the result
 * depends on the declaration type. Views are wrapped in CREATE OR REPLACE VIEW parent.name AS.
 * Routines return their text unchanged. Rules and triggers are made to start with CREATE OR
 * REPLACE. Any other type, an unsupported property, or null or empty text yields null.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.SqlComplete.Core.Features.Common.Generators;
using Devart.DbForge.SqlComplete.Core.Features.SmartTag;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.LanguageService;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql {
    class PgSqlSmartTagTextGenerator : SmartTagTextGenerator {
        private readonly SyntaxSchemaWrapper syntaxSchema;
        public
         PgSqlSmartTagTextGenerator(IIocContainer container, IStringListEx globalEnvironment, ISqlCompleteEnvironmentDescriptor environmentDescriptor) : base(container, globalEnvironment, environmentDescriptor) {
            syntaxSchema = container.Resolve < SyntaxSchemaWrapper > ();
        }
        protected override CompletionResult GenerateSourceText(int startIndex, IDeclaration declaration, EntireContext entireContext) {
            string sourceText;
            if (!declaration.Properties.IsPropertySupported("SourceText")) {
                return null;
            }
            sourceText = declaration.Properties.GetProperty < string > ("SourceText");
            if (sourceText != null && sourceText.Length > 0) {
                if (declaration.Type == DeclarationType.View) {
                    // For example, parent public, name v1 and text " SELECT 1 " give "CREATE OR
                    // REPLACE VIEW public.v1 AS SELECT 1".
                    return new CompletionResult(string.Format("{0} VIEW {1}.{2} AS {3}", "CREATE OR REPLACE", declaration.Parent, declaration.Name, sourceText.Trim()), 0);
                }
                if (_methods.Contains(declaration.Type)) {
                    return new CompletionResult(sourceText, 0);
                }
                if (declaration.Type == DeclarationType.Rule || declaration.Type == DeclarationType.Trigger) {
                    var createTokenPos = GetCreateToken(sourceText);
                    // The offset points just past CREATE, so "CREATE TRIGGER t ..." becomes
                    // "CREATE OR REPLACE" followed by " TRIGGER t ...".
                    if (!createTokenPos.orExists) {
                        return new CompletionResult("CREATE OR REPLACE" + sourceText.Substring(createTokenPos.offset), 0);
                    }
                    return new CompletionResult(sourceText.Substring(createTokenPos.offset), 0);
                }
            }
            return null;
        }
        /// <summary>
        /// Tokenizes the source with the container's token source provider. It returns the text
        /// offset at the end of the first CREATE token, and whether the very next token is OR.
        /// </summary>
        private (int offset, bool orExists) GetCreateToken(string source) {
            var tokenSource = Container.Resolve < ITokenSourceProvider > ().GetTokens(source, true);
            // This offset is returned when no CREATE token is found.
            var token_type_offset = 6;
            var or_exists = false;
            var tokenIdCreate = syntaxSchema.GetTokenNumber("create");
            var tokenIdOr = syntaxSchema.GetTokenNumber("or");
            while (tokenSource.NextToken()) {
                if (tokenSource.CurrentToken.Type == tokenIdCreate) {
                    token_type_offset = tokenSource.TextSource.GetOffset(tokenSource.CurrentToken.End);
                    // Scanning stops at the first CREATE, whether or not OR follows it.
                    if (!tokenSource.NextToken() || tokenSource.CurrentToken.Type != tokenIdOr) break;
                    or_exists = true;
                    break;
                }
            }
            return (token_type_offset, or_exists);
        }
        private static readonly BitSet _methods = DeclarationType.Procedure |
    DeclarationType.Function |
    DeclarationType.TriggerFunction |
    DeclarationType.TableValuedFunction |
    DeclarationType.EventTriggerFunction;
    }
}
