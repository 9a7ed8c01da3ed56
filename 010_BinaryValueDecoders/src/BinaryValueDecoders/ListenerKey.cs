/*
 * Bundles an alert name with its alert and error handlers so a hashtable can tell registrations
 * apart. Equality and the hash use only the name and the alert handler; the error handler is
 * carried along but never compared, so two keys differing only in error handler count as the same
 * registration. Names are compared with invariant-culture rules, and null names or handlers are
 * accepted on either side.
 */
using System;
using Devart.Common;
using Devart.Data.PostgreSql;

namespace BinaryValueDecoders
{
    class ListenerKey
    {
        private string condition;
        private PgSqlAlerterAlertEventHandler onAlert;
        private PgSqlAlerterErrorEventHandler onError;

        public ListenerKey(string condition, PgSqlAlerterAlertEventHandler onAlert, PgSqlAlerterErrorEventHandler onError)
        {
            this.condition = condition;
            this.onAlert = onAlert;
            this.onError = onError;
        }

        public PgSqlAlerterAlertEventHandler GetAlertHandler()
        {
            return onAlert;
        }

        public PgSqlAlerterErrorEventHandler GetErrorHandler()
        {
            return onError;
        }

        public string GetAlertName()
        {
            return condition;
        }

        public override int GetHashCode()
        {
            // Each null combination gets its own branch, so a key with a null name or null handler
            // can still be hashed.
            if (GetAlertName() == null && GetAlertHandler() == null)
                return 0;
            else if (GetAlertName() == null)
                return GetAlertHandler().GetHashCode();
            else if (GetAlertHandler() == null)
                return GetAlertName().GetHashCode();
            var hashCode = GetAlertName().GetHashCode();
            // When Utils.MonoDetected is set only the name is hashed; keys with the same name and
            // different handlers then share a hash but Equals still separates them.
            if (!Utils.MonoDetected)
                hashCode = hashCode ^ GetAlertHandler().GetHashCode();
            return hashCode;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
			
            ListenerKey notiKey = obj as ListenerKey;

            return notiKey != null && this.Equals(notiKey);
        }

        /// <summary>
        /// A null on one side with a value on the other always makes the keys unequal; after these
        /// two checks both sides are null or both are set for each part.
        /// </summary>
        private bool Equals(ListenerKey notiKey)
        {
            if ((this.GetAlertName() == null && notiKey.GetAlertName() != null) || (this.GetAlertName() != null && notiKey.GetAlertName() == null))
                return false;

			if ((this.GetAlertHandler() == null && notiKey.GetAlertHandler() != null) || (this.GetAlertHandler() != null && notiKey.GetAlertHandler() == null))
                return false;

            // object.Equals is used here because both handlers may be null.
            if (this.GetAlertName() == null && notiKey.GetAlertName() == null)
                return object.Equals(this.GetAlertHandler(), notiKey.GetAlertHandler());

            StringComparison comparison = StringComparison.InvariantCulture;

            if (this.GetAlertHandler() == null && notiKey.GetAlertHandler() == null)
                return (String.Compare(this.GetAlertName(), notiKey.GetAlertName(), comparison) == 0);

            return (String.Compare(this.GetAlertName(), notiKey.GetAlertName(), comparison) == 0 &&
                    this.GetAlertHandler().Equals(notiKey.GetAlertHandler()));
        }
    }
}
