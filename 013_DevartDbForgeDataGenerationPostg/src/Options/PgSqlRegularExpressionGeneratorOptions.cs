/*
 * Maps PostgreSQL column type names to default patterns for the regular-expression generator,
 * matching names exactly and case-sensitively. Date, time and timestamp types share the same date
 * and clock fragments. The "with time zone" variants append the timeZoneRegexp suffix. Unlisted
 * types get an empty string.
 */
using System;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
  /// <summary>
  /// The PgSqlRegularExpressionGeneratorOptions supplies additional settings to generate random test data in accordance with the "PostgreSql Regular Expression" generation option.
  /// </summary>
  [Serializable]
  public class PgSqlRegularExpressionGeneratorOptions : RegularExpressionGeneratorOptions
  {
    #region Private Fields

    /// <summary>
    /// Suffix for the "with time zone" types: a space, a sign, an hour from 00 to 12 (0\d or
    /// 1[0-2]) and fixed ":00" minutes, e.g. " +05:00" or " -12:00".
    /// </summary>
    private string timeZoneRegexp = @" [\+\-]((0\d)|(1[0-2])):00";

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlRegularExpressionGeneratorOptions"/> class.
    /// </summary>
    public PgSqlRegularExpressionGeneratorOptions()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlRegularExpressionGeneratorOptions"/> class.
    /// </summary>
		/// <param name="column">The column</param>
    /// <param name="settings">DgSettings</param>
    public PgSqlRegularExpressionGeneratorOptions(DgColumn column, DgSettings settings)
      : base(column, settings)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlRegularExpressionGeneratorOptions"/> class.
    /// </summary>
    /// <param name="container">IoC container.</param>
    /// <param name="column">The column.</param>
    public PgSqlRegularExpressionGeneratorOptions(IIocContainer container, DgColumn column)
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
      switch (dbColumnType.Name)
      {
        //string
        case "character varying":
        case "character":
        case "text":
          return @"[0-9A-Z]+";

        //integer
        case "smallint":
        case "integer":
        case "bigint":
          // All three integer types share one pattern with an optional leading minus sign.
          return @"-?\D\d*";

        //other
        case "decimal":
        case "numeric":
          return @"-?\D\d{,2}(.\D)?";
        case "real":
          return @"[-]?\d{,3}.?\d{1,2}(E[-+]?[0-2]\d)?";
        case "double precision":
          return @"[-]?\d{,5}.?\d{1,2}(E[-+]?[0-3]\d)?";
        case "money":
          return @"\D\d{,3}(.\D)?";
        case "timestamp with time zone":
          // (19|20)\d\d limits years to 1900–2099, and the day's last branch 2[0-8] stops at 28.
          // Next comes an optional fraction of one to seven digits, then the time zone suffix from
          // timeZoneRegexp.
          return @"(19|20)\d\d-(\D|1[0-2])-(0\D|1\D|2[0-8]) ((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)" + timeZoneRegexp;
        case "timestamp without time zone":
          return @"(19|20)\d\d-(\D|1[0-2])-(0\D|1\D|2[0-8]) ((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)";
        case "date":
          return @"(19|20)\d\d-(\D|1[0-2])-(0\D|1\D|2[0-8])";
        case "time with time zone":
          return @"((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)" + timeZoneRegexp;
        case "time without time zone":
          return @"((\b\d)|(2[0-3])):[0-5]\d:[0-5]\d((.\d{1,7})?)";
        case "boolean":
          return @"\b";
        case "bit":
        case "bit varying":
          // In this interpolated verbatim string, {{ and }} emit literal braces around the length,
          // so a Length of 8 yields \b{8}. A Length of 0 or 1 yields a single \b.
          if (dbColumnType.Length > 1)
            return $@"\b{{{dbColumnType.Length}}}";
          else
            return @"\b";
        case "json":
        case "jsonb":
          // Builds an array of one to five objects, from ({...}, ){0,4} plus one final object.
          // Each object holds one to three pairs, from (pair, ){0,2} plus one final pair. Keys are
          // quoted words of 4–10 characters, and values are quoted words or one digit.
          return @" \[(\{(\""\w{4,10}\""\: ((\""\w{4,10}\"")|\d), ){0,2}(\""\w{4,10}\""\: ((\""\w{4,10}\"")|\d))\}, ){0,4}(\{(\""\w{4,10}\""\: ((\""\w{4,10}\"")|\d), ){0,2}(\""\w{4,10}\""\: ((\""\w{4,10}\"")|\d))\})\]";
        case "inet":
          // Either dotted IPv4 with octets 0–255 and an optional /0–32, or eight groups of one to
          // four uppercase hex digits with an optional prefix. That prefix alternates 100–119,
          // 120–128, 10–99 and 0–9, covering 0–128.
          return @"(((?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)(\/((3[0-2])|([1-2]\d)|\d))?)|((?:[A-F0-9]{1,4}:){7}[A-F0-9]{1,4})(\/((1[0-1]\d)|(12[0-8])|([1-9]\d)|\d))?)";
        case "cidr":
          // The same two address forms as inet, without any prefix suffix.
          return @"(((?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?))|((?:[A-F0-9]{1,4}:){7}[A-F0-9]{1,4}))";
        case "macaddr":
          // Six two-character groups; each alternative keeps one separator (dash or colon) and one
          // escape throughout, so a value never mixes them.
          return @"((\h{2}-){5}(\h{2})|(\H{2}-){5}(\H{2}))|((\h{2}:){5}(\h{2})|(\H{2}:){5}(\H{2}))";
        case "macaddr8":
          // The same structure as macaddr, with eight groups instead of six.
          return @"((\h{2}-){7}(\h{2})|(\H{2}-){7}(\H{2}))|((\h{2}:){7}(\h{2})|(\H{2}:){7}(\H{2}))";
        case "bytea":
          return @"(\h{2})+";
        case "uuid":
          // Groups of 8, 4, 4, 4 and 12 characters joined by dashes.
          return @"\h{8}-\h{4}-\h{4}-\h{4}-\h{12}";
        case "xml":
          // One to five <string> elements, each holding up to ten word characters.
          return @"(<string>\w{,10}</string>){1,5}";

        default:
          // The empty string also covers names such as "\"char\"", which the Python options handle
          // but this switch does not list.
          return string.Empty;
      }
    }

    #endregion
  }
}
