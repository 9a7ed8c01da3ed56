// Stand-in for the framework's snapshot marker (Devart.DbForge.DbObjectModels.Serialize): a model property written
// into a schema snapshot.
namespace Devart.DbForge.DbObjectModels.Serialize
{
	[System.AttributeUsage(System.AttributeTargets.Property | System.AttributeTargets.Field)]
	public sealed class SnapshotSerializableAttribute : System.Attribute
	{
	}
}
