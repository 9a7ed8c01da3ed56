/*
 * Extends the parameter model with a default value and a variadic flag, kept in the property bag
 * under keys 31 and 30; unset values read as null and false.
 */
#nullable disable
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlParameterModel : ParameterModel
  {
    public const byte VariadicProperty = 30;
    public const byte DefaultValueProperty = 31;

    public PgSqlParameterModel(ILocation location)
      : base(location)
    {
    }

    public string DefaultValue
    {
      // The literals 31 and 30 below must match DefaultValueProperty and VariadicProperty.
      get => this.Properties.GetProperty<string>((byte) 31, (string) null);
      set => this.Properties.SetProperty<string>((byte) 31, value);
    }

    public bool IsVariadic
    {
      get => this.Properties.GetProperty<bool>((byte) 30, false);
      set => this.Properties.SetProperty<bool>((byte) 30, value);
    }
  }
}
