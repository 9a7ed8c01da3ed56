using System;
using System.Runtime.CompilerServices;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  /// <summary>
  /// <para>Contains the model calculated for table.</para>
  /// </summary>
  public class PgSqlTableModel : TableModel
  {
    /// <summary>
    /// <para>Represents property index "Persistance" in enumeration of properties.</para>
    /// </summary>
    public const byte PersistanceProperty = 10;

    /// <summary>
    /// <para>Represents property index "Options" in enumeration of properties.</para>
    /// </summary>
    public const byte OptionsProperty = 11;

    /// <summary>
    /// <para>Represents property index "Backup" in enumeration of properties.</para>
    /// </summary>
    public const byte BackupProperty = 12;

    /// <summary>
    /// <para>Represents property index "DistributionStyle" in enumeration of properties.</para>
    /// </summary>
    public const byte DistributionStyleProperty = 13;

    /// <summary>
    /// <para>Initializes a new instance of PgSqlTableModel class.</para>
    /// </summary>
    /// <param name="modelName"></param>
    /// <param name="location"></param>
    public PgSqlTableModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, location)
    {
    }

    /// <summary>
    /// <para>Gets a Rules used by the table.</para>
    /// </summary>
    public System.Collections.Generic.IList<IDbObjectModel> Rules => GetDependencies(DbObjectType.Rule);

    /// <summary>
    /// <para>Gets or sets a OwnerObject associated with the table.</para>
    /// </summary>
    public IDbObjectReference OwnerObject
    {
      // The owner is read straight from the references entry keyed by OwnerSchema. It is one entry
      // per reference type. Ancestors differ: they are gathered from every Ancestor reference and
      // ordered by their Data value cast to int.
      get => references[DbObjectReferenceType.OwnerSchema];
      // Assigning replaces whatever is stored under OwnerSchema. The getter reads the same key, so
      // both must keep using it. AncestorColumns skips any ancestor whose Object is null, yielding
      // no columns for it.
      set => references[DbObjectReferenceType.OwnerSchema] = value;
    }

    /// <summary>
    /// <para>Gets a collection of Ancestors iterating over which you can get each Ancestor in turn.</para>
    /// </summary>
    public System.Collections.Generic.IEnumerable<IDbObjectReference> Ancestors =>
      System.Linq.Enumerable.OrderBy(System.Linq.Enumerable.Where(References, r => r.ReferenceType == DbObjectReferenceType.Ancestor), r => (int) (r.Data));

    /// <summary>
    /// <para>Gets a collection of AncestorColumns iterating over which you can get each AncestorColumn in turn.</para>
    /// </summary>
    public System.Collections.Generic.IEnumerable<PgSqlColumnModel> AncestorColumns =>
      System.Linq.Enumerable.Cast<PgSqlColumnModel>(System.Linq.Enumerable.SelectMany(Ancestors, r => (System.Collections.Generic.IEnumerable<IDbObjectModel>) r.Object?.Members.GetMembersByMask(DbObjectType.Column) ?? System.Linq.Enumerable.Empty<IDbObjectModel>()));
  }
}
