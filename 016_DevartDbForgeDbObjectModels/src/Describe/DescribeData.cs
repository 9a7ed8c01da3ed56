/*
 * Holds the state of one describe run: the delegate that supplies the queries, the list of models
 * the row callbacks fill, and root models keyed by object type. ServerObjectsDescriber creates one
 * per Load and calls Clear in a finally block. Clear sets both collection fields to null and then
 * drops the instance.
 */
using Devart.Shell.Common;
using System.Collections.Generic;

namespace Devart.DbForge.DbObjectModels.Describe
{
  public class DescribeData
  {
    private Dictionary<BitSet, IDbObjectModel> roots;
    private GetQueriesDelagate getQueriesMethod;
    private List<IDbObjectModel> objects;

    public DescribeData(GetQueriesDelagate getQueriesMethod)
    {
      this.objects = new List<IDbObjectModel>();
      this.roots = new Dictionary<BitSet, IDbObjectModel>();
      this.getQueriesMethod = getQueriesMethod;
    }

    public GetQueriesDelagate GetQueriesMethod => this.getQueriesMethod;

    public List<IDbObjectModel> Objects
    {
      get => this.objects;
      private set => this.objects = value;
    }

    public void Clear()
    {
      this.roots = (Dictionary<BitSet, IDbObjectModel>) null;
      this.Objects = (List<IDbObjectModel>) null;
    }

    /// <summary>
    /// Returns null when no root is registered for the type; TryGetValue leaves the out value at
    /// its default.
    /// </summary>
    public IDbObjectModel GetRootObject(BitSet type)
    {
      IDbObjectModel dbObjectModel = (IDbObjectModel) null;
      this.roots.TryGetValue(type, out dbObjectModel);
      return dbObjectModel;
    }

    /// <summary>
    /// The indexer replaces any root already stored for the same type instead of throwing on a
    /// duplicate.
    /// </summary>
    public void SetRootObject(BitSet type, IDbObjectModel root) => this.roots[type] = root;
  }
}
