namespace IIFq
{
	/// <summary>
	/// Slots of a table difference's property states (the order of PgSqlTableDifference's state
	/// constants).
	/// </summary>
	internal enum DifferenceOptions
	{
		Name = 0,
		Persistence = 1,
		Comment = 2,
		Owner = 3,
		DistStyle = 4,
		Backup = 5
	}
}
