/*
 * Plain stand-in for the GMap.NET map control (not served by any registry here): no tiles are
 * fetched, the background is EmptyTileColor, overlays are drawn in Web Mercator.
 * The control projects with 256-px tiles (world size 256 * 2^Zoom px) around Position, which sits
 * at the control's centre. It draws each overlay's polygons, routes and markers, fits an overlay
 * into view, pans by dragging, zooms by the wheel and raises route enter/leave on hover.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using GMap.NET.MapProviders;

namespace GMap.NET.WindowsForms
{
    public class GMapControl : UserControl
    {
        const double MaxLat = 85.05112878;
        const double HitDistance = 5;

        double zoom;
        PointLatLng position;
        Point? dragFrom;
        GMapRoute hovered;

        public GMapControl()
        {
            DoubleBuffered = true;
            Overlays.CollectionChanged += (s, e) =>
            {
                if (e.NewItems != null)
                    foreach (GMapOverlay o in e.NewItems) o.Control = this;
                Redraw();
            };
        }

        // Settings the designer stores; this stand-in only keeps them.
        public float Bearing { get; set; }
        public bool CanDragMap { get; set; } = true;
        public Color EmptyTileColor { get; set; } = Color.Navy;
        public bool GrayScaleMode { get; set; }
        public HelperLineOptions HelperLineOption { get; set; }
        public int LevelsKeepInMemmory { get; set; }
        public bool MarkersEnabled { get; set; } = true;
        public int MaxZoom { get; set; } = 17;
        public int MinZoom { get; set; } = 2;
        public bool MouseWheelZoomEnabled { get; set; } = true;
        public MouseWheelZoomType MouseWheelZoomType { get; set; }
        public bool NegativeMode { get; set; }
        public bool PolygonsEnabled { get; set; } = true;
        public int RetryLoadTile { get; set; }
        public bool RoutesEnabled { get; set; } = true;
        public ScaleModes ScaleMode { get; set; }
        public Color SelectedAreaFillColor { get; set; }
        public bool ShowTileGridLines { get; set; }

        public GMapProvider MapProvider { get; set; }
        public MouseButtons DragButton { get; set; } = MouseButtons.Right;
        public ObservableCollection<GMapOverlay> Overlays { get; } = new ObservableCollection<GMapOverlay>();

        public event RouteEnter OnRouteEnter;
        public event RouteLeave OnRouteLeave;

        /// <summary>
        /// Zoom level; kept within MinZoom..MaxZoom once MaxZoom is set.
        /// </summary>
        public double Zoom
        {
            get { return zoom; }
            set
            {
                zoom = MaxZoom > 0 ? Math.Max(MinZoom, Math.Min(MaxZoom, value)) : value;
                Redraw();
            }
        }

        /// <summary>
        /// The point shown at the control's centre.
        /// </summary>
        public PointLatLng Position
        {
            get { return position; }
            set { position = value; Redraw(); }
        }

        public PointLatLng FromLocalToLatLng(int x, int y) => LocalToLatLng(x, y);

        public bool ZoomAndCenterRoutes(string overlayId) =>
            ZoomAndCenter(Overlays.Where(o => o.Id == overlayId).SelectMany(o => o.Routes).SelectMany(r => r.Points));

        public bool ZoomAndCenterMarkers(string overlayId) =>
            ZoomAndCenter(Overlays.Where(o => o.Id == overlayId).SelectMany(o => o.Markers).Select(m => m.Position));

        /// <summary>
        /// Centres the bounding box of the points and picks the largest integer zoom at which it fits;
        /// a single point fits at any zoom, so it is only centred.
        /// </summary>
        bool ZoomAndCenter(IEnumerable<PointLatLng> points)
        {
            double x0 = double.MaxValue, y0 = double.MaxValue, x1 = double.MinValue, y1 = double.MinValue;
            bool any = false;
            foreach (var p in points)
            {
                double x, y;
                ToWorld(p, 1, out x, out y);
                x0 = Math.Min(x0, x); x1 = Math.Max(x1, x);
                y0 = Math.Min(y0, y); y1 = Math.Max(y1, y);
                any = true;
            }
            if (!any) return false;

            int z = MaxZoom > 0 ? MaxZoom : 22;
            while (z > MinZoom && ((x1 - x0) * 256 * Math.Pow(2, z) > ClientSize.Width ||
                                   (y1 - y0) * 256 * Math.Pow(2, z) > ClientSize.Height))
                z--;
            Position = FromWorld((x0 + x1) / 2, (y0 + y1) / 2, 1);
            if (x1 > x0 || y1 > y0)
                Zoom = z;
            return true;
        }

        double WorldSize => 256 * Math.Pow(2, zoom);

        /// <summary>
        /// Web Mercator: a point to pixels of a world that is size pixels wide.
        /// </summary>
        static void ToWorld(PointLatLng p, double size, out double x, out double y)
        {
            double s = Math.Sin(Math.Max(-MaxLat, Math.Min(MaxLat, p.Lat)) * Math.PI / 180);
            x = (p.Lng + 180) / 360 * size;
            y = (0.5 - Math.Log((1 + s) / (1 - s)) / (4 * Math.PI)) * size;
        }

        static PointLatLng FromWorld(double x, double y, double size)
        {
            double n = Math.PI - 2 * Math.PI * y / size;
            return new PointLatLng(Math.Atan(Math.Sinh(n)) * 180 / Math.PI, x / size * 360 - 180);
        }

        Point ToLocal(PointLatLng p)
        {
            double size = WorldSize, x, y, cx, cy;
            ToWorld(p, size, out x, out y);
            ToWorld(position, size, out cx, out cy);
            // Far-off points are clipped so they stay within int and GDI+ range.
            return new Point((int)Math.Round(Math.Max(-1e6, Math.Min(1e6, x - cx + ClientSize.Width / 2.0))),
                             (int)Math.Round(Math.Max(-1e6, Math.Min(1e6, y - cy + ClientSize.Height / 2.0))));
        }

        PointLatLng LocalToLatLng(double x, double y)
        {
            double size = WorldSize, cx, cy;
            ToWorld(position, size, out cx, out cy);
            return FromWorld(cx + x - ClientSize.Width / 2.0, cy + y - ClientSize.Height / 2.0, size);
        }

        void UpdateLocalPoints()
        {
            foreach (var r in Overlays.SelectMany(o => o.Routes))
            {
                r.LocalPoints.Clear();
                r.LocalPoints.AddRange(r.Points.Select(ToLocal));
            }
        }

        internal void Redraw()
        {
            UpdateLocalPoints();
            Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Redraw();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(EmptyTileColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Unlike GMap.NET, which skips routes, polygons or markers while RoutesEnabled,
            // PolygonsEnabled or MarkersEnabled is false, this stub draws every visible polygon,
            // route and marker whatever those flags say.
            foreach (var o in Overlays)
            {
                foreach (var p in o.Polygons.Where(p => p.IsVisible && p.Points.Count > 1))
                {
                    var pts = p.Points.Select(ToLocal).ToArray();
                    if (p.Fill != null && pts.Length > 2) g.FillPolygon(p.Fill, pts);
                    if (p.Stroke != null) g.DrawPolygon(p.Stroke, pts);
                }
                foreach (var r in o.Routes.Where(r => r.IsVisible && r.Stroke != null && r.LocalPoints.Count > 1))
                    g.DrawLines(r.Stroke, r.LocalPoints.ToArray());
                foreach (var m in o.Markers.Where(m => m.IsVisible))
                    m.Draw(g, ToLocal(m.Position));
            }
            base.OnPaint(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (CanDragMap && e.Button == DragButton) dragFrom = e.Location;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            dragFrom = null;
            base.OnMouseUp(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragFrom != null && e.Location != dragFrom.Value)
            {
                Position = LocalToLatLng(ClientSize.Width / 2.0 - (e.X - dragFrom.Value.X),
                                         ClientSize.Height / 2.0 - (e.Y - dragFrom.Value.Y));
                dragFrom = e.Location;
            }

            var hit = Overlays.SelectMany(o => o.Routes)
                              .FirstOrDefault(r => r.IsVisible && r.IsHitTestVisible && IsOnRoute(r, e.Location));
            if (hit != hovered)
            {
                var left = hovered;
                hovered = hit;
                if (left != null) OnRouteLeave?.Invoke(left);
                if (hit != null) OnRouteEnter?.Invoke(hit);
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (MouseWheelZoomEnabled && e.Delta != 0)
            {
                // Except in ViewCenter mode the point under the pointer stays where it is.
                var under = LocalToLatLng(e.X, e.Y);
                Zoom = Math.Round(zoom) + Math.Sign(e.Delta);
                // GMap.NET's MousePositionAndCenter mode also brings the point under the pointer
                // to the centre, but this stub treats it like MousePositionWithoutCenter and only
                // keeps that point still under the pointer.
                if (MouseWheelZoomType != MouseWheelZoomType.ViewCenter)
                {
                    double x, y;
                    ToWorld(under, WorldSize, out x, out y);
                    Position = FromWorld(x - e.X + ClientSize.Width / 2.0, y - e.Y + ClientSize.Height / 2.0, WorldSize);
                }
            }
            base.OnMouseWheel(e);
        }

        static bool IsOnRoute(GMapRoute r, Point p)
        {
            for (int i = 1; i < r.LocalPoints.Count; i++)
            {
                Point a = r.LocalPoints[i - 1], b = r.LocalPoints[i];
                double dx = b.X - a.X, dy = b.Y - a.Y, len = dx * dx + dy * dy;
                double t = len == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / len));
                double ex = a.X + t * dx - p.X, ey = a.Y + t * dy - p.Y;
                if (ex * ex + ey * ey <= HitDistance * HitDistance) return true;
            }
            return false;
        }
    }
}
