// Test helper: one UI thread with a message loop for every test, as Program gives the client.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ExGetTrips.Tests
{
    static class Ui
    {
        static readonly Control marshal;

        /// <summary>Titles of the message boxes that were shown and closed.</summary>
        internal static readonly List<string> ClosedMessageBoxes = new List<string>();

        static Ui()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false; // as Program does
            var ready = new ManualResetEvent(false);
            Control created = null;
            var thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) => closeMessageBoxes();
                closer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            marshal = created;
        }

        static void closeMessageBoxes()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
            {
                lock (ClosedMessageBoxes)
                    ClosedMessageBoxes.Add(f.Text);
                f.Close();
            }
        }

        internal static T Run<T>(Func<T> f) => (T)marshal.Invoke(f);

        internal static void Run(Action a) => marshal.Invoke(a);

        internal static void WaitFor(Func<bool> condition, int timeoutMs = 30000)
        {
            var until = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!Run(condition))
            {
                if (DateTime.Now > until)
                    throw new TimeoutException("condition not met in time");
                Thread.Sleep(50);
            }
        }

        /// <summary>Shows the tab that holds the control, as a user does before using it.</summary>
        internal static void Show(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
        }

        internal static void Click(Button button)
        {
            Show(button);
            button.PerformClick();
        }

        internal static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();
    }

    /// <summary>The main window as Program opens it (it logs in by itself), closed on Dispose.</summary>
    sealed class MainWindow : IDisposable
    {
        internal readonly _07_ExGetTripsWinForms.FMain Form;

        internal MainWindow()
        {
            StandIn.EnsureRunning();
            Form = Ui.Run(() => { var f = new _07_ExGetTripsWinForms.FMain(); f.Show(); return f; });
        }

        internal T Find<T>(string name) where T : Control => Ui.Run(() => Ui.Find<T>(Form, name));

        internal T Find<T>(string tab, string name) where T : Control => Ui.Run(() => Ui.Find<T>(Ui.Find<Control>(Form, tab), name));

        /// <summary>Selects the tree node with that text, as a click on it does.</summary>
        internal void Select(TreeView tree, string text) =>
            Ui.Run(() => { Ui.Show(tree); tree.SelectedNode = all(tree.Nodes).First(n => n.Text == text); });

        static IEnumerable<TreeNode> all(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(all(n.Nodes)));

        /// <summary>Runs EnumDevices, which hands the devices to every tab.</summary>
        internal void EnumDevices()
        {
            Click("btnENUM_DEVICES");
            var tree = Find<TreeView>("ucEnumDevices", "treeDEVICES");
            Ui.WaitFor(() => tree.Nodes.Count > 0);
        }

        internal T Get<T>(Func<_07_ExGetTripsWinForms.FMain, T> read) => Ui.Run(() => read(Form));

        internal void Click(string button) => Ui.Run(() => Ui.Click(Ui.Find<Button>(Form, button)));

        public void Dispose() => Ui.Run(() => Form.Close());
    }
}
