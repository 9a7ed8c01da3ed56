/*
 * Lists the types the shell loads for the PostgreSQL provider and adds two helpers.
 * HelpKeywordRegistrar registers numeric help-topic ids for three connection-editor pages, but
 * only in the standalone IDE. DestinationConnectionPresenter listens for its Availability
 * property: if a connection object exists it either refreshes the enabled states right away or
 * opens the connection asynchronously first. After a successful open it also sets the destination
 * schema to the connection's database. It also reports a server version prefixed with "Redshift"
 * when the server says it is one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Devart.DbForge;
using Devart.DbForge.Controls;
using Devart.DbForge.UI.Presenters;
using Devart.Shell;

namespace Devart.DbForge.PostgreSql
{
    public class ExportModule : Shell.Integration.Interfaces.IExportModule
    {
        public IEnumerable<Type> GetExports()
        {
            // The shell receives exactly these seven types, in this order.
            return new Type[]
                       {
                           typeof(SqlPlanDocumentFactory),
                           typeof(ConnectionHelpExportModule),
                           typeof(IocModuleRegistration),
                           typeof(PgSqlProviderModule),
                           typeof(PgSqlProviderErrorsModule),
                           typeof(DocumentCategoriesOptionPage),
                           typeof(PgSqlDescribingOptionGroup),
                       };
        }
    }
}

internal static class HelpKeywordRegistrar
{
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    internal static void RegisterHelpKeywords()
    {
        // Outside the standalone IDE no help table is added.
        if (ServiceManager.Shell.IdeType != IdeType.Standalone)
            return;

        Devart.Shell.Common.CommonHelpKeywords.AddKeywordTable(new System.Collections.Hashtable
                                          {
                                              { "Devart.DbForge.PostgreSql.ConnectionEditorGeneral", 146 },
                                              { "Devart.DbForge.PostgreSql.ConnectionEditorAdvanced", 147 },
                                              { "Devart.DbForge.PostgreSql.ConnectionEditorSecurity", 148 },
                                          });
    }
}

internal class DestinationConnectionPresenter : DatabaseDestinationPresenter
{
    public DestinationConnectionPresenter(IIocContainer container)
        : base(container)
    {
        // The handler is attached for the life of the presenter and reacts to its own property
        // changes.
        BindablePropertyChanged += OnBindablePropertyChanged;
    }

    private void OnBindablePropertyChanged(object sender, Devart.DbForge.PropertyChangedEventArgs<DestinationProperty> e)
    {
        // Only Availability changes matter; every other property change is ignored.
        if (e.PropertyId != DestinationProperty.Availability)
            return;

        // The sender is cast without a type check, so it must be a DatabaseDestinationPresenter.
        var presenter = (DatabaseDestinationPresenter) sender;

        if (!HasConnection(presenter))
            return;

        // An open connection only needs its enabled states refreshed; a closed one is opened
        // first, and the schema is refreshed only on that path.
        if (IsConnectionOpen(presenter))
            OnConnectionOpened();
        else
            OpenConnectionAsync(presenter);
    }

    public override string ServerVersionText
    {
        get
        {
            // The Redshift text is used only when the connection is open, reports a non-empty
            // version, and its IsAmazonRedshift property is true; for example, version "8.0.2" is
            // formatted as "Redshift 8.0.2".
            if (ConnectionSupport != null && ConnectionSupport.IsOpen && !string.IsNullOrEmpty(ConnectionSupport.ServerInformation.ServerVersion) && (bool)ConnectionSupport.ServerInformation.GetProperty("IsAmazonRedshift"))
                return string.Format(System.Globalization.CultureInfo.CurrentCulture, DbStringsRes.ServerVersion, "Redshift " + ConnectionSupport.ServerInformation.ServerVersion);
            return base.ServerVersionText;
        }
    }

    internal static bool HasConnection(DatabaseDestinationPresenter presenter)
    {
        return presenter.ConnectionSupport != null;
    }

    internal static bool IsConnectionOpen(DatabaseDestinationPresenter presenter)
    {
        // Expects ConnectionSupport to be non-null; every caller here checks HasConnection first.
        return presenter.ConnectionSupport.IsOpen;
    }

    void OnConnectionOpened()
    {
        // Raises change notifications for both enabled flags so bound UI refreshes after the
        // connection opens.
        OnPropertyChanged(nameof(ServerVersionEnabled), nameof(EditConnectionEnabled));
    }

    /// <summary>
    /// Fire-and-forget open: as an async void method it returns at the first await, and its caller
    /// does not wait for it.
    /// </summary>
    async void OpenConnectionAsync(DatabaseDestinationPresenter presenter)
    {
        try
        {
            // ConfigureAwait(true) resumes on the captured synchronization context, so the
            // notifications that follow are raised there.
            await presenter.ConnectionSupport.OpenAsync().ConfigureAwait(true);
        }
        catch (Exception)
        {
            // The connection stays closed; enabled states and schema are left as they are.
            return;
        }
        // Reached only after a successful open.
        OnConnectionOpened();
        ReloadDatabaseContents(presenter);
    }

    void ReloadDatabaseContents(DatabaseDestinationPresenter presenter)
    {
        // The connection is checked again, since ConnectionSupport is read again after the await.
        if (!HasConnection(presenter))
            return;

        // The destination schema is set to the database name of the connection.
        SetProperty(DestinationProperty.Schema, presenter.ConnectionSupport.Database);
    }
}
