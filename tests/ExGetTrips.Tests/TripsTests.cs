/*
 * Tests the trip tabs (GetTrips, GetTripTables, GetStage and GetTrack) by filling each tab's
 * period and device, clicking its button and reading the grid's DataTable, or for GetTrack the
 * map. All of them go through run. run clears the grid and the status text before clicking, so a
 * finished call can be told apart from what the previous call left. Each test calls EnumDevices
 * first, because the device trees are empty until then.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GMap.NET.WindowsForms;
using Xunit;

namespace ExGetTrips.Tests
{
    public class TripsTests
    {
        /// <summary>Picks the device and the period on a trip tab, runs it and answers its grid's table.</summary>
        static DataTable run(MainWindow main, string tab, string button, string grid, string device, string from, string to, string text = null, string box = "tbPARAMS")
        {
            // A null grid name, as GetTrack passes, means there is no table to wait for or return.
            var view = grid == null ? null : main.Find<DataGridView>(grid);
            Ui.Run(() =>
            {
                Ui.Show(main.Find<Control>(tab)); // first, as its Load sets the dates
                main.Find<DateTimePicker>(tab, "dtpFROM").Value = DateTime.Parse(from);
                main.Find<DateTimePicker>(tab, "dtpTO").Value = DateTime.Parse(to);
                if (text != null)
                    main.Find<TextBox>(tab, box).Text = text;
                // Clearing the old DataSource and the status text lets the wait below tell a fresh
                // result from the previous call's.
                if (view != null)
                    view.DataSource = null;
                // Any message that appears after this point, such as an error, can only come from
                // this call.
                main.Form.tssLAST_MSG.Text = "";
            });
            main.Select(main.Find<TreeView>(tab, "treeDEVICES"), device);
            main.Click(button);
            // Done once the button is enabled again and there is either a new table, a status
            // message, or no grid at all. Waiting on the button alone would return before a result
            // arrives.
            Ui.WaitFor(() => main.Find<Button>(button).Enabled && (view?.DataSource != null || main.Form.tssLAST_MSG.Text != "" || view == null));
            return view == null ? null : Ui.Run(() => (DataTable)view.DataSource);
        }

        /// <summary>
        /// Joins the chosen columns of each row with spaces, for example "SD ED Distance", so a row
        /// can be compared to one expected string.
        /// </summary>
        static string[] rows(DataTable table, params string[] columns) =>
            table.Rows.Cast<DataRow>().Select(r => string.Join(" ", columns.Select(c => r[c]))).ToArray();

        [Fact]
        public void GetTrips_gives_a_row_a_trip_with_its_distance_and_duration()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                var table = run(main, "ucGetTrips", "btnGET_TRIPS", "gvTRIPS", "Truck 101", "2026-12-01 07:00", "2026-12-01 12:00");
                Assert.Equal(new[] { "01.12.2026 08:01:00 01.12.2026 08:18:00 7254.4 00:17:00", "01.12.2026 11:01:00 01.12.2026 11:15:30 5111.6 00:14:30" },
                    rows(table, "SD", "ED", "Distance", "Duration"));

                // Van 303 has no trips in this period, and that gives an empty table rather than
                // an error.
                Assert.Empty(run(main, "ucGetTrips", "btnGET_TRIPS", "gvTRIPS", "Van 303", "2026-12-01 07:00", "2026-12-01 12:00").Rows);
            }
        }

        [Fact]
        public void Trips_split_at_a_stop_of_five_minutes_and_not_at_a_shorter_one_and_their_totals_are_filtered()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                // Truck 101 halts 06:11:14-06:13:44 inside its first trip, then stands 06:28:10-08:00.
                var table = run(main, "ucGetTrips", "btnGET_TRIPS", "gvTRIPS", "Truck 101", "2026-12-01 06:00", "2026-12-01 09:00", "Distance,Fuel");
                Assert.Equal(new[] { "01.12.2026 06:01:00 01.12.2026 06:25:44 8813.3", "01.12.2026 08:01:00 01.12.2026 08:18:00 7254.4" },
                    rows(table, "SD", "ED", "Distance"));
                // Only the totals named in the parameters box ("Distance,Fuel") are added as
                // columns, after Trip, SD and ED.
                Assert.Equal(new[] { "Trip", "SD", "ED", "Distance", "Fuel" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            }
        }

        [Fact]
        public void The_period_is_taken_in_the_sessions_UTC_offset()
        {
            using (var main = new MainWindow())
            {
                // The offset is set before logging in again, because it is part of the session.
                Ui.Run(() => main.Find<NumericUpDown>("nudUTCOFFS").Value = 5);
                main.Click("btnLOGIN");
                main.EnumDevices();
                var table = run(main, "ucGetTrips", "btnGET_TRIPS", "gvTRIPS", "Truck 101", "2026-12-01 10:00", "2026-12-01 12:00");
                // The trip shown from 06:01:00 to 06:25:44 under the default offset comes out five
                // hours later, from 11:01:00 to 11:25:44.
                Assert.Equal(new[] { "01.12.2026 11:01:00 01.12.2026 11:25:44" }, rows(table, "SD", "ED"));
            }
        }

        [Fact]
        public void GetTripTables_gives_the_trips_rows_of_time_and_the_asked_values()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                var table = run(main, "ucGetTripTables", "btnGET_TRIP_TABLES", "gvTRIPTABLES", "Truck 101", "2026-12-01 07:00", "2026-12-01 12:00", "Speed");
                Assert.Equal(new[] { "Trip", "DT", "Speed" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                var all = rows(table, "Trip", "DT");
                // Rows are numbered by trip from 0. The first row is at the first trip's start,
                // and the last row, for trip 1, is at its end, 11:15:30.
                Assert.Equal("0 01.12.2026 08:01:00", all.First());
                Assert.Equal("1 01.12.2026 11:15:30", all.Last());
                // The cell values are strings, so they are parsed before being compared with zero.
                Assert.All(table.Rows.Cast<DataRow>(), r => Assert.True(double.Parse((string)r["Speed"]) >= 0));
            }
        }

        [Fact]
        public void GetStage_gives_the_parking_then_the_motion_intervals_and_refuses_an_unknown_stage()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                // For this tab the stage name goes into tbSTAGE instead of the default parameters
                // box.
                var parking = run(main, "ucGetStage", "btnGET_STAGE", "gvSTAGES", "Truck 101", "2026-12-01 07:00", "2026-12-01 12:00", "Parking", "tbSTAGE");
                // The intervals lie between the two trips and after them. The last one starts and
                // ends at the same time.
                Assert.Equal(new[] { "Parking 01.12.2026 08:00:00 01.12.2026 08:01:00", "Parking 01.12.2026 08:19:54 01.12.2026 11:01:00", "Parking 01.12.2026 11:17:16 01.12.2026 11:17:16" },
                    rows(parking, "Stage", "SD", "ED"));
                var motion = run(main, "ucGetStage", "btnGET_STAGE", "gvSTAGES", "Truck 101", "2026-12-01 07:00", "2026-12-01 12:00", "Motion", "tbSTAGE");
                Assert.Equal(new[] { "Motion 01.12.2026 08:01:00 01.12.2026 08:18:00", "Motion 01.12.2026 11:01:00 01.12.2026 11:15:30" },
                    rows(motion, "Stage", "SD", "ED"));

                run(main, "ucGetStage", "btnGET_STAGE", "gvSTAGES", "Truck 101", "2026-12-01 07:00", "2026-12-01 12:00", "Idle", "tbSTAGE");
                // An unknown stage gives no table. Its error shows up in the status strip, and
                // that is what ends run's wait.
                Assert.Contains("Unknown stage 'Idle'", main.Get(f => f.tssLAST_MSG.Text));
            }
        }

        [Fact]
        public void GetTrack_draws_a_route_a_trip_zoomed_to_fit()
        {
            using (var main = new MainWindow())
            {
                main.EnumDevices();
                // With no grid, run waits only for the button to be enabled again. The routes are
                // then polled for separately.
                run(main, "ucGetTrack", "btnGET_TRACK", null, "Truck 101", "2026-12-01 07:00", "2026-12-01 12:00");
                var map = main.Find<GMapControl>("mapTRACK");
                var routes = Ui.Run(() => map.Overlays[0].Routes);
                Ui.WaitFor(() => routes.Count == 2);
                Ui.Run(() =>
                {
                    // After drawing, the map zooms in above its minimum, so every projected point
                    // of both routes lies inside the control.
                    Assert.True(map.Zoom > map.MinZoom);
                    Assert.All(routes.SelectMany(r => r.LocalPoints), p => Assert.True(map.ClientRectangle.Contains(p)));
                });
            }
        }
    }
}
