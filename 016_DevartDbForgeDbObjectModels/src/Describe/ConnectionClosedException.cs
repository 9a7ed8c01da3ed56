/*
 * Exception DoDescribe throws when a read fails after the connection closed; Load catches it.
 */
using System;

namespace Devart.DbForge.DbObjectModels.Describe
{
  internal class ConnectionClosedException : Exception
  {
  }
}
