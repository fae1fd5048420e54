/*
 * Fetches online readings for all devices and shows them one row per device in a grid. The click
 * handler reads the filter and checkbox on the UI thread, then runs GetOnlineInfoAll on a pool
 * thread. The completion builds a DataTable of five fixed columns plus one column per parameter
 * name seen in any device. The onlineInfos list keeps each row's info in the table's row order,
 * and CellPainting finds a grid row's table row through the table's view (which a sort reorders)
 * to hatch cells whose device lacks that parameter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace _07_ExGetTripsWinForms
{
    using AutoGRAPHService;

    public partial class UC_GetOnlineInfo : UC_Base
    {
        /// <summary>
        /// Serial and registration lookup by device ID, replaced on each RefreshDevices. Empty until
        /// EnumDevices has run.
        /// </summary>
        Dictionary<Guid, RDeviceItem> devices = new Dictionary<Guid, RDeviceItem>();
        internal override void RefreshDevices(REnumDevices r) => devices = r.Items.ToDictionary(p => p.ID);

        /// <summary>
        /// Holds one entry per table row, in row order, for the cell painter.
        /// </summary>
        private readonly List<ROnlineInfo> onlineInfos = new List<ROnlineInfo>();
        private readonly Brush brushNotAvailableParam = new System.Drawing.Drawing2D.HatchBrush(System.Drawing.Drawing2D.HatchStyle.BackwardDiagonal, Color.Silver, Color.White);

        public UC_GetOnlineInfo() => InitializeComponent();

        private void UC_GetOnlineInfo_Load(object sender, EventArgs e)
        {

        }

        private void btnGET_ONLINE_INFO_Click(object sender, EventArgs e)
        {
            var schemaID = currentSchemaID;
            // Only the whole text is trimmed. " A*, B " gives "A*" and " B", and empty entries are
            // dropped.
            var parms = tbPARAMS.Text.Trim().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            btnGET_ONLINE_INFO.Enabled = gvONLINE_INFO.Enabled = false;
            var withMCHP = cbMCHP.Checked;
            var dt = DateTime.Now;
            // An empty filter is sent as null, not as an empty array.
            Task.Factory.StartNew(() => client.GetOnlineInfoAll(schemaID, parms.Any() ? parms : null, withMCHP)).ContinueWith(r => getOnlineInfoCompleted(dt, r));
        }
        private void getOnlineInfoCompleted(DateTime dtStarted, Task<Dictionary<Guid, ROnlineInfo>> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);

                btnGET_ONLINE_INFO.Enabled = gvONLINE_INFO.Enabled = true;

                // Unbinding and clearing first means a failed call leaves an empty grid and
                // nothing for the painter to read.
                gvONLINE_INFO.DataSource = null;
                onlineInfos.Clear();
                if (bError)
                    return;

                var tbl = new DataTable("Online");
                tbl.Columns.Add("ID");
                tbl.Columns.Add("Name");
                tbl.Columns.Add("Serial");
                tbl.Columns.Add("VehicleRegNumber");
                tbl.Columns.Add("Latency, sec");

                var now = DateTime.UtcNow;
                // Maps each parameter name to its slot in first-seen order across devices. With A
                // {Speed, Fuel} and B {Fuel, Temp}, this gives Speed 0, Fuel 1 and Temp 2, which
                // become table columns 5 to 7.
                var cols = new Dictionary<string, int>();
                var i = 0;
                foreach (var p in result.Result.Where(p => p.Value != null))
                    foreach (var f in p.Value.Final)
                        if (!cols.ContainsKey(f.Key))
                        {
                            cols.Add(f.Key, i);
                            i++;
                        }
                foreach (var col in cols)
                    tbl.Columns.Add(col.Key);

                foreach (var info in result.Result.Where(p => p.Value != null))
                {
                    var fields = new List<object>();

                    fields.Add(info.Value.ID);
                    fields.Add(info.Value.Name);

                    // A device not in the lookup gets empty serial and registration cells.
                    if (devices.TryGetValue(info.Key, out var dev))
                    {
                        fields.Add(dev.Serial);
                        fields.Add(dev.Properties?.FirstOrDefault(p => p.Name == "VehicleRegNumber")?.Value);
                    }
                    else
                    {
                        fields.Add("");
                        fields.Add("");
                    }

                    // Seconds since the reading, with DT treated as UTC. A reading at 12:00:00
                    // seen at 12:01:30 gives 90. DateTime.MinValue means no reading, which leaves
                    // the cell empty.
                    fields.Add(info.Value.DT == DateTime.MinValue ? default(int?) : (int)now.Subtract(info.Value.DT).TotalSeconds);

                    // Slots for parameters this device lacks stay null. B above leaves slot 0
                    // empty.
                    var other = new object[cols.Count];
                    foreach (var f in info.Value.Final)
                        other[cols[f.Key]] = f.Value;

                    // Added in the same order as the rows, so the table's row index finds the
                    // matching info.
                    onlineInfos.Add(info.Value);
                    tbl.Rows.Add(fields.Concat(other).ToArray());
                }

                btnGET_ONLINE_INFO.Enabled = gvONLINE_INFO.Enabled = true;
                gvONLINE_INFO.DataSource = tbl;
            }));
        }

        private void gvONLINE_INFO_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            var tbl = (sender as DataGridView).DataSource as DataTable;
            if (tbl == null)
                return;

            if (e.RowIndex < 0 || e.RowIndex >= tbl.Rows.Count)
                return;

            // The first five columns are fixed fields and are never hatched.
            if (e.ColumnIndex <= 4)
                return;

            if (!e.State.HasFlag(DataGridViewElementStates.Visible))
                return;

            if (!onlineInfos.Any())
                return;

            var rowInfo = onlineInfos[tbl.Rows.IndexOf(tbl.DefaultView[e.RowIndex].Row)];
            var column = tbl.Columns[e.ColumnIndex];

            // Only a missing key is hatched; a key that is present with a null value is not.
            if (!rowInfo.Final.ContainsKey(column.ColumnName))
            {
                // no param
                var rc = e.CellBounds;
                // Shrinking by one pixel keeps the fill inside the cell's right and bottom
                // borders.
                rc.Width--;
                rc.Height--;

                e.Paint(e.CellBounds, DataGridViewPaintParts.Border);
                e.Graphics.FillRectangle(brushNotAvailableParam, rc);
                // Handled, or the default painting covers the hatch with the cell's background.
                e.Handled = true;
            }
        }
    }
}
