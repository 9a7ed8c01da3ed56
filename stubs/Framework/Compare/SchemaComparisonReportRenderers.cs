// Stand-in for the framework's schema comparison report renderers (Devart.DbForge.Compare.Report): each writes the
// report's header records and the comparison objects with their states to the report file in its own form (Excel
// workbook, XML, XML Spreadsheet); the provider part names its server.
namespace Devart.DbForge
{
	using System;

	/// <summary>The registered database providers by id.</summary>
	public interface IDatabaseProviderService
	{
		IDatabaseProvider this[Guid providerId] { get; }
	}
}

namespace Devart.DbForge.Compare.Report
{
	using System.Collections.Generic;
	using System.IO;
	using System.IO.Compression;
	using System.Linq;
	using System.Text;
	using System.Xml;

	public abstract class SchemaComparisonReportRenderer : IReportRenderer
	{
		protected SchemaComparisonReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison)
		{
			Options = options;
			Comparison = comparison;
		}

		protected ComparisonReportOptionGroup Options { get; }
		protected SchemaComparison Comparison { get; }

		protected abstract string GetServerName(string connectionString);

		/// <summary>The report's columns: object type, source object, state, target object.</summary>
		protected static readonly string[] Columns = { "Type", "Source", "State", "Target" };

		/// <summary>One row per comparison object.</summary>
		protected IEnumerable<string[]> Rows()
			=> Comparison.ComparisonObjects.Select(o => new[] { (o.Source ?? o.Target).ObjectType, NameOf(o.Source), o.State.ToString(), NameOf(o.Target) });

		private static string NameOf(IDbObject dbObject)
			=> dbObject == null ? string.Empty : string.IsNullOrEmpty(dbObject.SchemaName) || dbObject.ObjectType == "Schema" ? dbObject.Name : dbObject.SchemaName + "." + dbObject.Name;

		public abstract void Render(IEnumerable<KeyValuePair<string, string>> records);

		/// <summary>Writes an XML document to the report file.</summary>
		protected void WriteXml(System.Action<XmlWriter> write)
		{
			using (XmlWriter writer = XmlWriter.Create(Options.FileName, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
			{
				writer.WriteStartDocument();
				write(writer);
				writer.WriteEndDocument();
			}
		}

		/// <summary>A spreadsheet's rows: the header records, then the column names and one row per object.</summary>
		protected IEnumerable<string[]> SheetRows(IEnumerable<KeyValuePair<string, string>> records)
			=> records.Where(r => r.Key == "MainHeader").Select(r => new[] { r.Value }).Concat(new[] { new string[0], Columns }).Concat(Rows());
	}

	public abstract class SchemaComparisonXlsReportRenderer : SchemaComparisonReportRenderer
	{
		protected SchemaComparisonXlsReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison) : base(options, comparison)
		{
		}

		protected abstract IDatabaseProvider GetProvider(IDatabaseProviderService providers);

		public override void Render(IEnumerable<KeyValuePair<string, string>> records) => WriteWorkbook(Options.FileName, SheetRows(records));

		/// <summary>An Excel workbook (Office Open XML): one sheet of inline-string cells (the data comparison's report writes one too).</summary>
		internal static void WriteWorkbook(string fileName, IEnumerable<string[]> rows)
		{
			const string main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
			const string package = "http://schemas.openxmlformats.org/package/2006/";
			const string office = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
			var sheet = new StringBuilder("<worksheet xmlns=\"" + main + "\"><sheetData>");
			foreach (string[] row in rows)
				sheet.Append("<row>").Append(string.Concat(row.Select(c => "<c t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape(c) + "</t></is></c>"))).Append("</row>");
			sheet.Append("</sheetData></worksheet>");
			var parts = new Dictionary<string, string>
			{
				["[Content_Types].xml"] = "<Types xmlns=\"" + package + "content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
					+ "<Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
					+ "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
				["_rels/.rels"] = "<Relationships xmlns=\"" + package + "relationships\"><Relationship Id=\"rId1\" Type=\"" + office + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
				["xl/workbook.xml"] = "<workbook xmlns=\"" + main + "\" xmlns:r=\"" + office + "\"><sheets><sheet name=\"Comparison\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
				["xl/_rels/workbook.xml.rels"] = "<Relationships xmlns=\"" + package + "relationships\"><Relationship Id=\"rId1\" Type=\"" + office + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
				["xl/worksheets/sheet1.xml"] = sheet.ToString()
			};
			File.Delete(fileName);
			using (ZipArchive zip = ZipFile.Open(fileName, ZipArchiveMode.Create))
				foreach (var part in parts)
					using (var writer = new StreamWriter(zip.CreateEntry(part.Key).Open(), new UTF8Encoding(false)))
						writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + part.Value);
		}
	}

	public abstract class SchemaComparisonXmlForExcelReportRenderer<T> : SchemaComparisonReportRenderer
	{
		protected SchemaComparisonXmlForExcelReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison) : base(options, comparison)
		{
		}

		protected abstract IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers);

		/// <summary>An XML Spreadsheet 2003 workbook: one worksheet of string cells.</summary>
		public override void Render(IEnumerable<KeyValuePair<string, string>> records)
		{
			const string spreadsheet = "urn:schemas-microsoft-com:office:spreadsheet";
			WriteXml(writer =>
			{
				writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
				writer.WriteStartElement("Workbook", spreadsheet);
				writer.WriteAttributeString("xmlns", "ss", null, spreadsheet);
				writer.WriteStartElement("Worksheet", spreadsheet);
				writer.WriteAttributeString("Name", spreadsheet, "Comparison");
				writer.WriteStartElement("Table", spreadsheet);
				foreach (string[] row in SheetRows(records))
				{
					writer.WriteStartElement("Row", spreadsheet);
					foreach (string cell in row)
					{
						writer.WriteStartElement("Cell", spreadsheet);
						writer.WriteStartElement("Data", spreadsheet);
						writer.WriteAttributeString("Type", spreadsheet, "String");
						writer.WriteString(cell);
						writer.WriteEndElement();
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
				writer.WriteEndElement();
			});
		}
	}

	public abstract class SchemaComparisonXmlReportRenderer<T> : SchemaComparisonReportRenderer
	{
		protected SchemaComparisonXmlReportRenderer(ComparisonReportOptionGroup options, SchemaComparison comparison, SchemaSynchronization synchronization)
			: base(options, comparison)
		{
			Synchronization = synchronization;
		}

		protected SchemaSynchronization Synchronization { get; }

		protected abstract IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers);

		/// <summary>The header records and the comparison objects with their states.</summary>
		public override void Render(IEnumerable<KeyValuePair<string, string>> records)
		{
			WriteXml(writer =>
			{
				writer.WriteStartElement("SchemaComparison");
				writer.WriteStartElement("Header");
				foreach (var record in records.Where(r => r.Key == "MainHeader"))
					writer.WriteElementString("Record", record.Value);
				writer.WriteEndElement();
				writer.WriteStartElement("Objects");
				foreach (string[] row in Rows())
				{
					writer.WriteStartElement("Object");
					for (int i = 0; i < Columns.Length; i++)
						writer.WriteAttributeString(Columns[i], row[i]);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			});
		}
	}
}
