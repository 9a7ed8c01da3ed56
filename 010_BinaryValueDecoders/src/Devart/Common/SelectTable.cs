using BinaryValueDecoders;

namespace Devart.Common
{
  /// <summary>A FROM item: the table expression text, the table name with its schema and database, and its alias.</summary>
  public class SelectTable : SelectStatementNode, IQualifiedName
  {
    public string Expression { get; set; }
    public string Name { get; set; }
    public string Schema { get; set; }
    public string Database { get; set; }
    public string Alias { get; set; }

    public override string ToString()
    {
      return string.IsNullOrEmpty(Alias) ? Expression : Expression + " " + Alias;
    }
  }
}
