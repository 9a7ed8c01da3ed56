/*
 * Signature of a describe query's per-row reading callback.
 */
using Devart.DbForge;
using System.Data;

namespace Devart.DbForge.DbObjectModels.Describe
{
  public delegate void ReadMetaDataDelegate(IDataReader reader, IServerInformation serverInformation);
}
