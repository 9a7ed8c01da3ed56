/*
 * Adapts the comparison engine's direct data synchronization strategy to the data generator,
 * exposing one resolved instance under four synchronization interfaces. The constructor fetches
 * the comparison service from the given container and resolves the strategy from that service's
 * own container. After that, every property, event and method forwards to the instance, cast to
 * whichever of three base classes declares the member. The adapter keeps no state beyond that
 * reference and checks no call order, so the order the inner strategy expects applies unchanged.
 */
using Devart.ComponentModel;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.Data.Synchronization.Strategies;
using Devart.DbForge.DbObjectControllers;
using Devart.DbForge.DbObjects;
using Devart.Shell;
using System;
using System.Collections.Generic;

namespace Devart.DbForge.DataGeneration.PostgreSql.Internal
{
    internal partial class DgDataDirectSynchronizationStrategy : IDataDirectSynchronizationStrategy, IDataSynchronizationStrategy, ISynchronizationStrategy, IScriptSynchronizationStrategy
    {
        /// <summary>
        /// Every member of this class forwards to this one instance, so it must be set before any
        /// other call, which the constructor guarantees.
        /// </summary>
        private DataDirectSynchronizationStrategy strategy;

        /// <summary>
        /// Throws on a null container. The inner strategy is resolved from the comparison service's
        /// own container, not from the one passed in, so the comparison engine supplies the
        /// implementation and its dependencies.
        /// </summary>
        public DgDataDirectSynchronizationStrategy(IIocContainer container)
        {
            Argument.VerifyNotNull(container, "container");
            // The parameterless Resolve calls pass an empty argument array rather than null.
            IIocContainer comparisonContainer = container.Resolve<IComparisonService>(Array.Empty<object>()).Container;
            // Only the constructor assigns this field, so every later call in this class reaches
            // the same inner object for the adapter's whole lifetime.
            strategy = comparisonContainer.Resolve<DataDirectSynchronizationStrategy>(Array.Empty<object>());
        }

        /// <summary>
        /// This is read-only here; the value changes only through Cancel or through the inner
        /// strategy itself.
        /// </summary>
        public bool CancelRequested
        {
            get
            {
                // Each member casts the strategy to the base class that declares it. The casts
                // succeed only while the resolved type still derives from
                // DataSynchronizationStrategy, CommonSynchronizationStrategy and
                // DataScriptSynchronizationStrategy.
                return ((DataSynchronizationStrategy)strategy).CancelRequested;
            }
        }

