/*
 * Lists the intervals in which the device picked in the tree was in a named stage (Motion by
 * default) over a period. The button sends the picked device, the two dates and the stage name to
 * GetStage without trip or total parameters. The completion shows one row per interval: the
 * stage name, start, end and their difference.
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
    public partial class UC_GetStage : UC_Base
    {
        public UC_GetStage() => InitializeComponent();

        internal override void RefreshDevices(REnumDevices r) => buildTree(treeDEVICES, r.Groups, r.Items);

        private void UC_GetStage_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            dtpFROM.Value = DateTime.Today.AddDays(-1);
            dtpTO.Value = DateTime.Today;
        }

        private void btnGET_STAGE_Click(object sender, EventArgs e)
        {
            // Only a device is sent; with a group or nothing picked the click does nothing.
            if (!(treeDEVICES.SelectedNode?.Tag is RDeviceItem dev))
                return;

            var schemaID = currentSchemaID;
            var ids = new[] { dev.ID };
            var sd = dtpFROM.Value;
            var ed = dtpTO.Value;
            var stage = tbSTAGE.Text;
            btnGET_STAGE.Enabled = false;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.GetStage(schemaID, ids, sd, ed, stage, null, null)).ContinueWith(r => getStageCompleted(dt, r));
        }
        private void getStageCompleted(DateTime dtStarted, Task<Dictionary<Guid, RTripStage>> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnGET_STAGE.Enabled = true;
                // Cleared first, so a failed call leaves an empty grid.
                gvSTAGES.DataSource = null;
                if (bError)
                    return;

                var tbl = new DataTable("Stages");
                tbl.Columns.Add("Stage");
                tbl.Columns.Add("SD");
                tbl.Columns.Add("ED");
                tbl.Columns.Add("Duration");
                foreach (var s in result.Result.Values.Where(p => p?.Items != null))
                    foreach (var item in s.Items)
                        tbl.Rows.Add(s.Name, item.SD.ToString("dd.MM.yyyy HH:mm:ss"), item.ED.ToString("dd.MM.yyyy HH:mm:ss"), item.ED - item.SD);
                gvSTAGES.DataSource = tbl;
                // Mono sizes bound columns to their headers only, so the cells are fitted once here.
                gvSTAGES.AutoResizeColumns();
            }));
        }
    }
}
