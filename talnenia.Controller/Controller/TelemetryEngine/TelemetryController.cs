using Newtonsoft.Json;
using talnenia.Common.Settings;

namespace talnenia.Controller.TelemetryEngine
{
    public static class TelemetryController
    {
        /// <summary>
        /// Posts a toaster-shown record to the backend's telemetry address; PostToURL logs a failure.
        /// </summary>
        public static void SendToasterTelemetryData()
        {
            string record = JsonConvert.SerializeObject(new
            {
                Event = "ToasterShown",
                MACAddress = AppData.MACAddress,
                Product = EntitlementController.ProductName,
                Time = Utils.DateTimeNow
            });
            Utils.PostToURL(BackendConstants.Telemetry_URL, record, "application/json");
        }
    }
}
