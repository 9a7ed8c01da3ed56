/*
 * Shows the shell's open connections in a list. ApplyTransition refills it, and double-clicking an
 * entry raises AttachDatabase with that connection and its current database.
 */
namespace Devart.DbForge.Copilot.View.Attach
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using Devart.Data.Storage;
    using Devart.Shell;

    /// <summary>
    /// Picks a database of the open connections to attach to the chat.
    /// </summary>
    public class AttachDatabaseControl : UserControl
    {
        /// <summary>
        /// The items are the connection objects themselves, and the list shows each one's Name.
        /// </summary>
        private readonly ListBox databases = new ListBox { Dock = DockStyle.Fill, DisplayMember = nameof(IDataConnectionSupport.Name) };

        public AttachDatabaseControl(IIocContainer container)
        {
            this.Controls.Add(this.databases);
            this.databases.DoubleClick += (s, e) =>
            {
                // The type test skips the case where nothing is selected.
                if (this.databases.SelectedItem is IDataConnectionSupport connection)
                {
                    this.AttachDatabase?.Invoke(this, new AttachDatabaseEventArgs(connection, connection.Database));
                }
            };
        }

        public event EventHandler<AttachDatabaseEventArgs> AttachDatabase;

        /// <summary>
        /// Lists the connections the shell has open.
        /// </summary>
        public void ApplyTransition()
        {
            this.databases.Items.Clear();
            // Without a registered IConnectionList service the list is left empty.
            this.databases.Items.AddRange((ServiceManager.GetService<IConnectionList>()?.Connections ?? Enumerable.Empty<IDataConnectionSupport>()).Cast<object>().ToArray());
        }
    }
}
