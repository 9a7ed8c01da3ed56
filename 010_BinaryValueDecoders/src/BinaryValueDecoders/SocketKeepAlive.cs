/*
 * Turns on TCP keep-alive for a socket with the given idle time in seconds and a fixed one-second
 * probe interval. Where the per-socket keep-alive values control is not implemented, it falls back
 * to the plain keep-alive option.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Net.Sockets;
using System.Runtime;
using System.Text;

namespace BinaryValueDecoders
{
  internal class SocketKeepAlive
  {
    public static void ConfigureKeepAlive(Socket socket, int keepAliveSeconds)
    {
      int enabled = 1;
      int interval = 1 * 1000;
      int time;
      // Clamps the time so that the multiplication cannot overflow. Anything above 2147483 seconds
      // becomes int.MaxValue milliseconds, while 60 becomes 60000.
      if (keepAliveSeconds > int.MaxValue / 1000)
        time = int.MaxValue;
      else
        time = keepAliveSeconds * 1000;

      // The layout is three 4-byte integers in machine byte order: enabled flag, idle time in
      // milliseconds, then probe interval in milliseconds.
      byte[] values = new byte[12];
      Buffer.BlockCopy(BitConverter.GetBytes(enabled), 0, values, 0, 4);
      Buffer.BlockCopy(BitConverter.GetBytes(time), 0, values, 4, 4);
      Buffer.BlockCopy(BitConverter.GetBytes(interval), 0, values, 8, 4);
      try
      {
        socket.IOControl(IOControlCode.KeepAliveValues, values, null);
      }
      catch (NotImplementedException)
      {
        // The fallback only switches keep-alive on, so the system's default timings apply and
        // keepAliveSeconds is ignored.
        socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, 1);
        return;
      }
    }
  }
}
