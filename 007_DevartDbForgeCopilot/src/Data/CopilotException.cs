/*
 * Defines the exception the chat layer raises for abnormal completions, pairing a message with the
 * ChatFinishReason that caused it.
 */
using System;

using Devart.DbForge.Copilot.Data.Chat;

namespace Devart.DbForge.Copilot.Data
{
	internal class CopilotException: Exception
	{
		readonly ChatFinishReason _reason;

		/// <summary>
		/// The constructor is private, so instances come only from the factory methods below, each
		/// of which fixes its own reason.
		/// </summary>
		CopilotException(string message, ChatFinishReason reason)
			: base(message)
		{
			_reason = reason;
		}

		public ChatFinishReason Reason => _reason;

		public static CopilotException TokenLimitExceeded()
		{
			return new CopilotException(CopilotSR.CopilotExceptionTokenLimitExceeded, ChatFinishReason.TokenLimitExceeded);
		}

		public static CopilotException TooManyRequests()
		{
			return new CopilotException(CopilotSR.CopilotExceptionTooManyRequests, ChatFinishReason.TooManyRequests);
		}

		public static CopilotException MaxTokensExceeded()
		{
			// Exceeding the response's maximum tokens is reported under the Length reason, which
			// CopilotMessageModel treats as storable.
			return new CopilotException(CopilotSR.CopilotExceptionMaxTokensExceeded, ChatFinishReason.Length);
		}

		public static CopilotException ModerationFailed()
		{
			return new CopilotException(CopilotSR.CopilotExceptionFilterViolated, ChatFinishReason.ContentFilter);
		}

		public static CopilotException FunctionCall()
		{
			return new CopilotException("Deprecated function call in favor of tool calls.", ChatFinishReason.FunctionCall);
		}

		public static CopilotException UnknownToolCall(string name)
		{
			return new CopilotException($"Unknown tool call: {name}.", ChatFinishReason.ToolCalls);
		}

		/// <summary>
		/// Keeps whatever reason it is given, so callers can wrap a finish reason that no other
		/// factory handles.
		/// </summary>
		public  static CopilotException UnknownReason(ChatFinishReason reason)
		{
			return new CopilotException($"Unknown reason: {reason}.", reason);
		}
	}
}
