/*
 * Lists geofence groups in a tree and draws the selected fence on an OpenStreetMap view. The
 * button runs EnumGeoFences on a pool thread, then marshals back to the UI thread to rebuild the
 * tree. Selecting a node shows its tag in the property grid and fetches that one fence with
 * GetGeofences. The continuation redraws the overlay and zooms to fit. The overlay must be created
 * in Load before any selection, because the completion handlers draw into it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using GMap.NET;

using AutoGRAPHService;

namespace _07_ExGetTripsWinForms
{
    public partial class UC_EnumGeoFences : UC_Base
    {
        public UC_EnumGeoFences() => InitializeComponent();

        private void UC_EnumGeoFences_Load(object sender, EventArgs e)
        {
            // At design time there is no map provider or service to reach, so setup is skipped.
            if (DesignMode)
                return;

            mapGF.MapProvider = GMap.NET.MapProviders.GMapProviders.OpenStreetMap;
            mapGF.DragButton = MouseButtons.Left;

            // The tick count only gives the overlay a distinct id, which later calls use to
            // address it.
            ovlGF = new GMap.NET.WindowsForms.GMapOverlay(DateTime.Now.Ticks.ToString());
            mapGF.Overlays.Add(ovlGF);
            mapGF.ZoomAndCenterRoutes(ovlGF.Id);
            mapGF.Position = new PointLatLng(55.185404, 61.349390);
            mapGF.Zoom = 14;
        }

        private void btnENUM_GEOFENCES_Click(object sender, System.EventArgs e)
        {
            btnENUM_GEOFENCES.Enabled = treeGEOFENCES.Enabled = false;
            // Copied into a local so the background call uses the schema chosen at click time.
            var schemaID = currentSchemaID;
            Task.Factory.StartNew(() => client.EnumGeoFences(schemaID)).ContinueWith(enumGeofencesCompleted);
        }
        private void enumGeofencesCompleted(Task<REnumGeofences> result)
        {
            bool bError = isError(result);
            // Continuations run on a pool thread, and controls may only be touched on the UI
            // thread. The button and tree are re-enabled even when the call failed.
            Invoke(new Action(() =>
            {
                btnENUM_GEOFENCES.Enabled = treeGEOFENCES.Enabled = true;
                if (bError)
                    return;
                
                var r = result.Result;
                buildTree(treeGEOFENCES, r.Groups, r.Items);
            }));
        }

        private void treeGEOFENCES_AfterSelect(object sender, TreeViewEventArgs e)
        {
            propGEOFENCES.SelectedObject = e.Node.Tag;

            // The fence id comes from the node's tag, the same object the property grid shows.
            var id = (e.Node.Tag as RGroupItem).ID;

            var schemaID = currentSchemaID;
            Task.Factory.StartNew(() => client.GetGeofences(schemaID, new Guid[] { id })).ContinueWith(getGeofencesCompleted);
        }
        private void getGeofencesCompleted(Task<Dictionary<Guid, RGeoFence>> r)
        {
            // On failure the map keeps whatever it was last showing.
            if (isError(r))
                return;

            Invoke(new Action(() =>
            {
                // Clearing first leaves only the newly fetched fence on the map.
                ovlGF.Markers.Clear();
                ovlGF.Polygons.Clear();
                foreach (var item in r.Result)
                    if (item.Value.IsPolygon)
                    {
                        // The array is sized by Lng, so Lat must hold at least as many values.
                        PointLatLng[] points = new PointLatLng[item.Value.Lng.Length];
                        for (int j = 0; j < points.Length; j++)
                            points[j] = new PointLatLng(item.Value.Lat[j], item.Value.Lng[j]);

                        // polygon
                        ovlGF.Polygons.Add(new GMap.NET.WindowsForms.GMapPolygon(points.ToList(), item.Value.Name)
                        {
                            Fill = item.Value.Fill != 0 ? new SolidBrush(Color.FromArgb(item.Value.Fill)) : Brushes.Transparent,
                            Stroke = item.Value.Line != 0 ? new Pen(Color.FromArgb(item.Value.Line)) : Pens.Transparent,
                            IsHitTestVisible = true,
                            IsVisible = true,
                            Tag = item
                        });
                        // Marks the plain mean of the vertices. For (55,61), (56,61), (56,62) that
                        // is (55.667, 61.333), not the area centroid.
                        ovlGF.Markers.Add(new GMap.NET.WindowsForms.Markers.GMarkerCross(new PointLatLng(points.Average(p => p.Lat), points.Average(p => p.Lng))));
                    }
                    else
                        ovlGF.Markers.Add(new GMap.NET.WindowsForms.Markers.GMarkerGoogle(new PointLatLng(item.Value.Lat[0], item.Value.Lng[0]), GMap.NET.WindowsForms.Markers.GMarkerGoogleType.blue)
                        {
                            IsVisible = true,
                            IsHitTestVisible = true
                        });

                // Every fence adds at least one marker, so fitting to markers frames polygons and
                // points alike.
                mapGF.ZoomAndCenterMarkers(ovlGF.Id);
            }));
        }
    }
}
