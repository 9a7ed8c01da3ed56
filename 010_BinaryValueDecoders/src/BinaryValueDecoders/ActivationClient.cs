/*
 * Talks to a remote product activation service over HTTP, using JSON bodies built by string
 * concatenation. The static constructor picks the service and secure-site URLs once. It starts
 * from production defaults and switches them when a registry value or, failing that, a config file
 * holds "P" or "S". Each operation pairs a Create...Request method with a Get or Process method.
 * The Create method builds the request and, for POST, already writes the body. The Get or Process
 * method sends that request through SendRequest and interprets the status code and body text.
 */
using System.Linq;
using System.Net;
using System.IO;
using System.Text;
using System;

namespace BinaryValueDecoders
{
    internal class ActivationClient
    {
        /// <summary>
        /// Base endpoint; CreateRequest appends "/" plus the operation name, and SelectService may
        /// replace it.
        /// </summary>
        private static string activationServiceUrl;
        /// <summary>
        /// Read only through GetSecureSiteUrl; only the staging selection changes it from the
        /// default set in the static constructor.
        /// </summary>
        private static string secureSiteUrl;

        static ActivationClient()
        {
            // Stays null unless a registry value was read, and that null is what lets the config
            // file lookup below run.
            string service = null;
            activationServiceUrl = "https://product-activation-api.example/api/v1/productactivation";
            SetSecureSiteUrl("https://secure.example/");
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                try
                {
                    // Opened read-only under the current user's hive; a missing key returns null
                    // and leaves service null.
                    const string key = "Software\\Devart\\dotConnect";
                    Microsoft.Win32.RegistryKey actKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key, Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                    if (actKey != null)
                    {
                        // If the key exists but the value does not, GetValue returns the default
                        // 0, so service becomes "0": SelectService ignores it and the file lookup
                        // is skipped.
                        object val = actKey.GetValue("ActivationService", 0);
                        if (val != null)
                        {
                            service = val.ToString().Trim().ToUpperInvariant();
                            SelectService(service);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Registry errors only go to the console; service stays null, so the file
                    // fallback still runs.
                    Console.WriteLine("Exception = " + ex.Message);
                }
            }
            if (service == null)
            {
                try
                {
                    string actFile = string.Empty;
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                    {
                        actFile = "c:\\dotConnect_ActivationService.config";
                    }
                    else
                    {
                        // Outside Windows the file is looked up in the HOME directory.
                        actFile = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "dotConnect_ActivationService.config");
                    }
                    if (File.Exists(actFile))
                    {
                        service = File.ReadAllText(actFile).Trim().ToUpperInvariant();
                        SelectService(service);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Only exact "P" and "S" change anything; any other text, including empty, keeps the
        /// current URLs. "P" resets only the activation URL, while "S" switches both URLs to the
        /// staging hosts.
        /// </summary>
        private static void SelectService(string svc)
        {
            if (svc == "P")
            {
                activationServiceUrl = "https://product-activation-api.example/api/v1/productactivation";
            }
            else if (svc == "S")
            {
                activationServiceUrl = "http://stagingproduct-activation-api.example/api/v1/productactivation";
                SetSecureSiteUrl("https://stagingsecure.example");
            }
        }

        internal static string GetSecureSiteUrl()
        {
            return secureSiteUrl;
        }

        private static void SetSecureSiteUrl(string value)
        {
            secureSiteUrl = value;
        }

        /// <summary>
        /// Sends a GET to the bare base URL with no suffix and no body. It returns true only for
        /// status 200 whose body, trimmed and uppercased, is the quoted string "ALIVE"; for example
        /// a body of "alive" with quotes and a trailing newline passes. Any exception gives false.
        /// </summary>
        public static bool IsServiceAlive()
        {
            try
            {
                string strRes;
                HttpWebRequest request = CreateRequest(string.Empty, null, "GET");
                if (SendRequest(request, out strRes) == HttpStatusCode.OK
                    && strRes.ToUpperInvariant().Trim() == "\"ALIVE\"")
                {
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Field values go through EscapeJson, while intelliLockFlags and useMacHID are fixed
        /// literals and the machine name comes from MachineIdentity. The returned POST request
        /// already has its body written.
        /// </summary>
        public static HttpWebRequest CreateActivateRequest(string licenseKeyNumber, string product, string version, string hardwareId)
        {
            string content = "{\"activationKey\":\"" + EscapeJson(licenseKeyNumber)
                    + "\",\"hardwareId\":\"" + EscapeJson(hardwareId)
                    + "\",\"product\":\"" + EscapeJson(product)
                    + "\",\"version\":\"" + EscapeJson(version)
                    + "\",\"intelliLockFlags\":0"
                    + ",\"machineName\":\"" + EscapeJson(MachineIdentity.MachineName())
                    + "\",\"useMacHID\":false}";

            return CreateRequest("activate", content);                                                                                              
        }

        /// <summary>
        /// On 200 the licenseData property is pulled out of the JSON body. On any other outcome
        /// licenseText keeps the raw error body, or empty if there was none, and the method returns
        /// false.
        /// </summary>
        public static bool GetLicenseData(HttpWebRequest request, out string licenseText)
        {
            if (SendRequest(request, out licenseText) == HttpStatusCode.OK)
            {
                licenseText = GetJsonProperty(licenseText, "licenseData");
                return true;
            }
            return false;
        }

        public static HttpWebRequest CreateCheckStatusRequest(string licenseKeyNumber, string product, string version, string edition, string hardwareId)
        {
            string content = "{\"licenseNumber\":\"" + EscapeJson(licenseKeyNumber)
                    + "\",\"hardwareId\":\"" + EscapeJson(hardwareId)
                    + "\",\"product\":\"" + EscapeJson(product)
                    + "\",\"version\":\"" + EscapeJson(version)
                    + "\",\"edition\":\"" + EscapeJson(edition)
                    + "\"}";

            return CreateRequest("check-status", content);              
        }

        /// <summary>
        /// On 200 the body is read as an integer; an empty or non-numeric body counts as 0. Numbers
        /// from 0 up to the largest LicenseStatus value are cast directly, and anything else
        /// becomes None. For example, if the largest value were 3, "2" gives (LicenseStatus)2 and
        /// "7" or "-1" gives None. Warnings is cleared on success but keeps the error body on
        /// failure.
        /// </summary>
        public static bool GetLicenseStatus(HttpWebRequest request, out LicenseStatus status, out string warnings)
        {
            if (SendRequest(request, out warnings) == HttpStatusCode.OK)
            {
                int paymentStatus;
                if (string.IsNullOrEmpty(warnings) || !int.TryParse(warnings, out paymentStatus))
                {
                    paymentStatus = 0;
                }
                int enumMaxValue = Enum.GetValues(typeof(LicenseStatus)).Cast<int>().Max();
                if (paymentStatus >= 0 && paymentStatus <= enumMaxValue)
                {
                    status = (LicenseStatus)paymentStatus;
                }
                else
                {
                    status = LicenseStatus.None;
                }
                warnings = String.Empty;
                return true;
            }
            else
            {
                status = LicenseStatus.None;
            }
            return false;
        }

        public static HttpWebRequest CreateDeactivateRequest(string licenseKeyNumber, string hardwareId)
        {                        
                string content = "{\"hardwareId\":\"" + EscapeJson(hardwareId)
                    + "\",\"licenseNumber\":\"" + EscapeJson(licenseKeyNumber)
                    + "\"}";

            return CreateRequest("deactivate", content);
        }

        /// <summary>
        /// Success is judged by status 200 alone, and the body is discarded; on failure licenseText
        /// holds the error body.
        /// </summary>
        public static bool ProcessDeactivateResponse(HttpWebRequest request, out string licenseText)
        {
            if (SendRequest(request, out licenseText) == HttpStatusCode.OK)
            {
                licenseText = string.Empty;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The content is UTF-8 encoded. For POST the body is written here through
        /// GetRequestStream, so the caller only has to fetch the response. GET requests get no
        /// body.
        /// </summary>
        private static HttpWebRequest CreateRequest(string suffix, string content, string method = "POST")
        {            
            byte[] buf = null;
            if (!string.IsNullOrEmpty(content))
            {
                buf = Encoding.UTF8.GetBytes(content);
            }
            string uri = activationServiceUrl;
            if (!string.IsNullOrEmpty(suffix))
            {
                uri += "/" + suffix;
            }

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(uri);
            req.Method = method;
            req.ContentType = "application/json";
            req.Accept = "application/json";
            // Stream reads and writes time out after 30000 ms (30 s).
            req.ReadWriteTimeout = 30000;
            if (method == "POST")
            {
                // ContentLength must be set before GetRequestStream is opened.
                req.ContentLength = buf.Length;
                using (System.IO.Stream str = req.GetRequestStream())
                {
                    str.Write(buf, 0, buf.Length);
                }
            }
            return req;
        }

        private static string ReadResponse(HttpWebResponse response)
        {
            Stream receiveStream = response.GetResponseStream();
            // The Content-Encoding check ignores case; disposing the reader below also closes the
            // wrapped stream.
            if ("gzip".Equals(response.ContentEncoding, StringComparison.OrdinalIgnoreCase))
            {
                receiveStream = new System.IO.Compression.GZipStream(receiveStream, System.IO.Compression.CompressionMode.Decompress);
            }
            using (StreamReader readStream = new StreamReader(receiveStream))
            {
                return readStream.ReadToEnd();
            }
        }

        /// <summary>
        /// HttpWebRequest throws WebException for error statuses, so the catch takes the status and
        /// body from ex.Response. A WebException with no response, such as a timeout, returns
        /// NoContent with an empty string, which every caller treats as failure. Other exception
        /// types propagate.
        /// </summary>
        private static HttpStatusCode SendRequest(HttpWebRequest request, out string responseString)
        {
            HttpStatusCode status = HttpStatusCode.NoContent;
            responseString = string.Empty;
            HttpWebResponse resp = null;
            try
            {
                resp = (HttpWebResponse)request.GetResponse();
                if (resp != null)
                {

                    status = resp.StatusCode;
                    if (status != HttpStatusCode.NoContent)
                    {
                        responseString = ReadResponse(resp);
                    }
                }
            }
            catch (WebException ex)
            {
                if (ex.Response != null)
                {
                    HttpWebResponse hwResp = (HttpWebResponse)ex.Response;
                    status = hwResp.StatusCode;
                    if (status != HttpStatusCode.NoContent)
                    {
                        responseString = ReadResponse(hwResp);
                    }
                }
            }
            finally
            {
                // Only the success response is closed here.
                if (resp != null) resp.Close();
            }
            return status;
        }

        /// <summary>
        /// Backslashes are doubled first so the escapes added for "/" and the quote are not doubled
        /// again; for example a"b\ becomes a\"b\\.
        /// </summary>
        private static string EscapeJson(string str)
        {
            return str.Replace("\\", "\\\\").Replace("/", "\\/").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Strips the outer braces, splits the text into pairs on commas, and splits each pair on
        /// colons. It compares the key with quotes trimmed and returns the second piece with quotes
        /// trimmed. For example, {"licenseData":"ABC","x":1} with licenseData gives ABC. A missing
        /// key gives empty, and null or empty input is returned unchanged.
        /// </summary>
        private static string GetJsonProperty(string json, string property)
        {
            if (string.IsNullOrEmpty(json))
            {
                return json;
            }

            json = json.Trim(new char[] { '{', '}' });
            foreach (string pair in json.Split(','))
            {
                string[] keyValue = pair.Split(':');
                if (keyValue[0].Trim(new char[] { '\"', }) == property)
                {
                    return keyValue[1].Trim(new char[] { '\"' });
                }
            }

            return string.Empty;
        }
    }
}
