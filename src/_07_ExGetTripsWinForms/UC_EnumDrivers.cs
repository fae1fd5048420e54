/*
 * Lists the schema's drivers in a tree. The button runs EnumDrivers on a pool thread and the
 * completion rebuilds the tree from the groups and drivers. Selecting a node shows its tag, the
 * group or driver item, in the property grid.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    public partial class UC_EnumDrivers : UC_Base
    {
        public UC_EnumDrivers() => InitializeComponent();

        private void btnENUM_DRIVERS_Click(object sender, EventArgs e)
        {
            btnENUM_DRIVERS.Enabled = treeDRIVERS.Enabled = false;
            // Copied into a local so the background call uses the schema chosen at click time.
            var schemaID = currentSchemaID;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.EnumDrivers(schemaID)).ContinueWith(r => enumDriversCompleted(dt, r));
        }
        private void enumDriversCompleted(DateTime dtStarted, Task<REnumDrivers> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnENUM_DRIVERS.Enabled = treeDRIVERS.Enabled = true;
                if (bError)
                    return;

                var r = result.Result;
                propDRIVER.SelectedObject = null;
                buildTree(treeDRIVERS, r.Groups, r.Items);
            }));
        }

        private void treeDRIVERS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            propDRIVER.SelectedObject = e.Node.Tag;
        }
    }
}
