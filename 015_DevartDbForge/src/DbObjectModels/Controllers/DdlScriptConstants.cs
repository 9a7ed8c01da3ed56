/*
 * Holds composite format strings for DDL statements; callers fill {0} and {1} with object names in
 * the order each template shows.
 */
namespace Devart.DbForge.DbObjectModels.Controllers {
  public static class DdlScriptConstants {
    public const string AlterTableAdd = "ALTER TABLE {0}\r\n   ADD {1}";
    public const string DropConstraint = "ALTER TABLE {0}\r\n  DROP CONSTRAINT {1}";
    public const string DropTrigger = "DROP TRIGGER {0} ON {1}";
    public const string DisableTrigger = "ALTER TABLE {0}\r\n  DISABLE TRIGGER {1}";
    public const string EnableTrigger = "ALTER TABLE {0}\r\n  ENABLE TRIGGER {1}";
    /// <summary>
    /// A plain keyword with no placeholders, unlike the templates around it.
    /// </summary>
    public const string All = "ALL";

    public const string DropIndex = "DROP INDEX {0}";
    public const string DropRule = @"DROP RULE {0} ON {1}";
  }
}
