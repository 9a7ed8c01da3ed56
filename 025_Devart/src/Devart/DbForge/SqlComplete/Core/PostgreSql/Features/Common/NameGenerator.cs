/*
 * Builds the text inserted for a completed PostgreSQL object and decides whether to prefix it with
 * its schema. GenerateDeclarationInternal qualifies schema-owned items when the settings call for
 * a full name or the search criteria end with the owning database's name. GetFullName then drops a
 * default schema unless the IncludeDefaultSchema option is on. Anything left unqualified is
 * generated by the base class.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Features.Common.Generators;
using Devart.DbForge.SqlComplete.Core.Features.Common.Options;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql.Features.Common
{
    internal class NameGenerator : Core.Features.Common.Generators.NameGenerator
    {
        public NameGenerator(Shell.IIocContainer i)
            : base(i)
        {
        }

        /// <summary>
        /// Text-only completion items are never schema-qualified here; if no qualified name was
        /// produced, the base generator decides the text.
        /// </summary>
        protected override string GenerateDeclarationInternal(IDeclaration declaration, GenerationSettings settings)
        {
            var result = string.Empty;
            var textOnly = false;
            if (declaration is ICompletionItem completionItem)
                textOnly = completionItem.Options.HasFlag(CompletionTextOptions.TextOnly);

            if (declaration.Parent != null && !textOnly && declaration.Parent.Type == DeclarationType.Schema)
                if (NeedFullName(settings) || NeedIncludeSchemaName(declaration, settings))
                    result = GetFullName(declaration, settings);

            if (string.IsNullOrEmpty(result))
                result = base.GenerateDeclarationInternal(declaration, settings);

            return result;
        }

        /// <summary>
        /// Maps the qualification type to a part count: 3 for SchemaName, 4 for DBSchemaName and 1
        /// for every other value.
        /// </summary>
        protected override int GetDatabasePartsCount(IDeclaration declaration, QualificationType qualificationType)
        {
            var result = 1;
            if (qualificationType == QualificationType.SchemaName)
                result = 3;
            else if (qualificationType == QualificationType.DBSchemaName)
                result = 4;

            return result;
        }

        /// <summary>
        /// Returns only the object's own name when IncludeDefaultSchema is off, the parent schema
        /// is a default owner and the criteria do not call for the schema; otherwise it joins the
        /// generated schema and object names in BaseName format. For example, an object orders
        /// under a default schema public, with the option off, gives only the generated orders
        /// part. The options field must be a PgSqlCompleteOptionGroup, or the cast throws.
        /// </summary>
        private string GetFullName(IDeclaration declaration, GenerationSettings settings)
        {
            var pgSqlOptions = (PgSqlCompleteOptionGroup)options;
            var defaultNameMap = settings.GetValue<IDefaultNameMap>("DefaultOwners");
            var includeSchema = pgSqlOptions.IncludeDefaultSchema;
            var isDefaultOwner = defaultNameMap != null && defaultNameMap.IsDefaultOwner(DeclarationType.Schema, declaration.Parent.Name);
            if (!includeSchema && isDefaultOwner &&
                !NeedIncludeSchemaName(declaration, settings))
                return Generate(settings, GetValidateOptionsByDeclaration(declaration), new[] { new NamePart(declaration) });

            return nameConverter.Build(SchemaObjectNameFormat.BaseName, new[] { Generate(settings, GetValidateOptionsByDeclaration(declaration.Parent), new[] { new NamePart(declaration.Parent) }),
                Generate(settings, GetValidateOptionsByDeclaration(declaration), new[] { new NamePart(declaration) }) });
        }

        private List<CriteriaInfo> GetSearchCriteria(GenerationSettings settings)
        {
            return settings.GetValueOrDefault<List<CriteriaInfo>>("SearchCriteria");
        }

        /// <summary>
        /// Returns true only when the parent is a schema whose own parent is a database named,
        /// ignoring case, like the last search criterion text. For example, criteria ending in
        /// sales and a schema under the database Sales give true. Null or empty criteria give
        /// false.
        /// </summary>
        private bool NeedIncludeSchemaName(IDeclaration declaration, GenerationSettings settings)
        {
            var isDatabaseSchema = false;
            if (declaration.Parent != null && declaration.Parent.Type == DeclarationType.Schema)
            {
                var criteria = GetSearchCriteria(settings);
                if (criteria != null && criteria.Count > 0)
                {
                    var parent = declaration.Parent?.Parent;
                    if (criteria.Count >= 1)
                        isDatabaseSchema = parent != null && parent.Type == DeclarationType.Database &&
                                           string.Equals(criteria[criteria.Count - 1].Text, parent.Name, StringComparison.OrdinalIgnoreCase);
                }
            }

            return isDatabaseSchema;
        }
    }
}
