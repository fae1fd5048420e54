/*
 * Stand-in for the remote tracking service, so the client can run here: reads the store
 * (data-file, beside the exe by default) and serves one Service through SOAP (BasicHttpBinding at
 * soap-address) and JSON (at json-address), printing both addresses and "ready" once both listen.
 * Runs until killed.
 */
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using AutoGRAPHService;

namespace TrackingService
{
    static class Program
    {
        static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var service = new Service(Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["data-file"] ?? "data.json")));

            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IAutoGRAPHSvc2), new BasicHttpBinding { MaxReceivedMessageSize = 64 << 20, MaxBufferSize = 64 << 20, HostNameComparisonMode = HostNameComparisonMode.Exact }, settings["soap-address"]);
            host.Open();
            Console.WriteLine("SOAP " + settings["soap-address"]);

            new JsonFront(service, settings["json-address"]).Start();
            Console.WriteLine("JSON " + settings["json-address"]);
            Console.WriteLine("ready");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
