/*
 * Maps each RelationKind value to the single character that stands for it in server metadata, and
 * converts an enum value to that character through this table. StringExtensions.ToRelationKind
 * reads the same dictionary in reverse, so the two directions agree only while every entry has its
 * own character.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PgSql.Extensions
{
  public static class RelationKindExtensions
  {
    /// <summary>
    /// Characters are case-sensitive: 'i' is Index and 'I' is PartitionedIndex, so lookups must not
    /// fold case.
    /// </summary>
    internal static Dictionary<RelationKind, char> RelationKindMapper = new Dictionary<RelationKind, char>()
    {
      {
        RelationKind.OrdinaryTable,
        'r'
      },
      {
        RelationKind.Index,
        'i'
      },
      {
        RelationKind.Sequence,
        'S'
      },
      {
        RelationKind.ToastTable,
        't'
      },
      {
        RelationKind.View,
        'v'
      },
      {
        RelationKind.MaterializedView,
        'm'
      },
      {
        RelationKind.CompositeType,
        'c'
      },
      {
        RelationKind.ForeignTable,
        'f'
      },
      {
        RelationKind.PartitionedTable,
        'p'
      },
      {
        RelationKind.PartitionedIndex,
        'I'
      }
    };

    public static char ToServerMetadataValue(this RelationKind relationKind)
    {
      char serverMetadataValue;
      // A kind missing from the table throws NotImplementedException rather than returning a
      // default character.
      if (!RelationKindExtensions.RelationKindMapper.TryGetValue(relationKind, out serverMetadataValue))
        throw new NotImplementedException(string.Format("Relation kind conversion from {0} is not implemented.", (object) relationKind));
      return serverMetadataValue;
    }
  }
}
