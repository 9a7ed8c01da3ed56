// Stand-in for the framework's profiler history serializer (Devart.DbForge.QueryProfiler): writes and reads the
// profiled queries as <PlanItems><PlanItem><PlanSql/><PlanXml/></PlanItem></PlanItems>, the provider filling PlanXml.
namespace Devart.DbForge.QueryProfiler
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using Devart.Shell;

	public abstract class SqlProfilerHistorySerializer
	{
		protected SqlProfilerHistorySerializer(IIocContainer container)
		{
			Container = container;
		}

		public IIocContainer Container { get; }

		public void Save(string fileName, IEnumerable<ProfilerHistoryElement> history)
		{
			using (XmlWriter writer = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
			{
				writer.WriteStartElement("PlanItems");
				foreach (ProfilerHistoryElement item in history)
				{
					writer.WriteStartElement("PlanItem");
					writer.WriteElementString("PlanSql", item.SqlText);
					foreach (IQueryProfilerElement element in item.Elements)
					{
						writer.WriteStartElement("PlanXml");
						SaveProfilerElement(writer, (ProfilerElement)element);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}

		public List<ProfilerHistoryElement> Load(string fileName)
		{
			var document = new XmlDocument();
			document.Load(fileName);
			var result = new List<ProfilerHistoryElement>();
			foreach (XmlNode node in document.GetElementsByTagName("PlanItem"))
			{
				ProfilerHistoryElement item = LoadProfilerResult(node);
				if (item != null)
					result.Add(item);
			}
			return result;
		}

		protected virtual ProfilerHistoryElement LoadProfilerResult(XmlNode node)
		{
			string sql = node["PlanSql"]?.InnerText;
			var elements = new List<ProfilerElement>();
			foreach (XmlNode child in node.ChildNodes)
				if (child.Name == "PlanXml")
					elements.Add(LoadProfilerElement(child));
			return elements.Count == 0 ? null : new ProfilerHistoryElement(sql, DateTime.Now, 0f, sql, elements);
		}

		protected abstract ProfilerElement LoadProfilerElement(XmlNode node);

		protected abstract void SaveProfilerElement(XmlWriter writer, ProfilerElement profilerElement);
	}
}
