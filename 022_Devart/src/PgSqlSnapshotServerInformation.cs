/*
 * Server information loaded from a stored snapshot instead of a live connection: assigning the
 * snapshot also sets ServerVersion from it, and the snapshot is exposed and settable as the extra
 * "SnapshotInfo" property.
 */
using Devart.DbForge.Snapshot;

internal class PgSqlSnapshotServerInformation : PgSqlServerInformation
{
	#region Fields and properties

	private ISnapshotInfo snapshotInfo;

	/// <summary>Stores snapshot</summary>
	public ISnapshotInfo GetSnapshotInfo()
	{
		return snapshotInfo;
	}

	public void SetSnapshotInfo(ISnapshotInfo value)
	{
		snapshotInfo = value;
		// The value must not be null. Setting the version through the base class recomputes the
		// flavor flags and clears the cached version number.
		base.SetProperty("ServerVersion", snapshotInfo.ServerVersion);
	}

	#endregion

	#region Public methods 

	public override object GetProperty(string propertyName)
	{
		// Handled before the base class, which throws NotSupportedException for names it does not
		// know.
		if (propertyName == "SnapshotInfo")
			return snapshotInfo;

		return base.GetProperty(propertyName);
	}

	public override void SetProperty(string propertyName, object propertyValue)
	{
		if (propertyName == "SnapshotInfo")
			SetSnapshotInfo((ISnapshotInfo) propertyValue);
		else
			base.SetProperty(propertyName, propertyValue);
	}

	#endregion
}
