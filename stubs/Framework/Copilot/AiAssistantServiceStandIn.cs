// Stand-in for the AI assistant's outside services (the chat server and its sign-in): a small HTTP server on
// 127.0.0.1 at the port its user picks. Sign-in refuses every licence number. Moderation flags a text holding one of
// the flagged words. A chat request without tool results that offers the configured tool gets a call of that tool;
// otherwise the answer is text made from the tool results the request carries. Every answer carries a token balance.
namespace Devart.Shell.Host.StandIns
{
	using System;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Text;
	using System.Threading;
	using Newtonsoft.Json.Linq;

	public sealed class AiAssistantServiceStandIn : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly Thread thread;
		private int used;

		public AiAssistantServiceStandIn(int port)
		{
			Url = $"http://127.0.0.1:{port}/";
			listener.Prefixes.Add(Url);
			listener.Start();
			thread = new Thread(Serve) { IsBackground = true };
			thread.Start();
		}

		public string Url { get; }

		/// <summary>The tool the chat asks for while no tool result is present, and its JSON arguments.</summary>
		public string ToolName { get; set; }
		public string ToolArguments { get; set; } = "{}";

		public string[] FlaggedWords { get; set; } = new string[0];

		public int TotalTokens { get; set; } = 10000;

		/// <summary>Tokens each completion uses.</summary>
		public int TokensPerCompletion { get; set; } = 100;

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				string path = context.Request.Url.AbsolutePath.Trim('/');
				JObject request = JObject.Parse(new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd() is string body && body.Length > 0 ? body : "{}");
				int status = 200;
				JToken answer;
				if (path == "auth/login")
				{
					status = 403;
					answer = new JObject { ["errorCode"] = "InvalidLicenseNumber", ["message"] = "The license number is not valid." };
				}
				else if (string.IsNullOrEmpty(context.Request.Headers["Authorization"]))
				{
					status = 401;
					answer = new JObject();
				}
				else if (path == "moderations")
				{
					string text = (string)request["text"] ?? "";
					answer = new JObject { ["flagged"] = FlaggedWords.Any(w => text.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0) };
				}
				else if (path == "chat/completions")
					answer = Complete(request);
				else if (path == "chat/name")
					answer = new JObject { ["name"] = new string(((string)request["messages"]?.FirstOrDefault()?["content"] ?? "Chat").Take(30).ToArray()) };
				else
					answer = new JObject();
				byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString());
				context.Response.StatusCode = status;
				context.Response.ContentType = "application/json";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		private JObject Complete(JObject request)
		{
			var results = request["messages"].Where(m => (string)m["role"] == "tool").Select(m => (string)m["content"]).ToList();
			bool offered = request["tools"]?.Any(t => string.Equals((string)t["name"], ToolName, StringComparison.OrdinalIgnoreCase)) == true;
			used += TokensPerCompletion;
			var completion = results.Count == 0 && offered
				? new JObject
				{
					["finishReason"] = "tool_calls",
					["toolCalls"] = new JArray(new JObject { ["id"] = "call_1", ["toolName"] = ToolName, ["toolArguments"] = JObject.Parse(ToolArguments) }),
				}
				: new JObject
				{
					["finishReason"] = "stop",
					["content"] = "The tool results:\n" + string.Join("\n", results),
					["toolCalls"] = new JArray(),
				};
			return new JObject { ["chatCompletion"] = completion, ["balance"] = new JObject { ["total"] = TotalTokens, ["used"] = used } };
		}

		public void Dispose()
		{
			listener.Stop();
			listener.Close();
		}
	}
}
