/*
 * The tests cover FMain and its tabs directly. One builds the form inside Ui.Run and checks its
 * tab count, disabled state and state images. One feeds a hand-built REnumDevices to
 * UC_GetProperties to check how the tree is nested. One points the online-info client at an
 * address with no service and checks the status bar and the empty grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using _07_ExGetTripsWinForms;
using AutoGRAPHService;
using Xunit;

namespace ExGetTrips.Tests
{
    public class FMainTests
    {
        [Fact]
        public void Creating_FMain_as_Program_does_loads_its_resources_and_twelve_tabs()
        {
            Ui.Run(() =>
            {
                using (var form = new FMain())
                {
                    var tabs = Ui.Find<TabControl>(form, "tabs");
                    Assert.Equal(12, tabs.TabPages.Count);
                    // The tabs start disabled.
                    Assert.False(tabs.Enabled);
                    // The two state images are the indices 0 (group) and 1 (device) checked below.
                    Assert.Equal(2, Ui.Find<TreeView>(form, "treeGETPROPERTIES").StateImageList.Images.Count);
                }
            });
        }

        [Fact]
        public void buildTree_puts_groups_and_items_under_their_parent_group()
        {
            Guid root = Guid.NewGuid(), sub = Guid.NewGuid();
            // The child group comes before its parent, and Lost's parent is no known group, so the
            // test covers out-of-order input and orphans.
            var r = new REnumDevices
            {
                Groups = new[]
                {
                    new RGroupItem { ID = sub, Name = "Sub", ParentID = root },
                    new RGroupItem { ID = root, Name = "Root" },
                },
                Items = new[]
                {
                    new RDeviceItem { ID = Guid.NewGuid(), Name = "Car", ParentID = sub },
                    new RDeviceItem { ID = Guid.NewGuid(), Name = "Lost", ParentID = Guid.NewGuid() },
                },
            };
            Ui.Run(() =>
            {
                using (var tab = new UC_GetProperties())
                {
                    tab.RefreshDevices(r);
                    // The second call must replace the nodes, not add to them, or Root would
                    // appear twice.
                    tab.RefreshDevices(r);
                    var nodes = Ui.Find<TreeView>(tab, "treeGETPROPERTIES").Nodes;
                    // An item whose parent group is missing lands at the top level.
                    Assert.Equal(new[] { "Root", "Lost" }, nodes.Cast<TreeNode>().Select(n => n.Text));
                    // Root, then Sub, then Car.
                    var car = nodes[0].Nodes[0].Nodes[0];
                    Assert.Equal(new object[] { r.Groups[1], r.Groups[0], r.Items[0] }, new[] { nodes[0].Tag, car.Parent.Tag, car.Tag });
                    Assert.Equal(new[] { 0, 1 }, new[] { car.Parent.StateImageIndex, car.StateImageIndex });
                }
            });
        }

        [Fact]
        public void A_failed_call_shows_its_message_in_the_status_bar_and_its_time()
        {
            using (var main = new MainWindow())
            {
                var run = main.Find<Button>("btnGET_ONLINE_INFO");
                // No service answers at this address, so the call fails.
                Ui.Run(() => main.Find<UC_GetOnlineInfo>("ucGetOnlineInfo").client =
                    new AutoGRAPHSvc2Client("BasicHttpBinding_IAutoGRAPHSvc2", "http://127.0.0.1:1/none"));
                main.Click("btnGET_ONLINE_INFO");
                // The button is re-enabled and a message shown only once the failed call has
                // finished.
                Ui.WaitFor(() => run.Enabled && main.Form.tssLAST_MSG.Text != "");
                Assert.EndsWith(" ms", main.Get(f => f.tssLAST_REQ_TIME.Text));
                // A failure leaves the grid without a table.
                Assert.Null(main.Find<DataGridView>("gvONLINE_INFO").DataSource);
            }
        }
    }
}
