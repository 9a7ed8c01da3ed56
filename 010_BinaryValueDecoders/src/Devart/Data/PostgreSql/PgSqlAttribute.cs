/*
 * Describes one attribute of a PostgreSQL composite row type and keeps such attributes in an
 * ordered collection. An attribute's PgSqlType is derived from its type OID once, in the
 * constructor. Its name and nested row type arrive through internal fields set elsewhere in the
 * assembly. The collection is filled through AddAttribute and read by position or by name,
 * ignoring case.
 */
using System;
using System.Collections;
using System.Data;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql {
  public class PgSqlAttribute {

    internal string name;
    internal int fPos;
    private int fTypeOid;
    internal PgSqlType pgType;
    private PgSqlRowType fRowTypeInfo;
    internal PgSqlRowType nestedRowType;
    private bool fAllowDateTimeOffset;

    internal PgSqlAttribute(int typeOid, PgSqlRowType ct, bool allowDateTimeOffset) {
      fTypeOid = typeOid;
      fRowTypeInfo = ct;
      // The mapped type is fixed here, and TypeOid keeps the raw OID alongside it.
      pgType = TypeMapper.OidToPgSqlType(typeOid);
      fAllowDateTimeOffset = allowDateTimeOffset;
    }

    public string Name {
      get { return name; }
    }

    internal int TypeOid {
      get { return fTypeOid; }
    }

    public PgSqlType DbType {
      get { return pgType; }
    }

    public PgSqlRowType RowType {
      get {
        return nestedRowType;
      }
    }

    public string TypeName {
      get {
        // A composite-typed attribute reports its nested row type's name; any other attribute
        // reports the string form of its mapped PgSqlType.
        if (nestedRowType == null)
          return PgSqlUtils.PgSqlTypeToString(pgType);
        else
          return nestedRowType.Name;
      }
    }

    internal bool AllowDateTimeOffset {
      get { return fAllowDateTimeOffset; }
    }
  }

  public sealed class PgSqlAttributeCollection : CollectionBase {

    internal PgSqlAttributeCollection() {
    }

    public PgSqlAttribute this[string name] {
      get {
        // Tries the name as given, then upper-cased. The first match in insertion order wins, and
        // a name found by neither lookup throws InvalidOperationException rather than returning
        // null.
        PgSqlAttribute attr = FindByName(name);
        if (attr == null)
          attr = FindByName(name.ToUpper());
        if (attr == null)
          throw new InvalidOperationException();
        return attr;
      }
    }

    internal PgSqlAttribute FindByName(string attrName) {
      foreach (PgSqlAttribute attr in InnerList) {
        if (string.Compare(attr.Name, attrName, StringComparison.CurrentCultureIgnoreCase) == 0)
          return attr;
      }
      return null;
    }

    internal void AddAttribute(PgSqlAttribute value) {
      InnerList.Add(value);
    }

    public PgSqlAttribute this[int i] {
      get { return (PgSqlAttribute)InnerList[i]; }
    }
  }
}
