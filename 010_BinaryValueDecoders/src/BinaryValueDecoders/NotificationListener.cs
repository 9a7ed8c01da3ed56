/*
 * Keeps its own cloned PostgreSQL connection that issues LISTEN and UNLISTEN for registered alert
 * names and polls for incoming notifications on a background thread. Registrations live in
 * listeningList, keyed by ListenerKey with null values; LISTEN is sent only when a key is newly
 * added, and UNLISTEN only when the last key for a name is removed. The poller sleeps 100 ms,
 * waits on mrEvent, which Listen and UnListen reset while their command runs, then processes the
 * protocol under a lock on the protocol object, the same lock those commands take. Notifications
 * reach OnNotification through the connection's Notification event; polling errors go to every
 * error handler and can stop the thread.
 */
using System;
using System.Threading;
using System.Collections;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    class NotificationListener
    {
        private PgSqlConnection connection;
        private Thread myChecker;
        private bool stop = false;
        private PostgresConnectionBase protocol;
        private Hashtable listeningList = new Hashtable();
        /// <summary>
        /// Starts signaled so the poller is not blocked until a LISTEN or UNLISTEN is in progress.
        /// </summary>
        private ManualResetEvent mrEvent = new ManualResetEvent(true);

        public NotificationListener (PgSqlConnection connection) 
        {
            // A clone is used so polling and LISTEN commands never share the caller's connection;
            // keep-alive is turned off and the connect timeout set to 0.
            this.connection = (PgSqlConnection)((ICloneable)connection).Clone();
            this.connection.SetConnectionStringParam("Keep Connected", 0);
            this.connection.ConnectionTimeout = 0;
            this.connection.Password = connection.Password;
            // Subscribed before Open, so the handler is already attached when the connection
            // opens.
            this.connection.Notification += this.OnNotification;
            this.connection.Open();
            protocol = this.connection.GetOpenConnection().Protocol;
        }

        /// <summary>
        /// Adds one key per condition; a key already present (same name and alert handler) is
        /// skipped and sends no LISTEN. LISTEN runs outside the listeningList lock, so the table
        /// stays usable during the round trip. The poller thread is started on the first call only.
        /// </summary>
        public void AddListeners(string[] conditions, PgSqlAlerterAlertEventHandler onAlert, PgSqlAlerterErrorEventHandler onError)
        {
            for (int i = 0; i < conditions.Length; i++)
            {
                ListenerKey notiKey = new ListenerKey(conditions[i], onAlert, onError);
                bool added;
                lock (this.listeningList)
                {
                    added = !this.listeningList.ContainsKey(notiKey);
                    if (added)
                        this.listeningList.Add(notiKey, null);
                }
                if (added)
                    this.Listen(notiKey.GetAlertName());
            }
            if (this.myChecker == null)
                this.StartMyChecker();
        }

        public void RemoveListeners(string[] conditions, PgSqlAlerterAlertEventHandler onAlert, PgSqlAlerterErrorEventHandler onError)
        {
            lock (this.listeningList)
            {
                for (int i = 0; i < conditions.Length; i++)
                {
                    ListenerKey notiKey = new ListenerKey(conditions[i], onAlert, onError);
                    if (this.listeningList.ContainsKey(notiKey))
                    {
                        this.listeningList.Remove(notiKey);
                        StringComparison comparison = StringComparison.InvariantCulture;
                        int count = 0;
                        // Counts keys left for the same name after removal; another alerter still
                        // listening on it keeps the channel open and no UNLISTEN is sent.
                        foreach (ListenerKey key in this.listeningList.Keys)
                        {
                            if (string.Compare(key.GetAlertName(), notiKey.GetAlertName(), comparison) == 0)
                                count++;
                        }
                        if (count < 1)
                            this.UnListen(notiKey.GetAlertName());
                        notiKey = null;
                    }
                }
            }

            if (this.connection.ProtocolVersion == ProtocolVersion.Ver30)
                this.protocol.ProcessSingleFlag(false);

            // With no registrations left the thread is stopped and the cloned connection closed.
            if (this.listeningList.Count == 0)
                this.StopListenerThread();
        }

        private void Listen(string condition)
        {
            mrEvent.Reset(); 
            lock(this.protocol)
            {
                // The name is sent as a quoted identifier with embedded double quotes doubled, so
                // a"b becomes LISTEN "a""b".
                using (ResultReader rs = new ResultReader(this.protocol, string.Format("LISTEN \"{0}\"", condition.Replace("\"", "\"\"")), true, true))
                {
                    this.protocol.SetCommandTimeout(0);
                    rs.Open();
                }
            }
            mrEvent.Set();
        }
        
        private void UnListen(string condition)
        {
            mrEvent.Reset(); 
            if (connection.ProtocolVersion == ProtocolVersion.Ver30)
                this.protocol.ProcessSingleFlag(false);

            lock(this.protocol)
            {
                using (ResultReader rs = new ResultReader(this.protocol, string.Format("UNLISTEN \"{0}\"", condition.Replace("\"", "\"\"")), true, true))
                {
                    this.protocol.SetCommandTimeout(0);
                    rs.Open();
                }
            }
            mrEvent.Set();
        }

        private void StartMyChecker()
        {
            this.stop = false;
            this.myChecker = new Thread(new ThreadStart(this.CheckNotification));
            this.myChecker.Name = "Devart_PgSqlAlerter_Notification";
            this.myChecker.IsBackground = true;
            this.myChecker.Start();
        }

        /// <summary>
        /// stop is set before taking the protocol lock so the poll loop exits once it next checks
        /// the flag. Abort is skipped when called from the poller itself (the error path), and a
        /// PlatformNotSupportedException from Abort, as thrown on runtimes without thread abort, is
        /// ignored. The connection is closed in every case.
        /// </summary>
        internal void StopListenerThread()
        {
            this.stop = true;
            lock(this.protocol)
            {
                if (this.myChecker != null)
                {
                    try
                    {
                        if (this.myChecker != Thread.CurrentThread)
                            this.myChecker.Abort();
                    }
                    catch (PlatformNotSupportedException)
                    { 
                    }
                    this.myChecker = null;
                }
                this.connection.Close();
            }
        }

        private void CheckNotification()
        {
            while (!stop)
            {
                Thread.Sleep(100);

                mrEvent.WaitOne();

                lock(this.protocol)
                {
                    try
                    {
                        // A successful poll goes straight to the next iteration; only a thrown
                        // exception reaches the error path below.
                        this.protocol.ProcessSingleFlag(true);
                        continue;
                    }
                    catch (Exception error)
                    { 
                        // One args object is shared by all error handlers, so a Terminated flag
                        // set by any handler is seen by the rest and ORed into terminated.
                        PgSqlAlerterErrorEventArgs exceptionArgs = new PgSqlAlerterErrorEventArgs(error);
                        bool terminated = false;

                        lock(this.listeningList)
                        {
                            foreach (ListenerKey notiKey in this.listeningList.Keys)
                            {
                                notiKey.GetErrorHandler().Invoke(this.connection, exceptionArgs);
                                terminated |= exceptionArgs.Terminated;
                            }
                        }
                        // The !stop check keeps a stop already in progress from being repeated;
                        // here StopListenerThread runs on the poller thread, so it skips Abort and
                        // the loop ends because stop is now true.
                        if (terminated && !stop)
                        {
                            StopListenerThread();
                        }
                    }
                }
            }
        } 
 
        /// <summary>
        /// Builds one args object and calls the alert handler of every key whose name matches the
        /// notification's condition under invariant-culture comparison; a handler registered under
        /// several keys with that name is called once per key.
        /// </summary>
        private void OnNotification(object sender, PgSqlNotificationEventArgs e)
        {
            PgSqlAlerterAlertEventArgs exceptionArgs = new PgSqlAlerterAlertEventArgs(e.Condition, e.AdditionalMessage, e.ProcessId);

            lock(this.listeningList)
            {
                foreach (ListenerKey notiKey in this.listeningList.Keys)
                {
                    StringComparison comparison = StringComparison.InvariantCulture;
                    if (String.Compare(notiKey.GetAlertName(), e.Condition, comparison) == 0)
                    {
                        notiKey.GetAlertHandler().Invoke(sender, exceptionArgs);
                    }
                }
            }
        }
    }
}
