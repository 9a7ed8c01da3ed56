using System;
using System.Runtime.CompilerServices;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  /// <summary>
  /// <para>Contains the model calculated for the unique key.</para>
  /// </summary>
  public class PgSqlUniqueKeyModel : UniqueKeyModel
  {
    /// <summary>
    /// <para>Represents property index "Deferrable" in enumeration of properties.</para>
    /// </summary>
    public const byte DeferrableProperty = 20;

    /// <summary>
    /// <para>Represents property index "Deferred" in enumeration of properties.</para>
    /// </summary>
    public const byte DeferredProperty = 21;

    /// <summary>
    /// <para>Represents property index "MatchType" in enumeration of properties.</para>
    /// </summary>
    public const byte MatchTypeProperty = 22;

    /// <summary>
    /// <para>Represents property index "NoInherit" in enumeration of properties.</para>
    /// </summary>
    public const byte NoInheritProperty = 23;

    /// <summary>
    /// <para>Initializes a new instance of PgSqlUniqueKeyModel class.</para>
    /// </summary>
    /// <param name="modelName"></param>
    /// <param name="location"></param>
    public PgSqlUniqueKeyModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, location)
    {
    }

    /// <summary>
    /// <para>Gets or sets a value specifying whether the unique key is Deferrable.</para>
    /// </summary>
    [SnapshotSerializable]
    public bool Deferrable
    {
      // When Deferrable was never stored, the getter returns false, so the key reads as not
      // deferrable.
      get => Properties.GetProperty<bool>(DeferrableProperty, false);
      // Writes under the same index the getter reads. DeferrableProperty must stay distinct from
      // the other property indexes declared here.
      set => Properties.SetProperty(DeferrableProperty, value);
    }

    /// <summary>
    /// <para>Gets or sets a value specifying whether the unique key is Deferred.</para>
    /// </summary>
    [SnapshotSerializable]
    public bool Deferred
    {
      // Deferred likewise reads as false when it was never stored.
      get => Properties.GetProperty<bool>(DeferredProperty, false);
      // Stored under DeferredProperty, separately from Deferrable, so each flag is set on its own.
      set => Properties.SetProperty(DeferredProperty, value);
    }

    /// <summary>
    /// <para>Gets or sets a associated TargetIndex.</para>
    /// </summary>
    public IDbObjectReference TargetIndex
    {
      // Reads through GetReference, while the setter writes the references entry keyed by Index
      // directly; both sides use the Index reference type.
      get => GetReference(DbObjectReferenceType.Index);
      set => references[DbObjectReferenceType.Index] = value;
    }
  }
}
