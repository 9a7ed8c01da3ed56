namespace Devart.DbForge.Compare.PostgreSql
{
	/// <summary>
	/// Provides a PostgreSql schema compare provider attibute for command-line.
	/// </summary>
	public class PostgreSqlProviderAttributes : ProviderAttributes
	{
		/// <summary>
		/// Backing field for Port; defaults to 0 until set.
		/// </summary>
		int fPort;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="Devart.DbForge.Compare.PostgreSql.PostgreSqlProviderAttributes"/> class with specified provider type.
		/// </summary>
		/// <param name="providerType">The provider type.</param>
		public PostgreSqlProviderAttributes(StorageTypes providerType)
			: base(providerType)
		{ }

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the port number of the database that holds the data being analyzed.
		/// </summary>
		/// <value>The database port number.</value>
		public int Port
		{
			get { return fPort; }
			set { fPort = value; }
		}

		#endregion
	}
}
