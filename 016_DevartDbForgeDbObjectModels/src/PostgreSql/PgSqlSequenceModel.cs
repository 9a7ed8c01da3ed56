/*
 * Models a sequence. Its numeric settings and cycle flag live in the property bag under keys 10 to
 * 15, reading 0 or false when unset, while its data type and owning column are references.
 * DefaultMaxValue and DefaultMinValue derive bounds from the sign of Increment and from the data
 * type model. DataType must therefore be set and resolve to a PgSqlDataTypeModel before either
 * bound is read, unless the increment sign already decides it.
 */
using System;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlSequenceModel : DbObjectModel, ITypedObjectModel, IDbObjectModel, ICloneable
  {
    public const byte IncrementProperty = 10;
    public const byte MinValueProperty = 11;
    public const byte MaxValueProperty = 12;
    public const byte StartProperty = 13;
    public const byte CacheProperty = 14;
    public const byte CycledProperty = 15;

    public PgSqlSequenceModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, DbObjectType.Sequence, location)
    {
    }

    public IDbObjectReference DataType
    {
      get => this.references[DbObjectReferenceType.DataType];
      set => this.references[DbObjectReferenceType.DataType] = value;
    }

    public IDbObjectReference OwnerColumn
    {
      get => this.references[DbObjectReferenceType.SequenceOwnerColumn];
      set => this.references[DbObjectReferenceType.SequenceOwnerColumn] = value;
    }

    public long Cache
    {
      get => this.Properties.GetProperty<long>((byte) 14, 0L);
      set => this.Properties.SetProperty<long>((byte) 14, value);
    }

    public bool Cycled
    {
      get => this.Properties.GetProperty<bool>((byte) 15, false);
      set => this.Properties.SetProperty<bool>((byte) 15, value);
    }

    public long DefaultMaxValue
    {
      get
      {
        // A descending sequence defaults its maximum to -1 without touching DataType; with
        // Increment 0 or positive, e.g. 1, the data type's MaxValue is returned.
        if (this.Increment < 0L)
          return -1;
        return (long) ((PgSqlDataTypeModel) this.DataType.Object).MaxValue;
      }
    }

    public long DefaultMinValue
    {
      get
      {
        // An ascending sequence defaults its minimum to 1; with Increment 0 or negative, e.g. -1,
        // the data type's MinValue is used, so DataType must be set.
        if (this.Increment > 0L)
          return 1;
        return (long) ((PgSqlDataTypeModel) this.DataType.Object).MinValue;
      }
    }

    public long Increment
    {
      get => this.Properties.GetProperty<long>((byte) 10, 0L);
      set => this.Properties.SetProperty<long>((byte) 10, value);
    }

    public long MaxValue
    {
      get => this.Properties.GetProperty<long>((byte) 12, 0L);
      set => this.Properties.SetProperty<long>((byte) 12, value);
    }

    public long MinValue
    {
      get => this.Properties.GetProperty<long>((byte) 11, 0L);
      set => this.Properties.SetProperty<long>((byte) 11, value);
    }

    public long Start
    {
      get => this.Properties.GetProperty<long>((byte) 13, 0L);
      set => this.Properties.SetProperty<long>((byte) 13, value);
    }

    public string Comment
    {
      // Comment uses key 3, outside this class's own keys 10 to 15.
      get => this.Properties.GetProperty<string>((byte) 3, (string) null);
      set => this.Properties.SetProperty<string>((byte) 3, value);
    }
  }
}
