/*
 * Lists the schema's devices in a tree and the parameters of the device picked in it. The button
 * runs EnumDevices on a pool thread; the completion rebuilds the tree and hands the result to
 * every tab through FMain.InvokeRefreshDevices, so the other trees fill from this one call.
 * Selecting a device node runs EnumParameters for that one device and shows one row per
 * parameter. Group nodes have no parameters and are not sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    public partial class UC_EnumDevices : UC_Base
    {
        public UC_EnumDevices() => InitializeComponent();

        private void btnENUM_DEVICES_Click(object sender, EventArgs e)
        {
            btnENUM_DEVICES.Enabled = treeDEVICES.Enabled = false;
            // Copied into a local so the background call uses the schema chosen at click time.
            var schemaID = currentSchemaID;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.EnumDevices(schemaID)).ContinueWith(r => enumDevicesCompleted(dt, r));
        }
        private void enumDevicesCompleted(DateTime dtStarted, Task<REnumDevices> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnENUM_DEVICES.Enabled = treeDEVICES.Enabled = true;
                if (bError)
                    return;

                var r = result.Result;
                buildTree(treeDEVICES, r.Groups, r.Items);
                ((FMain)FindForm()).InvokeRefreshDevices(r);
            }));
        }

        private void treeDEVICES_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A group node leaves the grid as it is.
            if (!(e.Node.Tag is RDeviceItem dev))
                return;

            var schemaID = currentSchemaID;
            var id = dev.ID;
            gvPARAMETERS.Enabled = false;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.EnumParameters(schemaID, new[] { id })).ContinueWith(r => enumParametersCompleted(dt, r));
        }
        private void enumParametersCompleted(DateTime dtStarted, Task<Dictionary<Guid, RParameters>> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                gvPARAMETERS.Enabled = true;
                // Cleared first, so a failed call leaves an empty grid.
                gvPARAMETERS.DataSource = null;
                if (bError)
                    return;

                gvPARAMETERS.DataSource = result.Result.Values.Where(p => p?.Parameters != null)
                    .SelectMany(p => p.Parameters.Select(pr => new
                    {
                        pr.Name,
                        pr.ReturnType,
                    })).ToArray();
                // Mono sizes bound columns to their headers only, so the cells are fitted once here.
                gvPARAMETERS.AutoResizeColumns();
            }));
        }
    }
}
