/*
 * Holds one database's settings as plain mutable properties on top of DatabaseModel: owner,
 * template flag, encoding, collation order, character classification, tablespace and connection
 * limit. Nothing is validated or derived, so callers set the values after construction and read
 * them back unchanged.
 */
using System.Text;
using Devart.Common;
using Devart.DbForge;

#pragma warning disable 1591

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  public class PgSqlDatabaseModel : DatabaseModel
  {
    private string FOwner;
    private bool FTemplate;
    private string FEncoding;
    private string FCollationOrder;
    private string FCharacterClassification;
    private string FTableSpace;
    private int FConnectionLimit;

    public PgSqlDatabaseModel(ObjectModelName modelName, Devart.DbForge.ILocation location)
      : base(modelName, location)
    {
      // Connection limit is the only setting given a starting value, -1 instead of the int default
      // of 0. Strings stay null and Template stays false until assigned.
      ConnectionLimit = -1;
    }

    public string Owner
    {
      get { return FOwner; }
      set { FOwner = value; }
    }

    public bool Template
    {
      get { return FTemplate; }
      set { FTemplate = value; }
    }
    
    public string Encoding
    {
      get { return FEncoding; }
      set { FEncoding = value; }
    }

    public string CollationOrder
    {
      get { return FCollationOrder; }
      set { FCollationOrder = value; }
    }

    public string CharacterClassification
    {
      get { return FCharacterClassification; }
      set { FCharacterClassification = value; }
    }

    public string TableSpace
    {
      get { return FTableSpace; }
      set { FTableSpace = value; }
    }

    public int ConnectionLimit
    {
      get { return FConnectionLimit; }
      set { FConnectionLimit = value; }
    }
  }
}
