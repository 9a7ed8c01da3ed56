namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
	/// <summary>
	/// The labels a plan step's box holds: cost range at the top, operation name and its extra
	/// lines at the bottom, the rows label on the link into its parent.
	/// </summary>
	internal enum CommentType
	{
		OperatorType,
		OperationName,
		OperationInfo,
		Type,
		TriggersInfo,
		Link,
		CostPercentage
	}
}
