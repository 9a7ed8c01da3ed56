/*
 * Models an exclusion constraint. Its columns are the table-column entries among the inherited
 * references, its Deferrable and Deferred flags sit in the property bag under keys 20 and 21 and
 * are marked for snapshot serialization, and its backing index is the TargetObject reference.
 */
using Devart.DbForge.DbObjectModels.Serialize;
using System;
using System.Collections.Generic;
using System.Linq;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlExclusionConstraintModel : DbObjectModel
  {
    public PgSqlExclusionConstraintModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, DbObjectType.ExclusionConstraint, location)
    {
    }

    /// <summary>
    /// Filtered lazily on each enumeration, so it reflects references added or removed later.
    /// </summary>
    public IEnumerable<IDbObjectReference> Columns => this.references.Where<IDbObjectReference>((Func<IDbObjectReference, bool>) (r => r.ReferenceType == DbObjectReferenceType.TableColumn));

    [SnapshotSerializable]
    public bool Deferrable
    {
      // Unset reads as false; the same default applies to Deferred below.
      get => this.Properties.GetProperty<bool>((byte) 20, false);
      set => this.Properties.SetProperty<bool>((byte) 20, value);
    }

    [SnapshotSerializable]
    public bool Deferred
    {
      get => this.Properties.GetProperty<bool>((byte) 21, false);
      set => this.Properties.SetProperty<bool>((byte) 21, value);
    }

    public IDbObjectReference TargetIndex
    {
      get => this.GetReference(DbObjectReferenceType.TargetObject);
      set => this.references[DbObjectReferenceType.TargetObject] = value;
    }
  }
}
