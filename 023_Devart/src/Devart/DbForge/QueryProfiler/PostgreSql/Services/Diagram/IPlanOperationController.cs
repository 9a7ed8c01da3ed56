namespace Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram
{
	/// <summary>
	/// The controller of one plan step in the diagram; the root controller refreshes its steps
	/// through it.
	/// </summary>
	internal interface IPlanOperationController
	{
		/// <summary>Redraws the step: its cost label and its colours from the current theme.</summary>
		void Refresh();
	}
}
