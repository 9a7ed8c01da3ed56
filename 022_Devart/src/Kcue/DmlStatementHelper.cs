/*
 * Answers the DML helper queries with fixed results: pre-DML statements never alter the session
 * irreversibly, and the pre- and post-DML statement lists are returned as the stored field
 * references.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DbObjects;

namespace Kcue
{
    internal partial class DmlStatementHelper : IDmlObjectHelper
    {
        public bool PreDmlModifiesSessionIrreversibly => false;

        private IList<string> preDmlStatements;
        private IList<string> postDmlStatements;

        public IList<string> GetPreDmlStatements()
        {
            return preDmlStatements;
        }
        
        public IList<string> GetPostDmlStatements()
        {
            return postDmlStatements;
        }

        /// <summary>
        /// The column is never inspected, so this check and the update check accept every column.
        /// </summary>
        public bool CanInsertInto(IDbColumn column)
        {
            return true;
        }
        public bool CanUpdateColumn(IDbColumn column)
        {
            return true;
        }
    }
}
