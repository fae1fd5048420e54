/*
 * Plain stand-in for the GMap.NET map control (not served by any registry here): no tiles are
 * fetched, the background is EmptyTileColor, overlays are drawn in Web Mercator.
 * This file holds the overlay and what it carries: markers, polygons and routes. Adding to or
 * clearing any of an overlay's collections redraws the control the overlay was added to.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace GMap.NET.WindowsForms
{
    public enum HelperLineOptions
    {
        DontShow,
        ShowAlways,
        ShowOnModifierKey
    }

    public enum ScaleModes
    {
        Integer,
        Fractional
    }

    public delegate void RouteEnter(GMapRoute item);
    public delegate void RouteLeave(GMapRoute item);

    /// <summary>
    /// A named layer of markers, polygons and routes.
    /// </summary>
    public class GMapOverlay
    {
        /// <summary>
        /// The control this overlay was added to, or null.
        /// </summary>
        internal GMapControl Control;

        public GMapOverlay(string id)
        {
            Id = id;
            Markers.CollectionChanged += (s, e) => Control?.Redraw();
            Polygons.CollectionChanged += (s, e) => Control?.Redraw();
            Routes.CollectionChanged += (s, e) => Control?.Redraw();
        }

        public string Id { get; }
        public ObservableCollection<GMapMarker> Markers { get; } = new ObservableCollection<GMapMarker>();
        public ObservableCollection<GMapPolygon> Polygons { get; } = new ObservableCollection<GMapPolygon>();
        public ObservableCollection<GMapRoute> Routes { get; } = new ObservableCollection<GMapRoute>();
    }

    public abstract class GMapMarker
    {
        protected GMapMarker(PointLatLng p)
        {
            Position = p;
        }

        public PointLatLng Position { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool IsHitTestVisible { get; set; } = true;
        public object Tag { get; set; }

        /// <summary>
        /// Draws the marker with its anchor at p (control coordinates).
        /// </summary>
        internal abstract void Draw(Graphics g, Point p);
    }

    public class GMapPolygon
    {
        public GMapPolygon(List<PointLatLng> points, string name)
        {
            Points = points;
            Name = name;
        }

        public List<PointLatLng> Points { get; }
        public string Name { get; set; }
        public Brush Fill { get; set; } = new SolidBrush(Color.FromArgb(60, Color.Blue));
        public Pen Stroke { get; set; } = new Pen(Color.Blue, 2);
        public bool IsHitTestVisible { get; set; }
        public bool IsVisible { get; set; } = true;
        public object Tag { get; set; }
    }

    public class GMapRoute
    {
        public GMapRoute(IEnumerable<PointLatLng> points, string name)
        {
            Points = points.ToList();
            Name = name;
        }

        public List<PointLatLng> Points { get; }
        public string Name { get; set; }
        public Pen Stroke { get; set; } = new Pen(Color.MidnightBlue, 3);
        public bool IsHitTestVisible { get; set; }
        public bool IsVisible { get; set; } = true;
        public object Tag { get; set; }

        /// <summary>
        /// Points in control coordinates, recomputed by the control on each projection change.
        /// </summary>
        public List<Point> LocalPoints { get; } = new List<Point>();
    }
}

namespace GMap.NET.WindowsForms.Markers
{
    public enum GMarkerGoogleType
    {
        blue,
        red,
        green
    }

    /// <summary>
    /// A pin: a coloured disc above a point that touches the position.
    /// </summary>
    public class GMarkerGoogle : GMapMarker
    {
        static readonly Color[] colors = { Color.RoyalBlue, Color.Red, Color.ForestGreen };
        readonly Color color;

        public GMarkerGoogle(PointLatLng p, GMarkerGoogleType type) : base(p)
        {
            color = colors[(int)type];
        }

        internal override void Draw(Graphics g, Point p)
        {
            using (var b = new SolidBrush(color))
            {
                g.FillPolygon(b, new[] { new Point(p.X - 5, p.Y - 12), new Point(p.X + 5, p.Y - 12), p });
                g.FillEllipse(b, p.X - 7, p.Y - 23, 14, 14);
            }
            g.FillEllipse(Brushes.White, p.X - 2.5f, p.Y - 18.5f, 5, 5);
        }
    }

    public class GMarkerCross : GMapMarker
    {
        static readonly Pen pen = new Pen(Color.Red, 2);

        public GMarkerCross(PointLatLng p) : base(p) { }

        internal override void Draw(Graphics g, Point p)
        {
            g.DrawLine(pen, p.X - 6, p.Y, p.X + 6, p.Y);
            g.DrawLine(pen, p.X, p.Y - 6, p.X, p.Y + 6);
        }
    }
}
