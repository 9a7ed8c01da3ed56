using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql
{
	/// <summary>
	/// Defines <see cref="TriggerModel"/> for PostgreSql.
	/// </summary>
	public class PgSqlTriggerModel : TriggerModel
	{
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 20.
		/// </summary>
		public const byte FireModeProperty = 20;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 21.
		/// </summary>
		public const byte EachRowProperty = 21;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 22.
		/// </summary>
		public const byte ArgumentsProperty = 22;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 23.
		/// </summary>
		public const byte TargetOidProperty = 23;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 24.
		/// </summary>
		public const byte ConstraintProperty = 24;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 25.
		/// </summary>
		public const byte DeferrableProperty = 25;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 26.
		/// </summary>
		public const byte InitDeferredProperty = 26;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 27.
		/// </summary>
		public const byte OldTableNameProperty = 27;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 28.
		/// </summary>
		public const byte NewTableNameProperty = 28;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 29.
		/// </summary>
		public const byte WhenConditionProperty = 29;
		/// <summary>
		/// Defines properties that are specific to the PostgreSql Database engine.
		/// The value of this constant is 30.
		/// </summary>
		public const byte OwnerProperty = 30;

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlTriggerModel"/> class.
		/// </summary>
		/// <param name="modelName">The name for the new instance. Must not be <b>null</b> and must be unique.</param>
		/// <param name="location">An instance representing the server location of the database object.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when <b>modelName</b>, <b>value</b> or <b>location</b> parameter is <b>null</b>.</exception>
		public PgSqlTriggerModel(ObjectModelName modelName, ILocation location) :
			base(modelName, location) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PgSqlTriggerModel"/> class.
		/// </summary>
		/// <param name="modelName">The name for the new instance. Must not be <b>null</b> and must be unique.</param>
		/// <param name="location">An instance representing the location of the database object.</param>
		/// <param name="type">Type of <see cref="PgSqlTriggerModel" />.<see cref="DbObjectType" />.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when <b>modelName</b>, <b>value</b> or <b>location</b> parameter is <b>null</b>.</exception>
		public PgSqlTriggerModel(ObjectModelName modelName, ILocation location, DbObjectType type) : base(modelName, location, type) { }

		/// <summary>
		/// Gets or sets a value that determines the fireMode of trigger.
		/// </summary>
		public TriggerFireMode FireMode
		{
			// Falls back to Origin when no fire mode has been stored.
			get { return Properties.GetProperty(FireModeProperty, TriggerFireMode.Origin); }
			set
			{
				// The mode is stored first, then Enabled is derived from it, so the two always
				// agree after this setter runs.
				Properties.SetProperty(FireModeProperty, value);
				// Any mode other than Disabled counts as enabled; Disabled sets Enabled to false.
				Enabled = (value != TriggerFireMode.Disabled);
			}
		}

		/// <summary>
		/// Gets or sets whether a constrain is a sonstrain trigger.
		/// </summary>
		[SnapshotSerializable]
		public bool IsConstraintTrigger
		{
			// An unset value reads as false, so the trigger is an ordinary, non-constraint trigger
			// by default.
			get { return Properties.GetProperty(ConstraintProperty, false); }
			set { Properties.SetProperty(ConstraintProperty, value); }
		}

		/// <summary>
		/// Gets or sets if constain is deferrable.
		/// </summary>
		[SnapshotSerializable]
		public bool Deferrable
		{
			// An unset value reads as false.
			get { return Properties.GetProperty(DeferrableProperty, false); }
			set { Properties.SetProperty(DeferrableProperty, value); }
		}

		/// <summary>
		/// Gets or sets if initial trigger state is deferred.
		/// </summary>
		[SnapshotSerializable]
		public bool InitiallyDeferred
		{
			// An unset value reads as false; it is read and stored on its own, and this getter
			// does not consult Deferrable.
			get { return Properties.GetProperty(InitDeferredProperty, false); }
			// The setter stores the value as given without checking Deferrable or
			// IsConstraintTrigger.
			set { Properties.SetProperty(InitDeferredProperty, value); }
		}

		/// <summary>
		/// Gets or sets an owner of the model.
		/// </summary>
		[SnapshotSerializable]
		public string Owner
		{
			// Returns null when no owner has been stored, so callers must handle a missing owner.
			get { return Properties.GetProperty<string>(OwnerProperty, null); }
			// Null is passed through to the property store like any other value.
			set { Properties.SetProperty(OwnerProperty, value); }
		}
	}
}
