/*
 * Models a function as a procedure model whose return type is the DataType reference. It also
 * names property-bag keys 40 to 46 for cost, rows, volatility, leakproof, strict, parallelism and
 * window settings.
 */
using System;

#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlFunctionModel : PgSqlProcedureModel, ITypedObjectModel, IDbObjectModel, ICloneable
  {
    public const byte CostProperty = 40;
    public const byte RowsProperty = 41;
    public const byte VolatilityProperty = 42;
    public const byte LeakProofProperty = 43;
    public const byte StrictProperty = 44;
    public const byte ParallelismProperty = 45;
    public const byte WindowProperty = 46;

    public PgSqlFunctionModel(ObjectModelName modelName, ILocation location)
      : base(modelName, DbObjectType.Function, location)
    {
    }

    public IDbObjectReference DataType
    {
      get => this.references[DbObjectReferenceType.DataType];
      set => this.references[DbObjectReferenceType.DataType] = value;
    }
  }
}
