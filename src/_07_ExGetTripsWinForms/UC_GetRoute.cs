/*
 * Lets the user Ctrl+click points onto an OpenStreetMap map and asks the service for a route
 * through them. The markers of the shared overlay ovlROUTE, in the order they were added, become
 * the RPoint array sent to client.GetRoute on a worker task. makeRouteCompleted draws each
 * returned segment as its own coloured route on that overlay, tagged with the segment. Hovering a
 * route shows its name, point count and distance. The Load handler creates ovlROUTE, so it must
 * run before any click or button handler.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AutoGRAPHService;
using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;

namespace _07_ExGetTripsWinForms
{
    /// <summary>
    /// User control for the route calculation.
    /// </summary>
    public partial class UC_GetRoute : UC_Base
    {
        /// <summary>
        /// Holds both the input markers and the drawn routes. The clear button empties both.
        /// </summary>
        GMapOverlay ovlROUTE;

        /// <summary>
        /// Pens for the different segments.
        /// </summary>
        readonly Pen[] pens = new Pen[]
        {
            Pens.Red,
            Pens.Blue,
            Pens.Yellow,
            Pens.Brown,
            Pens.Chartreuse,
            Pens.Firebrick,
        };


        public UC_GetRoute()
        {
            InitializeComponent();
        }

        private void UC_GetRoute_Load(object sender, EventArgs e)
        {
            if (DesignMode) return;

            mapROUTING.MapProvider = OpenStreetMapProvider.Instance;
            mapROUTING.DragButton = MouseButtons.Left;

            // Create an overlay for adding markers and routes.
            ovlROUTE = new GMapOverlay(DateTime.Now.Ticks.ToString());
            mapROUTING.Overlays.Add(ovlROUTE);
            mapROUTING.ZoomAndCenterRoutes(ovlROUTE.Id);
            mapROUTING.Position = new global::GMap.NET.PointLatLng(55.185404, 61.34939);
            mapROUTING.Zoom = 14;

            // Subscribe for events.
            mapROUTING.OnRouteEnter += mapROUTING_OnRouteEnter;
            mapROUTING.OnRouteLeave += mapROUTING_OnRouteLeave;
        }

        /// <summary>
        /// Add markers by Ctrl+Click on the map.
        /// </summary>
        private void mapROUTING_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicks without Ctrl add nothing, so a left-button drag pans the map without placing
            // markers.
            if (ModifierKeys.HasFlag(Keys.Control)) // If Ctrl was pressed, add marker.
                ovlROUTE.Markers.Add(new GMarkerGoogle(mapROUTING.FromLocalToLatLng(e.X, e.Y), GMarkerGoogleType.blue));
        }

        private void btnROUTE_CLEAR_MARKERS_Click(object sender, EventArgs e)
        {
            ovlROUTE.Markers.Clear();
            ovlROUTE.Routes.Clear();
        }

        private void btnMAKE_ROUTE_Click(object sender, EventArgs e)
        {
            // Progorod is used whenever the Google option is not checked.
            var rType = rbROUTE_GOOGLE.Checked ? RouterType.Google :
                                                 RouterType.Progorod;
            
            var points = ovlROUTE.Markers.Select(p => new RPoint() { Lat = p.Position.Lat, Lng = p.Position.Lng })
                                         .ToArray();
            // With fewer than two markers nothing is sent, and routes already drawn stay on the
            // map.
            if (points.Length < 2) return;

            // Clear previously calculated routes.
            // Multiple routes (segments) may be added.
            ovlROUTE.Routes.Clear();

            // The continuation runs whether or not the call faulted, and makeRouteCompleted
            // decides what to draw.
            Task.Factory.StartNew(() => client.GetRoute(rType, points))
                .ContinueWith(makeRouteCompleted);
        }

        /// <summary>
        /// Add the calculated route to the map.
        /// </summary>
        void makeRouteCompleted(Task<RRouteSegment[]> r)
        {
            // On error nothing is drawn, and the routes cleared before the call stay cleared.
            if (isError(r)) return;
            this.Invoke((Action)(() =>
            {
                int i = 0;

                foreach (var segment in r.Result)
                {
                    // Add a new segment (Note: may be discontinuous).
                    ovlROUTE.Routes.Add(new GMapRoute(
                        segment.Points.Select(p => new PointLatLng(p.Lat, p.Lng)).ToArray(),
                        "Segment #" + i)
                        {
                            // Colours cycle through pens by segment index: segment 0 is red,
                            // segment 5 is firebrick and segment 6 wraps back to red (6 % 6 = 0).
                            // A new 3-pixel pen takes only the colour of the shared one.
                            Stroke = new Pen(pens[i % pens.Length].Color, 3),
                            IsHitTestVisible = true,
                            IsVisible = true,
                            Tag = segment, // Attach information for the tooltip.
                        });
                    i++;
                }
                mapROUTING.ZoomAndCenterRoutes(ovlROUTE.Id);
            }));
        }

        /// <summary>
        /// Show the calculated route information in tooltip.
        /// </summary>
        private void mapROUTING_OnRouteEnter(GMapRoute item)
        {
            // Distance is taken from the RRouteSegment tag set in makeRouteCompleted and is
            // printed with two decimals and invariant culture, so 1234.5 shows as "1234.50". The
            // tooltip is placed at the cursor in this control's coordinates.
            toolTip.Show(item.Name +
                         Environment.NewLine + "Points = " + item.LocalPoints.Count +
                         Environment.NewLine + "Distance = " +
                         (item.Tag as RRouteSegment).Distance.ToString("F2", CultureInfo.InvariantCulture) + " meter(s)" +
                         Environment.NewLine,
                         this, PointToClient(Control.MousePosition));
        }

        private void mapROUTING_OnRouteLeave(GMapRoute item)
        {
            toolTip.Hide(this);
        }
    }
}
