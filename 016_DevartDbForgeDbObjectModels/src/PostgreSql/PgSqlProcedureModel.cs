namespace Devart.DbForge.DbObjectModels.PostgreSql
{
	/// <summary>
	/// Defines <see cref="Devart.DbForge.DbObjectModels.SourceObjectModel"/> for PostgreSql.
	/// </summary>
	public class PgSqlProcedureModel : SourceObjectModel
	{
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 20.
		/// </summary>
		public const byte LanguageProperty = 20;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 21.
		/// </summary>
		public const byte SecurityDefinerProperty = 21;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 22.
		/// </summary>
		public const byte DefaultParameterValuesProperty = 22;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 23.
		/// </summary>
		public const byte BinaryPathProperty = 23;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 24.
		/// </summary>
		public const byte ConfigParametersProperty = 24;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 25.
		/// </summary>
		public const byte ReturnsSetProperty = 25;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine. The value of this constant is 47.
		/// </summary>
		public const byte SqlBodySyntaxProperty = 47;

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlProcedureModel"/> class.
		/// </summary>
		/// <param name="modelName">The name for the new instance. Must not be <b>null</b> and must be unique.</param>
		/// <param name="location">An instance representing the location of the database object.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when modelName, value or location parameter is <b>null</b>.</exception>
		public PgSqlProcedureModel(ObjectModelName modelName, ILocation location)
			: base(modelName, DbObjectType.Procedure, location) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlProcedureModel"/> class.
		/// </summary>
		/// <param name="modelName">The name for the new instance. Must not be <b>null</b> and must be unique.</param>
		/// <param name="type">The type of procedure model. Must not be <b>null</b> and must be corresponding <see cref="DbObjectType"/>.</param>
		/// <param name="location">An instance representing the location of the database object.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when modelName, value or location parameter is <b>null</b>.</exception>
		protected PgSqlProcedureModel(ObjectModelName modelName, DbObjectType type, ILocation location)
			: base(modelName, type, location) { }
	}
}
