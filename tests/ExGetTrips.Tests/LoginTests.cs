using System.Linq;
using System.Windows.Forms;
using _07_ExGetTripsWinForms;
using Xunit;

namespace ExGetTrips.Tests
{
    public class LoginTests
    {
        static string[] schemas(MainWindow main) =>
            main.Get(f => Ui.Find<ComboBox>(f, "cbSCHEMAS").Items.Cast<object>().Select(i => i.ToString()).ToArray());

        [Fact]
        public void At_start_the_window_logs_in_over_WCF_with_the_configured_user()
        {
            using (var main = new MainWindow())
            {
                Assert.Equal(new[] { "City fleet", "Service cars" }, schemas(main));
                Assert.True(main.Get(f => Ui.Find<TabControl>(f, "tabs").Enabled));
                Assert.IsType<AutoGRAPHService.AutoGRAPHSvc2Client>(main.Find<UC_Reports>("ucReports").client);
            }
        }

        [Fact]
        public void A_wrong_password_shows_a_message_box_and_leaves_the_tabs_disabled()
        {
            using (var main = new MainWindow())
            {
                var boxes = Ui.ClosedMessageBoxes.Count;
                Ui.Run(() => main.Find<TextBox>("txPASS").Text = "wrong");
                main.Click("btnLOGIN");
                Assert.Equal(boxes + 1, Ui.ClosedMessageBoxes.Count);
                Assert.False(main.Get(f => Ui.Find<TabControl>(f, "tabs").Enabled));

                Ui.Run(() => main.Find<TextBox>("txPASS").Text = "demo");
                main.Click("btnLOGIN");
                Assert.True(main.Get(f => Ui.Find<TabControl>(f, "tabs").Enabled));
            }
        }

        [Fact]
        public void Logging_in_over_JSON_gives_the_same_schemas_through_the_JSON_client()
        {
            using (var main = new MainWindow())
            {
                Ui.Run(() =>
                {
                    main.Find<ComboBox>("cbPROTO").SelectedIndex = 1;
                    main.Find<TextBox>("txHOST").Text = StandIn.JsonAddress;
                });
                main.Click("btnLOGIN");
                Assert.Equal(new[] { "City fleet", "Service cars" }, schemas(main));
                Assert.IsType<AutoGRAPHSvcClientJSON>(main.Find<UC_Reports>("ucReports").client);
            }
        }

        [Fact]
        public void Picking_a_schema_sets_it_on_every_tab()
        {
            using (var main = new MainWindow())
            {
                Ui.Run(() => main.Find<ComboBox>("cbSCHEMAS").SelectedIndex = 1);
                var tabs = main.Get(f => Ui.Find<TabControl>(f, "tabs").TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<UC_Base>()).ToArray());
                Assert.Equal(11, tabs.Length);
                Assert.All(tabs, t => Assert.Equal("5c000000-0000-0000-0000-000000000002", t.currentSchemaID));
            }
        }
    }
}
