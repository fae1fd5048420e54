/*
 * Stand-in for the remote tracking service: its JSON front. Answers GETs the way the client's
 * JSON front sends them: the method name as the path under the base address (GetRoute/{router}),
 * the arguments in the query, the token in the AG-TOKEN header; the answer is the result as JSON,
 * a failure is status 500 with the message in X-Error. Login answers the token as plain text, or
 * 403 for a wrong password.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using AutoGRAPHService;
using Newtonsoft.Json;

namespace TrackingService
{
    class JsonFront
    {
        const string DT_FORMAT = "yyyyMMdd-HHmm";

        readonly Service service;
        readonly HttpListener listener = new HttpListener();
        readonly string basePath;

        internal JsonFront(Service service, string address)
        {
            this.service = service;
            listener.Prefixes.Add(address);
            basePath = new Uri(address).AbsolutePath;
        }

        internal void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    var context = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        void answer(HttpListenerContext context)
        {
            var response = context.Response;
            var path = context.Request.Url.AbsolutePath.Substring(basePath.Length).Trim('/').Split('/');
            var q = context.Request.QueryString;
            string body = "";
            Service.JsonToken = context.Request.Headers["AG-TOKEN"];
            try
            {
                body = path[0] == "Login"
                    ? service.Login(q["UserName"], q["Password"], q["UTCOffset"] == null ? (int?)null : int.Parse(q["UTCOffset"]))
                    : JsonConvert.SerializeObject(call(path, q));
                response.ContentType = path[0] == "Login" ? "text/plain; charset=utf-8" : "application/json; charset=utf-8";
            }
            catch (Exception e)
            {
                response.StatusCode = path[0] == "Login" ? 403 : 500;
                if (path[0] != "Login")
                    response.Headers["X-Error"] = e.Message.Replace('\r', ' ').Replace('\n', ' ');
            }
            finally
            {
                Service.JsonToken = null;
            }
            var bytes = Encoding.UTF8.GetBytes(body);
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        object call(string[] path, NameValueCollection q)
        {
            string schema = q["schemaID"];
            string[] list(string name) => string.IsNullOrEmpty(q[name]) ? null : q[name].Split(',');
            Guid[] ids() => list("IDs")?.Select(Guid.Parse).ToArray();
            DateTime date(string name) => DateTime.ParseExact(q[name], DT_FORMAT, CultureInfo.InvariantCulture);
            int number(string name) => int.Parse(q[name] ?? "0", CultureInfo.InvariantCulture);
            bool flag(string name) => q[name] == "1";
            switch (path[0])
            {
                case "EnumSchemas": return service.EnumSchemas();
                case "EnumDevices": return service.EnumDevices(schema);
                case "EnumGeoFences": return service.EnumGeoFences(schema);
                case "EnumDrivers": return service.EnumDrivers(schema);
                case "EnumReports": return service.EnumReports();
                case "EnumParameters": return service.EnumParameters(schema, ids());
                case "GetOnlineInfo": return service.GetOnlineInfo(schema, ids(), list("finalParams"), flag("mchp"));
                case "GetOnlineInfoAll": return service.GetOnlineInfoAll(schema, list("finalParams"), flag("mchp"));
                case "GetProperties": return service.GetProperties(schema, ids());
                case "GetGeofences": return service.GetGeofences(schema, ids());
                case "GetTrips": return service.GetTrips(schema, ids(), date("SD"), date("ED"), number("tripSplitterIndex"), list("tripParams"), list("tripTotalParams"));
                case "GetTripTables": return service.GetTripTables(schema, ids(), date("SD"), date("ED"), list("onlineParams"), number("tripSplitterIndex"));
                case "GetStage": return service.GetStage(schema, ids(), date("SD"), date("ED"), q["stageName"], list("tripParams"), list("tripTotalParams"));
                case "GetTrack": return service.GetTrack(schema, ids(), date("SD"), date("ED"), number("tripSplitterIndex"));
                case "GetRoute":
                    return service.GetRoute((RouterType)int.Parse(path[1]), (q["waypoints"] ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(w => w.Split(',').Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray()).Select(w => new RPoint { Lat = w[0], Lng = w[1] }).ToArray());
                case "GetReports":
                    return service.GetReports(schema, list("reportNames"), ids(), date("SD"), date("ED"), flag("splitToTrips"), (ReportFormat)number("format"), flag("compress"), flag("combine"));
                default: throw new FaultException("not supported");
            }
        }
    }
}
