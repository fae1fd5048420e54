/*
 * Shows the per-trip tables of readings of the device picked in the tree over a period. The
 * button sends the picked device, the two dates and the comma-separated parameter names to
 * GetTripTables with trip splitter 0. The answer names its columns once in Params, and each row's
 * Values line up with them. The completion builds a DataTable with the trip index, the row time
 * and one column per name in Params, one row per table row of every trip.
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
    public partial class UC_GetTripTables : UC_Base
    {
        public UC_GetTripTables() => InitializeComponent();

        internal override void RefreshDevices(REnumDevices r) => buildTree(treeDEVICES, r.Groups, r.Items);

        private void UC_GetTripTables_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            dtpFROM.Value = DateTime.Today.AddDays(-1);
            dtpTO.Value = DateTime.Today;
        }

        private void btnGET_TRIP_TABLES_Click(object sender, EventArgs e)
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
            btnGET_TRIP_TABLES.Enabled = false;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.GetTripTables(schemaID, ids, sd, ed, parms, 0)).ContinueWith(r => getTripTablesCompleted(dt, r));
        }
        private void getTripTablesCompleted(DateTime dtStarted, Task<Dictionary<Guid, RTripTables>> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnGET_TRIP_TABLES.Enabled = true;
                // Cleared first, so a failed call leaves an empty grid.
                gvTRIPTABLES.DataSource = null;
                if (bError)
                    return;

                var tbl = new DataTable("TripTables");
                tbl.Columns.Add("Trip");
                tbl.Columns.Add("DT");
                foreach (var t in result.Result.Values.Where(p => p?.Params != null && p.Trips != null))
                {
                    foreach (var name in t.Params)
                        if (!tbl.Columns.Contains(name))
                            tbl.Columns.Add(name);
                    foreach (var trip in t.Trips)
                        foreach (var v in trip.Rows)
                        {
                            var row = tbl.Rows.Add(trip.Index, v.DT.ToString("dd.MM.yyyy HH:mm:ss"));
                            // Values[j] belongs to the column Params[j].
                            for (int j = 0; j < t.Params.Length; j++)
                                row[t.Params[j]] = v.Values[j];
                        }
                }
                gvTRIPTABLES.DataSource = tbl;
                // Mono sizes bound columns to their headers only, so the cells are fitted once here.
                gvTRIPTABLES.AutoResizeColumns();
            }));
        }
    }
}
