// Stand-in for the framework's data compare objects (Devart.DbForge.Compare): a pair of tables (or views) whose rows
// are compared, and the serializer of a data comparison's settings. Plain: the data compare run is not written yet.
namespace Devart.DbForge.Compare
{
	using Devart.DbForge.Compare.MetadataProviders;
	using Devart.Shell;

	public partial class DataComparisonObject : ComparisonObject<IDbTable>
	{
		public DataComparisonObject(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
	}

	public abstract class DataCompareSerializer
	{
		protected DataCompareSerializer(IIocContainer container) { Container = container; }
		protected IIocContainer Container { get; }
		public abstract DatabaseMetadataProvider CreateDatabaseProvider(string schemaName, IDataConnectionSupport connectionSupport);
	}
}
