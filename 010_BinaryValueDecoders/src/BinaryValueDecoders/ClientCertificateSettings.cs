/*
 * Callback signature taking a name, instruction text, prompt strings and response strings.
 */
namespace BinaryValueDecoders
{
  internal delegate void ClientCertificateSettings(string name, string instr, string[] prompts, string[] responses);
}
