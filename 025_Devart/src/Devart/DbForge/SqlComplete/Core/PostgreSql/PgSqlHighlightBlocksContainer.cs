/*
 * Defines the PL/pgSQL keyword groups whose matching words are highlighted together: BEGIN/END,
 * CASE, IF, FOR, FOREACH, LOOP and WHILE. The constructor resolves the syntax wrapper from the
 * container to get token ids. It then builds one fixed list in which each HighlightItem carries a
 * group id and a Start, Middle or End role. GetHighlightBlocks filters that list by group id.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.DbForge.SqlComplete.Core.Features.Highlight;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql {
    internal class PgSqlHighlightBlocksContainer: HighlightBlocksContainer {
        /// <summary>
        /// The group ids run from 1 to 7 with no gaps. The range check in GetHighlightBlocks
        /// depends on Begin being the lowest id and While the highest, so a new group must fit
        /// inside that range or the check must change with it.
        /// </summary>
        private const int DeclarationType_Begin = 1;
        private const int DeclarationType_CaseWhenThenElse = 2;
        private const int DeclarationType_IfElse = 3;
        private const int DeclarationType_For = 4;
        private const int DeclarationType_ForEach = 5;
        private const int DeclarationType_Loop = 6;
        private const int DeclarationType_While = 7;
        /// <summary>
        /// Assigned once in the constructor and never changed afterwards.
        /// </summary>
        private readonly List < HighlightItem > highlightItems;
        public
         PgSqlHighlightBlocksContainer(IIocContainer container): base() {
            var sqlSyntaxWrapper = container.Resolve < SyntaxSchemaWrapper > ();
            // Each End entry that has a second token describes a two-word closer: END CASE, END IF
            // or END LOOP. FOR, FOREACH, LOOP and WHILE all close with END LOOP. Both ELSEIF and
            // ELSIF are listed because PL/pgSQL accepts either spelling. ELSE appears in both the
            // CASE group and the IF group.
            var items = new List < HighlightItem > {
                new HighlightItem(DeclarationType_Begin, ItemLocation.Start, sqlSyntaxWrapper.BeginToken),
                new HighlightItem(DeclarationType_Begin, ItemLocation.End, sqlSyntaxWrapper.EndToken),
                new HighlightItem(DeclarationType_CaseWhenThenElse, ItemLocation.Start, sqlSyntaxWrapper.CaseToken),
                new HighlightItem(DeclarationType_CaseWhenThenElse, ItemLocation.Middle, sqlSyntaxWrapper.WhenToken) {
                    Cascaded = true
                },
                new HighlightItem(DeclarationType_CaseWhenThenElse, ItemLocation.Middle, sqlSyntaxWrapper.ThenToken) {
                    Cascaded = true
                },
                new HighlightItem(DeclarationType_CaseWhenThenElse, ItemLocation.Middle, sqlSyntaxWrapper.ElseToken),
                new HighlightItem(DeclarationType_CaseWhenThenElse, ItemLocation.End, sqlSyntaxWrapper.EndToken, sqlSyntaxWrapper.CaseToken) {
                    RequiredTokensCount = 1
                },
                new HighlightItem(DeclarationType_IfElse, ItemLocation.Start, sqlSyntaxWrapper.IfToken),
                new HighlightItem(DeclarationType_IfElse, ItemLocation.Middle, sqlSyntaxWrapper.ThenToken) {
                    Cascaded = true
                },
                new HighlightItem(DeclarationType_IfElse, ItemLocation.Middle, sqlSyntaxWrapper.ElseIfToken) {
                    Cascaded = true
                },
                new HighlightItem(DeclarationType_IfElse, ItemLocation.Middle, sqlSyntaxWrapper.ElsIfToken) {
                    Cascaded = true
                },
                new HighlightItem(DeclarationType_IfElse, ItemLocation.Middle, sqlSyntaxWrapper.ElseToken),
                new HighlightItem(DeclarationType_IfElse, ItemLocation.End, sqlSyntaxWrapper.EndToken, sqlSyntaxWrapper.IfToken),
              
                new HighlightItem(DeclarationType_For, ItemLocation.Start, sqlSyntaxWrapper.ForToken),
                new HighlightItem(DeclarationType_For, ItemLocation.End, sqlSyntaxWrapper.EndToken, sqlSyntaxWrapper.LoopToken),
              
                new HighlightItem(DeclarationType_ForEach, ItemLocation.Start, sqlSyntaxWrapper.ForEachToken),
                new HighlightItem(DeclarationType_ForEach, ItemLocation.End, sqlSyntaxWrapper.EndToken, sqlSyntaxWrapper.LoopToken),
              
                new HighlightItem(DeclarationType_Loop, ItemLocation.Start, sqlSyntaxWrapper.LoopToken),
                new HighlightItem(DeclarationType_Loop, ItemLocation.End, sqlSyntaxWrapper.EndToken, sqlSyntaxWrapper.LoopToken),
              
                new HighlightItem(DeclarationType_While, ItemLocation.Start, sqlSyntaxWrapper.WhileToken),
                new HighlightItem(DeclarationType_While, ItemLocation.End, sqlSyntaxWrapper.EndToken, sqlSyntaxWrapper.LoopToken),
            };
            highlightItems = items;
        }
        public override IEnumerable < HighlightItem > GetHighlightBlocks(int declarationType) {
            // For example, 3 returns the six IF entries. Any id outside 1 to 7, such as 0 or 8,
            // returns the whole list. The filtered result is a lazy Where over the shared list.
            if (declarationType >= DeclarationType_Begin && declarationType <= DeclarationType_While) {
                return highlightItems.Where(f => f.GroupId == declarationType);
            }
            return highlightItems;
        }
    }
}
