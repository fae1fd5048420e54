/*
 * Lists the trips of the device picked in the tree over a period. The tree fills from the
 * EnumDevices tab through RefreshDevices. The button sends the picked device, the two dates and
 * the comma-separated parameter names (as both the trip and the total parameters) to GetTrips with
 * trip splitter 0. The completion builds a DataTable with one row per trip: its number, start and
 * end, and one column per key of the trips' Total dictionaries in first-seen order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    public partial class UC_GetTrips : UC_Base
    {
        public UC_GetTrips() => InitializeComponent();

        internal override void RefreshDevices(REnumDevices r) => buildTree(treeDEVICES, r.Groups, r.Items);

        private void UC_GetTrips_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            dtpFROM.Value = DateTime.Today.AddDays(-1);
            dtpTO.Value = DateTime.Today;
        }

        private void btnGET_TRIPS_Click(object sender, EventArgs e)
        {
            // Only a device is sent; with a group or nothing picked the click does nothing.
            if (!(treeDEVICES.SelectedNode?.Tag is RDeviceItem dev))
                return;

            var schemaID = currentSchemaID;
            var ids = new[] { dev.ID };
            var sd = dtpFROM.Value;
            var ed = dtpTO.Value;
            // Split as on the online info tab; an empty list is sent as null.
            var parms = tbPARAMS.Text.Trim().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (parms.Length == 0)
                parms = null;
            btnGET_TRIPS.Enabled = false;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.GetTrips(schemaID, ids, sd, ed, 0, parms, parms)).ContinueWith(r => getTripsCompleted(dt, r));
        }
        private void getTripsCompleted(DateTime dtStarted, Task<Dictionary<Guid, RTrips>> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnGET_TRIPS.Enabled = true;
                // Cleared first, so a failed call leaves an empty grid.
                gvTRIPS.DataSource = null;
                if (bError)
                    return;

                var trips = result.Result.Values.Where(p => p?.Trips != null).SelectMany(p => p.Trips).ToArray();
                var tbl = new DataTable("Trips");
                tbl.Columns.Add("Trip");
                tbl.Columns.Add("SD");
                tbl.Columns.Add("ED");
                // Distinct keeps first-seen order: trips with {Mileage, Fuel} and {Fuel, MaxSpeed}
                // give Mileage, Fuel, MaxSpeed.
                foreach (var key in trips.Where(t => t.Total != null).SelectMany(t => t.Total.Keys).Distinct())
                    tbl.Columns.Add(key);

                for (int i = 0; i < trips.Length; i++)
                {
                    var row = tbl.Rows.Add(i, trips[i].SD.ToString("dd.MM.yyyy HH:mm:ss"), trips[i].ED.ToString("dd.MM.yyyy HH:mm:ss"));
                    // Keys this trip lacks leave their cells empty.
                    if (trips[i].Total != null)
                        foreach (var f in trips[i].Total)
                            row[f.Key] = f.Value;
                }
                gvTRIPS.DataSource = tbl;
                // Mono sizes bound columns to their headers only, so the cells are fitted once here.
                gvTRIPS.AutoResizeColumns();
            }));
        }
    }
}
