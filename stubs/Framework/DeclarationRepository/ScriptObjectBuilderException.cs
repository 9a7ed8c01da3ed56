// Stand-in for the framework's script object builder error (Devart.DbForge.ScriptSupport), and the framework namespaces
// the declaration repository's files name in usings without using a type of them.
namespace Devart.DbForge.ScriptSupport
{
	using System;

	public class ScriptObjectBuilderException : Exception
	{
		public ScriptObjectBuilderException(string message) : base(message)
		{
		}
	}
}

namespace Devart.Collections { internal static class NamespaceMarker { } }
namespace Devart.DbForge.AutoDiscovery { internal static class NamespaceMarker { } }
namespace Devart.DbForge.Globalization { internal static class NamespaceMarker { } }
namespace Devart.DbForge.Drql.ParseTree { internal static class NamespaceMarker { } }
namespace Devart.DbForge.SqlComplete.Core.Features.Common.Generators { internal static class NamespaceMarker { } }
