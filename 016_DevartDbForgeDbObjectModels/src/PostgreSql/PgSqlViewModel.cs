using System.Runtime.CompilerServices;
using Devart.DbForge.DbObjectModels;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
  /// <summary>
  /// <para>Contains the model calculated for view.</para>
  /// </summary>
  public class PgSqlViewModel : ViewModel
  {
    /// <summary>
    /// <para>Represents property index "Temporary" in enumeration of properties.</para>
    /// </summary>
    public const byte TemporaryProperty = 20;

    /// <summary>
    /// <para>Represents property index "Options" in enumeration of properties.</para>
    /// </summary>
    public const byte OptionsProperty = 21;

    /// <summary>
    /// <para>Represents property index "No schema bind" in enumeration of properties.</para>
    /// </summary>
    public const byte NoSchemaBinding = 22;

    /// <summary>
    /// <para>Initializes a new instance of PgSqlViewModel class.</para>
    /// </summary>
    /// <param name="modelName"></param>
    /// <param name="location"></param>
    public PgSqlViewModel(ObjectModelName modelName, ILocation location)
      : base((IObjectModelName) modelName, location)
    {
    }

    /// <summary>
    /// <para>Gets or sets a OwnerObject associated with the view.</para>
    /// </summary>
    public IDbObjectReference OwnerObject
    {
      // Same owner link as the table model: the references entry keyed by OwnerSchema, read and
      // written by that key.
      get => references[DbObjectReferenceType.OwnerSchema];
      // Setting replaces the stored owner. Triggers and Rules are not stored here; each access
      // recomputes them from the dependencies of the matching object type.
      set => references[DbObjectReferenceType.OwnerSchema] = value;
    }

    /// <summary>
    /// <para>Gets a collection of Triggers iterating over which you can get each Trigger in turn.</para>
    /// </summary>
    public System.Collections.Generic.IList<IDbObjectModel> Triggers => GetDependencies(DbObjectType.Trigger);

    /// <summary>
    /// <para>Gets a Rules used by the view.</para>
    /// </summary>
    public System.Collections.Generic.IList<IDbObjectModel> Rules => GetDependencies(DbObjectType.Rule);
  }
}
