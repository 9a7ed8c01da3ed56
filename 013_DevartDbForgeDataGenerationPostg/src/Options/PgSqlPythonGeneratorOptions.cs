/*
 * Supplies PostgreSQL-specific default Python scripts for the Python generator, chosen by the
 * column type name. GetDefaultExpression compares the name exactly and case-sensitively. Bit types
 * get a complete script that yields random bit strings sized by the column. Most other listed
 * types get the inherited defaultExpressionTemplate, filled with a fixed list of sample literals.
 * Any unlisted name is passed to the base class.
 */
using System;
using Devart.DbForge.DbObjects;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
  /// <summary>
  /// The PgSqlPythonGeneratorOptions supplies additional settings to generate random test data in accordance with the "Python" generation option.
  /// </summary>
  [Serializable]
  public class PgSqlPythonGeneratorOptions : PythonGeneratorOptions
  {
    #region Constants

    /// <summary>
    /// A complete script, not a template fill: getrandbits(column_size) gives an integer of up to
    /// column_size random bits, and format 'b' plus zfill pads it to exactly column_size characters
    /// (size 4, value 5 gives "101", then "0101"). The while True generator never ends on its own,
    /// and in this verbatim string each doubled quote becomes one quote in the emitted Python.
    /// </summary>
    private readonly string bitGeneratorDefaultExpression = @"# Specify your own script here

import random

def main(config):
# column_name - is the column name
# config[""column_type""] - is the column datatype
# config[""column_size""] - is the column size
# config[""n_rows""] - is the number of rows
# config[""seed""] - is the current random seed
# config[""is_unique""] - is the current random unique
# config[""config_path""] - is the path to the meaningful generators folder

  while True:   
   yield get_bin(random.getrandbits(config[""column_size""]))

def get_bin(x): return format(x, 'b').zfill(config[""column_size""])
";

    #endregion Constants

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlPythonGeneratorOptions"/> class.
    /// </summary>
    public PgSqlPythonGeneratorOptions()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlPythonGeneratorOptions"/> class.
    /// </summary>
    /// <param name="column">The column</param>
    /// <param name="settings">DgSettings</param>
    public PgSqlPythonGeneratorOptions(DgColumn column, DgSettings settings)
			: base(column, settings)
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
			// The case labels are plain string constants, so a name matches only if it is spelled
			// and cased exactly as listed, e.g. "timestamp with time zone"; anything else reaches
			// the default branch.
			switch (dbColumnType.Name)
			{
        // "bit" and "bit varying" share the same bit-string script.
        case "bit":
        case "bit varying":
          return bitGeneratorDefaultExpression;
        case "json":
        case "jsonb":
          // Each argument is a Python return statement placed into the inherited template by
          // string.Format. Only the template is parsed as a format string, so the braces inside
          // these JSON samples need no escaping.
          return string.Format(defaultExpressionTemplate, @"return ['{""a"": 1}', '{""b"": 2}', '{""c"": 3}', '{""d"": 4}']");
        case "inet":
          // The inet samples mix addresses with and without a /prefix suffix, while the cidr list
          // below holds bare addresses only.
          return string.Format(defaultExpressionTemplate, @"return [""192.168.100.110/32"", ""172.101.255.255/10"", ""100.124.118.219/15"", ""10.12.225.105"", ""114.205.107.101/12""]");
        case "cidr":
          return string.Format(defaultExpressionTemplate, @"return [""192.168.100.110"", ""172.101.255.255"", ""100.124.118.219"", ""10.12.225.105"", ""114.205.107.101""]");
        case "macaddr":
          return string.Format(defaultExpressionTemplate, @"return [""08:00:2b:01:02:03"", ""ce:15:a2:16:e5:40"", ""ab:00:01:02:10:20"", ""4b:5a:54:83:f0:00"", ""2b:01:ab:00:83:f0""]");
        case "macaddr8":
          return string.Format(defaultExpressionTemplate, @"return [""2b:08:00:01:02:03:04:05"", ""a2:16:ce:15:e5:40:a3:b4"", ""ab:00:01:02:10:20"", ""83:f0:00:4b:5a:54"", ""f0:ab:01:00:83:2b""]");
        case "real":
        case "money":
        case "decimal":
        case "numeric":
        case "double precision":
          // Five numeric type names share one list of decimal strings.
          return string.Format(defaultExpressionTemplate, @"return [""0.0"", ""1.0"", ""2.0"", ""3.0""]");
        case "timestamp without time zone":
          // Samples use month/day/year with a 12-hour clock and AM/PM; the time zone variants
          // below append an offset such as +01:00.
          return string.Format(defaultExpressionTemplate, @"return [""12/31/2015 11:59:59 PM"", ""11/30/2017 4:59:59 PM"" ]");
        case "time with time zone":
        case "timestamp with time zone":
          return string.Format(defaultExpressionTemplate, @"return [""12/31/2015 11:59:59 PM +01:00"", ""11/30/2017 4:59:59 PM +02:00"" ]");
        case "date":
          return string.Format(defaultExpressionTemplate, @"return [""12/31/2015"", ""11/30/2017"" ]");
        case "time without time zone":
          return string.Format(defaultExpressionTemplate, @"return [""23:59:59"", ""4:00:00"" ]");
        case "boolean":
          return string.Format(defaultExpressionTemplate, @"return [""true"", ""false""]");
        case "bytea":
          return string.Format(defaultExpressionTemplate, @"return [""0x00"", ""0x11"", ""0x22"", ""0x33""]");
        case "uuid":
          return string.Format(defaultExpressionTemplate, @"return [""3e8961c5-e59a-45a6-b8ec-6875d3a1ba56"", ""345a61c5-a25b-b8ec-45a6-45a6d345a662"", ""e59a61c5-e59a-b8ec-45a6-e896d34e8962""]");
        case "text":
        case "character varying":
        case "character":
        // This label includes the quote characters, so it matches the type name written as "char"
        // with quotes, not "character".
        case "\"char\"":
          return string.Format(defaultExpressionTemplate, @"return [""a"", ""b"", ""c"", ""d""]");
        default:
          // Types not listed here get whatever default the base Python options provide.
          return base.GetDefaultExpression(dbColumnType);
			}
    }

		#endregion
	}
}
