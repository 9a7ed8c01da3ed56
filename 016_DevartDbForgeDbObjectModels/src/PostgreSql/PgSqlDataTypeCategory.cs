/*
 * String constants naming PostgreSQL data type categories, such as PostGIS and bit strings, added
 * to DataTypeCategory.
 */
namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public sealed class PgSqlDataTypeCategory : DataTypeCategory
  {
    public const string PostGis = "PostGIS";
    public const string BuiltInGeometry = "BuiltInGeometry";
    public const string CharacterTypes = "CharacterTypes";
    public const string SpecialCharacterTypes = "SpecialCharacterTypes";
    public const string BitString = "BitString";
  }
}
