using BinaryValueDecoders;

namespace Devart.Common
{
  /// <summary>
  /// A select-list (or GROUP BY / ORDER BY) item: its expression text, and for a plain column its name with the
  /// table, schema and database it is qualified with, and its alias.
  /// </summary>
  public class SelectColumn : SelectStatementNode, IQualifiedName
  {
    public string Expression { get; set; }
    public string Name { get; set; }
    public string Table { get; set; }
    public string Schema { get; set; }
    public string Database { get; set; }
    public string Alias { get; set; }

    public string ToString(string asKeyword)
    {
      if (string.IsNullOrEmpty(Alias) || asKeyword == null)
        return Expression;
      return Expression + asKeyword + Alias;
    }

    public override string ToString() { return ToString(null); }
  }
}
