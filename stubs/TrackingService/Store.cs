/*
 * Stand-in for the remote tracking service: the store it answers from. data.json (read once at
 * start) holds the users, the report names, the property types and per schema its device, driver
 * and geofence groups and items; a device's track is one string a point:
 * "2026-12-01T06:00:00Z 55.18540 61.34939 0 Fuel=52.1 Ignition=1" (UTC time, lat, lng, speed km/h,
 * then its sensors), parsed here into Pt, sorted by time.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using AGInterfaces;
using Newtonsoft.Json;

#pragma warning disable CS0649 // the fields are filled by Json.NET

namespace TrackingService
{
    class Store
    {
        public string[] Reports;
        public Dictionary<string, ReturnType> PropertyTypes;
        public List<User> Users;
        public List<Schema> Schemas;

        internal class User
        {
            public string Login, Password;
            public string[] Schemas;
        }

        internal class Schema
        {
            public string ID, Name;
            public List<Item> DeviceGroups, Devices, DriverGroups, Drivers, GeofenceGroups, Geofences;
        }

        /// <summary>A group, device, driver or geofence: only the members of its kind are filled.</summary>
        internal class Item
        {
            public Guid ID, ParentID;
            public string Name;
            public int Serial, Fill, Line;
            public Dictionary<string, object> Props = new Dictionary<string, object>();
            public double[][] Shape;
            public string[] Points = new string[0];
            [JsonIgnore] public List<Pt> Track;
        }

        internal static Store Load(string file)
        {
            var store = JsonConvert.DeserializeObject<Store>(File.ReadAllText(file));
            foreach (var d in store.Schemas.SelectMany(s => s.Devices))
                d.Track = d.Points.Select(Pt.Parse).OrderBy(p => p.T).ToList();
            return store;
        }
    }

    /// <summary>
    /// One track point: its UTC time and its values by name (Speed, Lat, Lng, then the sensors).
    /// </summary>
    class Pt
    {
        public DateTime T;
        public Dictionary<string, double> V = new Dictionary<string, double>();
        public double Lat => V["Lat"];
        public double Lng => V["Lng"];
        public double Speed => V["Speed"];

        internal static Pt Parse(string s)
        {
            var a = s.Split(' ');
            var p = new Pt { T = DateTime.Parse(a[0], CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal) };
            p.V["Speed"] = double.Parse(a[3], CultureInfo.InvariantCulture);
            p.V["Lat"] = double.Parse(a[1], CultureInfo.InvariantCulture);
            p.V["Lng"] = double.Parse(a[2], CultureInfo.InvariantCulture);
            foreach (var kv in a.Skip(4).Select(x => x.Split('=')))
                p.V[kv[0]] = double.Parse(kv[1], CultureInfo.InvariantCulture);
            return p;
        }
    }
}
