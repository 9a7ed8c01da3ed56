/*
 * Builds a two-item popup menu, Detach and Refresh, whose clicks are passed on as the popup's own
 * Detach and Refresh events; Show opens the menu at a given point.
 */
namespace Devart.DbForge.Copilot.View.Attach
{
    using System;
    using System.Drawing;

    using Devart.Windows.Forms.XtraBars;

    using DevExpress.XtraBars;

    /// <summary>
    /// The menu of an attached database: detach it or refresh its metadata.
    /// </summary>
    public class AttachDatabasePopup
    {
        private readonly DPopupMenu menu;

        public AttachDatabasePopup(DBarManager barManager)
        {
            this.menu = new DPopupMenu(barManager);
            var detach = new BarButtonItem(barManager, "Detach", -1);
            var refresh = new BarButtonItem(barManager, "Refresh", -1);
            // The handlers raise the events with the popup, not the bar item, as sender, and with
            // empty arguments.
            detach.ItemClick += (s, e) => this.Detach?.Invoke(this, EventArgs.Empty);
            refresh.ItemClick += (s, e) => this.Refresh?.Invoke(this, EventArgs.Empty);
            this.menu.AddItem(detach);
            this.menu.AddItem(refresh);
        }

        public event EventHandler Detach;

        public event EventHandler Refresh;

        public void Show(Point location) => this.menu.ShowPopup(location);
    }
}
