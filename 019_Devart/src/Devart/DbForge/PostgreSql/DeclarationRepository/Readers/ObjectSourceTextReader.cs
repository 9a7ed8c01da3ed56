/*
 * Loads the definition text of one view, routine, rule or trigger declaration. GetQuery picks a
 * query format by the declaration's type and fills it with the parent schema name and the object
 * name. Read then stores the row's "definition" column as the declaration's SourceText property.
 * It adds no new declarations, so its load-up mask is empty.
 */
using System;
using System.Data;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell.Common;

namespace Devart.DbForge.PostgreSql.DeclarationRepository.Readers
{
	internal class ObjectSourceTextReader : ServerScopeReader
    {
        private readonly BitSet _declarationType;
        private readonly IDeclaration _declaration;
        /// <summary>
        /// All five routine kinds share one definition query, so a single membership test picks it.
        /// </summary>
        private static readonly BitSet _routine = DeclarationType.Procedure | DeclarationType.Function | DeclarationType.TriggerFunction | DeclarationType.TableValuedFunction | DeclarationType.EventTriggerFunction;
        public ObjectSourceTextReader(IDeclaration p)
        {
            _declaration = p;
            _declarationType = p.Type;
        }

        public override BitSet LoadUpMask => DeclarationType.None;

        public override string GetQuery(string p)
        {
            // A declaration with no parent is looked up in the public schema.
            var schema = _declaration.Parent?.Name ?? "public";
            var format = GetFormat();
            if (!string.IsNullOrEmpty(format)) return Format(format, schema, _declaration.Name);
            return null;
        }

        public override void Read(IDataReader r)
        {
	        // The column is found by name, so its position in the query result does not matter.
	        _declaration.Properties.SetProperty("SourceText", r.GetString(r.GetOrdinal("definition")));
        }

        private string GetFormat()
        {
	        if (_declarationType==DeclarationType.View)
		        return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetViewsDefinitionQuery;
	        if (_routine.Contains(_declarationType))
		        return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetRoutinesDefinitionQuery;
	        if (_declarationType == DeclarationType.Rule)
		        return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetRulesDefinitionQuery;
	        if (_declarationType == DeclarationType.Trigger)
		        return Devart.DbForge.DeclarationRepository.PostgreSql.DummyQueries.GetTriggersDefinitionQuery;
	        // Any other type throws here, inside GetQuery, before a query is built.
	        throw new NotSupportedException($"Object type '{DeclarationType.ToDbObjectConstant(_declarationType)}' is not supported");
        }
	}
}
