/*
 * Carries a server's name, instruction and prompt texts to an event handler, along with a
 * Responses array.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlAuthenticationPromptEventArgs : EventArgs
  {
    /// <summary>
    /// The arrays are stored as given, so entries written into Responses are seen by whoever passed
    /// the array in.
    /// </summary>
    internal PgSqlAuthenticationPromptEventArgs(string name, string instruction, string[] prompts, string[] responses)
    {
      Name = name;
      Instruction = instruction;
      Prompts = prompts;
      Responses = responses;
    }

    public string Name { get; }
    public string Instruction { get; }
    public string[] Prompts { get; }
    public string[] Responses { get; }
  }
}
