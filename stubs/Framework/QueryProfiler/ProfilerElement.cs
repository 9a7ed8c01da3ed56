// Stand-in for the framework's profiler result tree (Devart.DbForge.QueryProfiler): the element kinds, an element
// holding one view's data with its children, and the history element of one profiled query.
namespace Devart.DbForge.QueryProfiler
{
	using System;
	using System.Collections.Generic;

	public enum ProfilerElementType
	{
		Properties,
		PlanTree,
		PlanXml,
		Diagram,
		TopOperations,
		PlanText,
		PlanXML,
		ExplainPlan
	}

	public class ProfilerElement : IQueryProfilerElement
	{
		private readonly List<IQueryProfilerElement> elements = new List<IQueryProfilerElement>();

		public ProfilerElement(ProfilerElementType elementType, object data, IEnumerable<ProfilerElement> children = null)
		{
			ElementType = elementType;
			Data = data;
			if (children != null)
				foreach (ProfilerElement child in children)
				{
					child.Parent = this;
					elements.Add(child);
				}
		}

		public string Name { get; set; }
		public ProfilerElementType ElementType { get; }
		public object Data { get; }
		public IQueryProfilerElement Parent { get; private set; }
		public IList<IQueryProfilerElement> Elements => elements;
	}

	/// <summary>One profiled query: its SQL, when it ran, how long, and its result elements.</summary>
	public class ProfilerHistoryElement : ProfilerElement
	{
		public ProfilerHistoryElement(string sqlText, DateTime time, float duration, object data, IEnumerable<ProfilerElement> elements)
			: base(ProfilerElementType.Properties, data, elements)
		{
			SqlText = sqlText;
			Time = time;
			Duration = duration;
			Name = sqlText;
		}

		public string SqlText { get; }
		public DateTime Time { get; }
		public float Duration { get; }
	}

	/// <summary>The types whose properties the plan views describe.</summary>
	public static class PlanDescriptionProvider
	{
		public static List<Type> Components { get; } = new List<Type>();

		public static void RegisterComponent<T>()
		{
			if (!Components.Contains(typeof(T)))
				Components.Add(typeof(T));
		}
	}
}
