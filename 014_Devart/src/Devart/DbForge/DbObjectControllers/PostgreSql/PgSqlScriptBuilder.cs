using Devart.DbForge;
using Devart.DbForge.DbObjectControllers;
using Devart.Shell;
using System.Collections.Generic;
using System.Collections;

namespace Devart.DbForge.DbObjectControllers.PostgreSql {
    /// <summary>
    /// Represents an object that creates scripts.
    /// </summary>
    class PgSqlScriptBuilder : ScriptBuilder {
        /// <summary>
        /// Starts true and is switched off only for the span of one INSERT block, so bulk insert
        /// depends on it.
        /// </summary>
        private bool optionUseTransaction = true;
        private readonly string BeginStatement = "BEGIN";
        private readonly string CommitStatement = "COMMIT";
        private readonly string RollbackStatement = "ROLLBACK";

        /// <summary>
        /// Initializes a new instance of the PgSqlScriptBuilder class.
        /// </summary>
        /// <param name="container">IoC container.</param>
        public PgSqlScriptBuilder(IIocContainer container)
            : base(container) {
        }

        /// <summary>
        /// Bulk insert is offered only while transactions stay in use, so clearing the flag turns
        /// bulk insert off as well.
        /// </summary>
        protected override bool OptionBulkInsert {
            get { return optionUseTransaction && base.OptionBulkInsert; }
        }

        /// <summary>
        /// Starts generating new DELETE, INSERT, UPDATE or MERGE DML statements.
        /// </summary>
        public override void BeginDmlForObject(DmlType type, DmlParameters settings, IList<DmlColumnInfo> columns, object newObject) {
            base.BeginDmlForObject(type, settings, columns, newObject);
            // For an INSERT with bulk insert and the CheckConcurrencyUpdates option, the
            // transaction flag is cleared, which also turns bulk insert off for this object.
            if (type == DmlType.Insert && OptionBulkInsert && DbForgeUtils.GetOptionValue<bool>(this.Options, "CheckConcurrencyUpdates", false)) {
                this.optionUseTransaction = false;
            }
        }

        /// <summary>
        /// Ends the generation of the INSERT, UPDATE or DELETE DML operator.
        /// </summary>
        public override void EndDmlForObject() {
            // Restores the default before the base closes the block, so the next object again
            // starts with transactions and bulk insert available.
            if (!this.optionUseTransaction) {
                this.optionUseTransaction = true;
            }
            base.EndDmlForObject();
        }

        /// <summary>
        /// Opens a new transaction.
        /// </summary>
        public override void StartTransaction() {
            BuildNewLine();
            ProcessCustomStatement(BeginStatement);
            // With comments excluded and no records yet, an extra blank line keeps BEGIN apart
            // from the first statement.
            if (OptionExcludeComments && RecordsProcessed == 0) {
                BuildNewLine();
            }
            inTransaction = true;
        }

        /// <summary>
        /// Finishes the transaction.
        /// </summary>
        public override void Commit() {
            // The blank line before COMMIT is added only when records were written, so an empty
            // transaction stays compact.
            if (RecordsProcessed > 0) {
                BuildNewLine();
            }
            ProcessCustomStatement(CommitStatement);
            base.Commit();
            inTransaction = false;
        }

        /// <summary>
        /// Rolls back the transaction.
        /// </summary>
        /// <param name="withAssert">Indicates whether to generate the RaiserrorAssert function statement or not.</param>
        public override void Rollback(bool withAssert = false) {
            ProcessCustomStatement(RollbackStatement);
            // The assert flag is ignored here; the base always gets false.
            base.Rollback(false);
            inTransaction = false;
        }

        /// <summary>
        /// DDL text is passed through as it is, with no extra handling.
        /// </summary>
        public override void ProcessDdlStatement(string ddl) {
            this.ProcessText(ddl);
        }
    }
}
