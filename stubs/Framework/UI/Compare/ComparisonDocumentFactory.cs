// Stand-in for the compare document factory base (Devart.DbForge.Compare.UI.ComparisonDocumentFactory<T>): opens a
// comparison file (.scomp/.dcomp) as a document for the provider it serves. The document shows the provider's
// registered ComparisonControl<T>: the comparison the wizard ran, or the one the file describes (source, target,
// options), compared again on open; the document saves its comparison to its file (the wizard's comparison to the one
// the user names on its first save), without the password, which the program's kept connection to the same server
// and user (the one to the same database first) gives back on open (also in a later run).
namespace Devart.DbForge.Compare.UI
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Xml.Linq;
	using Devart.DbForge.Compare.MetadataProviders;
	using Devart.Shell;

	/// <summary>The shell side that opens a comparison's document (the main window).</summary>
	public interface IComparisonDocumentService
	{
		IDocument OpenComparison(IStorageComparison comparison);
	}

	/// <summary>What a new comparison document shows: the comparison the wizard ran.</summary>
	public class ComparisonDocumentData : DocumentData
	{
		public IStorageComparison Comparison { get; set; }
	}

	public abstract class ComparisonDocumentFactory<T> : IDocumentFactory
	{
		protected ComparisonDocumentFactory(Guid providerId)
		{
			ProviderId = providerId;
		}

		public Guid ProviderId { get; }

		public Type GetDocumentType(string fileName) => typeof(ComparisonDocument);

		public IDocument CreateDocument(string fileName, IDocumentData data)
		{
			IIocContainer container = ServiceManager.GetContainer(ProviderId).Resolve<IComparisonService>().Container;
			var control = container.Resolve<ComparisonControl<T>>();
			var document = new ComparisonDocument(fileName, control);
			if (data is ComparisonDocumentData given && given.Comparison != null)
			{
				control.Comparison = given.Comparison;
				document.Untitled = true;
			}
			else if (System.IO.File.Exists(fileName))
			{
				IStorageComparison comparison = ComparisonFile.Load(fileName, container);
				comparison.Compare();
				control.Comparison = comparison;
			}
			return document;
		}
	}

	/// <summary>A .scomp/.dcomp document: its file and the comparison control that shows it.</summary>
	public sealed class ComparisonDocument : IDocument
	{
		public ComparisonDocument(string fileName, System.Windows.Forms.UserControl control)
		{
			FileName = fileName;
			Control = control;
			((IComparisonDocumentControl)control).Document = this;
		}

		public string FileName { get; private set; }
		public System.Windows.Forms.Control Control { get; }
		public string Name => System.IO.Path.GetFileName(FileName);
		public string Moniker => FileName;
		public IDocumentWindow Window => null;

		/// <summary>Whether the document has no file of its own yet (a comparison the wizard ran): its first Save asks where.</summary>
		public bool Untitled { get; set; }

		/// <summary>Raised when a Save gave the document its file.</summary>
		public event EventHandler FileNameChanged;

		/// <summary>Saves the comparison to the document's file; an untitled document's file is asked for first.</summary>
		public void Save()
		{
			if (!Untitled)
			{
				ComparisonFile.Save(FileName, (DatabaseComparison)((IComparisonDocumentControl)Control).Comparison);
				return;
			}
			string extension = System.IO.Path.GetExtension(FileName);
			using (var dialog = new System.Windows.Forms.SaveFileDialog { FileName = Name, DefaultExt = extension.TrimStart('.'), Filter = "*" + extension + "|*" + extension })
				if (dialog.ShowDialog(Control.FindForm()) == System.Windows.Forms.DialogResult.OK)
					SaveAs(dialog.FileName);
		}

		/// <summary>Saves the comparison to the file, which becomes the document's.</summary>
		public void SaveAs(string fileName)
		{
			ComparisonFile.Save(fileName, (DatabaseComparison)((IComparisonDocumentControl)Control).Comparison);
			FileName = fileName;
			Untitled = false;
			FileNameChanged?.Invoke(this, EventArgs.Empty);
		}

		public void Dispose() => Control.Dispose();
	}

	/// <summary>The comparison control as its document sees it.</summary>
	public interface IComparisonDocumentControl
	{
		IStorageComparison Comparison { get; }
		ComparisonDocument Document { get; set; }
	}

	/// <summary>A comparison file: its kind, both sides (connection and database) and its option groups.</summary>
	public static class ComparisonFile
	{
		public static void Save(string fileName, DatabaseComparison comparison)
		{
			new XElement("Comparison",
				new XAttribute("Type", comparison is ISchemaComparison ? "Schema" : "Data"),
				SideOf("Source", comparison.SourceProvider),
				SideOf("Target", comparison.TargetProvider),
				OptionsOf("Options", comparison.Options),
				OptionsOf("SyncOptions", comparison.SyncOptions)).Save(fileName);
		}

		public static IStorageComparison Load(string fileName, IIocContainer container)
		{
			XElement file = XElement.Load(fileName);
			var comparison = (DatabaseComparison)((string)file.Attribute("Type") == "Schema" ? (IStorageComparison)container.Resolve<ISchemaComparison>() : container.Resolve<IDataComparison>());
			var serializer = container.Resolve<DataCompareSerializer>();
			comparison.SourceProvider = ProviderOf(file.Element("Source"), container, serializer);
			comparison.TargetProvider = ProviderOf(file.Element("Target"), container, serializer);
			(comparison as Devart.DbForge.Compare.DataComparison)?.InitializeOptions();
			Apply(file.Element("Options"), comparison.Options);
			Apply(file.Element("SyncOptions"), comparison.SyncOptions);
			return comparison;
		}

		private static XElement SideOf(string name, IMetadataProvider provider)
		{
			var database = (IDatabaseMetadataProvider)provider;
			var connection = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = database.ConnectionSupport.ConnectionString };
			connection.Remove("Password");
			return new XElement(name, new XAttribute("Database", database.SchemaName ?? string.Empty), new XAttribute("Connection", connection.ConnectionString));
		}

		/// <summary>
		/// The saved connection string with the password of the program's kept connection to the same host, port, user and
		/// database, else of one to the same host, port and user (any database).
		/// </summary>
		private static string WithPassword(string saved)
		{
			var connection = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = saved };
			var model = new DataConnectionModel(saved, 0, new Dictionary<string, object>(), new Dictionary<string, string>());
			IDataConnectionService kept = ServiceManager.GetService<IDataConnectionService>();
			foreach (IDataConnection known in new[] { kept?.FindConnection(model, null), kept?.FindConnection(model, new[] { "Database" }) })
			{
				// one kept without its password gives the one it opens with (asked at its first open in the run)
				if (known != null && known.ConnectionSupport.DataConnectionModel.TryGetParameter("Password", out string unsaved) && unsaved == null)
					known.ConnectionSupport.Open();
				var candidate = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = known?.ConnectionSupport.ConnectionString ?? string.Empty };
				if (candidate.TryGetValue("Password", out object password))
				{
					connection["Password"] = password;
					break;
				}
			}
			return connection.ConnectionString;
		}

		private static IMetadataProvider ProviderOf(XElement side, IIocContainer container, DataCompareSerializer serializer)
		{
			var connection = container.Resolve<IDataConnectionSupport>(new DataConnectionModel(WithPassword((string)side.Attribute("Connection")), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
			return serializer.CreateDatabaseProvider((string)side.Attribute("Database"), connection);
		}

		/// <summary>A comparison's options: every property and field of its option group that holds one value and can be set.</summary>
		private static bool Stored(MemberInfo member) => OptionGroupValues.IsValue(OptionGroupValues.TypeOf(member));

		private static XElement OptionsOf(string name, IOptionGroup group) => OptionGroupValues.ToXml(group, name, Stored);

		private static void Apply(XElement options, IOptionGroup group) => OptionGroupValues.Apply(options, group, Stored);
	}
}
