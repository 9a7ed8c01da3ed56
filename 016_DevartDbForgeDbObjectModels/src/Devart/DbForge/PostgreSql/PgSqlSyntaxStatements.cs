/*
 * String constants for assembling SQL text: separators, quotes, line breaks, the keywords AS, ON,
 * OFF, WITH, ENABLE and DISABLE, an EXEC format with one placeholder, and column encoding names.
 * Because they are const, each value is compiled into the code that uses it.
 */
#nullable disable
namespace Devart.DbForge.PostgreSql
{
  public class PgSqlSyntaxStatements
  {
    public const string Tab = "\t";
    public const string Comma = ",";
    public const string QuoteChar = "'";
    public const string Space = " ";
    public const string As = "AS";
    public const string EndSemicolon = ";";
    public const string On = "ON";
    public const string Off = "OFF";
    /// <summary>
    /// Carriage return plus line feed, fixed rather than taken from the running platform; NewLines
    /// is two of them.
    /// </summary>
    public const string NewLine = "\r\n";
    public const string NewLines = "\r\n\r\n";
    public const string EmptySingleQuotes = "''";
    public const string ArraySign = "[]";
    public const string With = "WITH";
    public const string Enable = "ENABLE";
    public const string Disable = "DISABLE";
    public const string Exec = "EXEC";
    public const string ExecFormat = "EXEC {0}";
    public const string EncodingRaw = "RAW";
    public const string EncodingNone = "NONE";
    public const string EncodingAz64 = "AZ64";
    public const string EncodingLzo = "LZO";
    public const string EncodingZstd = "ZSTD";
  }
}
