/*
 * Draws the track of the device picked in the tree over a period on an OpenStreetMap view. The
 * button sends the device and the two dates to GetTrack with trip splitter 0. Each returned
 * RTrackInfo is one trip; the completion replaces the overlay's routes with one route per trip,
 * coloured in turn from pens, and zooms to fit them. Load creates the overlay, so it must run
 * before any completion draws into it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;

namespace _07_ExGetTripsWinForms
{
    public partial class UC_GetTrack : UC_Base
    {
        GMapOverlay ovlTRACK;

        /// <summary>
        /// Trip colours, used in turn.
        /// </summary>
        readonly Pen[] pens = new Pen[] { Pens.Red, Pens.Blue, Pens.Green, Pens.DarkOrange, Pens.Purple };

        public UC_GetTrack() => InitializeComponent();

        internal override void RefreshDevices(REnumDevices r) => buildTree(treeDEVICES, r.Groups, r.Items);

        private void UC_GetTrack_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            dtpFROM.Value = DateTime.Today.AddDays(-1);
            dtpTO.Value = DateTime.Today;

            mapTRACK.MapProvider = OpenStreetMapProvider.Instance;
            mapTRACK.DragButton = MouseButtons.Left;
            ovlTRACK = new GMapOverlay(DateTime.Now.Ticks.ToString());
            mapTRACK.Overlays.Add(ovlTRACK);
            mapTRACK.Position = new PointLatLng(55.185404, 61.34939);
            mapTRACK.Zoom = 14;
        }

        private void btnGET_TRACK_Click(object sender, EventArgs e)
        {
            // Only a device is sent; with a group or nothing picked the click does nothing.
            if (!(treeDEVICES.SelectedNode?.Tag is RDeviceItem dev))
                return;

            var schemaID = currentSchemaID;
            var ids = new[] { dev.ID };
            var sd = dtpFROM.Value;
            var ed = dtpTO.Value;
            btnGET_TRACK.Enabled = false;
            var dt = DateTime.Now;
            Task.Factory.StartNew(() => client.GetTrack(schemaID, ids, sd, ed, 0)).ContinueWith(r => getTrackCompleted(dt, r));
        }
        private void getTrackCompleted(DateTime dtStarted, Task<Dictionary<Guid, RTrackInfo[]>> result)
        {
            bool bError = isError(result);
            Invoke(new Action(() =>
            {
                SetTime(dtStarted);
                btnGET_TRACK.Enabled = true;
                // Cleared first, so a failed call leaves an empty map.
                ovlTRACK.Routes.Clear();
                if (bError)
                    return;

                int i = 0;
                foreach (var trip in result.Result.Values.Where(p => p != null).SelectMany(p => p))
                {
                    // Lat and Lng are parallel arrays: point j is (Lat[j], Lng[j]).
                    ovlTRACK.Routes.Add(new GMapRoute(trip.Lat.Select((lat, j) => new PointLatLng(lat, trip.Lng[j])), "Trip #" + i)
                    {
                        Stroke = new Pen(pens[i % pens.Length].Color, 3),
                    });
                    i++;
                }
                mapTRACK.ZoomAndCenterRoutes(ovlTRACK.Id);
            }));
        }
    }
}
