/*
 * Main form that logs into the service over WCF or JSON, lists the schemas the account may use and
 * passes the client and the chosen schema ID to every tab control. Load fills the host,
 * credentials and UTC offset, builds the control list and then clicks the login button. Each login
 * replaces the client, and the tab controls receive it only after the schema list has loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;
using System.ServiceModel;
using AutoGRAPHService;
namespace _07_ExGetTripsWinForms
{
    public partial class FMain : Form
    {
        IAutoGRAPHSvc2 client;
        /// <summary>
        /// Built in FMain_Load before the login click, because btnLOGIN_Click and the schema
        /// handler loop over it.
        /// </summary>
        UC_Base[]              controls;
        AuthenticateEndpointBehavior behavior;
        //---------------------------
        public FMain()
        {
            InitializeComponent();
            // Default client, used in Load only to show its configured endpoint address as the
            // host.
            client = new AutoGRAPHSvc2Client();
        }
        private void FMain_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            if (client is AutoGRAPHSvc2Client)
                txHOST.Text = ((AutoGRAPHSvc2Client)client).Endpoint.Address.ToString();
            cbPROTO.SelectedIndex = 0;
            controls = new UC_Base[] {
                ucEnumDevices,
                ucEnumGeoFences,
                ucEnumDrivers,
                ucGetOnlineInfo,
                ucGetTrips,
                ucGetTripTables,
                ucGetTrack,
                ucGetStage,
                ucGetProperties,
                ucGetRoute,
                ucReports,
            };
            txLOGIN.Text = ConfigurationManager.AppSettings["user-login"];
            txPASS.Text = ConfigurationManager.AppSettings["user-pass"];
            // BaseUtcOffset leaves out daylight saving, so a zone at UTC+5:30 shows 5.50 in the
            // box, which takes -12 to 12 hours.
            nudUTCOFFS.Value = (decimal)TimeZoneInfo.Local.BaseUtcOffset.TotalHours;
            btnLOGIN.PerformClick();
        }
        internal string StatusText
        {
            set { tssLAST_MSG.Text = value; }
        }
        private void btnLOGIN_Click(object sender, EventArgs e)
        {
            try {
                // The chained assignment disables the button and the tabs, and leaves enabled
                // false, so the inputs are locked during login.
                bool enabled = btnLOGIN.Enabled = tabs.Enabled = false;
                txPASS.Enabled = enabled;
                txLOGIN.Enabled = enabled;
                txHOST.Enabled = enabled;
                switch (cbPROTO.SelectedIndex) {
                    case 0: // WCF
                        try {
                            // The WCF path tries the basic binding first and, on any exception,
                            // retries with the WS binding and a new behavior. The offset is sent
                            // in minutes: 5.5 hours gives 330.
                            client = new AutoGRAPHSvc2Client("BasicHttpBinding_IAutoGRAPHSvc2", txHOST.Text);
                            ((AutoGRAPHSvc2Client)client).Endpoint.Behaviors.Add(behavior = new AuthenticateEndpointBehavior());
                            behavior.OnMessageIncoming += new OnMessageIncomingDelegate(behavior_OnMessageIncoming);
                            behavior.OnMessageOutgoing += new OnMessageOutgoingDelegate(behavior_OnMessageOutgoing);
                            // The token returned by Login is kept on the behavior attached to this
                            // endpoint.
                            behavior.Token = client.Login(txLOGIN.Text, txPASS.Text, (int)(nudUTCOFFS.Value * 60));
                        }
                        catch {
                            client = new AutoGRAPHSvc2Client("WSHttpBinding_IAutoGRAPHSvc", txHOST.Text);
                            ((AutoGRAPHSvc2Client)client).Endpoint.Behaviors.Add(behavior = new AuthenticateEndpointBehavior());
                            behavior.OnMessageIncoming += new OnMessageIncomingDelegate(behavior_OnMessageIncoming);
                            behavior.OnMessageOutgoing += new OnMessageOutgoingDelegate(behavior_OnMessageOutgoing);
                            behavior.Token = client.Login(txLOGIN.Text, txPASS.Text, (int)(nudUTCOFFS.Value * 60));
                        }
                        break;
                    case 1: // JSON
                        client = new AutoGRAPHSvcClientJSON(txHOST.Text);
                        ((AutoGRAPHSvcClientJSON)client).Token = client.Login(txLOGIN.Text, txPASS.Text, (int)(nudUTCOFFS.Value * 60));
                        break;
                }
                cbSCHEMAS.Items.Clear();
                // A schema whose ID is null or empty uses its Name as the ID.
                cbSCHEMAS.Items.AddRange(client.EnumSchemas().Select(p => new SchemaItem { ID = (String.IsNullOrEmpty(p.ID) ? p.Name : p.ID), Name = p.Name }).ToArray());
                if(cbSCHEMAS.Items.Count > 0)
                    cbSCHEMAS.SelectedIndex = 0;
                // The tabs stay disabled when no schema comes back or when any step above throws.
                tabs.Enabled = cbSCHEMAS.Items.Count > 0;
                // Controls get the new client only after login and schema listing have both
                // succeeded.
                foreach(UC_Base c in controls)
                    c.client = client;
            }
            catch(Exception err) {
                // Shows the inner exception's message when there is one, otherwise the exception's
                // own.
                err = err.InnerException ?? err;
                MessageBox.Show(err.Message);
            }
            finally
            {
                // Re-enables the login inputs whatever the outcome, but leaves the tabs as set
                // above.
                bool enabled = btnLOGIN.Enabled = true;
                txPASS.Enabled = enabled;
                txLOGIN.Enabled = enabled;
                txHOST.Enabled = enabled;
            }
        }
        private void behavior_OnMessageOutgoing(string msg)
        {
        }
        private void behavior_OnMessageIncoming(string msg)
        {
        }
        private void cbSCHEMAS_SelectedIndexChanged(object sender, EventArgs e)
        {
            string schID = ((SchemaItem)cbSCHEMAS.SelectedItem).ID;
            // Every tab control gets the newly selected schema ID.
            foreach(UC_Base c in controls)
                c.currentSchemaID = schID;
        }
        /// <summary>
        /// Passes one device list result to every tab control so each can refresh its view.
        /// </summary>
        internal void InvokeRefreshDevices(REnumDevices r)
        {
            foreach(UC_Base c in controls)
                c.RefreshDevices(r);
        }
    }
}
