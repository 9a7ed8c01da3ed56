using System;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;


namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
  /// <summary>
  /// The PgSqlIp6GeneratorOptions supplies additional settings to generate random test data in accordance with the "PostgreSql Ip6" generation option.
  /// </summary>
  [Serializable]
  public class PgSqlIp6GeneratorOptions : RegularExpressionGeneratorOptions
  {
    #region Private Fields

    /// <summary>
    /// Matches eight colon-separated groups: one leading group, then seven repetitions of a colon
    /// followed by a group.
    /// </summary>
    private readonly string ipv6Regexp = @"\H{1,4}(:\H{1,4}){7}";

    #endregion
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlIp6GeneratorOptions"/> class.
    /// </summary>
    public PgSqlIp6GeneratorOptions()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlIp6GeneratorOptions"/> class.
    /// </summary>
		/// <param name="column">The column</param>
    /// <param name="settings">DgSettings</param>
    public PgSqlIp6GeneratorOptions(DgColumn column, DgSettings settings)
      : base(column, settings)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlIp6GeneratorOptions"/> class.
    /// </summary>
    /// <param name="container">IoC container.</param>
    /// <param name="column">The column</param>
    public PgSqlIp6GeneratorOptions(IIocContainer container, DgColumn column)
		  : base(container, column)
    {
    }

    #endregion

    #region Protected Methods

    /// <summary>
		/// Gets the default expression.
		/// </summary>
		/// <param name="dbColumnType">Type of the column.</param>
		/// <returns></returns>
		protected override string GetDefaultExpression(DgColumnType dbColumnType)
		{
      // Only inet and cidr get the IPv6 pattern. Every other type gets an empty string rather than
      // the base default.
      switch (dbColumnType.Name)
      {
        case "inet":
        case "cidr":
          return ipv6Regexp;
        default:
          return string.Empty;
      }
		}

    #endregion
  }
}
