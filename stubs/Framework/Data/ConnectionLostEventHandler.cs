// Stand-in for the maker's framework delegate Devart.Common.ConnectionLostEventHandler.
using System;

namespace Devart.Common
{
  public delegate void ConnectionLostEventHandler(object sender, ConnectionLostEventArgs e);
}
