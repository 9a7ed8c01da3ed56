using System;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
  /// <summary>
  /// Options for a Lorem Ipsum generator for PgSql.
  /// </summary>
  [Serializable]
  public class PgSqlLoremIpsumGeneratorOptions : LoremIpsumGeneratorOptions
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlLoremIpsumGeneratorOptions"/> class.
    /// </summary>
    public PgSqlLoremIpsumGeneratorOptions()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlLoremIpsumGeneratorOptions"/> class.
    /// </summary>
		/// <param name="container">IoC container.</param>
		/// <param name="column">The column</param>
    public PgSqlLoremIpsumGeneratorOptions(IIocContainer container, DgColumn column)
		  : base(container, column)
    {
      Init(column);
    }

    #endregion

    #region Protected Methods

    /// <summary>
		/// Initializes the options with the specified column
		/// </summary>
		/// <param name="column"></param>
    private void Init(DgColumn column)
    {
      // Applies only when the column declares no length. Columns with an explicit length keep the
      // limit set by the base constructor.
      if (column.DataType.Length == 0)
      {
        if (column.DataType.Name.Equals("character varying", StringComparison.InvariantCultureIgnoreCase))
        {
          // Returning here skips the text check below.
          MaxLength = 65535;
          return;
        }
        if (column.DataType.Name.Equals("text", StringComparison.InvariantCultureIgnoreCase))
        {
          // The as-cast yields null when DbObject is not a PgSqlColumn, and the limit then falls
          // to 65535.
          PgSqlColumn pgColumn = column.DbObject as PgSqlColumn;
          // "is true" matches only a boxed true. A missing or non-boolean property counts as not
          // Redshift, which gives 65535.
          MaxLength = pgColumn != null && pgColumn.ServerInformation != null && pgColumn.ServerInformation.GetProperty("IsAmazonRedshift") is true ? 256 : 65535;
        }
      }
    }

		/// <summary>
		/// Gets the max length of allowed string value allowed.
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		protected override int GetMaxStringAllowedLenght(DgColumn column)
    {
      if (column != null)
      {
        // Only character varying is overridden. All other types defer to the base limit.
        if (!column.DataType.Name.Equals("character varying", StringComparison.InvariantCultureIgnoreCase))
        {
          return base.GetMaxStringAllowedLenght(column);
        }
        // Returned whatever length the column declares.
        return 65535;
      }

      // A null column is passed straight to the base.
      return base.GetMaxStringAllowedLenght(column);
    }

    #endregion
  }
}
