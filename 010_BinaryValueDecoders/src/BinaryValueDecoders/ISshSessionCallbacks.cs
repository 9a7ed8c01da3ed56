/*
 * Callbacks through which a session delivers data, with a flag for extended data, sends packets or
 * typed messages, reports errors, disconnects, answers prompts and checks host keys.
 */
using System;

namespace BinaryValueDecoders
{
  internal interface ISshSessionCallbacks
  {
    void HandleData(bool extended, byte[] data);

    void SendPacket(byte[] packet); 

    void SendMessage(byte messageType, byte[] data);

    void OnError(Exception exception, string message);

    void Disconnect();
    void AnswerPrompts(string name, string instruction, string[] prompts, string[] responses);
    HostKeyResult VerifyHostKey(string host, int port, string keyType, int keyLength);
    void ValidateHostKey(ITransportChannel channel, ChannelDescriptor keyExchangeData);
  }
}
