/*
 * Lists the properties of a device or group picked in the tree. Selecting a node whose Tag is an
 * RGroupItem disables the grid and calls client.GetProperties on a worker task with the current
 * schema ID and that single ID. getPropertiesCompleted then switches back to the UI thread and,
 * unless another node has been selected since, re-enables the grid and binds one flat row per
 * returned property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    /// <summary>
    /// User control for getting device properties.
    /// </summary>
    public partial class UC_GetProperties : UC_Base
    {
        public UC_GetProperties()
        {
            InitializeComponent();
        }

        private void UC_GetProperties_Load(object sender, EventArgs e)
        {
            if (DesignMode) return;
        }

        internal override void RefreshDevices(REnumDevices r)
        {
            buildTree(treeGETPROPERTIES, r.Groups, r.Items);
        }

        private void treeGETPROPERTIES_AfterSelect(object sender, TreeViewEventArgs e)
        {
            var g = e.Node.Tag as RGroupItem;
            // Nodes without an RGroupItem tag are ignored, and the grid keeps what it shows.
            if (g == null) return;

            // Copied into locals so the background lambda uses the values as they were at
            // selection time.
            var schemaID = currentSchemaID;
            var id = g.ID;

            gvPROPERTIES.Enabled = false;

            Task.Factory.StartNew(
                () => client.GetProperties(schemaID, new Guid[] { id })
            )
            .ContinueWith(r => getPropertiesCompleted(r, id));
        }

        void getPropertiesCompleted(Task<Dictionary<Guid, RProperties>> r, Guid id)
        {
            bool bError = isError(r);
            // The continuation runs off the UI thread, so grid changes go through Invoke.
            this.Invoke((Action)(() =>
            {
                // A reply for a node that is no longer selected is dropped.
                if ((treeGETPROPERTIES.SelectedNode?.Tag as RGroupItem)?.ID != id) return;
                gvPROPERTIES.Enabled = true;
                // Cleared before the error check, so a failed call leaves an empty grid rather
                // than the previous node's rows.
                gvPROPERTIES.DataSource = null;

                if (bError) return;

                // One row per property key across all returned entries. iType falls back to
                // default(RPropType) when PropertyTypes is null or lacks that key.
                gvPROPERTIES.DataSource = r.IsFaulted ? null :
                    r.Result.SelectMany(p => p.Value.Properties.Select(pr => new
                    {
                        dName = p.Value.Name,
                        iID = p.Value.ID,
                        iType = p.Value.PropertyTypes != null && p.Value.PropertyTypes.ContainsKey(pr.Key) ? p.Value.PropertyTypes[pr.Key] : default(RPropType),
                        sName = pr.Key,
                        sValue = pr.Value,
                    })).ToArray();
            }));
        }
    }
}
