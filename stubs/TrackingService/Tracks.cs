/*
 * Stand-in for the remote tracking service: its domain rules in one place. Periods arrive in the
 * session's UTC offset and answers go back in it; a trip is split off by a stop (a run of speed-0
 * points lasting five minutes or more, which belongs to no trip); distances are haversine metres;
 * name masks know '*' and '?'; routes follow the great circle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using AutoGRAPHService;

namespace TrackingService
{
    static class Tracks
    {
        static readonly TimeSpan MinStop = TimeSpan.FromMinutes(5);
        const double EarthRadius = 6371000, Rad = Math.PI / 180;

        /// <summary>
        /// The points with SD &lt;= t &lt;= ED, where SD and ED are in the session's offset (minutes).
        /// </summary>
        internal static List<Pt> InPeriod(List<Pt> track, DateTime sd, DateTime ed, int offset)
        {
            DateTime from = sd.AddMinutes(-offset), to = ed.AddMinutes(-offset);
            return track.Where(p => p.T >= from && p.T <= to).ToList();
        }

        /// <summary>A UTC time as the session sees it.</summary>
        internal static DateTime Local(DateTime utc, int offset) => DateTime.SpecifyKind(utc.AddMinutes(offset), DateTimeKind.Unspecified);

        /// <summary>
        /// Whether the name matches any mask, whole and case-insensitive; no masks match every name.
        /// </summary>
        internal static bool Match(string name, string[] masks) =>
            masks == null || masks.Length == 0 ||
            masks.Any(m => Regex.IsMatch(name, "^" + Regex.Escape(m).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase));

        internal static double Haversine(double lat1, double lng1, double lat2, double lng2)
        {
            var h = Math.Pow(Math.Sin((lat2 - lat1) * Rad / 2), 2) + Math.Cos(lat1 * Rad) * Math.Cos(lat2 * Rad) * Math.Pow(Math.Sin((lng2 - lng1) * Rad / 2), 2);
            return 2 * EarthRadius * Math.Asin(Math.Sqrt(h));
        }

        /// <summary>Metres along the points, rounded to 0.1.</summary>
        internal static double Distance(List<Pt> pts) =>
            Math.Round(pts.Skip(1).Select((p, i) => Haversine(pts[i].Lat, pts[i].Lng, p.Lat, p.Lng)).Sum(), 1);

        /// <summary>
        /// The index of the last point of the stop that starts at i, or -1 when none starts there.
        /// </summary>
        static int stopEnd(List<Pt> pts, int i)
        {
            int j = i;
            while (j < pts.Count && pts[j].Speed == 0)
                j++;
            return j > i && pts[j - 1].T - pts[i].T >= MinStop ? j - 1 : -1;
        }

        /// <summary>
        /// The stops: runs of speed-0 points lasting five minutes or more, as their first and last point.
        /// </summary>
        internal static List<(Pt From, Pt To)> Stops(List<Pt> pts)
        {
            var stops = new List<(Pt, Pt)>();
            for (int i = 0, j; i < pts.Count; i++)
                if ((j = stopEnd(pts, i)) >= 0)
                {
                    stops.Add((pts[i], pts[j]));
                    i = j;
                }
            return stops;
        }

        /// <summary>
        /// The points between the stops, one list a trip from its first to its last moving point; a
        /// shorter halt stays inside its trip (one cut by the period's ends is no part of it), and a
        /// piece without a moving point is no trip.
        /// </summary>
        internal static List<List<Pt>> Trips(List<Pt> pts)
        {
            var trips = new List<List<Pt>> { new List<Pt>() };
            for (int i = 0, j; i < pts.Count; i++)
                if ((j = stopEnd(pts, i)) >= 0)
                {
                    trips.Add(new List<Pt>());
                    i = j;
                }
                else
                    trips[trips.Count - 1].Add(pts[i]);
            return trips.Where(t => t.Any(p => p.Speed > 0))
                .Select(t => t.SkipWhile(p => p.Speed == 0).Reverse().SkipWhile(p => p.Speed == 0).Reverse().ToList()).ToList();
        }

        /// <summary>
        /// A trip's totals named by totalMasks (null: all), and the trip's last value of each point
        /// value named by tripParams (null: none).
        /// </summary>
        internal static Dictionary<string, object> Totals(List<Pt> trip, string[] tripParams, string[] totalMasks)
        {
            var total = Filter(new Dictionary<string, object>
            {
                ["Duration"] = trip[trip.Count - 1].T - trip[0].T,
                ["Distance"] = Distance(trip),
                ["MaxSpeed"] = trip.Max(p => p.Speed),
                ["AvgSpeed"] = Math.Round(trip.Average(p => p.Speed), 1),
            }, totalMasks);
            if (tripParams != null && tripParams.Length > 0)
                foreach (var p in trip)
                    foreach (var v in p.V.Where(v => Match(v.Key, tripParams)))
                        total[v.Key] = v.Value;
            return total;
        }

        /// <summary>The totals of a period: sums of Duration and Distance, the highest MaxSpeed.</summary>
        internal static Dictionary<string, object> Sum(List<List<Pt>> trips, string[] totalMasks) =>
            Filter(new Dictionary<string, object>
            {
                ["Duration"] = TimeSpan.FromTicks(trips.Sum(t => (t[t.Count - 1].T - t[0].T).Ticks)),
                ["Distance"] = Math.Round(trips.Sum(Distance), 1),
                ["MaxSpeed"] = trips.Count == 0 ? 0 : trips.Max(t => t.Max(p => p.Speed)),
            }, totalMasks);

        static Dictionary<string, object> Filter(Dictionary<string, object> values, string[] masks) =>
            values.Where(v => Match(v.Key, masks)).ToDictionary(v => v.Key, v => v.Value);

        /// <summary>
        /// The intervals of a stage: moving = maximal runs of points with speed &gt; 0; parked = maximal
        /// runs of speed 0, up to the next moving point (or the run's last point).
        /// </summary>
        internal static List<(DateTime SD, DateTime ED)> Stage(List<Pt> pts, bool moving)
        {
            var items = new List<(DateTime, DateTime)>();
            for (int i = 0; i < pts.Count; i++)
            {
                if (pts[i].Speed > 0 != moving)
                    continue;
                int j = i;
                while (j + 1 < pts.Count && pts[j + 1].Speed > 0 == moving)
                    j++;
                items.Add((pts[i].T, moving || j + 1 == pts.Count ? pts[j].T : pts[j + 1].T));
                i = j;
            }
            return items;
        }

        /// <summary>
        /// The great circle from a to b: both ends and `between` evenly spaced points, by spherical
        /// interpolation of their unit vectors.
        /// </summary>
        internal static RPoint[] GreatCircle(RPoint a, RPoint b, int between)
        {
            double[] va = vector(a), vb = vector(b);
            var w = Math.Acos(Math.Min(1, va.Zip(vb, (x, y) => x * y).Sum()));
            return Enumerable.Range(0, between + 2).Select(k =>
            {
                double f = (double)k / (between + 1), ka = w == 0 ? 1 - f : Math.Sin((1 - f) * w) / Math.Sin(w), kb = w == 0 ? f : Math.Sin(f * w) / Math.Sin(w);
                var v = va.Zip(vb, (x, y) => ka * x + kb * y).ToArray();
                return k == 0 ? a : k == between + 1 ? b : new RPoint { Lat = Math.Atan2(v[2], Math.Sqrt(v[0] * v[0] + v[1] * v[1])) / Rad, Lng = Math.Atan2(v[1], v[0]) / Rad };
            }).ToArray();
        }

        static double[] vector(RPoint p) => new[] { Math.Cos(p.Lat * Rad) * Math.Cos(p.Lng * Rad), Math.Cos(p.Lat * Rad) * Math.Sin(p.Lng * Rad), Math.Sin(p.Lat * Rad) };
    }
}
