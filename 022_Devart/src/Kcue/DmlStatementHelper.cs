using System.Collections.Generic;
using Devart.DbForge;

namespace Kcue
{
    internal partial class DmlStatementHelper : IDmlObjectHelper
    {
        /// <summary>
        /// Statements run before a DML command do not change the session in a way that cannot be
        /// undone.
        /// </summary>
        public bool PreDmlModifiesSessionIrreversibly => false;

        private IList<string> preDmlStatements;
        
        public IList<string> GetPostDmlStatements()
        {
            // Returns the stored list, which can be null if it was never assigned.
            return preDmlStatements;
        }

        /// <summary>
        /// Every column accepts inserts.
        /// </summary>
        public bool CanInsertInto(IDbColumn column)
        {
            return true;
        }
        /// <summary>
        /// Every column accepts updates.
        /// </summary>
        public bool CanUpdateColumn(IDbColumn column)
        {
            return true;
        }
    }
}
