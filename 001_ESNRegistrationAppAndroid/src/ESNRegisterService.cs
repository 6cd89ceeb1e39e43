/*
 * Talks to a device-management REST server to read a device's record and write its ESN custom
 * column. Every call builds a fresh HttpClient, configures it through SetupClient and blocks on
 * .Result. Results are left in public properties rather than returned, so calls must run in order.
 * GetDeviceGrid fills deviceGrid; GetESNNumberFromGrid and GetDeviceIdFromGrid read it;
 * GetESNCustomColumnId fills esnCustomColumnId; only then can UpdateESN send a complete value.
 * GetMDMDevices followed by GetDeviceMDM is a second route to deviceId, through the full device
 * list.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;

namespace ESNRegistrationAppAndroid
{
    public class ESNRegisterService
    {
        // Properties
        public Uri baseUri { get; set; }
        /// <summary>
        /// Kept without a trailing slash because every endpoint is built as url + "/api/...". Those
        /// absolute URIs override the client's BaseAddress, so baseUri is set on the client but
        /// requests do not resolve against it.
        /// </summary>
        public string url { get; set; }
        public string apiKey { get; set; }
        public string userName { get; set; }
        public string password { get; set; }

        // DM
        public List<DeviceMDM> deviceMDMList { get; set; }

        /// <summary>
        /// Empty until GetESNCustomColumnId finds a column headed "ESN". If none is found it stays
        /// empty, and UpdateESN still sends it.
        /// </summary>
        public string esnCustomColumnId { get; set; }

        /// <summary>
        /// Set by GetDeviceMDM or GetDeviceIdFromGrid. Both leave it unchanged when nothing
        /// matches, which is why callers test it with IsNullOrEmpty.
        /// </summary>
        public string deviceId { get; set; }

        public DeviceGrid deviceGrid { get; set; }

        public string esnUpdateResult { get; set; }

        public string currentESNNumberFromTEMS { get; set; }

        public ESNRegisterService()
        {
            // ESN_SERVER_URL, when set, points the app at another server (a replacement on 127.0.0.1).
            this.url = Environment.GetEnvironmentVariable("ESN_SERVER_URL") ?? "https://mdm-server.example";
            // If ESN_SERVER_URL holds something that is not an absolute URI, new Uri throws
            // UriFormatException here, inside the constructor.
            this.baseUri = new Uri(this.url + "/");
            this.apiKey = "YOUR_API_KEY";
            this.userName = "YOUR_API_USER";
            this.password = "YOUR_API_PASSWORD";
            this.deviceMDMList = new List<DeviceMDM>();
            this.esnCustomColumnId = string.Empty;
            this.deviceId = string.Empty;
            this.deviceGrid = new DeviceGrid();
            this.esnUpdateResult = "";
            this.currentESNNumberFromTEMS = "";
        }
        /// <summary>
        /// Credentials are joined as "user:password", encoded as ASCII and then as Base64; for user
        /// "a" and password "b" the header is "Basic YTpi". Characters outside ASCII become '?'
        /// before encoding. TryAddWithoutValidation adds the ApiKey header with no format check.
        /// </summary>
        private void SetupClient(HttpClient client)
        {
            client.BaseAddress = this.baseUri;
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(
                "Basic", Convert.ToBase64String(
                    ASCIIEncoding.ASCII.GetBytes(
                        string.Format("{0}:{1}", this.userName, this.password))));
            client.DefaultRequestHeaders.Accept.Add(
                new MediaTypeWithQualityHeaderValue("application/json"));
            client.DefaultRequestHeaders.TryAddWithoutValidation("ApiKey", this.apiKey);
        }
        /// <summary>
        /// Scans the whole list with no early exit, so when several devices share a DeviceName the
        /// last one wins. A miss leaves deviceId at its previous value. GetMDMDevices must have
        /// filled deviceMDMList first.
        /// </summary>
        public void GetDeviceMDM(string serialNumber)
        {
            foreach(var device in this.deviceMDMList)
            {
                if(serialNumber == device.DeviceName)
                {
                    this.deviceId = device.DeviceID;
                }
            }
        }
        /// <summary>
        /// Needs esnCustomColumnId and deviceId set beforehand. Returns true only for a success
        /// status whose body contains "SUCCESS". Otherwise, whatever the status, the body is kept
        /// in esnUpdateResult.
        /// </summary>
        public bool UpdateESN(string esnNumber)
        {
            bool result = false;
            UserCustomColumnValue userCustomColumnValue = new UserCustomColumnValue
            {
                ColumnID = this.esnCustomColumnId,
                ColumnValue = esnNumber,
                DeviceID = this.deviceId
            };
            // Http Client
            var json = JsonConvert.SerializeObject(userCustomColumnValue);
            var data = new StringContent(json, Encoding.UTF8, "application/json");
            UriBuilder builder = new UriBuilder(this.url + "/api/usercustomcolumnvalue");
            using (HttpClient httpClient = new HttpClient())
            {
                SetupClient(httpClient);
                // Blocking on .Result turns a network or timeout failure into an
                // AggregateException, which this method does not catch. The calling thread waits
                // until the reply arrives.
                HttpResponseMessage responseMessage = httpClient.PutAsync(builder.Uri, data).Result;
                var content = responseMessage.Content;
                var apiResponse = content.ReadAsStringAsync().Result;
                // Contains is ordinal and case-sensitive, so a success status whose body reads
                // "success" still counts as a failure.
                if (responseMessage.IsSuccessStatusCode && apiResponse.Contains("SUCCESS"))
                {
                    result = true;
                }
                else
                {
                    this.esnUpdateResult = apiResponse;
                }
            }
            return result;
        }
        /// <summary>
        /// The last column whose header is exactly "ESN" wins. On a non-success status the list
        /// stays empty and esnCustomColumnId keeps its old value. A body of "null" deserializes to
        /// null, and the foreach then throws NullReferenceException.
        /// </summary>
        public void GetESNCustomColumnId()
        {
            List<UserCustomColumn> userCustomColumnList = new List<UserCustomColumn>();
            UriBuilder uriBuilder = new UriBuilder(this.url + "/api/usercustomcolumn");
            using (HttpClient httpClient = new HttpClient())
            {
                SetupClient(httpClient);
                HttpResponseMessage responseMessage = httpClient.GetAsync(uriBuilder.Uri).Result;
                var content = responseMessage.Content;
                if (responseMessage.IsSuccessStatusCode)
                {
                    var apiResponse = content.ReadAsStringAsync().Result;
                    userCustomColumnList = JsonConvert.DeserializeObject<List<UserCustomColumn>>(apiResponse);
                }
            }
            foreach (var customColumn in userCustomColumnList)
            {
                if(customColumn.ColumnHeader == "ESN")
                {
                    this.esnCustomColumnId = customColumn.ColumnId;
                }
            }
        }
        /// <summary>
        /// Replaces deviceMDMList only on a success status. On failure it returns false and keeps
        /// the previous list, which is empty after construction.
        /// </summary>
        public bool GetMDMDevices()
        {
            bool result = false;
            UriBuilder uriBuilder = new UriBuilder(this.url + "/api/device");
            using (HttpClient httpClient = new HttpClient())
            {
                SetupClient(httpClient);
                HttpResponseMessage responseMessage = httpClient.GetAsync(uriBuilder.Uri).Result;
                var content = responseMessage.Content;
                if (responseMessage.IsSuccessStatusCode)
                {
                    var apiResponse = content.ReadAsStringAsync().Result;
                    deviceMDMList = JsonConvert.DeserializeObject<List<DeviceMDM>>(apiResponse);
                    result = true;
                }
            }
            return result;
        }
        /// <summary>
        /// Asks for a single row (Limit 1, Offset 0) of a global search for the serial number,
        /// sorted by LastTimeStamp descending, so at most the match with the highest LastTimeStamp
        /// comes back. A true result only means the status was a success; the grid may still have
        /// no rows.
        /// </summary>
        public bool GetDeviceGrid(string serialNumber)
        {
            bool result = false;
            DeviceGridValues deviceGridValues = new DeviceGridValues
            {
                ID = "AllDevices",
                IsTag = false,
                SortColumn = "LastTimeStamp",
                SortOrder = "desc",
                Limit = 1,
                Offset = 0,
                IsSearch = true,
                IsIncludedBlackListed = false,
                AdanceSearch = false,
                EnableDeviceGlobalSearch = true,
                SearchValue = serialNumber
            };
            // Http Client
            var json = JsonConvert.SerializeObject(deviceGridValues);
            var data = new StringContent(json, Encoding.UTF8, "application/json");
            UriBuilder builder = new UriBuilder(this.url + "/api/devicegrid");
            using (HttpClient httpClient = new HttpClient())
            {
                SetupClient(httpClient);
                HttpResponseMessage responseMessage = httpClient.PostAsync(builder.Uri, data).Result;
                var content = responseMessage.Content;
                if (responseMessage.IsSuccessStatusCode)
                {
                    var apiResponse = content.ReadAsStringAsync().Result;
                    this.deviceGrid = JsonConvert.DeserializeObject<DeviceGrid>(apiResponse);
                    result = true;
                }
            }
            return result;
        }
        /// <summary>
        /// Copies DeviceID from the last row; with GetDeviceGrid's limit of 1 that is the only row.
        /// When there are no rows, deviceId is left unchanged.
        /// </summary>
        public void GetDeviceIdFromGrid()
        {
            if (this.deviceGrid != null)
            {
                foreach (Row row in this.deviceGrid.rows)
                {
                    this.deviceId = row.DeviceID;
                }
            }
        }
        /// <summary>
        /// For each row that has ExtraDeviceInfo, the last entry named exactly "ESN" overwrites
        /// currentESNNumberFromTEMS.
        /// </summary>
        public void GetESNNumberFromGrid()
        {
            if (this.deviceGrid != null)
            {
                foreach (Row row in this.deviceGrid.rows)
                {
                    if (row.ExtraDeviceInfo != null)
                    {
                        foreach (var extraInfo in row.ExtraDeviceInfo)
                        {
                            if (extraInfo.Name == "ESN")
                            {
                                this.currentESNNumberFromTEMS = extraInfo.Value;
                            }
                        }
                    }
                }
            }
        }
    }
}
