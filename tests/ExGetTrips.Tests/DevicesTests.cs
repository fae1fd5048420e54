/*
 * Each test opens a MainWindow, starts a query through a named control (EnumDevices or a button
 * click), waits until the target tree, grid or map overlay changes, then checks node texts, cell
 * values, drawn pixels or the selected object against the expected device, driver and geofence
 * data. Controls are found by name, sometimes qualified by the tab that holds them, because
 * several tabs share control names such as treeDEVICES. Control reads go through Ui.Run, and
 * Ui.WaitFor is used before any read whose result arrives later. texts flattens a tree so that a
 * whole tree compares as one string array.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using _07_ExGetTripsWinForms;
using AutoGRAPHService;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using Xunit;

namespace ExGetTrips.Tests
{
    public class DevicesTests
    {
        /// <summary>
        /// Reads only the top nodes and their direct children, indenting children by two spaces, so
        /// a group "Trucks" holding "Truck 101" gives ["Trucks", "  Truck 101"]; anything deeper is
        /// not compared.
        /// </summary>
        static string[] texts(TreeView tree) =>
            Ui.Run(() => tree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n.Text }.Concat(n.Nodes.Cast<TreeNode>().Select(c => "  " + c.Text))).ToArray());

        [Fact]
        public void EnumDevices_fills_the_tree_hands_the_devices_to_every_tab_and_lists_a_devices_parameters()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                var tree = main.Find<TreeView>("ucEnumDevices", "treeDEVICES");
                Assert.Equal(new[] { "Trucks", "  Refrigerated", "  Truck 101", "Vans", "  Van 303" }, texts(tree));
                Assert.EndsWith(" ms", main.Get(f => f.tssLAST_REQ_TIME.Text));
                // Each tab's device tree must match the enumeration tree node for node, so one
                // EnumDevices fills them all.
                foreach (var tab in new[] { "ucGetTrips", "ucGetTripTables", "ucGetStage", "ucGetTrack", "ucReports" })
                    Assert.Equal(texts(tree), texts(main.Find<TreeView>(tab, "treeDEVICES")));
                Assert.Equal(texts(tree), texts(main.Find<TreeView>("treeGETPROPERTIES")));

                main.Select(tree, "Truck 101");
                var grid = main.Find<DataGridView>("gvPARAMETERS");
                // Parameters arrive after the selection, so the wait keeps the read from finding
                // an empty grid.
                Ui.WaitFor(() => grid.Rows.Count > 0);
                // Speed, Lat and Lng come before the sensors, the same order in which Pt.Parse
                // fills a point's values.
                Assert.Equal(new[] { "Speed", "Lat", "Lng", "Fuel", "Ignition" },
                    Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray()));
            }
        }

        [Fact]
        public void A_polygon_fence_is_drawn_with_its_centre_cross_a_point_fence_as_a_marker_and_a_group_as_nothing()
        {
            using (var main = new MainWindow())
            {
                main.Click("btnENUM_GEOFENCES");
                var tree = main.Find<TreeView>("treeGEOFENCES");
                Ui.WaitFor(() => tree.Nodes.Count > 0);
                Assert.Equal(new[] { "Depots", "  North depot", "  Fuel station", "Customers", "  Central market" }, texts(tree));
                var map = main.Find<GMapControl>("mapGF");
                var overlay = Ui.Run(() => map.Overlays[0]);

                main.Select(tree, "North depot");
                Ui.WaitFor(() => overlay.Polygons.Count == 1);
                Assert.Equal("North depot", ((RGroupItem)main.Find<PropertyGrid>("propGEOFENCES").SelectedObject).Name);
                var polygon = overlay.Polygons[0];
                // The colour includes its alpha byte, so a change in the fill's transparency also
                // fails here.
                Assert.Equal(Color.FromArgb(0x4000C000), ((SolidBrush)polygon.Fill).Color);
                var cross = Assert.IsType<GMarkerCross>(Assert.Single(overlay.Markers));
                // The cross's latitude is the mean of the polygon's vertex latitudes, compared to
                // nine decimal places.
                Assert.Equal(polygon.Points.Average(p => p.Lat), cross.Position.Lat, 9);
                // The map is centred on the cross.
                Assert.Equal(cross.Position.Lng, Ui.Run(() => map.Position.Lng), 9);

                main.Select(tree, "Fuel station");
                // The polygon has to disappear first; otherwise the single-marker check could
                // still see the previous fence.
                Ui.WaitFor(() => overlay.Polygons.Count == 0);
                Assert.Equal(55.1687, Assert.IsType<GMarkerGoogle>(Assert.Single(overlay.Markers)).Position.Lat, 6);

                // Selecting a group must clear both the markers and the polygons.
                main.Select(tree, "Depots");
                Ui.WaitFor(() => overlay.Markers.Count == 0);
                Assert.Empty(overlay.Polygons);
            }
        }

        [Fact]
        public void EnumDrivers_fills_the_tree_and_shows_the_selected_driver()
        {
            using (var main = new MainWindow())
            {
                main.Click("btnENUM_DRIVERS");
                var tree = main.Find<TreeView>("treeDRIVERS");
                Ui.WaitFor(() => tree.Nodes.Count > 0);
                Assert.Equal(new[] { "Day shift", "  Ivanov Ivan", "  Petrov Petr", "Night shift", "  Sidorov Sergey" }, texts(tree));
                main.Select(tree, "Petrov Petr");
                Assert.IsType<RDriverItem>(main.Find<PropertyGrid>("propDRIVER").SelectedObject);
            }
        }

        static DataTable runOnlineInfo(MainWindow main, string masks)
        {
            var grid = main.Find<DataGridView>("gvONLINE_INFO");
            // DataSource is cleared before the click so that the wait below ends on the new table,
            // not the previous one.
            Ui.Run(() => { main.Find<TextBox>("ucGetOnlineInfo", "tbPARAMS").Text = masks; grid.DataSource = null; });
            main.Click("btnGET_ONLINE_INFO");
            Ui.WaitFor(() => grid.DataSource != null);
            return Ui.Run(() => (DataTable)grid.DataSource);
        }

        [Fact]
        public void Online_info_gives_a_row_a_device_with_its_serial_and_hatches_the_parameters_it_lacks()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                // Empty masks keep every parameter column.
                var table = runOnlineInfo(main, "");
                Assert.Equal(new[] { "Truck 101", "Reefer 202", "Van 303" }, table.Rows.Cast<DataRow>().Select(r => r["Name"]));
                Assert.Equal(new object[] { "1001", "A101BC174" }, new[] { table.Rows[0]["Serial"], table.Rows[0]["VehicleRegNumber"] });
                Assert.True(int.Parse((string)table.Rows[0]["Latency, sec"]) > 0);
                Assert.Equal("6.2", table.Rows[1]["Temp"]);

                var grid = main.Find<DataGridView>("gvONLINE_INFO");
                // Counts mid-grey pixels, with equal channels strictly between 0xB0 and 0xD0,
                // along the middle row of the cell's right half, minus two pixels; for a 100-pixel
                // cell starting at x = 200 that is x = 250 to 297.
                Func<int, string, int> hatch = (row, column) => Ui.Run(() =>
                {
                    var cell = grid.GetCellDisplayRectangle(table.Columns[column].Ordinal, row, false);
                    using (var bitmap = new Bitmap(grid.Width, grid.Height))
                    {
                        grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, grid.Size));
                        // The right half of the cell, clear of a value's text.
                        return Enumerable.Range(cell.Left + cell.Width / 2, cell.Width / 2 - 2)
                            .Select(x => bitmap.GetPixel(x, cell.Top + cell.Height / 2)).Count(c => c.R == c.G && c.G == c.B && c.R > 0xB0 && c.R < 0xD0);
                    }
                });
                // Truck 101 has no Temp value, so its cell is hatched, while Van 303 has a latency
                // and is not.
                Assert.True(hatch(0, "Temp") > 0);
                Assert.Equal(0, hatch(2, "Latency, sec"));

                // Sorted by name, Reefer 202 comes first: the hatch follows the device, not the row.
                Ui.Run(() => grid.Sort(grid.Columns["Name"], ListSortDirection.Ascending));
                Assert.Equal(0, hatch(0, "Temp"));
                Assert.True(hatch(1, "Temp") > 0);
            }
        }

        [Fact]
        public void Online_info_masks_pick_the_parameters_and_a_device_unknown_to_EnumDevices_has_no_serial()
        {
            using (var main = new MainWindow())
            {
                // Before EnumDevices no device has a serial, yet all three rows are listed.
                Assert.Equal(new object[] { "", "", "" }, runOnlineInfo(main, "").Rows.Cast<DataRow>().Select(r => r["Serial"]));
                main.EnumDevices();
                // Only the tagged devices directly under the first top node are handed over;
                // OfType drops group nodes, so only Truck 101 is known afterwards.
                Ui.Run(() => main.Find<UC_GetOnlineInfo>("ucGetOnlineInfo").RefreshDevices(new REnumDevices
                {
                    Items = main.Find<TreeView>("ucEnumDevices", "treeDEVICES").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Tag).OfType<RDeviceItem>().ToArray(),
                }));
                // The spaces around the masks are part of the input; "?at" matches Lat but not
                // Lng, and the first five columns are fixed, so only the mask columns follow them.
                var table = runOnlineInfo(main, " Spe*,?at ");
                Assert.Equal(new[] { "Speed", "Lat" }, table.Columns.Cast<DataColumn>().Skip(5).Select(c => c.ColumnName));
                Assert.Equal(new object[] { "1001", "", "" }, table.Rows.Cast<DataRow>().Select(r => r["Serial"]));
            }
        }

        [Fact]
        public void GetProperties_lists_a_devices_then_a_groups_properties()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                var tree = main.Find<TreeView>("treeGETPROPERTIES");
                var grid = main.Find<DataGridView>("gvPROPERTIES");
                Func<string[]> rows = () => Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["sName"].Value + "=" + r.Cells["sValue"].Value).ToArray());

                main.Select(tree, "Truck 101");
                // Waiting for exactly four rows ensures the device's properties have replaced any
                // earlier list.
                Ui.WaitFor(() => grid.Rows.Count == 4);
                Assert.Equal(new[] { "VehicleRegNumber=A101BC174", "Model=Dump truck", "Year=2018", "TankVolume=250" }, rows());

                // A group's properties replace the device's rather than being added after them.
                main.Select(tree, "Trucks");
                Ui.WaitFor(() => grid.Rows.Count == 1);
                Assert.Equal(new[] { "Depot=North" }, rows());
            }
        }
    }
}
