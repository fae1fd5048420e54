/*
 * Implements the service interface as blocking HTTP GET calls that return JSON. Login sends the
 * credentials once and stores the returned session token in a static field shared by every
 * instance. Every other call goes through get, which sends that token as the AG-TOKEN header, so
 * Login has to succeed before any other call. Each wrapper turns its arguments into name=value
 * strings. get URL-encodes their values through encodeArg, builds the query string, checks the
 * X-Error header and then the status code, and deserializes the body with Helpers.FromJson.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Globalization;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    class AutoGRAPHSvcClientJSON : IAutoGRAPHSvc2
    {
        /// <summary>
        /// Minute-precision stamp for SD, ED and UTCFrom. Seconds are dropped, so a time of
        /// 14:07:59 is sent as 1407 after the dash. The DateTime is formatted as given, with no
        /// conversion to UTC or local time.
        /// </summary>
        const string DT_FORMAT = "yyyyMMdd-HHmm";

        /// <summary>
        /// A single HttpClient is shared by all instances and reused for every request. No base
        /// address or default headers are set on it, so each request carries its full URL and its
        /// own token header.
        /// </summary>
        static HttpClient httpClient = new HttpClient();

        /// <summary>
        /// Written by Login and read by get for the AG-TOKEN header. Because the field is static, a
        /// Login on any instance changes the token that every instance sends.
        /// </summary>
        static string token;

        internal string Token;

        /// <summary>
        /// Base address that endpoint names are appended to after a '/'. A base ending in '/' would
        /// therefore produce '//' in every request path.
        /// </summary>
        readonly string Uri;
        internal AutoGRAPHSvcClientJSON(string uri)
        {
            Uri = uri;
        }

        /// <summary>
        /// Authenticates to the service with user's identity.
        /// </summary>
        /// <returns>Session token.</returns>
        /// <exception cref="InvalidDataException">Thrown when login fails.</exception>
        public string Login(string UserName, string Password, int? UTCOffset)
        {
            #region JSON
            // Both credentials go in the query string, each URL-encoded. UTCOffset is appended
            // only when it has a value; otherwise the parameter is left out entirely. The call
            // blocks the calling thread until the response arrives.
            var response = httpClient.GetAsync(Uri + "/Login" + "?" +
                "UserName=" + WebUtility.UrlEncode(UserName) + "&" +
                "Password=" + WebUtility.UrlEncode(Password) +
                (UTCOffset.HasValue ? "&UTCOffset=" + UTCOffset.Value : "")
                ).ConfigureAwait(false).GetAwaiter().GetResult();
            if (response.IsSuccessStatusCode)
            {
                // The whole response body is taken as the token, without any JSON parsing. It is
                // stored in the static field before being returned.
                return token = response.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();
            }
            else
                throw new InvalidDataException("Can't login");
            #endregion // JSON
        }

        /// <summary>
        /// Shared path for every request except Login. It builds the URL from the base, the
        /// endpoint name and the pre-formatted name=value args, sends it with the current token,
        /// and deserializes the JSON body into T. It throws InvalidDataException when the service
        /// sends an error header or when the status code is not a success.
        /// </summary>
        T get<T>(string relativeUrl, params string[] args)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, Uri + "/" + relativeUrl + 
                (args.Length > 0 ? "?" + string.Join("&", args.Select(encodeArg)) : ""));
            request.Headers.Add("AG-TOKEN", token);

            var response = httpClient.SendAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();

            // X-Error is checked before the status code, so a non-empty X-Error value fails the
            // call even on a 2xx response. An empty header value is ignored.
            var err = response.Headers.Contains("X-Error") ? response.Headers.GetValues("X-Error")?.FirstOrDefault() : null;
            if (!string.IsNullOrEmpty(err))
                throw new InvalidDataException("Error returned: " + err);

            if (response.IsSuccessStatusCode)
            {
                // The body is read fully into a string and handed to FromJson. A JSON null body
                // yields null for these reference result types.
                var t = response.Content.ReadAsStringAsync().Result;
                return Helpers.FromJson<T>(t);
            }
            else
                throw new InvalidDataException("Error status code: " + response.StatusCode);
        }

        /// <summary>
        /// Only the text after the first '=' is URL-encoded; the name and the '=' stay as given,
        /// and an arg with no '=' passes through unchanged. For example, "stageName=A&amp;B"
        /// becomes "stageName=A%26B", and the commas in "IDs=a,b" become %2C, so list separators
        /// reach the server encoded.
        /// </summary>
        static string encodeArg(string arg)
        {
            int i = arg.IndexOf('=');
            return i < 0 ? arg : arg.Substring(0, i + 1) + WebUtility.UrlEncode(arg.Substring(i + 1));
        }

        /// <summary>
        /// Returns object schemas
        /// </summary>
        /// <returns>Avaliable object schemas.</returns>
        public RSchema[] EnumSchemas()
        {
            return get<RSchema[]>("EnumSchemas");
        }
        /// <summary>
        /// Returns device identity information.
        /// </summary>
        /// <param name="schemaID">Object security schema ID. Device schemas are described in documentation.</param>
        /// <returns>Device information dictionary</returns>
        public REnumDevices EnumDevices(string schemaID)
        {
            // The schemaID value is inserted raw here and escaped later by encodeArg, so callers
            // must not pre-encode it.
            return get<REnumDevices>("EnumDevices", "schemaID=" + schemaID);
        }
        /// <summary>
        /// Returns geofence identity information.
        /// </summary>
        /// <param name="schemaID">Object security schema ID. Device schemas are described in documentation.</param>
        /// <returns>Geofence information dictionary</returns>
        public REnumGeofences EnumGeoFences(string schemaID)
        {
            return get<REnumGeofences>("EnumGeoFences", "schemaID=" + schemaID);
        }
        /// <summary>
        /// Returns driver identity information.
        /// </summary>
        /// <param name="schemaID">Object security schema ID. Device schemas are described in documentation.</param>
        public REnumDrivers EnumDrivers(string schemaID)
        {
            return get<REnumDrivers>("EnumDrivers", "schemaID=" + schemaID);
        }
        /// <summary>
        /// Returns provider's report names
        /// </summary>
        /// <returns>A list of report names</returns>
        public string[] EnumReports()
        {
            return get<string[]>("EnumReports");
        }
        public Dictionary<Guid, RParameters> EnumParameters(string schemaID, Guid[] IDs)
        {
            // IDs are joined with commas in their default Guid text form. An empty array sends
            // "IDs=" with no value, while a null array makes string.Join throw before any request
            // is made.
            return get<Dictionary<Guid, RParameters>>("EnumParameters", "schemaID=" + schemaID, "IDs=" +
                string.Join(",", IDs));
        }

        public RDeviceInfo GetDevicesInfo(string schemaID)
        {
            return get<RDeviceInfo>("GetDevicesInfo", "schemaID=" + schemaID);
        }

        public REnumImplements EnumImplements(string schemaID)
        {
            return get<REnumImplements>("EnumImplements", "schemaID=" + schemaID);
        }

        public Dictionary<Guid, ROnlineInfo> GetOnlineInfo(string schemaID, Guid[] IDs, string[] finalParams, bool withMCHP)
        {
            // A null finalParams is sent as an empty "finalParams=" rather than being left out.
            // withMCHP is sent as 1 or 0 under the name mchp.
            return get<Dictionary<Guid, ROnlineInfo>>("GetOnlineInfo",
                "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "finalParams=" + (finalParams!=null ? string.Join(",", finalParams) : ""), "mchp=" + (withMCHP ? 1 : 0));
        }
        public Dictionary<Guid, ROnlineInfo> GetOnlineInfoAll(string schemaID, string[] finalParams, bool withMCHP)
        {
            return get<Dictionary<Guid, ROnlineInfo>>("GetOnlineInfoAll",
                "schemaID=" + schemaID, "finalParams=" + (finalParams != null ? string.Join(",", finalParams) : ""), "mchp=" + (withMCHP ? 1 : 0));
        }
        /// <summary>
        /// SD and ED are cut to whole minutes by DT_FORMAT, and tripSplitterIndex is sent as
        /// decimal text. Each null parameter-name list becomes an empty value.
        /// </summary>
        public Dictionary<Guid, RTrips> GetTrips(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams)
        {
            return
                get<Dictionary<Guid, RTrips>>("GetTrips",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex, "tripParams=" + (tripParams != null ? string.Join(",", tripParams) : ""),
                    "tripTotalParams=" + (tripTotalParams != null ? string.Join(",", tripTotalParams) : ""));
        }
        /// <summary>
        /// Uses the same query as GetTrips plus areaIDs. areaIDs is joined the same way as IDs and,
        /// like IDs, must not be null.
        /// </summary>
        public Dictionary<Guid, RTrips> GetTripsArea(string schemaID, Guid[] IDs, Guid[] areaIDs, DateTime SD, DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams)
        {
            return
                get<Dictionary<Guid, RTrips>>("GetTripsArea",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "areaIDs=" + string.Join(",", areaIDs),
                    "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex, "tripParams=" + (tripParams != null ? string.Join(",", tripParams) : ""),
                    "tripTotalParams=" + (tripTotalParams != null ? string.Join(",", tripTotalParams) : ""));
        }
        /// <summary>
        /// Uses the same query shape as GetTrips; only the endpoint name differs.
        /// </summary>
        public Dictionary<Guid, RTrips> GetTripsTotal(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams)
        {
            return
                get<Dictionary<Guid, RTrips>>("GetTripsTotal",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs),
                    "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex, "tripParams=" + (tripParams != null ? string.Join(",", tripParams) : ""),
                    "tripTotalParams=" + (tripTotalParams != null ? string.Join(",", tripTotalParams) : ""));
        }
        public Dictionary<Guid, RTrips> GetTripsAreaTotal(string schemaID, Guid[] IDs, Guid[] areaIDs, DateTime SD, DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams)
        {
            return
                get<Dictionary<Guid, RTrips>>("GetTripsAreaTotal",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "areaIDs=" + string.Join(",", areaIDs),
                    "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex, "tripParams=" + (tripParams != null ? string.Join(",", tripParams) : ""),
                    "tripTotalParams=" + (tripTotalParams != null ? string.Join(",", tripTotalParams) : ""));
        }
        public Dictionary<Guid, RTrips> GetTripsCustom(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, RGeoFence[] geofences, int tripSplitterIndex)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Uses the same arguments as GetTrips, but the reply is deserialized as trip item
        /// containers per device.
        /// </summary>
        public Dictionary<Guid, RTripItemContainer> GetTripItems(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams)
        {
            return
                get<Dictionary<Guid, RTripItemContainer>>("GetTripItems",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs),
                    "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex, "tripParams=" + (tripParams != null ? string.Join(",", tripParams) : ""),
                    "tripTotalParams=" + (tripTotalParams != null ? string.Join(",", tripTotalParams) : ""));
        }

        /// <summary>
        /// onlineParams follows tripSplitterIndex, and no tripParams or tripTotalParams are sent.
        /// </summary>
        public Dictionary<Guid, RTripTables> GetTripTables(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, string[] onlineParams, int tripSplitterIndex)
        {
            return
                get<Dictionary<Guid, RTripTables>>("GetTripTables",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex, "onlineParams=" + (onlineParams != null ? string.Join(",", onlineParams) : ""));
        }

        public Dictionary<Guid, RTrips> GetTripsByPeriod(string schemaID, RTripRequest[] requests, string[] tripParams, string[] tripTotalParams)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Uses the same query shape as GetTrips; only the endpoint name differs.
        /// </summary>
        public Dictionary<Guid, RTrips> GetTripsMobileCheckpoints(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams)
        {
            return
                get<Dictionary<Guid, RTrips>>("GetTripsMobileCheckpoints",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex, "tripParams=" + (tripParams != null ? string.Join(",", tripParams) : ""),
                    "tripTotalParams=" + (tripTotalParams != null ? string.Join(",", tripTotalParams) : ""));
        }

        /// <summary>
        /// stageName is sent in place of tripSplitterIndex. encodeArg escapes it, so names
        /// containing spaces or '&amp;' arrive intact.
        /// </summary>
        public Dictionary<Guid, RTripStage> GetStage(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, string stageName, string[] tripParams, string[] tripTotalParams)
        {
            return
                get<Dictionary<Guid, RTripStage>>("GetStage",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT), "stageName=" + stageName,
                    "tripParams=" + (tripParams != null ? string.Join(",", tripParams) : ""), "tripTotalParams=" + (tripTotalParams != null ? string.Join(",", tripTotalParams) : ""));
        }

        /// <summary>
        /// Only the time window and the splitter index go with the IDs; no parameter-name lists are
        /// sent.
        /// </summary>
        public Dictionary<Guid, RTrackInfo[]> GetTrack(string schemaID, Guid[] IDs, DateTime SD, DateTime ED, int tripSplitterIndex)
        {
            return get<Dictionary<Guid, RTrackInfo[]>>("GetTrack",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT),
                    "tripSplitterIndex=" + tripSplitterIndex);
        }

        public Dictionary<Guid, RProperties> GetProperties(string schemaID, Guid[] IDs)
        {
            return get<Dictionary<Guid, RProperties>>("GetProperties",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs));
        }

        /// <summary>
        /// Values come back as whatever JSON.NET builds for object: primitives such as strings,
        /// numbers or DateTime, and JObject or JArray for nested data. Helpers.ToLocalTime formats
        /// the string and DateTime cases.
        /// </summary>
        public Dictionary<Guid, object> GetProperty(string schemaID, Guid[] IDs, string propertyName)
        {
            return get<Dictionary<Guid, object>>("GetProperty",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "propertyName=" + propertyName);
        }

        public Dictionary<Guid, RProperties> GetGFProperties(string schemaID, Guid[] IDs)
        {
            return get<Dictionary<Guid, RProperties>>("GetGFProperties",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs));
        }

        public Dictionary<Guid, object> GetGFProperty(string schemaID, Guid[] IDs, string propertyName)
        {
            return get<Dictionary<Guid, object>>("GetGFProperty",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "propertyName=" + propertyName);
        }

        public Dictionary<Guid, RProperties> GetDriverProperties(string schemaID, Guid[] IDs)
        {
            return get<Dictionary<Guid, RProperties>>("GetDriverProperties",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs));
        }

        public Dictionary<Guid, object> GetDriverProperty(string schemaID, Guid[] IDs, string propertyName)
        {
            return get<Dictionary<Guid, object>>("GetDriverProperty",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "propertyName=" + propertyName);
        }

        public RRouteSegment[] GetRoute(RouterType router, RPoint[] waypoints)
        {
            // The router goes into the URL path as its numeric enum value, not as a query arg.
            // Each waypoint becomes "lat,lng" with six decimals in invariant culture, so the
            // decimal separator is always '.'. For example, Lat 55.5 and Lng 37.25 give
            // "55.500000,37.250000". Points are joined with ';', and encodeArg then escapes both
            // ',' and ';'.
            return get<RRouteSegment[]>("GetRoute/" + (int)router,
                    "waypoints=" + string.Join(";", waypoints.Select(p=>p.Lat.ToString("F6", CultureInfo.InvariantCulture) + "," + p.Lng.ToString("F6", CultureInfo.InvariantCulture)).ToArray()) );
        }
        public Dictionary<Guid, RGeoFence> GetGeofences(string schemaID, Guid[] IDs)
        {
            return get<Dictionary<Guid, RGeoFence>>("GetGeofences",
                    "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs));
        }

        public Dictionary<string, byte[]> GetReports(string schemaID, string[] reportNames, Guid[] IDs, DateTime SD, DateTime ED, bool splitToTrips, ReportFormat format, bool compress, bool combine)
        {
            // Booleans are sent as 1 or 0, and format as its integer value. JSON.NET reads the
            // returned byte arrays from base64 strings in the JSON.
            return get<Dictionary<string, byte[]>>("GetReports",
                    "schemaID=" + schemaID, "reportNames=" + string.Join(",", reportNames), "IDs=" + string.Join(",", IDs),
                    "SD=" + SD.ToString(DT_FORMAT), "ED=" + ED.ToString(DT_FORMAT), "splitToTrips=" + (splitToTrips ? 1 : 0),
                    "format=" + (int)format, "compress=" + (compress ? 1 : 0), "combine=" + (combine ? 1 : 0));
        }

        public byte[] GetReport(string schemaID, string reportName, Guid[] IDs, DateTime SD, DateTime ED, bool splitToTrips, ReportFormat format)
        {
            throw new NotImplementedException();
        }
        public RDeviceStatus[] EnumStatuses(string schemaID)
        {
            return get<RDeviceStatus[]>("EnumStatuses", "schemaID=" + schemaID);
        }
        public Dictionary<Guid, RDeviceStatusItem[]> GetDeviceStatus(string schemaID, Guid[] IDs, DateTime UTCFrom)
        {
            // UTCFrom uses the same minute format as SD and ED and is sent as given, with no time
            // zone conversion.
            return get<Dictionary<Guid, RDeviceStatusItem[]>>("GetDeviceStatus", "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "UTCFrom=" + UTCFrom.ToString(DT_FORMAT));
        }
        public Dictionary<Guid, RDeviceStatusItem[]> SetDeviceStatus(string schemaID, Guid[] IDs, int statusID)
        {
            // The status change goes through the same GET path as the read calls, with statusID
            // sent as decimal text. The reply is deserialized as a per-device status list.
            return get<Dictionary<Guid, RDeviceStatusItem[]>>("SetDeviceStatus", "schemaID=" + schemaID, "IDs=" + string.Join(",", IDs), "statusID=" + statusID);
        }


        public void DeleteUser(Guid[] userIDs)
        {
            throw new NotImplementedException();
        }

        public RUser[] EnumUsers(string schemaID)
        {
            throw new NotImplementedException();
        }

        public RUser UserUpdate(string schemaID, RUser item, string password)
        {
            throw new NotImplementedException();
        }

        public Guid[] UserDelete(Guid[] userIDs)
        {
            throw new NotImplementedException();
        }

        public Guid OTLCreate(string schemaID, Guid IDUSER, Guid carOrGroupID, bool objectSubgroups, bool showTrack, string[] showStages, Guid? geoOrGroupFilterID, bool geoFilterSubgroups, Guid? geoOrGroupShowID, bool geoShowSubgroups, bool geoShowIcons, bool geoShowLabels, DateTime? SD, DateTime? ED, DateTime? ViewSD, DateTime? ViewED)
        {
            throw new NotImplementedException();
        }

        public Guid[] OTLDelete(Guid[] ID)
        {
            throw new NotImplementedException();
        }

        public Dictionary<Guid, RNote[]> GetNotes(string schemaID, Guid[] deviceIDs, DateTime SD, DateTime ED)
        {
            throw new NotImplementedException();
        }

        public Dictionary<Guid, RTaskInfo> EnumTasks(string schemaID, Guid[] deviceIDs, DateTime? at)
        {
            throw new NotImplementedException();
        }

        public Dictionary<Guid, RTaskInfo> SetTasks(string schemaID, Dictionary<Guid, RTaskInfoSet> newTasks)
        {
            throw new NotImplementedException();
        }

        public Guid[] MRuleDelete(string schemaID, Guid[] IDs)
        {
            throw new NotImplementedException();
        }

        public RRole[] EnumRoles()
        {
            throw new NotImplementedException();
        }

        public Guid OTLCreate(string schemaID, Guid IDUSER, Guid? carOrGroupID, bool objectSubgroups, Guid? geoOrGroupFilterID, bool geoFilterSubgroups, Guid? geoOrGroupShowID, bool geoShowSubgroups, DateTime? SD, DateTime? ED, DateTime? ViewSD, DateTime? ViewED)
        {
            throw new NotImplementedException();
        }

        public bool OTLDelete(Guid ID)
        {
            throw new NotImplementedException();
        }

        public void UpdateUser(string schemaID, RUser item, string password)
        {
            throw new NotImplementedException();
        }

        public RMonitoringRule[] EnumMRules(string schemaID)
        {
            throw new NotImplementedException();
        }

        public RMonitoringRule[] MRuleUpdate(string schemaID, RMonitoringRule[] rules)
        {
            throw new NotImplementedException();
        }

        public Dictionary<Guid, RDataRange> GetDataRanges(string schemaID, Guid[] deviceIDs)
        {
            throw new NotImplementedException();
        }

        public RUser[] EnumUsersAll()
        {
            throw new NotImplementedException();
        }
    }
}
