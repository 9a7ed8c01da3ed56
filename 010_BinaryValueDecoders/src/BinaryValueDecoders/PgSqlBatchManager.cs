/*
 * Adapts the base batch manager to PostgreSQL: it supplies the processor and SQL lexer for batch
 * text and guards statements with a named savepoint on the connection's active transaction.
 * Savepoint must run first, because it stores the name and transaction that the commit, rollback
 * and release steps read.
 */
using System.Data.Common;

namespace BinaryValueDecoders {
  using Devart.Common;
  using Devart.Data.PostgreSql;

  internal class PgSqlBatchManager : DbBatchManager {
    internal PgSqlBatchManager(DbConnection connection, DbBatchType batchType) : base(connection, batchType) {
    
    }

    protected override DbBatchProcessor CreateProcessor(string text) {
    
      return new PgSqlBatchProcessor(this, text);
    }

    public override object CreateLexer(string text) {
    
      return new SqlLexer(text, LexerOptions2.LanguageSettings, LexerOptions2.Comments, LexerOptions.Standard);
    }

    protected override bool InTransaction() {
    
      return ((PgSqlConnection)this.connection).InTransaction();
    }

    protected override string GetBaseSavepointName() {
    
      return "PgSqlBatchManager_Savepoint";
    }

    protected override void Savepoint() {
    
      this.savepointName = this.GetSavepointName();
      this.transaction = ((PgSqlConnection)this.connection).GetActiveTransaction();
      ((PgSqlTransaction)this.transaction).Save(this.savepointName);
    }

    protected override void CommitSavepoint() {
    
      // Null means no savepoint is open or it was already released; clearing it below makes a
      // repeated call do nothing.
      if (this.transaction != null) {
      
        ((PgSqlTransaction)this.transaction).Release(this.savepointName);
        this.transaction = null;
      }
    }

    protected override void RollbackSavepoint() {
    
      // Unlike commit and release, rollback keeps the stored transaction, so the same savepoint
      // can still be released afterwards.
      if (this.transaction != null) {
      
        ((PgSqlTransaction)this.transaction).Rollback(this.savepointName);
      }
    }

    protected override void ReleaseSavepoint() {
    
      if (this.transaction != null) {
      
        ((PgSqlTransaction)this.transaction).Release(this.savepointName);
        this.transaction = null;
      }
    }
  }
}
