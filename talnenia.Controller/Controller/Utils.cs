/*
 * Gives the controller its clock, date formatting and blocking posts to the backend. GetRequest
 * and GetToasterContent share BuildRequest, which collects the toaster type, MAC address, language
 * and event fields; GetToasterContent adds the product and posts the JSON through PostToURL.
 * PostToURL logs any failure and returns "", so callers cannot tell a failure from an empty
 * answer.
 */
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using talnenia.Common;
using talnenia.Common.Settings;
using talnenia.Resources;

namespace talnenia.Controller
{
    public static class Utils
    {
        /// <summary>
        /// Local time, read from one place so ActiveProduct and IsDateWithinRange share the same
        /// clock.
        /// </summary>
        public static DateTime DateTimeNow
        {
            get { return DateTime.Now; }
        }

        /// <summary>
        /// True when the date lies within the last <paramref name="days"/> days.
        /// </summary>
        public static bool IsDateWithinRange(DateTime date, int days)
        {
            DateTime now = DateTimeNow;
            // Inclusive at both ends, and a future date gives false; with days 7, a date eight
            // days ago gives false. A negative days value makes the range empty, so every date
            // gives false.
            return date <= now && date >= now.AddDays(-days);
        }

        public static string GetDateAndTimeString(string ticks)
        {
            // Parses the text as ticks, throwing on non-numeric or out-of-range text, and formats
            // it as short date and short time in the UI culture.
            return new DateTime(long.Parse(ticks)).ToString("g", CultureManager.UICulture);
        }

        /// <summary>
        /// Posts the body and returns the response text, or "" when there is no answer.
        /// </summary>
        public static string PostToURL(string url, string body, string contentType)
        {
            try
            {
                using (var content = new StringContent(body, Encoding.UTF8, contentType))
                using (HttpResponseMessage response = CommonUtil.HttpClient.PostAsync(url, content).GetAwaiter().GetResult())
                {
                    // A non-success status throws here and is caught below, so a 404 also returns
                    // "".
                    response.EnsureSuccessStatusCode();
                    return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                }
            }
            catch (Exception ex)
            {
                Controller.Log("PostToURL " + url + ": ", ex);
                return "";
            }
        }

        public static string GetRequest(ToasterType toasterType, EventLogEntry eventLogEntry)
        {
            // Formatting.None gives compact single-line JSON.
            return BuildRequest(toasterType, eventLogEntry).ToString(Formatting.None);
        }

        /// <summary>
        /// Asks the backend for the toaster of the event; the JSON it answers, or "".
        /// </summary>
        public static string GetToasterContent(ToasterType toasterType, EventLogEntry eventLogEntry, InstalledProduct installedProduct)
        {
            JObject request = BuildRequest(toasterType, eventLogEntry);
            // Added after BuildRequest, so GetRequest's output has no Product field.
            request["Product"] = installedProduct.ToString();
            return PostToURL(BackendConstants.Toaster_URL, request.ToString(Formatting.None), "application/json");
        }

        private static JObject BuildRequest(ToasterType toasterType, EventLogEntry eventLogEntry)
        {
            // Settings.AppData reloads AppData.json at this call to get the language.
            var request = new JObject
            {
                ["ToasterType"] = toasterType.ToString(),
                ["MACAddress"] = AppData.MACAddress,
                ["Language"] = Settings.AppData.Language
            };
            // A null event gives a request with only the three base fields.
            if (eventLogEntry != null)
            {
                request["Source"] = eventLogEntry.Source;
                request["Level"] = eventLogEntry.EntryType.ToString();
                request["EventId"] = eventLogEntry.InstanceId;
                request["Message"] = eventLogEntry.Message;
            }
            return request;
        }
    }
}