        /// <summary>
        /// The adapter offers no way to change this flag. Callers see whatever the inner strategy
        /// currently holds.
        /// </summary>
        public bool IgnoreAllErrors
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).IgnoreAllErrors;
            }
        }

        /// <summary>
        /// No copy is cached here, so a name set through the adapter is exactly what the inner
        /// strategy reports back.
        /// </summary>
        public string Name
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).Name;
            }
            set
            {
                ((DataSynchronizationStrategy)strategy).Name = value;
            }
        }

        /// <summary>
        /// Each read returns the inner strategy's current status, not a snapshot. Two reads may
        /// therefore differ if the inner strategy updates it between them.
        /// </summary>
        public string OperationStatus
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).OperationStatus;
            }
            set
            {
                ((DataSynchronizationStrategy)strategy).OperationStatus = value;
            }
        }

        /// <summary>
        /// The option group is handed over by reference, with no copy or validation. A null value
        /// is passed on to the inner strategy unchanged.
        /// </summary>
        public IOptionGroup Options
        {
            get
            {
                return ((CommonSynchronizationStrategy)strategy).Options;
            }
            set
            {
                ((CommonSynchronizationStrategy)strategy).Options = value;
            }
        }

        /// <summary>
        /// This is read-only, like CancelRequested and IgnoreAllErrors. The adapter has no setter
        /// for it.
        /// </summary>
        public bool Silent
        {
            get
            {
                return ((CommonSynchronizationStrategy)strategy).Silent;
            }
        }

        /// <summary>
        /// The source and target connection supports are separate slots on the inner strategy.
        /// Setting one leaves the other untouched.
        /// </summary>
        public IDataConnectionSupport SourceConnectionSupport
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).SourceConnectionSupport;
            }
            set
            {
                ((DataSynchronizationStrategy)strategy).SourceConnectionSupport = value;
            }
        }

        /// <summary>
        /// The schema names are stored on the inner strategy as given. Nothing here checks that
        /// they exist on the connection.
        /// </summary>
        public string SourceSchema
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).SourceSchema;
            }
            set
            {
                ((DataSynchronizationStrategy)strategy).SourceSchema = value;
            }
        }

        /// <summary>
        /// The target connection support forwards the same way as the source. The adapter never
        /// checks whether it matches the target schema.
        /// </summary>
        public IDataConnectionSupport TargetConnectionSupport
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).TargetConnectionSupport;
            }
            set
            {
                ((DataSynchronizationStrategy)strategy).TargetConnectionSupport = value;
            }
        }

        public string TargetSchema
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).TargetSchema;
            }
            set
            {
                ((DataSynchronizationStrategy)strategy).TargetSchema = value;
            }
        }

        /// <summary>
        /// Only the flag is stored. The adapter applies no direction logic of its own, so swapping
        /// source and target happens inside the inner strategy, if at all.
        /// </summary>
        public bool SourceToTargetDirection
        {
            get
            {
                return ((DataSynchronizationStrategy)strategy).SourceToTargetDirection;
            }
            set
            {
                ((DataSynchronizationStrategy)strategy).SourceToTargetDirection = value;
            }
        }

        public IDictionary<IDbObject, IList<DependencyInfo>> TargetDependencies
        {
            get
            {
                // Both the getter and the setter reach the inner strategy's dictionary, so
                // whatever is set here is what the comparison engine uses.
                return ((DataScriptSynchronizationStrategy)strategy).TargetDependencies;
            }
            set
            {
                ((DataScriptSynchronizationStrategy)strategy).TargetDependencies = value;
            }
        }

        /// <summary>
        /// Handlers are attached to the inner strategy, not stored here. Removing one therefore
        /// needs the same delegate that was added, and the inner strategy is what raises the event.
        /// </summary>
        public event EventHandler<ComparisonErrorEventArgs> Error
        {
            add
            {
                ((CommonSynchronizationStrategy)strategy).Error += value;
            }
            remove
            {
                ((CommonSynchronizationStrategy)strategy).Error -= value;
            }
        }

        /// <summary>
        /// Output comes from DataSynchronizationStrategy, while Error and Progress come from
        /// CommonSynchronizationStrategy. All three still subscribe on the same inner object.
        /// </summary>
        public event EventHandler<OutputMessageEventArgs> Output
        {
            add
            {
                ((DataSynchronizationStrategy)strategy).Output += value;
            }
            remove
            {
                ((DataSynchronizationStrategy)strategy).Output -= value;
            }
        }

        public event EventHandler<ProgressEventArgs> Progress
        {
            add
            {
                ((CommonSynchronizationStrategy)strategy).Progress += value;
            }
            remove
            {
                ((CommonSynchronizationStrategy)strategy).Progress -= value;
            }
        }

        /// <summary>
        /// Cancellation is requested on the inner strategy; CancelRequested reads the same flag
        /// back from it.
        /// </summary>
        public void Cancel()
        {
            ((CommonSynchronizationStrategy)strategy).Cancel();
        }

        /// <summary>
        /// Initialize, the Process calls and Deinitialize all act on one inner instance, so the
        /// comparison engine keeps its state across them.
        /// </summary>
        public void Deinitialize()
        {
            ((DataSynchronizationStrategy)strategy).Deinitialize();
        }

        /// <summary>
        /// DisableObjects and EnableObjects form a pair that forward the schema and
        /// table-to-columns map unchanged. Keeping objects consistent between the two calls is left
        /// to the caller.
        /// </summary>
        public void DisableObjects(string schema, IDictionary<IDbTable, IList<IDbColumn>> tableColumns)
        {
            ((DataSynchronizationStrategy)strategy).DisableObjects(schema, tableColumns);
        }

        public void EnableObjects(string schema, IDictionary<IDbTable, IList<IDbColumn>> tableColumns)
        {
            ((DataSynchronizationStrategy)strategy).EnableObjects(schema, tableColumns);
        }

        /// <summary>
        /// The serializer goes straight to the inner strategy. Calling this again re-initializes
        /// that same instance rather than creating a new one.
        /// </summary>
        public void Initialize(IDataSerializer serializer)
        {
            ((DataSynchronizationStrategy)strategy).Initialize(serializer);
        }

        /// <summary>
        /// Any cache returned here belongs to the caller.
        /// </summary>
        public IRecordsCache OpenCacheForReading(string path, Guid id)
        {
            return ((DataSynchronizationStrategy)strategy).OpenCacheForReading(path, id);
        }

        /// <summary>
        /// The counts are passed through unchanged. Nothing here checks that errorCount stays
        /// within processedCount or that either count is non-negative.
        /// </summary>
        public void OutputFinishMessage(bool success, int processedCount, int errorCount)
        {
            ((DataSynchronizationStrategy)strategy).OutputFinishMessage(success, processedCount, errorCount);
        }

        /// <summary>
        /// Each per-object hook and each batch hook below forwards one-to-one. The caller decides
        /// whether to use the parameterless overload or the table-collection overload.
        /// </summary>
        public void PostProcessObject(IComparisonObject comparisonObject)
        {
            ((DataSynchronizationStrategy)strategy).PostProcessObject(comparisonObject);
        }

        public void PostProcessObjects()
        {
            ((DataSynchronizationStrategy)strategy).PostProcessObjects();
        }

        public void PostProcessObjects(ICollection<IDbTable> tables)
        {
            ((DataSynchronizationStrategy)strategy).PostProcessObjects(tables);
        }

        public void PreProcessObject(IComparisonObject comparisonObject)
        {
            ((DataSynchronizationStrategy)strategy).PreProcessObject(comparisonObject);
        }

        public void PreProcessObjects()
        {
            ((DataSynchronizationStrategy)strategy).PreProcessObjects();
        }

        public void PreProcessObjects(ICollection<IDbTable> tables)
        {
            ((DataSynchronizationStrategy)strategy).PreProcessObjects(tables);
        }

        /// <summary>
        /// The statement type is forwarded to the CommonSynchronizationStrategy base, not the
        /// data-specific one.
        /// </summary>
        public void ProcessCustomAction(StatementType statementType)
        {
            ((CommonSynchronizationStrategy)strategy).ProcessCustomAction(statementType);
        }

        /// <summary>
        /// The trigger list and count arrive as separate arguments. The adapter does not compare
        /// count with triggers.Count.
        /// </summary>
        public void ProcessDdlTriggers(string schema, bool enable, IList<string> triggers, int count)
        {
            ((DataSynchronizationStrategy)strategy).ProcessDdlTriggers(schema, enable, triggers, count);
        }

        /// <summary>
        /// All three storages are passed straight through; this wrapper makes no null checks of its
        /// own.
        /// </summary>
        public void ProcessDeletes(string schema, IComparisonObject comparisonObject, IRecordsCache cache, ISyncRecordsStorage storage, ISyncRecordsStorage secondStorage, ISyncRecordsStorage thirdStorage)
        {
            ((DataSynchronizationStrategy)strategy).ProcessDeletes(schema, comparisonObject, cache, storage, secondStorage, thirdStorage);
        }

        /// <summary>
        /// Inserts take two storages, deletes take three and updates take one. Each storage is
        /// passed in position, so swapping the arguments changes which storage the inner strategy
        /// uses for which role.
        /// </summary>
        public void ProcessInserts(string schema, IComparisonObject comparisonObject, IRecordsCache cache, ISyncRecordsStorage storage, ISyncRecordsStorage secondStorage)
        {
            ((DataSynchronizationStrategy)strategy).ProcessInserts(schema, comparisonObject, cache, storage, secondStorage);
        }

        /// <summary>
        /// ProcessObjectsAfterTransaction and ProcessObjectsBeforeTransaction share the same table
        /// collection type. The adapter does not check that the same tables are passed to both.
        /// </summary>
        public void ProcessObjectsAfterTransaction(ICollection<IDbTable> tables)
        {
            ((DataSynchronizationStrategy)strategy).ProcessObjectsAfterTransaction(tables);
        }

        /// <summary>
        /// This hook runs before the transaction, while the one above runs after it. The adapter
        /// keeps no record of which one was called.
        /// </summary>
        public void ProcessObjectsBeforeTransaction(ICollection<IDbTable> tables)
        {
            ((DataSynchronizationStrategy)strategy).ProcessObjectsBeforeTransaction(tables);
        }

        /// <summary>
        /// Updates take a single storage, the fewest of the three processing calls.
        /// </summary>
        public void ProcessUpdates(string schema, IComparisonObject comparisonObject, IRecordsCache cache, ISyncRecordsStorage storage)
        {
            ((DataSynchronizationStrategy)strategy).ProcessUpdates(schema, comparisonObject, cache, storage);
        }

        /// <summary>
        /// Pairs with SetSessionOptions; both act on the same inner strategy.
        /// </summary>
        public void RestoreSessionOptions()
        {
            ((CommonSynchronizationStrategy)strategy).RestoreSessionOptions();
        }

        /// <summary>
        /// This changes session options on the inner strategy. RestoreSessionOptions undoes the
        /// change through the same instance.
        /// </summary>
        public void SetSessionOptions()
        {
            ((CommonSynchronizationStrategy)strategy).SetSessionOptions();
        }

        /// <summary>
        /// The script builder comes from the DataScriptSynchronizationStrategy base and is
        /// read-only here. Callers get the inner strategy's own builder, not a wrapper.
        /// </summary>
        public IScriptBuilder ScriptBuilder
        {
            get
            {
                return ((DataScriptSynchronizationStrategy)strategy).ScriptBuilder;
            }
        }

        /// <summary>
        /// The metadata providers, like the connection supports, are separate source and target
        /// slots held by the inner strategy.
        /// </summary>
        public IMetadataProvider SourceProvider
        {
            get
            {
                return ((CommonSynchronizationStrategy)strategy).SourceProvider;
            }
            set
            {
                ((CommonSynchronizationStrategy)strategy).SourceProvider = value;
            }
        }

        public IMetadataProvider TargetProvider
        {
            get
            {
                return ((CommonSynchronizationStrategy)strategy).TargetProvider;
            }
            set
            {
                ((CommonSynchronizationStrategy)strategy).TargetProvider = value;
            }
        }

        /// <summary>
        /// Warnings can be replaced wholesale through the setter. Reads return whatever collection
        /// the inner strategy currently holds.
        /// </summary>
        public ISynchronizationWarnings Warnings
        {
            get
            {
                return ((CommonSynchronizationStrategy)strategy).Warnings;
            }
            set
            {
                ((CommonSynchronizationStrategy)strategy).Warnings = value;
            }
        }

        /// <summary>
        /// The product information goes to the inner script strategy, which produces the header.
        /// </summary>
        public void GenerateScriptHeader(IProductInfo productInfo)
        {
            ((DataScriptSynchronizationStrategy)strategy).GenerateScriptHeader(productInfo);
        }
    }
}
