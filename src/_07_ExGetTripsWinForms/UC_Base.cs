/*
 * The base of every tab. FMain hands each tab the logged-in client and the chosen schema, and
 * passes the result of EnumDevices to RefreshDevices. The tabs build their trees with buildTree,
 * check a finished call with isError (also off the UI thread) and show its time with SetTime.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    public class UC_Base : UserControl
    {
        internal IAutoGRAPHSvc2 client;

        public string currentSchemaID { get; set; }

        internal virtual void RefreshDevices(REnumDevices r)
        {
        }

        /// <summary>
        /// Puts groups and items under their parent group; a group whose parent is not among the
        /// groups is a root, and an item without its group goes to the root too.
        /// </summary>
        protected void buildTree(TreeView tree, IEnumerable<RGroupItem> groups, IEnumerable<RGroupItem> items)
        {
            tree.BeginUpdate();
            tree.Nodes.Clear();
            var nodes = new Dictionary<Guid, TreeNode>();
            foreach (var g in groups)
                nodes[g.ID] = new TreeNode(g.Name) { Tag = g, StateImageIndex = 0 };
            foreach (var g in groups)
                (nodes.TryGetValue(g.ParentID, out var parent) ? parent.Nodes : tree.Nodes).Add(nodes[g.ID]);
            foreach (var i in items)
                (nodes.TryGetValue(i.ParentID, out var parent) ? parent.Nodes : tree.Nodes).Add(new TreeNode(i.Name) { Tag = i, StateImageIndex = 1 });
            tree.ExpandAll();
            tree.EndUpdate();
        }

        /// <summary>
        /// Shows the fault of a finished call in the status bar (or clears it) and tells whether
        /// the call failed. May be called off the UI thread.
        /// </summary>
        protected bool isError(Task task)
        {
            var message = task.IsFaulted ? (task.Exception.InnerException ?? task.Exception).Message : "";
            var form = FindForm() as FMain;
            if (form != null)
                form.BeginInvoke(new Action(() => form.StatusText = message));
            return task.IsFaulted;
        }

        protected void SetTime(DateTime started)
        {
            var form = FindForm() as FMain;
            if (form != null)
                form.tssLAST_REQ_TIME.Text = (DateTime.Now - started).TotalMilliseconds.ToString("F0") + " ms";
        }
    }
}
