using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Specifies database object types needed to be dumped when exporting.
  /// </summary>
  [Flags]
  public enum PgSqlDumpObjects
  {
    /// <summary>
    /// Database objects of none type.
    /// </summary>
    None = 0,
    /// <summary>
    /// Aggregate functions.
    /// </summary>
    Aggregates = 1 << 0,
    /// <summary>
    /// Domains.
    /// </summary>
    Domains = 1 << 1,
    /// <summary>
    /// Indexes.
    /// </summary>
    Indexes = 1 << 2,
    /// <summary>
    /// Procedural languages.
    /// </summary>
    Languages = 1 << 3,
    /// <summary>
    /// Schemas.
    /// </summary>
    Schemas = 1 << 4,
    /// <summary>
    /// Sequences.
    /// </summary>
    Sequences = 1 << 5,
    /// <summary>
    /// Stored procedures.
    /// </summary>
    StoredProcs = 1 << 6,
    /// <summary>
    /// Tables.
    /// </summary>
    Tables = 1 << 7,
    /// <summary>
    /// Triggers.
    /// </summary>
    Triggers = 1 << 8,
    /// <summary>
    /// Types.
    /// </summary>
    Types = 1 << 9,
    /// <summary>
    /// Views.
    /// </summary>
    Views = 1 << 10,
    /// <summary>
    /// Users.
    /// </summary>
    Users = 1 << 11,
    /// <summary>
    /// Constraints takes bit 12, value 4096. All ORs None, which adds nothing, with bits 0 to 12,
    /// giving 8191. Any new member must also be added to All to be included.
    /// </summary>
    Constraints = 1 << 12,
    /// <summary>
    /// Database objects of all types.
    /// </summary>
    All = None | Aggregates | Domains | Indexes | Languages |
                 Schemas | Sequences | StoredProcs | Tables |
                 Triggers | Types | Views | Users | Constraints
  }
}
