/*
 * Parses server metadata codes into model enums: a one-letter string into TriggerFireMode, and a
 * character into RelationKind by searching RelationKindExtensions' table. Unknown input throws
 * instead of falling back to a default.
 */
using Devart.DbForge.DbObjectModels.PostgreSql;
using System;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PgSql.Extensions
{
  public static class StringExtensions
  {
    public static TriggerFireMode ToFireMode(this string metadataValue)
    {
      // Matching is exact and case-sensitive; null or empty input reaches the default branch and
      // throws.
      switch (metadataValue)
      {
        case "O":
          return TriggerFireMode.Origin;
        case "D":
          return TriggerFireMode.Disabled;
        case "R":
          return TriggerFireMode.Replica;
        case "A":
          return TriggerFireMode.Always;
        default:
          throw new ArgumentException("Unknown trigger fire mode: '" + metadataValue + "'.");
      }
    }

    public static RelationKind ToRelationKind(this char metadataValue)
    {
      // Linear scan that returns the first key whose character equals the input; for example 'I'
      // yields PartitionedIndex and 'i' yields Index.
      foreach (RelationKind key in RelationKindExtensions.RelationKindMapper.Keys)
      {
        if ((int) RelationKindExtensions.RelationKindMapper[key] == (int) metadataValue)
          return key;
      }
      throw new NotImplementedException(string.Format("Relation kind conversion from '{0}' is not implemented.", (object) metadataValue));
    }
  }
}
