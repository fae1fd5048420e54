/*
 * Stand-in for the remote tracking service: the one implementation of IAutoGRAPHSvc2 that both
 * fronts call. Login keeps a session (user, UTC offset) under a new token; every other call finds
 * its session by the AG-TOKEN header and answers from the store, only for the user's schemas.
 * Calls the client never makes here answer "not supported".
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using AGInterfaces;
using AutoGRAPHService;

namespace TrackingService
{
    // Mono hands a FaultException's message to the client only with IncludeExceptionDetailInFaults.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class Service : IAutoGRAPHSvc2
    {
        /// <summary>
        /// The token of the JSON request answered on this thread (SOAP calls carry their own header).
        /// </summary>
        [ThreadStatic] internal static string JsonToken;

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly Store store;
        readonly ConcurrentDictionary<string, (Store.User User, int Offset)> sessions = new ConcurrentDictionary<string, (Store.User, int)>();

        internal Service(Store store)
        {
            this.store = store;
        }

        (Store.User User, int Offset) session()
        {
            var token = JsonToken;
            if (OperationContext.Current != null && OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out var http))
                token = ((HttpRequestMessageProperty)http).Headers["AG-TOKEN"];
            if (token == null || !sessions.TryGetValue(token, out var s))
                throw new FaultException("not logged in");
            return s;
        }

        (int Offset, Store.Schema Schema) open(string schemaID)
        {
            var s = session();
            if (!s.User.Schemas.Contains(schemaID))
                throw new FaultException("Unknown schema '" + schemaID + "'");
            return (s.Offset, store.Schemas.First(x => x.ID == schemaID));
        }

        /// <summary>The items with the asked IDs (no IDs: all), unknown IDs left out.</summary>
        static IEnumerable<Store.Item> pick(IEnumerable<Store.Item> items, Guid[] ids) =>
            ids == null ? items : ids.Distinct().Select(id => items.FirstOrDefault(x => x.ID == id)).Where(x => x != null);

        static RGroupItem[] groups(List<Store.Item> items) => items.Select(g => new RGroupItem { ID = g.ID, Name = g.Name, ParentID = g.ParentID }).ToArray();

        static string[] names(Store.Item device) => device.Track.SelectMany(p => p.V.Keys).Distinct().ToArray();

        static List<List<Pt>> trips(Store.Item device, DateTime sd, DateTime ed, int offset) => Tracks.Trips(Tracks.InPeriod(device.Track, sd, ed, offset));

        public string Login(string UserName, string Password, int? UTCOffset)
        {
            var user = store.Users.FirstOrDefault(u => u.Login == UserName);
            if (user == null || user.Password != Password)
                throw new FaultException("Invalid user name or password");
            var token = Guid.NewGuid().ToString();
            sessions[token] = (user, UTCOffset ?? 0);
            return token;
        }

        public RSchema[] EnumSchemas()
        {
            var user = session().User;
            return store.Schemas.Where(x => user.Schemas.Contains(x.ID)).Select(x => new RSchema { ID = x.ID, Name = x.Name }).ToArray();
        }

        public REnumDevices EnumDevices(string schemaName)
        {
            var sc = open(schemaName).Schema;
            return new REnumDevices
            {
                Groups = groups(sc.DeviceGroups),
                Items = sc.Devices.Select(d => new RDeviceItem
                {
                    ID = d.ID, Name = d.Name, ParentID = d.ParentID, Serial = d.Serial,
                    Properties = d.Props.Select(p => new RProperty { Name = p.Key, Value = Convert.ToString(p.Value, Inv) }).ToArray(),
                }).ToArray(),
            };
        }

        public REnumGeofences EnumGeoFences(string schemaName)
        {
            var sc = open(schemaName).Schema;
            return new REnumGeofences { Groups = groups(sc.GeofenceGroups), Items = sc.Geofences.Select(g => new RGeofenceItem { ID = g.ID, Name = g.Name, ParentID = g.ParentID }).ToArray() };
        }

        public REnumDrivers EnumDrivers(string schemaName)
        {
            var sc = open(schemaName).Schema;
            return new REnumDrivers { Groups = groups(sc.DriverGroups), Items = sc.Drivers.Select(g => new RDriverItem { ID = g.ID, Name = g.Name, ParentID = g.ParentID }).ToArray() };
        }

        public string[] EnumReports()
        {
            session();
            return store.Reports;
        }

        public Dictionary<Guid, RParameters> EnumParameters(string schemaName, Guid[] deviceIDs) =>
            pick(open(schemaName).Schema.Devices, deviceIDs).ToDictionary(d => d.ID, d => new RParameters
            {
                Parameters = names(d).Select(n => new RParameter { Name = n, ReturnType = ReturnType.Double }).ToArray(),
            });

        public Dictionary<Guid, ROnlineInfo> GetOnlineInfo(string schemaName, Guid[] deviceIDs, string[] finalParams, bool mchp) =>
            pick(open(schemaName).Schema.Devices, deviceIDs).ToDictionary(d => d.ID, d =>
            {
                var last = d.Track.LastOrDefault();
                return new ROnlineInfo
                {
                    ID = d.ID, Name = d.Name,
                    DT = last?.T ?? DateTime.MinValue,
                    Final = (last?.V ?? new Dictionary<string, double>()).Where(v => Tracks.Match(v.Key, finalParams)).ToDictionary(v => v.Key, v => (object)v.Value),
                };
            });

        public Dictionary<Guid, ROnlineInfo> GetOnlineInfoAll(string schemaName, string[] finalParams, bool mchp) => GetOnlineInfo(schemaName, null, finalParams, mchp);

        public Dictionary<Guid, RProperties> GetProperties(string schemaName, Guid[] deviceIDs)
        {
            var sc = open(schemaName).Schema;
            return pick(sc.Devices.Concat(sc.DeviceGroups), deviceIDs).ToDictionary(x => x.ID, x => new RProperties
            {
                ID = x.ID, Name = x.Name,
                Properties = x.Props.ToDictionary(p => p.Key, p => p.Value is long l ? (int)l : p.Value),
                PropertyTypes = x.Props.Keys.Where(store.PropertyTypes.ContainsKey).ToDictionary(k => k, k => new RPropType { Type = store.PropertyTypes[k] }),
            });
        }

        public Dictionary<Guid, RGeoFence> GetGeofences(string schemaName, Guid[] IDs) =>
            pick(open(schemaName).Schema.Geofences, IDs).ToDictionary(g => g.ID, g => new RGeoFence
            {
                Name = g.Name, IsPolygon = g.Shape.Length > 1, Fill = g.Fill, Line = g.Line,
                Lat = g.Shape.Select(p => p[0]).ToArray(), Lng = g.Shape.Select(p => p[1]).ToArray(),
            });

        public Dictionary<Guid, RTrips> GetTrips(string schemaName, Guid[] deviceIDs, DateTime SD, DateTime ED, int tripSplitterIndex, string[] tripParams, string[] tripTotalParams)
        {
            var (offset, sc) = open(schemaName);
            return pick(sc.Devices, deviceIDs).ToDictionary(d => d.ID, d =>
            {
                var list = trips(d, SD, ED, offset);
                return new RTrips
                {
                    Trips = list.Select(t => new RTrip { SD = Tracks.Local(t[0].T, offset), ED = Tracks.Local(t[t.Count - 1].T, offset), Total = Tracks.Totals(t, tripParams, tripTotalParams) }).ToArray(),
                    Total = Tracks.Sum(list, tripTotalParams),
                };
            });
        }

        public Dictionary<Guid, RTripTables> GetTripTables(string schemaName, Guid[] deviceIDs, DateTime SD, DateTime ED, string[] onlineParams, int tripSplitterIndex)
        {
            var (offset, sc) = open(schemaName);
            return pick(sc.Devices, deviceIDs).ToDictionary(d => d.ID, d =>
            {
                var cols = onlineParams?.Length > 0 ? onlineParams : names(d);
                return new RTripTables
                {
                    Params = cols,
                    Trips = trips(d, SD, ED, offset).Select((t, i) => new RTripTableItem
                    {
                        Index = i,
                        Rows = t.Select(p => new RTripTableValues { DT = Tracks.Local(p.T, offset), Values = cols.Select(n => p.V.TryGetValue(n, out var v) ? (object)v : null).ToArray() }).ToArray(),
                    }).ToArray(),
                };
            });
        }

        public Dictionary<Guid, RTripStage> GetStage(string schemaName, Guid[] deviceIDs, DateTime SD, DateTime ED, string stageName, string[] tripParams, string[] tripTotalParams)
        {
            var (offset, sc) = open(schemaName);
            if (stageName != "Motion" && stageName != "Parking")
                throw new FaultException("Unknown stage '" + stageName + "'; stages: Motion, Parking");
            return pick(sc.Devices, deviceIDs).ToDictionary(d => d.ID, d => new RTripStage
            {
                Name = stageName,
                Items = Tracks.Stage(Tracks.InPeriod(d.Track, SD, ED, offset), stageName == "Motion")
                    .Select(x => new RTripStageItem { SD = Tracks.Local(x.SD, offset), ED = Tracks.Local(x.ED, offset) }).ToArray(),
            });
        }

        public Dictionary<Guid, RTrackInfo[]> GetTrack(string schemaName, Guid[] deviceIDs, DateTime SD, DateTime ED, int tripSplitterIndex)
        {
            var (offset, sc) = open(schemaName);
            return pick(sc.Devices, deviceIDs).ToDictionary(d => d.ID, d => trips(d, SD, ED, offset).Select(t => new RTrackInfo
            {
                DT = t.Select(p => Tracks.Local(p.T, offset)).ToArray(),
                Lat = t.Select(p => p.Lat).ToArray(),
                Lng = t.Select(p => p.Lng).ToArray(),
                Speed = t.Select(p => p.Speed).ToArray(),
            }).ToArray());
        }

        public RRouteSegment[] GetRoute(RouterType router, RPoint[] waypoints)
        {
            session();
            if (waypoints == null || waypoints.Length < 2)
                throw new FaultException("A route needs two waypoints or more");
            string address(RPoint p) => p.Lat.ToString("F6", Inv) + ", " + p.Lng.ToString("F6", Inv);
            return waypoints.Skip(1).Select((b, i) => new RRouteSegment
            {
                Points = Tracks.GreatCircle(waypoints[i], b, 8),
                Distance = Tracks.Haversine(waypoints[i].Lat, waypoints[i].Lng, b.Lat, b.Lng),
                AddressFrom = address(waypoints[i]),
                AddressTo = address(b),
            }).ToArray();
        }

        /// <summary>
        /// One UTF-8 CSV file a report, whatever format was asked (no PDF or office formats here).
        /// </summary>
        public Dictionary<string, byte[]> GetReports(string schemaName, string[] reportNames, Guid[] devices, DateTime SD, DateTime ED, bool splitToTrips, ReportFormat format, bool compress, bool combine)
        {
            var (offset, sc) = open(schemaName);
            string time(Pt p) => Tracks.Local(p.T, offset).ToString("yyyy-MM-dd HH:mm:ss", Inv);
            var files = new Dictionary<string, byte[]>();
            foreach (var name in reportNames ?? new string[0])
            {
                if (!store.Reports.Contains(name))
                    throw new FaultException("Unknown report '" + name + "'");
                var lines = new List<string> { name == "Stops" ? "Device,Start,End,Duration" : "Device,Start,End,Distance m,Duration" };
                foreach (var d in pick(sc.Devices, devices))
                {
                    var pts = Tracks.InPeriod(d.Track, SD, ED, offset);
                    lines.AddRange(name == "Stops"
                        ? Tracks.Stops(pts).Select(x => string.Join(",", d.Name, time(x.From), time(x.To), x.To.T - x.From.T))
                        : Tracks.Trips(pts).Select(t => string.Join(",", d.Name, time(t[0]), time(t[t.Count - 1]), Tracks.Distance(t).ToString("F1", Inv), t[t.Count - 1].T - t[0].T)));
                }
                files[name + ".csv"] = Encoding.UTF8.GetBytes(string.Join("\r\n", lines) + "\r\n");
            }
            return files;
        }

        static FaultException No => new FaultException("not supported");
        public REnumImplements EnumImplements(string s) => throw No;
        public RDeviceInfo GetDevicesInfo(string s) => throw No;
        public Dictionary<Guid, RTrips> GetTripsTotal(string s, Guid[] ids, DateTime sd, DateTime ed, int t, string[] p, string[] tp) => throw No;
        public Dictionary<Guid, RTrips> GetTripsCustom(string s, Guid[] ids, DateTime sd, DateTime ed, RGeoFence[] g, int t) => throw No;
        public Dictionary<Guid, RTripItemContainer> GetTripItems(string s, Guid[] ids, DateTime sd, DateTime ed, int t, string[] p, string[] tp) => throw No;
        public Dictionary<Guid, RTrips> GetTripsArea(string s, Guid[] ids, Guid[] a, DateTime sd, DateTime ed, int t, string[] p, string[] tp) => throw No;
        public Dictionary<Guid, RTrips> GetTripsAreaTotal(string s, Guid[] ids, Guid[] a, DateTime sd, DateTime ed, int t, string[] p, string[] tp) => throw No;
        public Dictionary<Guid, RTrips> GetTripsByPeriod(string s, RTripRequest[] r, string[] p, string[] tp) => throw No;
        public Dictionary<Guid, RTrips> GetTripsMobileCheckpoints(string s, Guid[] ids, DateTime sd, DateTime ed, int t, string[] p, string[] tp) => throw No;
        public Dictionary<Guid, RProperties> GetGFProperties(string s, Guid[] ids) => throw No;
        public Dictionary<Guid, RProperties> GetDriverProperties(string s, Guid[] ids) => throw No;
        public Dictionary<Guid, object> GetProperty(string s, Guid[] ids, string n) => throw No;
        public Dictionary<Guid, object> GetGFProperty(string s, Guid[] ids, string n) => throw No;
        public Dictionary<Guid, object> GetDriverProperty(string s, Guid[] ids, string n) => throw No;
        public Dictionary<Guid, RDataRange> GetDataRanges(string s, Guid[] ids) => throw No;
        public byte[] GetReport(string s, string r, Guid[] ids, DateTime sd, DateTime ed, bool t, ReportFormat f) => throw No;
        public RDeviceStatus[] EnumStatuses(string s) => throw No;
        public Dictionary<Guid, RDeviceStatusItem[]> GetDeviceStatus(string s, Guid[] ids, DateTime from) => throw No;
        public Dictionary<Guid, RDeviceStatusItem[]> SetDeviceStatus(string s, Guid[] ids, int status) => throw No;
        public RMonitoringRule[] EnumMRules(string s) => throw No;
        public RMonitoringRule[] MRuleUpdate(string s, RMonitoringRule[] r) => throw No;
        public Guid[] MRuleDelete(string s, Guid[] ids) => throw No;
        public RRole[] EnumRoles() => throw No;
        public RUser[] EnumUsers(string s) => throw No;
        public RUser[] EnumUsersAll() => throw No;
        public RUser UserUpdate(string s, RUser u, string p) => throw No;
        public Guid[] UserDelete(Guid[] ids) => throw No;
        public Guid OTLCreate(string s, Guid u, Guid o, bool a, bool b, string[] st, Guid? g1, bool c, Guid? g2, bool d, bool e, bool f, DateTime? sd, DateTime? ed, DateTime? vsd, DateTime? ved) => throw No;
        public Guid[] OTLDelete(Guid[] ids) => throw No;
        public Dictionary<Guid, RNote[]> GetNotes(string s, Guid[] ids, DateTime sd, DateTime ed) => throw No;
        public Dictionary<Guid, RTaskInfo> EnumTasks(string s, Guid[] ids, DateTime? at) => throw No;
        public Dictionary<Guid, RTaskInfo> SetTasks(string s, Dictionary<Guid, RTaskInfoSet> tasks) => throw No;
    }
}
