/*
 * Tunes the shared declaration ranking for PostgreSQL. The constructor turns on data type equality
 * and sets the select-statement context to rank table-valued and built-in table functions, then
 * functions, then schemas and databases. The select-statement list from the base class is also
 * reordered so that sequences rank just ahead of procedures.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.SqlComplete.Core.Features.MemberList;
using Devart.Shell.Common;
namespace Devart.DbForge.SqlComplete.Core.PostgreSql {
    class PgSqlDeclarationsPriorityManager: DeclarationsPriorityManager {
        public
         PgSqlDeclarationsPriorityManager() {
            areDataTypesEqual = true;
            contextPriorities[CodeContexts.SelectStatement] = GetPrioritiesFromList(new List < BitSet > () {
                DeclarationType.TableValuedFunction,
                    DeclarationType.BuiltInTableFunction,
                    DeclarationType.Function,
                    DeclarationType.BuiltInFunction,
                    DeclarationType.Schema,
                    DeclarationType.Database
            });
        }
        protected override List < BitSet > GetSelectStatementPriorities() {
            var selectStatementPriorities = base.GetSelectStatementPriorities();
            selectStatementPriorities.Remove(DeclarationType.Sequence);
            // The remove must come first, so that IndexOf finds Procedure's position in the
            // shortened list. For example, [A, Procedure, B, Sequence] becomes [A, Procedure, B]
            // and then [A, Sequence, Procedure, B]. The base list must contain Procedure, because
            // Insert rejects the -1 that IndexOf returns when the item is absent.
            selectStatementPriorities.Insert(selectStatementPriorities.IndexOf(DeclarationType.Procedure), DeclarationType.Sequence);
            return selectStatementPriorities;
        }
    }
}
