/*
 * Drives the main window's login (the one it does on its own when opened and the one behind
 * btnLOGIN) and checks its results: the schema list, the enabled state of the tabs and which
 * client type the reports tab ends up holding. Every MainWindow opens a form, so every test wraps
 * it in using so the form closes even when an assertion fails. One test skips the window and calls
 * the JSON client directly against a local HttpListener, to check the URL each call is turned
 * into.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using _07_ExGetTripsWinForms;
using Xunit;

namespace ExGetTrips.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Reads the schema combo's items as text on the UI thread, so the assertions compare plain
        /// strings rather than the objects the combo holds.
        /// </summary>
        static string[] schemas(MainWindow main) =>
            main.Get(f => Ui.Find<ComboBox>(f, "cbSCHEMAS").Items.Cast<object>().Select(i => i.ToString()).ToArray());

        [Fact]
        public void At_start_the_window_logs_in_over_WCF_with_the_configured_user()
        {
            using (var main = new MainWindow())
            {
                // The window logs in while it is being opened, so the schemas are already there
                // without any click.
                Assert.Equal(new[] { "City fleet", "Service cars" }, schemas(main));
                Assert.True(main.Get(f => Ui.Find<TabControl>(f, "tabs").Enabled));
                // The SOAP protocol is the default, so the reports tab's client is the WCF client
                // type.
                Assert.IsType<AutoGRAPHService.AutoGRAPHSvc2Client>(main.Find<UC_Reports>("ucReports").client);
            }
        }

        [Fact]
        public void A_wrong_password_shows_a_message_box_and_leaves_the_tabs_disabled()
        {
            using (var main = new MainWindow())
            {
                // Ui closes every message box it finds and records it, so counting before and
                // after shows whether the failed login showed exactly one.
                var boxes = Ui.ClosedMessageBoxes.Count;
                Ui.Run(() => main.Find<TextBox>("txPASS").Text = "wrong");
                main.Click("btnLOGIN");
                Assert.Equal(boxes + 1, Ui.ClosedMessageBoxes.Count);
                Assert.False(main.Get(f => Ui.Find<TabControl>(f, "tabs").Enabled));

                // Logging in again in the same window with the right password enables the tabs, so
                // a failed login leaves nothing behind that blocks the next one.
                Ui.Run(() => main.Find<TextBox>("txPASS").Text = "demo");
                main.Click("btnLOGIN");
                Assert.True(main.Get(f => Ui.Find<TabControl>(f, "tabs").Enabled));
            }
        }

        [Fact]
        public void Logging_in_over_JSON_gives_the_same_schemas_through_the_JSON_client()
        {
            using (var main = new MainWindow())
            {
                Ui.Run(() =>
                {
                    // Index 1 of the protocol combo picks JSON, and its host box then takes the
                    // address StandIn reads from the service's config.
                    main.Find<ComboBox>("cbPROTO").SelectedIndex = 1;
                    main.Find<TextBox>("txHOST").Text = StandIn.JsonAddress;
                });
                main.Click("btnLOGIN");
                Assert.Equal(new[] { "City fleet", "Service cars" }, schemas(main));
                var tab = main.Find<UC_Reports>("ucReports");
                Assert.IsType<AutoGRAPHSvcClientJSON>(tab.client);

                var truck = new Guid("de000000-0000-0000-0000-000000000001");
                // GetOnlineInfo answers a dictionary keyed by the asked IDs, so asking for one
                // device gives back exactly that one key.
                Assert.Equal(new[] { truck }, tab.client.GetOnlineInfo(tab.currentSchemaID, new[] { truck }, null, false).Keys);
            }
        }

        [Fact]
        public void The_JSON_client_sends_each_call_under_its_own_name_with_its_arguments()
        {
            // Port 0 makes the OS pick a free port. The TcpListener is stopped again at once, so
            // that HttpListener can bind the same port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/json";
            free.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add(address + "/");
            listener.Start();
            var urls = new List<string>();
            // Answers exactly two requests, one for each client call below, each with the body
            // "{}", and records the raw URL of each.
            var answering = Task.Run(() =>
            {
                for (var i = 0; i < 2; i++)
                {
                    var context = listener.GetContext();
                    urls.Add(context.Request.RawUrl);
                    var body = Encoding.UTF8.GetBytes("{}");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            try
            {
                var client = new AutoGRAPHSvcClientJSON(address);
                var id = Guid.NewGuid();
                client.GetGFProperty("s", new[] { id }, "Area");
                client.SetDeviceStatus("s", new[] { id }, 7);
                // Waiting for the answering task first means both URLs are recorded before the
                // list is compared.
                answering.Wait();
                // The method name becomes the last path segment, and the arguments become query
                // parameters in the order they are declared. The one-element Guid array is written
                // as that Guid's text.
                Assert.Equal(new[] { "/json/GetGFProperty?schemaID=s&IDs=" + id + "&propertyName=Area", "/json/SetDeviceStatus?schemaID=s&IDs=" + id + "&statusID=7" }, urls);
            }
            finally
            {
                // Stopping in finally frees the port and prefix even when a call or an assertion
                // throws.
                listener.Stop();
            }
        }

        [Fact]
        public void Picking_a_schema_sets_it_on_every_tab()
        {
            using (var main = new MainWindow())
            {
                // Changing the combo's selection is enough; no button is needed to pass the schema
                // on.
                Ui.Run(() => main.Find<ComboBox>("cbSCHEMAS").SelectedIndex = 1);
                var tabs = main.Get(f => Ui.Find<TabControl>(f, "tabs").TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<UC_Base>()).ToArray());
                // Gathers the UC_Base controls placed directly on every tab page. All 11 of them
                // must carry the ID of the second schema.
                Assert.Equal(11, tabs.Length);
                Assert.All(tabs, t => Assert.Equal("5c000000-0000-0000-0000-000000000002", t.currentSchemaID));
            }
        }
    }
}
