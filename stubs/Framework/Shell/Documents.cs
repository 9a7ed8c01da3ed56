// Stand-ins for the shell's document contracts: a factory opens a file (by extension) as a document whose control
// the main window shows.
namespace Devart.Shell
{
	using System;

	public interface IDocumentData
	{
		string View { get; set; }
	}

	public class DocumentData : IDocumentData
	{
		public string View { get; set; }
	}

	public interface IDocument : IDisposable
	{
		string FileName { get; }

		System.Windows.Forms.Control Control { get; }

		string Name { get; }

		string Moniker { get; }

		IDocumentWindow Window { get; }
	}

	/// <summary>A file opened as a plain document: a panel named after what the document shows.</summary>
	public sealed class FileDocument : IDocument
	{
		public FileDocument(string fileName, string controlName)
		{
			FileName = fileName;
			Control = new System.Windows.Forms.Panel { Name = controlName };
		}

		public string FileName { get; }
		public System.Windows.Forms.Control Control { get; }
		public string Name => System.IO.Path.GetFileName(FileName);
		public string Moniker => FileName;
		public IDocumentWindow Window => null;
		public void Dispose() => Control.Dispose();
	}

	public interface IDocumentFactory
	{
		Type GetDocumentType(string fileName);

		IDocument CreateDocument(string fileName, IDocumentData data);
	}

	/// <summary>The shell's side that takes the document factories a module brings (gated by their own feature).</summary>
	public interface IDocumentFactoriesIntegration
	{
		void AddDocumentFactory(Type factoryType);
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class DocumentFactoryAttribute : Attribute
	{
		public DocumentFactoryAttribute(string id)
		{
			Id = new Guid(id);
		}

		public Guid Id { get; }
		public string Feature { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class DocumentFactoryExtensionAttribute : Attribute
	{
		public string Extension { get; set; }
		public int Order { get; set; }
	}

	/// <summary>Commands that modules register and the handlers that run them (with the command's parameter, e.g. the selected node).</summary>
	public static class ShellCommands
	{
		private static readonly System.Collections.Generic.Dictionary<string, Action<object>> handlers =
			new System.Collections.Generic.Dictionary<string, Action<object>>(StringComparer.OrdinalIgnoreCase);

		public static void SetHandler(string command, Action handler) => handlers[command] = param => handler();

		public static void SetHandler(string command, Action<object> handler) => handlers[command] = handler;

		public static bool Execute(string command, object param = null)
		{
			if (!handlers.TryGetValue(command, out Action<object> handler))
				return false;
			handler(param);
			return true;
		}

		public static void Clear() => handlers.Clear();
	}
}
