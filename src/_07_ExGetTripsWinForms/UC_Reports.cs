/*
 * Builds reports for the device picked in the tree and saves them to a folder. "Run request"
 * lists the report names from EnumReports as checkboxes. "Get reports" sends the checked names,
 * the device, the two dates and the chosen format to GetReports, not split to trips, not
 * compressed and not combined; with no report checked or no device picked nothing is sent. The
 * completion writes each returned file under its name into the folder read at click time and
 * lists the written paths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    public partial class UC_Reports : UC_Base
    {
        public UC_Reports() => InitializeComponent();

        internal override void RefreshDevices(REnumDevices r) => buildTree(treeDEVICES, r.Groups, r.Items);

        private void UC_Reports_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            dtpFROM.Value = DateTime.Today.AddDays(-1);
            dtpTO.Value = DateTime.Today;
            cbFORMAT.Items.AddRange(Enum.GetValues(typeof(ReportFormat)).Cast<object>().ToArray());
            cbFORMAT.SelectedIndex = 0;
            tbFOLDER.Text = Path.GetTempPath();
        }

        private void btnENUM_REPORTS_Click(object sender, EventArgs e)
        {
            btnENUM_REPORTS.Enabled = false;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.EnumReports()).ContinueWith(r => enumReportsCompleted(dt, r));
        }
        private void enumReportsCompleted(DateTime dtStarted, Task<string[]> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnENUM_REPORTS.Enabled = true;
                clbREPORTS.Items.Clear();
                if (bError)
                    return;

                clbREPORTS.Items.AddRange(result.Result);
            }));
        }

        private void btnGET_REPORTS_Click(object sender, EventArgs e)
        {
            var names = clbREPORTS.CheckedItems.Cast<string>().ToArray();
            if (names.Length == 0 || !(treeDEVICES.SelectedNode?.Tag is RDeviceItem dev))
                return;

            var schemaID = currentSchemaID;
            var ids = new[] { dev.ID };
            var sd = dtpFROM.Value;
            var ed = dtpTO.Value;
            var format = (ReportFormat)cbFORMAT.SelectedItem;
            var folder = tbFOLDER.Text;
            btnGET_REPORTS.Enabled = false;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.GetReports(schemaID, names, ids, sd, ed, false, format, false, false)).ContinueWith(r => getReportsCompleted(dt, folder, r));
        }
        private void getReportsCompleted(DateTime dtStarted, string folder, Task<Dictionary<string, byte[]>> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnGET_REPORTS.Enabled = true;
                lstFILES.Items.Clear();
                if (bError)
                    return;

                // The dictionary maps each file name to its content.
                foreach (var file in result.Result)
                {
                    var path = Path.Combine(folder, file.Key);
                    File.WriteAllBytes(path, file.Value);
                    lstFILES.Items.Add(path);
                }
            }));
        }
    }
}
