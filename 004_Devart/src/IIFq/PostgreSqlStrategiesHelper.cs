/*
 * Decides which object types may be enabled or disabled on the target server, based on whether
 * that server reports itself as Amazon Redshift. The flag is read once from the strategy's target
 * server information at construction and stays fixed for the helper's life.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Common.PostgreSql;
using Devart.Shell;

namespace IIFq
{
	internal class PostgreSqlStrategiesHelper
	{
		/// <summary>
		/// Stays null when the server does not support the IsAmazonRedshift property; null and
		/// false both allow every type.
		/// </summary>
		private bool? isAmazonRedshift = null;

		public PostgreSqlStrategiesHelper(IDataSynchronizationStrategy dataSynchronizationStrategy)
		{
			IServerInformation serverInformation = dataSynchronizationStrategy.TargetConnectionSupport.ServerInformation;

			if (serverInformation.IsPropertySupported("IsAmazonRedshift"))
			{
				isAmazonRedshift = (bool)serverInformation.GetProperty("IsAmazonRedshift");
			}
		}

		public bool IsObjectTypeSupported(string objectType)
		{
			if (isAmazonRedshift == true)
			{
				// A Redshift target refuses these five types; any other string, including unknown
				// ones, is allowed.
				if (objectType == "Rule" || objectType == "Trigger" || objectType == "ForeignKey" || objectType == "Primary" || objectType == "CheckConstraint")
				{
					return false;
				}
				return true;
			}
			return true;
		}
	}
}
