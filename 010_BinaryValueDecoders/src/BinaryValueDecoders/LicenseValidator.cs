/*
 * Checks a LicenseInfo through HTTP requests built by LicenseInfo and updates the stored state of
 * the ProductLicense. This runs either on a BackgroundWorker started by StartValidation or
 * synchronously through RunValidation, CheckTrialRenewal and ProcessLicense. The worker runs
 * Validate on the licenseInfo field, and OnRunWorkerCompleted then marks readiness and updates the
 * trial record. Validate holds syncRoot only while it builds a request or applies a result, and
 * releases it around each network exchange so that Stop can abort the pending request and null
 * productLicense. Callers read the outcome through GetIsReady, GetNeedsRefresh and GetLastError.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Threading;

namespace BinaryValueDecoders {
    #pragma warning disable 1591
    internal class LicenseValidator
    {
        private LicenseStatus status;
        /// <summary>
        /// Only the constructor clears this; it is set after a Valid status or after a run that
        /// ends without exception.
        /// </summary>
        private bool isReady;
        /// <summary>
        /// Set whenever Validate changes the stored license state, telling the caller to read it
        /// again; only the constructor clears it.
        /// </summary>
        private bool needsRefresh;
        private Exception lastError;
        private LicenseInfo licenseInfo;
        private ProductLicense productLicense;
        /// <summary>
        /// The request Validate has in flight, kept so Stop can abort it; it is guarded by
        /// syncRoot.
        /// </summary>
        private HttpWebRequest request;
        private BackgroundWorker worker;
        private object syncRoot = new object();

        public LicenseValidator(ProductLicense license)
        {
            SetNeedsRefresh(false);
            SetIsReady(false);
            worker = new BackgroundWorker();
            worker.WorkerSupportsCancellation = true;
            // OnDoWork ignores the argument given to RunWorkerAsync and reads licenseInfo, so that
            // field must be set before the worker starts.
            worker.DoWork += new DoWorkEventHandler(OnDoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(OnRunWorkerCompleted);
            productLicense = license;
        }

        public void ValidateBytes(byte[] data)
        {
            LicenseInfo info = LicenseInfo.OR5hNZpmYoH(data);
            StartValidation(info);
        }

        public void StartValidation(LicenseInfo info)
        {
            licenseInfo = info;
            // RunWorkerAsync throws InvalidOperationException if the worker is already busy, so
            // calls must not overlap.
            worker.RunWorkerAsync(this);
        }

        /// <summary>
        /// Stop holds syncRoot throughout. A worker that reaches its next lock waits until
        /// productLicense has been nulled, then returns at its check.
        /// </summary>
        public void Stop()
        {
            Monitor.Enter(syncRoot);
            try {
                if (worker.IsBusy) {
                    worker.CancelAsync();
                }
                // Wait until not busy or timeout (1 second)
                for (int i = 0; worker.IsBusy && i < 20; i++) {
                    Thread.Sleep(50);
                }
                if (request != null) {
                    // Aborting makes a pending exchange in Validate fail, so the worker can
                    // finish.
                    request.Abort();
                    request = null;
                }
                productLicense = null;
                worker = null;
            } catch {
            } finally {
                Monitor.Exit(syncRoot);
            }
        }

        /// <summary>
        /// Synchronous activation. VPXh7yGhWjI reports the current status. None, Valid and
        /// ExpiredInTwoWeeksOrLess go on; Expired and OutOfDate go on only when Mboh79TA4KB() is 0;
        /// every other status returns with nothing changed. A failure at either call becomes an
        /// InvalidOperationException carrying the returned text and ends in lastError.
        /// </summary>
        public void RunValidation(LicenseInfo info, DoWorkEventArgs e)
        {
            try
            {
                string text;
                LicenseStatus licenseStatus;
                if (!info.VPXh7yGhWjI(productLicense.GetProductShortUrl(), productLicense.GetProductFileVersion(), out licenseStatus, out text)) {
                    throw new InvalidOperationException(text);
                }
                if (e != null && e.Cancel) {
                    return;
                }
                switch (licenseStatus) {
                    case LicenseStatus.None:
                    case LicenseStatus.Valid:
                    case LicenseStatus.ExpiredInTwoWeeksOrLess:
                        break;
                    case LicenseStatus.Expired:
                    case LicenseStatus.OutOfDate:
                        if (info.Mboh79TA4KB() != 0) {
                            return;
                        }
                        break;
                    default:
                        return;
                }

                bool flag = info.hxjh7sx7w4V(productLicense.GetProductShortUrl(), productLicense.GetProductFileVersion(), out text);
                // server may return message about the expired trial instead of ERROR
                // the client tries this way to process the message correctly
                if (!flag && info.Mboh79TA4KB() == 0 && text == "\"The trial period has expired.\"") {
                    flag = true;
                }
                // A true tkThtRtdrCc() replaces the trial record outright. Otherwise, trial, grace
                // or unactivated licenses get a new trial period when Mboh79TA4KB() is 0 and lose
                // their records when it is not.
                if (flag) {
                    if (info.tkThtRtdrCc()) {
                        productLicense.CreateTrialRecord(info.PRDh72NYgha());
                    } else if (productLicense.IsLicenseTrialOrGrace() || productLicense.GetLicenseState() == LicenseState.NotActivated) {
                        if (info.Mboh79TA4KB() == 0) {
                            productLicense.SetTrialPeriod(info.vcoh7gVoFWh(), info.PRDh72NYgha());
                            productLicense.CreateTrialRecord(info.PRDh72NYgha());
                        } else {
                            productLicense.RemoveLicenseRecords();
                        }
                    }
                    // The key is saved in every success branch, including when no record changed.
                    productLicense.SaveLicenseKey(info);
                } else {
                    throw new InvalidOperationException(text);
                }
            }
            catch (Exception ex)
            {
                SetLastError(ex);
            }
        }

        /// <summary>
        /// Works on the license key already stored and does nothing when none is found. e is
        /// dereferenced without a null check, so a null e ends in lastError as a
        /// NullReferenceException.
        /// </summary>
        public void CheckTrialRenewal(DoWorkEventArgs e)
        {
            try {
                LicenseInfo info;
                if (!productLicense.TryFindLicenseKey(out info)) {
                    return;
                }
                string text;
                LicenseStatus licenseStatus;
                if (!info.VPXh7yGhWjI(productLicense.GetProductShortUrl(), productLicense.GetProductFileVersion(), out licenseStatus, out text)) {
                    throw new InvalidOperationException(text);
                }
                if (e.Cancel) {
                    return;
                }
                bool renew;
                // renew is true for Valid and ExpiredInTwoWeeksOrLess, and for Expired or
                // OutOfDate only when Mboh79TA4KB() is 0.
                switch (licenseStatus) {
                    case LicenseStatus.Valid:
                    case LicenseStatus.ExpiredInTwoWeeksOrLess:
                        renew = true;
                        break;
                    case LicenseStatus.Expired:
                    case LicenseStatus.OutOfDate:
                        renew = info.Mboh79TA4KB() == 0;
                        break;
                    default:
                        renew = false;
                        break;
                }
                if (renew) {
                    // Only the renew path sends qOih7dyrK3c with the license number. The None
                    // branch below makes the same local changes without that call.
                    if (!info.qOih7dyrK3c(productLicense.GetLicenseNumber(), out text)) {
                        throw new InvalidOperationException(text);
                    }
                    info.X7uhtF05Hvh(false);
                    // A zero Mboh79TA4KB() deletes every license; otherwise the key is saved.
                    // Records are removed in both cases.
                    if (info.Mboh79TA4KB() == 0) {
                        productLicense.DeleteAllLicenses();
                    } else {
                        productLicense.SaveLicenseKey(info);
                    }
                    productLicense.RemoveLicenseRecords();
                } else if (licenseStatus == LicenseStatus.None) {
                    info.X7uhtF05Hvh(false);
                    if (info.Mboh79TA4KB() == 0) {
                        productLicense.DeleteAllLicenses();
                    } else {
                        productLicense.SaveLicenseKey(info);
                    }
                    productLicense.RemoveLicenseRecords();
                }
            }
            catch (Exception ex)
            {
                SetLastError(ex);
            }
        }

        /// <summary>
        /// Stores info in the field first, because Validate reads the field. isReady is then set
        /// even when Validate returned early without a result.
        /// </summary>
        public void ProcessLicense(LicenseInfo info, DoWorkEventArgs e)
        {
            licenseInfo = info;
            try
            {
                Validate(info, e);
                SetIsReady(true);
            }
            catch (Exception ex)
            {
                SetLastError(ex);
            }
        }

        private void OnDoWork(object sender, DoWorkEventArgs e)
        {
            Validate(licenseInfo, e);
        }

        /// <summary>
        /// Works in three phases: build the first request under the lock, exchange it outside the
        /// lock, then apply the status under the lock, possibly sending a second request the same
        /// way.
        /// </summary>
        private void Validate(LicenseInfo info, DoWorkEventArgs e) {
            Monitor.Enter(syncRoot);
            try {
                // Each time the lock is taken again, the cancel flag and productLicense are
                // checked again, because Stop may have run while the lock was released.
                if ((e != null && e.Cancel) || productLicense == null) {
                    return;
                }
                request = licenseInfo.Hpdh7vB5C7H(productLicense.GetProductShortUrl(), productLicense.GetProductFileVersion());
            } finally {
                Monitor.Exit(syncRoot);
            }
            LicenseStatus licenseStatus;
            string text;
            // A failed exchange returns without touching any flag, so the state from before the
            // call remains.
            if (!licenseInfo.ohrh78tbD6h(request, out licenseStatus, out text)) {
                return;
            }
            Monitor.Enter(syncRoot);
            string text2;
            try {
                if ((e != null && e.Cancel) || productLicense == null) {
                    return;
                }
                // подписка получена
                if (licenseStatus == LicenseStatus.Valid || licenseStatus == LicenseStatus.ExpiredInTwoWeeksOrLess) {
                    // With storage disabled and no activation, this grants a one-day trial ending
                    // one day after FUrhNajTeX2(), instead of using the PRDh72NYgha() date.
                    if (productLicense.GetIsStorageDisabled() && productLicense.GetLicenseState() == LicenseState.NotActivated) {
                        DateTime dateTime = LicenseInfo.FUrhNajTeX2().AddDays(1.0);
                        productLicense.SetTrialPeriod(1, dateTime);
                        productLicense.CreateTrialRecord(dateTime);
                    } else {
                        productLicense.CreateTrialRecord(licenseInfo.PRDh72NYgha());
                    }
                    SetIsReady(true);
                    return;
                }
                if (licenseStatus == LicenseStatus.Expired) {
                    // подписка просрочена
                    productLicense.ExpireTrialRecord();
                    SetNeedsRefresh(true);
                    return;
                }
                // A trial issued earlier is deactivated and set back to Trial state. Processing
                // goes on to the second request only when storage is disabled and the state is now
                // Trial.
                if (licenseStatus == LicenseStatus.None && productLicense.IsLicenseTrialOrGrace() && productLicense.GetIsTrial()) {
                    // триал когда-то выдавался
                    productLicense.Deactivate();
                    productLicense.SetTrialLicenseState(LicenseState.Trial);
                    SetNeedsRefresh(true);
                    if (!productLicense.GetIsStorageDisabled() || productLicense.GetLicenseState() != LicenseState.Trial) {
                        return;
                    }
                }
                // OutOfDate always reaches the second request. Other statuses reach it only with
                // storage disabled in NotActivated or Trial state; otherwise they deactivate.
                if (licenseStatus != LicenseStatus.OutOfDate) {
                    if (!productLicense.GetIsStorageDisabled() || (productLicense.GetLicenseState() != LicenseState.NotActivated && productLicense.GetLicenseState() != LicenseState.Trial)) {
                        productLicense.Deactivate();
                        SetNeedsRefresh(true);
                        return;
                    }
                }
                request = licenseInfo.ArMh7043FSi(productLicense.GetProductShortUrl(), productLicense.GetProductFileVersion());
            } finally {
                Monitor.Exit(syncRoot);
            }
            // Cq7h7nT81E6 is sent outside the lock. Success applies the returned info; failure
            // falls through to the deactivation below.
            if (licenseInfo.Cq7h7nT81E6(request, out text2)) {
                Monitor.Enter(syncRoot);
                try {
                    if ((e != null && e.Cancel) || productLicense == null) {
                        return;
                    }
                    if (licenseInfo.tkThtRtdrCc()) {
                        productLicense.CreateTrialRecord(licenseInfo.PRDh72NYgha());
                    } else if (productLicense.IsLicenseTrialOrGrace() || productLicense.GetLicenseState() == LicenseState.NotActivated || productLicense.GetLicenseState() == LicenseState.Trial) {
                        if (licenseInfo.Mboh79TA4KB() == 0) {
                            productLicense.SetTrialPeriod(licenseInfo.vcoh7gVoFWh(), licenseInfo.PRDh72NYgha());
                            productLicense.CreateTrialRecord(licenseInfo.PRDh72NYgha());
                        } else {
                            productLicense.RemoveLicenseRecords();
                        }
                    } else {
                        productLicense.RemoveLicenseRecords();
                    }
                    productLicense.SaveLicenseKey(licenseInfo);
                    SetNeedsRefresh(true);
                    return;
                } finally {
                    Monitor.Exit(syncRoot);
                }
            }
            // Reached only when the second exchange fails.
            Monitor.Enter(syncRoot);
            try {
                if ((e != null && e.Cancel) || productLicense == null) {
                    return;
                }
                productLicense.Deactivate();
                SetNeedsRefresh(true);
            } finally {
                Monitor.Exit(syncRoot);
            }
        }

        private void OnRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Errors or cancellation leave isReady as it was.
            if (e.Error == null && !e.Cancelled) {
                SetIsReady(true);
            }
            // Copied to a local because Stop may null the field at any time. The trial record is
            // updated even after a failed run.
            ProductLicense license = productLicense;
            if (license != null) {
                license.UpdateTrialRecord(true);
            }
        }

        public LicenseStatus GetStatus()
        {
            return status;
        }

        private void SetStatus(LicenseStatus value)
        {
            status = value;
        }

        public bool GetIsReady()
        {
            return isReady;
        }

        private void SetIsReady(bool value)
        {
            isReady = value;
        }

        public bool GetNeedsRefresh()
        {
            return needsRefresh;
        }

        private void SetNeedsRefresh(bool value)
        {
            needsRefresh = value;
        }

        public Exception GetLastError()
        {
            return lastError;
        }

        private void SetLastError(Exception value)
        {
            lastError = value;
        }
    }
    #pragma warning restore 1591
}
