/*
 * Checks two tabs end to end. The routing map builds a route from the markers placed on it,
 * colours it, measures it and shows a tooltip over a segment. The reports tab lists the reports
 * the service offers and writes one CSV file for each checked report into the chosen folder.
 * Marker placement, mouse hover and clicks are all done through the controls on the UI thread. The
 * hover is done with reflection so that no real mouse is needed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoGRAPHService;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using Xunit;

namespace ExGetTrips.Tests
{
    public class RouteAndReportsTests
    {
        [Fact]
        public void Make_route_draws_a_segment_a_pair_of_points_and_hovering_one_tells_its_distance()
        {
            using (var main = new MainWindow())
            {
                // The map only renders and lays out its routes once its tab is shown, so the tab
                // is brought to the front first.
                var map = main.Find<GMapControl>("mapROUTING");
                Ui.Run(() => Ui.Show(map));
                var overlay = Ui.Run(() => map.Overlays[0]);
                // The points that Ctrl+clicks put on the map; (55, 61) to (56, 61) is one degree of a meridian.
                Ui.Run(() => overlay.Markers.Add(new GMarkerGoogle(new PointLatLng(55, 61), GMarkerGoogleType.blue)));
                // A single marker is not enough for a route, so the click must leave the overlay
                // without any route.
                main.Click("btnMAKE_ROUTE");
                Assert.Empty(overlay.Routes);

                Ui.Run(() => overlay.Markers.Add(new GMarkerGoogle(new PointLatLng(56, 61), GMarkerGoogleType.blue)));
                Ui.Run(() => overlay.Markers.Add(new GMarkerGoogle(new PointLatLng(56, 62), GMarkerGoogleType.blue)));
                main.Click("btnMAKE_ROUTE");
                // Three markers give two segments, one for each pair of consecutive markers.
                // Building them runs in the background, so the test polls until both are there.
                Ui.WaitFor(() => overlay.Routes.Count == 2);
                // Consecutive segments take different colours: the first red and the next blue.
                Assert.Equal(new[] { Color.Red, Color.Blue }, overlay.Routes.Select(r => r.Stroke.Color));
                // One degree of arc on a sphere with a radius of 6371008.8 m is 6371008.8 × π /
                // 180 ≈ 111194.93 m. The distance is checked to 2 decimal places.
                Assert.Equal(111194.93, ((RRouteSegment)overlay.Routes[0].Tag).Distance, 2);

                // Under Mono the tooltip's text stands in its window.
                var toolTip = typeof(_07_ExGetTripsWinForms.UC_GetRoute).GetField("toolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main.Find<Control>("ucGetRoute"));
                // Reads the Mono ToolTip's private window so that its visibility and text can be
                // checked directly.
                var tip = (Control)typeof(ToolTip).GetField("tooltip_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(toolTip);
                // OnMouseMove is protected, so it is called through reflection to simulate a hover
                // without a real cursor.
                var move = typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance);
                Ui.Run(() =>
                {
                    // Point 5 of the first segment's projected points lies on the red line, so
                    // hovering there must show that segment's tooltip.
                    var p = overlay.Routes[0].LocalPoints[5];
                    move.Invoke(map, new object[] { new MouseEventArgs(MouseButtons.None, 0, p.X, p.Y, 0) });
                    Assert.True(tip.Visible);
                    // Newlines are normalised so the text compares the same on any platform.
                    Assert.Equal("Segment #0\nPoints = 10\nDistance = 111194.93 meter(s)\n", tip.Text.Replace(Environment.NewLine, "\n"));
                    // The map corner at (1, 1) is away from every segment, so the tooltip must
                    // hide.
                    move.Invoke(map, new object[] { new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0) });
                    Assert.False(tip.Visible);
                });

                main.Click("btnROUTE_CLEAR_MARKERS");
                Assert.Empty(overlay.Markers);
                Assert.Empty(overlay.Routes);
            }
        }

        [Fact]
        public void Reports_are_listed_and_each_asked_one_is_written_into_the_folder()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            using (var main = new MainWindow())
            {
                // Reports need a selected device, and the device tree is only filled after
                // EnumDevices.
                main.EnumDevices();
                var list = main.Find<CheckedListBox>("clbREPORTS");
                var files = main.Find<ListBox>("lstFILES");
                main.Click("btnENUM_REPORTS");
                // The report list is filled asynchronously, so the test waits until it has items.
                Ui.WaitFor(() => list.Items.Count > 0);
                Assert.Equal(new[] { "Trips", "Stops" }, Ui.Run(() => list.Items.Cast<string>().ToArray()));

                Ui.Run(() =>
                {
                    main.Find<DateTimePicker>("ucReports", "dtpFROM").Value = new DateTime(2026, 12, 1, 7, 0, 0);
                    main.Find<DateTimePicker>("ucReports", "dtpTO").Value = new DateTime(2026, 12, 1, 12, 0, 0);
                    main.Find<TextBox>("tbFOLDER").Text = folder;
                });
                main.Select(main.Find<TreeView>("ucReports", "treeDEVICES"), "Truck 101");
                main.Click("btnGET_REPORTS");
                // With no report checked, the button stays enabled and nothing is written, so the
                // click is a no-op.
                Assert.True(main.Get(f => Ui.Find<Button>(f, "btnGET_REPORTS").Enabled));
                Assert.Empty(Directory.GetFiles(folder));

                Ui.Run(() => { list.SetItemChecked(0, true); list.SetItemChecked(1, true); });
                main.Click("btnGET_REPORTS");
                // Each written file is added to lstFILES, so two entries mean both checked reports
                // have finished.
                Ui.WaitFor(() => files.Items.Count == 2);
                Assert.Equal(new[] { "Trips.csv", "Stops.csv" }, Ui.Run(() => files.Items.Cast<string>().Select(Path.GetFileName).ToArray()));
                // Trips.csv has a header and then one row for each trip. Its values match what
                // GetTrips shows for the same device and period.
                Assert.Equal(new[]
                {
                    "Device,Start,End,Distance m,Duration",
                    "Truck 101,2026-12-01 08:01:00,2026-12-01 08:18:00,7254.4,00:17:00",
                    "Truck 101,2026-12-01 11:01:00,2026-12-01 11:15:30,5111.6,00:14:30",
                }, File.ReadAllLines(Path.Combine(folder, "Trips.csv")));
                // Duration is End − Start: from 08:19:54 to 11:00:00 is 2 h 40 min 6 s, written as
                // 02:40:06.
                Assert.Equal("Truck 101,2026-12-01 08:19:54,2026-12-01 11:00:00,02:40:06", File.ReadAllLines(Path.Combine(folder, "Stops.csv"))[1]);
            }
            // The folder is deleted only when every assertion passed. A failing run leaves it in
            // the temp directory.
            Directory.Delete(folder, true);
        }
    }
}
