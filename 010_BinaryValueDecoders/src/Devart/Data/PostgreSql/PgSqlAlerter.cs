/*
 * Component that subscribes to PostgreSQL notifications for a comma-separated list of alert names,
 * re-raises them as its Alert and Error events, raises Stopped when stopped, and can send NOTIFY
 * itself through Signal. Start hands the split names plus delegates to its own OnAlert and OnError
 * to the connection handle's listener; Stop removes the same names with new but equal delegates.
 * While sited in a designer or between BeginInit and EndInit, setting Active only records the wish
 * in startingActive, and EndInit applies it at run time. Connection and AlertNames cannot change
 * while active, and the event accessors update their delegate fields with compare-and-swap loops.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Security.Permissions;
using BinaryValueDecoders;
using Utilities;

namespace Devart.Data.PostgreSql
{
	public class PgSqlAlerter : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
	{
		private string alertNames = null;
		private bool active = false;
		private PgSqlConnection connection;
		/// <summary>
		/// Holds the requested Active value while sited or initializing, instead of starting or
		/// stopping.
		/// </summary>
		private bool startingActive = false;
		private bool initializing=false;
		private bool connectionCreated = false;
		private PgSqlAlerterAlertEventHandler onAlert;
		private PgSqlAlerterErrorEventHandler onError;
		private PgSqlAlerterStoppedEventHandler onStopped;
		private PgSqlAlerter(System.ComponentModel.IContainer container) : this()
		{
			container.Add(this);
		}

		public PgSqlAlerter()
		{
			this.AlertNames = string.Empty;
		}

		public PgSqlAlerter(PgSqlConnection connection, string alertNames) : this()
		{
			this.Connection = connection;
			this.AlertNames = alertNames;
		}

		/// <summary>
		/// Picked up by the component model's ShouldSerialize naming convention, so the designer
		/// writes Connection out only when one is set.
		/// </summary>
		private bool ShouldSerializeConnection()
		{
			return connectionCreated || (this.Connection != null);
		}

        void ISupportInitialize.BeginInit()
        {
            // A second BeginInit before EndInit changes nothing.
            if (initializing)
                return;
            initializing = true;
        }

        /// <summary>
        /// A deferred Active=true is applied only outside the designer (Site null). Outside the
        /// designer the flags are cleared even if Start throws, so a later EndInit does nothing.
        /// </summary>
        void ISupportInitialize.EndInit()
        {
            if (!initializing)
                return;
            try
			{
				if (startingActive)
				{
					if (this.Site == null)
					{
                        this.Start();
					}
                }
            }
			finally
			{
				if (this.Site == null)
					startingActive = false;
				initializing = false;
			}
        }
			 
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				DisposeInternal();

			base.Dispose(disposing);
		}

		private void DisposeInternal()
		{
			// Any exception from stopping is swallowed so Dispose itself does not throw for a
			// failed stop.
			try{this.Active = false;}catch{}
		}

		[Category("Data")]
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		[Browsable(true)]
        [MergableProperty(false)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public PgSqlConnection Connection
		{
			get{return this.connection;}
			set
			{
				// Assigning the same connection is a no-op even while active, so it never throws.
				if(this.connection == value)
					return;

				if (active)
					throw new ArgumentException("Now you can not change connection. You should wait until waiting process is finished.");

				this.connection = value;
			}
		}

		[DefaultValue(false)]
		[ResourceKey("PgSqlAlerter_Active")]
		public bool Active
		{
			get
			{
				if (this.Site != null)
					return startingActive;

				return active;
			}
			set
			{
				// In a designer or during initialization the value is only recorded; nothing is
				// started or stopped.
				if (this.Site != null || initializing)
				{
					startingActive = value;
					return;
				}
				if (active == value)
					return;

                if (!initializing)
				{
					if (active)
						Stop();
					else
						Start();
				}
			}
		}

		[ResourceKey("PgSqlAlerter_AlertNames")]
		[DefaultValue("")]
		public string AlertNames
		{
			get 
			{
				if (alertNames == null)
					return string.Empty;
				return alertNames; 
			}
			set 
			{
				// null is stored as an empty string, so the getter never returns null.
				if (value == null)
					value = string.Empty;

				if (active)
					throw new ArgumentException("Now you can not change alert names. You should wait until waiting process is finished.");

				alertNames = value;
			}
		}

		public void Start()
		{
			if (this.Connection == null)
				throw new InvalidOperationException("Connection is null.");

			if (active)
				throw new InvalidOperationException("Waiting process has been started already.");

			// A one-time step guarded by NoOpHelpers with key 2 opens and immediately closes the
			// connection when it is not already open.
			if(!NoOpHelpers.IsNotified(2))
			{
				if (connection.State != ConnectionState.Open)
				{
					connection.Open();
					connection.Close();
				}

				NoOpHelpers.Notify(2);
			}

			// active is set only after AddListeners returns, so if registration throws the alerter
			// stays inactive and Start can be retried.
			Connection.GetConnectionHandle().AddListeners(ToArray(AlertNames), new PgSqlAlerterAlertEventHandler(OnAlert), new PgSqlAlerterErrorEventHandler(OnError));
			active = true;
		}

		public void Stop()
		{
			if (!active)
				return;
			
			// active is cleared before removal, so if RemoveListeners throws Active already reads
			// false and Stopped is not raised. The new delegates equal those passed by Start
			// because they wrap the same method on the same instance, which lets the listener find
			// the matching keys.
			active = false;
			Connection.GetConnectionHandle().RemoveListeners(ToArray(AlertNames), new PgSqlAlerterAlertEventHandler(OnAlert), new PgSqlAlerterErrorEventHandler(OnError));
			OnCompleted();
		}

		public void Signal(string alertNames)
		{
			Signal(alertNames, null);
		}

		/// <summary>
		/// Opens the connection if needed and sends one NOTIFY per name, with the name as a quoted
		/// identifier and the payload as a quoted literal. Example: Signal("a,b", "it's") sends
		/// NOTIFY "a", 'it''s' and then NOTIFY "b", 'it''s'; a null payload omits the second
		/// argument.
		/// </summary>
		public void Signal(string alertNames, string payload)
		{
			CheckConnectionOpen();
			string[] list = ToArray(alertNames);
			for (int i = 0; i < list.Length; i++)
			{
				string commandText = string.Format("NOTIFY \"{0}\"", list[i].Replace("\"", "\"\""));
				if (payload != null)
				{
					commandText += string.Format(", '{0}'", payload.Replace("'", "''"));
				}
				PgSqlCommand cmd = new PgSqlCommand(commandText, Connection);
				cmd.ExecuteUnprepared();
			}
		}

		private void CheckConnectionOpen()
		{
			if (Connection == null)
				throw new InvalidOperationException("Connection is null.");

			if (connection.State != ConnectionState.Open)
				Connection.Open();
		}

		/// <summary>
		/// Splits on commas and drops empty pieces but does not trim: "a,,b," gives a and b, while
		/// " a" keeps its leading space.
		/// </summary>
		private string[] ToArray(string alertNames)
		{
			if (alertNames == null)
				throw new ArgumentNullException("AlertNames");

			string[] conditions = alertNames.Split(new char[] { ',' });
			List<string> list = new List<string>();
			for (int i = 0; i < conditions.Length; i++)
			{
				if (!string.IsNullOrEmpty(conditions[i]))
				{
					list.Add(conditions[i]);
				}
			}
			return list.ToArray();
		}

		[ResourceKey("PgSqlAlerter_Alert")]
		public event PgSqlAlerterAlertEventHandler Alert
		{
			add
			{
                PgSqlAlerterAlertEventHandler current;
				PgSqlAlerterAlertEventHandler current2 = this.onAlert;
				do
				{
					current = current2;
					PgSqlAlerterAlertEventHandler value2 = (PgSqlAlerterAlertEventHandler)Delegate.Combine(current, value);
					current2 = Interlocked.CompareExchange<PgSqlAlerterAlertEventHandler>(ref this.onAlert, value2, current);
				}
				while (current2 != current);
			}
			remove
			{
                PgSqlAlerterAlertEventHandler current;
				PgSqlAlerterAlertEventHandler current2 = this.onAlert;
				do
				{
					current =current2;
                    PgSqlAlerterAlertEventHandler value2 = (PgSqlAlerterAlertEventHandler)Delegate.Remove(current, value);
                    current2 = Interlocked.CompareExchange<PgSqlAlerterAlertEventHandler>(ref this.onAlert, value2, current);
				}
				while (current2 != current);
			}
		}

		/// <summary>
		/// Re-raises with the alerter as sender in place of the listener's connection.
		/// </summary>
		protected virtual void OnAlert(object sender, PgSqlAlerterAlertEventArgs e)
		{
			if(onAlert != null)
				onAlert(this, e);
		}

		[ResourceKey("PgSqlAlerter_Error")]
		public event PgSqlAlerterErrorEventHandler Error
		{
			add
			{
                PgSqlAlerterErrorEventHandler current;
				PgSqlAlerterErrorEventHandler current2 = this.onError;
				do
				{
					current = current2;
					PgSqlAlerterErrorEventHandler value2 = (PgSqlAlerterErrorEventHandler)Delegate.Combine(current, value);
					current2 = Interlocked.CompareExchange<PgSqlAlerterErrorEventHandler>(ref this.onError, value2, current);
				}
				while (current2 != current);
			}
			remove
			{
                PgSqlAlerterErrorEventHandler current;
				PgSqlAlerterErrorEventHandler current2 = this.onError;
				do
				{
					current =current2;
                    PgSqlAlerterErrorEventHandler value2 = (PgSqlAlerterErrorEventHandler)Delegate.Remove(current, value);
                    current2 = Interlocked.CompareExchange<PgSqlAlerterErrorEventHandler>(ref this.onError, value2, current);
				}
				while (current2 != current);
			}
		}

		/// <summary>
		/// The args object is the one shared among all error handlers, so setting e.Terminated here
		/// makes the listener stop its polling thread.
		/// </summary>
		protected virtual void OnError(object sender, PgSqlAlerterErrorEventArgs e)
		{
			if(onError != null)
				onError(this, e);
		}

		[ResourceKey("PgSqlAlerter_Stopped")]
		public event PgSqlAlerterStoppedEventHandler Stopped
		{
			add
			{
                PgSqlAlerterStoppedEventHandler current;
				PgSqlAlerterStoppedEventHandler current2 = this.onStopped;
				do
				{
					current = current2;
					PgSqlAlerterStoppedEventHandler value2 = (PgSqlAlerterStoppedEventHandler)Delegate.Combine(current, value);
					current2 = Interlocked.CompareExchange<PgSqlAlerterStoppedEventHandler>(ref this.onStopped, value2, current);
				}
				while (current2 != current);
			}
			remove
			{
                PgSqlAlerterStoppedEventHandler current;
				PgSqlAlerterStoppedEventHandler current2 = this.onStopped;
				do
				{
					current =current2;
                    PgSqlAlerterStoppedEventHandler value2 = (PgSqlAlerterStoppedEventHandler)Delegate.Remove(current, value);
                    current2 = Interlocked.CompareExchange<PgSqlAlerterStoppedEventHandler>(ref this.onStopped, value2, current);
				}
				while (current2 != current);
			}
		}

        protected virtual void OnStopped(object sender, PgSqlAlerterStoppedEventArgs e)
		{
			if(onStopped != null)
				onStopped(this, e);
		}

		/// <summary>
		/// Stopped is raised only from Stop.
		/// </summary>
		private void OnCompleted()
		{
			PgSqlAlerterStoppedEventArgs args = new PgSqlAlerterStoppedEventArgs();
			OnStopped(this, args);
		}
	}

	/// <summary>
	/// Carries the alert name, payload and process id as received in a notification.
	/// </summary>
	public class PgSqlAlerterAlertEventArgs : EventArgs
	{
		private readonly string alertName;
		private readonly string payload;
		private int pid;

		internal PgSqlAlerterAlertEventArgs(string alertName, string payload, int pid)
		{
			this.alertName = alertName;
			this.payload = payload;
			this.pid = pid;
		}

		public string AlertName { get { return alertName; } }

		public string Payload { get { return payload; } }

		public int ProcessId { get { return pid; } }
	}

	public class PgSqlAlerterErrorEventArgs : EventArgs
	{
		private readonly Exception exception;
		/// <summary>
		/// Starts false; handlers set it to ask the listener to stop polling after this error.
		/// </summary>
		private bool terminated;

		internal PgSqlAlerterErrorEventArgs(Exception exception)
		{
			this.exception = exception;
			terminated = false;
		}

		public Exception Exception { get { return exception; } }

		public bool Terminated
		{
			get { return terminated; }
			set { terminated = value; }
		}
	}

	public class PgSqlAlerterStoppedEventArgs : EventArgs
	{
		internal PgSqlAlerterStoppedEventArgs()
		{
		}
	}
}
