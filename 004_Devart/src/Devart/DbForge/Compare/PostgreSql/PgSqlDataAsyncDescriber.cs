/*
 * Loads PostgreSQL tables and views for data comparison as a background describe operation.
 * Initialize must run before DoWork, because DoWork reads both the connection and the options it
 * stores. DoWork builds a PgSqlDataComparisonMapper from the CompareTables and CompareViews
 * options and fills an object repository through it, passing the mapper's progress on. It then
 * flattens the repository's tables and views into DescribedObjects, grouped by object type name.
 * Unless the run is cancelled or dependency analysis is switched off, a dependency builder
 * resolved as "Database" then sets Dependencies and adds its warnings to Warnings.
 */
using System;

	using System.Collections.Generic;
	using Devart.Shell;
	using Devart.DbForge.Repository;
	using Devart.DbForge.DbObjects;
	using Devart.DbForge.DbObjectModels.Describe;
	using System.Linq;
	using Devart.DbForge;
	namespace Devart.DbForge.Compare.PostgreSql
	{
		/// <summary>
		/// Represents an asynchronous operation for PostgreSQL database descriptions.
		/// </summary>
		public class PgSqlDataAsyncDescriber : AsyncDescriber
		{
			/// <summary>
			/// Resolves the repository, the model-to-object transformer and the dependency builder
			/// during DoWork.
			/// </summary>
			private readonly IIocContainer _container;
			/// <summary>
			/// Set only by Initialize and null until then; DoWork reads its Location, DatabaseName
			/// and ConnectionSupport.
			/// </summary>
			private ServerObjectSourceConnection _connection;
			private IOptionGroup _options;

			private void OnDescriberProgress(bool abortable, string stateMessage, int current, int max)
			{
				// Converts progress to a whole percentage: current 3 of max 4 gives 0.75 × 100 =
				// 75, and the cast truncates, so 2 of 3 gives 66.
				int num = (int)(((double) current / (double) max) * 100.0);
				OnProgress(new DescribeProgressEventArgs(num, string.Empty, string.Empty, stateMessage, string.Empty, 0, 1));
			}

			/// <summary>
			/// Initializes a new instance.
			/// </summary>
			/// <param name="container">The IoC container used to resolve services.</param>
			public PgSqlDataAsyncDescriber(IIocContainer container)
				: base()
			{
				_container = container;
			}

			/// <summary>
			/// Sets the connection and the options used for the description.
			/// </summary>
			/// <param name="connection">Connection to the database to describe</param>
			/// <param name="options">Options for database comparison operation</param>
			public void Initialize(ServerObjectSourceConnection connection, IOptionGroup options)
			{
				_connection = connection;
				_options = options;
			}

			/// <summary>
			/// Encapsulates the work to be done on schema description.
			/// </summary>
			protected override void DoWork()
			{
				// A new dictionary on each run, so objects from an earlier run are never carried
				// over.
				base.DescribedObjects = new Dictionary<string, IList<IDbObject>>();

				ServerObjectsDescriber describer = GetDescriber(_connection.Location);

				// The finally block removes the progress handler even when filling or processing
				// throws, so the describer does not keep calling into this operation.
				try
				{
					SubscribeToDescriberEvents(describer);

					RepositoryOptions repositoryOptions = new RepositoryOptions(_connection);
					IObjectRepository repository = _container.Resolve<IObjectRepository>(repositoryOptions);
					repository.AddMapper(describer);
					repository.Fill(null);

					// Reports 100% for the database once the repository is filled, before its
					// objects are converted.
					SimulateProgress(new DescribeProgressEventArgs(100, _connection.DatabaseName, string.Empty, string.Empty, string.Empty, 0, 0));

					ProcessRepository(repository, describer);
				}
				finally
				{
					SubscribeToDescriberEvents(describer, false);
				}
			}

			private void ProcessRepository(IObjectRepository repository, ServerObjectsDescriber mapper)
			{
				// The cast holds because the mapper passed in always comes from GetDescriber.
				DbObjectType types = ((PgSqlDataComparisonMapper)mapper).TypesToDescribe;
				IDbObjectTransformer transformer = _container.Resolve<IDbObjectTransformer>();

				// Only the types enabled in the options are walked, with tables before views.
				List<DbObjectType> constraintTypes = new List<DbObjectType>(2);
				if (types.Contains(DbObjectType.Table))
					constraintTypes.Add(DbObjectType.Table);
				if (types.Contains(DbObjectType.View))
					constraintTypes.Add(DbObjectType.View);

				foreach (IDbObjectModel database in repository.GetRootObjects(DbObjectType.Database))
				{
					IEnumerable<IDbObjectModel> schemas = database.Members.GetMembersOfType(DbObjectType.Schema);
					foreach (IDbObjectModel schema in schemas)
					{
						for (int i = 0; i < constraintTypes.Count; i++)
						{
							DbObjectType type = constraintTypes[i];
							IEnumerable<IDbObjectModel> ownerMembers = schema.Members.GetMembersOfType(type);
							foreach (IDbObjectModel ownerMember in ownerMembers)
							{
								IDbObject dbObject = transformer.ToDbObjectFromModel(ownerMember, _connection.ConnectionSupport.ServerInformation);
								// The key is the enum name of the model type, such as Table or
								// View. The list for a key is created when the first object of
								// that type arrives.
								string objectKey = ownerMember.Type.ToString();
								if (!base.DescribedObjects.ContainsKey(objectKey))
									base.DescribedObjects[objectKey] = new List<IDbObject>();
								base.DescribedObjects[objectKey].Add(dbObject);
							}
						}
					}
				}

				DoDependenciesWork();
			}

			private void DoDependenciesWork()
			{
				if (base.CancelRequested)
					return;

				// The option defaults to false, so dependency analysis runs unless it is
				// explicitly disabled.
				bool disableDependencipanalysis = DbForgeUtils.GetOptionValue<bool>(_options, "DisableDependencyAnalysis", false);

				if (disableDependencipanalysis)
					return;

        DependencyBuilder dependencyBuilder = (DependencyBuilder) _container.Resolve<IDependencyBuilder>("Database");
        
				if (dependencyBuilder == null)
					return;

                dependencyBuilder.Initialize(new string[1]
				{
					_connection.DatabaseName
				}, base.DescribedObjects, _connection.ConnectionSupport, _connection.ServerInformation, _options);

				base.Dependencies = dependencyBuilder.BuildDependencies();

				// Keeps any warnings already collected and appends the builder's warnings to them,
				// rather than replacing the list.
				if (base.Warnings == null)
					base.Warnings = dependencyBuilder.Warnings;
				else
				{
					foreach (IError warning in dependencyBuilder.Warnings)
						base.Warnings.Add(warning);
				}
			}

			private ServerObjectsDescriber GetDescriber(IServerLocation location)
			{
				PgSqlDataComparisonMapper mapper = new PgSqlDataComparisonMapper(_container, location);
				// Starts from Unknown. Each type flag is added only when its option is both
				// supported and set to true.
				mapper.TypesToDescribe = DbObjectType.Unknown;
				if (_options.IsOptionSupported("CompareTables") && _options.GetValue<bool>("CompareTables"))
					mapper.TypesToDescribe |= DbObjectType.Table;
				if (_options.IsOptionSupported("CompareViews") && _options.GetValue<bool>("CompareViews"))
					mapper.TypesToDescribe |= DbObjectType.View;
				return mapper;
			}

			private void SubscribeToDescriberEvents(ServerObjectsDescriber describer, bool subscribe = true)
			{
				// Removal works because delegates built from the same instance method on the same
				// object compare equal.
				if (subscribe)
					describer.Progress += new DbObjectModels.Describe.DescribeProgressEventHandler(OnDescriberProgress);
				else
					describer.Progress -= new DbObjectModels.Describe.DescribeProgressEventHandler(OnDescriberProgress);
			}

		}
	}
