/*
 * Wraps generated script output in PostgreSQL BEGIN, COMMIT and ROLLBACK statements on top of the
 * base ScriptBuilder. StartTransaction writes BEGIN and sets the inherited inTransaction flag.
 * Commit and Rollback each write their statement, then call the base method, then clear the flag.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.Controllers;
using Devart.DbForge.DbObjectModels.Exceptions;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers.PostgreSql
{
  public class PgSqlScriptBuilder : ScriptBuilder
  {
    private readonly string beginTransaction = "BEGIN";
    private readonly string commitTransaction = "COMMIT";
    private readonly string rollbackTransaction = "ROLLBACK";

    public PgSqlScriptBuilder(IIocContainer container)
      : base(container)
    {
    }

    public override void StartTransaction()
    {
      this.BuildNewLine();
      this.ProcessCustomStatement(this.beginTransaction, 0);
      // When comments are excluded and no records have been written yet, an extra blank line
      // follows BEGIN.
      if (this.OptionExcludeComments && this.RecordsProcessed == 0L)
        this.BuildNewLine();
      this.inTransaction = true;
    }

    public override void Commit()
    {
      // A blank line goes before COMMIT only if records were written, so an empty transaction
      // stays compact.
      if (this.RecordsProcessed > 0L)
        this.BuildNewLine();
      this.ProcessCustomStatement(this.commitTransaction, 0);
      base.Commit();
      this.inTransaction = false;
    }

    public override void Rollback(bool safeRollback = false)
    {
      this.ProcessCustomStatement(this.rollbackTransaction, 0);
      // The base call always receives false, whatever safeRollback was passed in.
      base.Rollback(false);
      this.inTransaction = false;
    }
  }
}
