// Stand-in for the host program (not the host's code): the geometry of its drawing — work planes,
// paths (lines and arcs kept as global 3D points) and their elements, path collections, polylines and
// the picture a picture geometry holds. Members named as in the library are the ones the add-in calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using CyroMex;

namespace Host
{
    /// <summary>A point or a direction in 3D.</summary>
    public struct Vec3
    {
        public readonly double X, Y, Z;

        public Vec3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Vec3 operator +(Vec3 a, Vec3 b) => new Vec3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vec3 operator -(Vec3 a, Vec3 b) => new Vec3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vec3 operator *(Vec3 a, double s) => new Vec3(a.X * s, a.Y * s, a.Z * s);

        public double this[int i] => i == 0 ? X : i == 1 ? Y : Z;
        public double Dot(Vec3 b) => X * b.X + Y * b.Y + Z * b.Z;
        public Vec3 Cross(Vec3 b) => new Vec3(Y * b.Z - Z * b.Y, Z * b.X - X * b.Z, X * b.Y - Y * b.X);
        public double Length => Math.Sqrt(Dot(this));
        public Vec3 Normalized() => Length == 0 ? this : this * (1 / Length);

        /// <summary>Rotated about a unit axis through the origin, right-handed, by radians.</summary>
        public Vec3 Rotate(Vec3 axis, double radians)
        {
            double c = Math.Cos(radians), s = Math.Sin(radians);
            return this * c + axis.Cross(this) * s + axis * (axis.Dot(this) * (1 - c));
        }

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:0.###}, {1:0.###}, {2:0.###})", X, Y, Z);
    }

    /// <summary>An axis-aligned box; Empty until a point is included.</summary>
    public struct Box3
    {
        public Vec3 Min, Max;
        public bool IsEmpty;

        public static Box3 Empty => new Box3 { IsEmpty = true };

        public Box3 Include(Vec3 p)
        {
            if (IsEmpty)
            {
                return new Box3 { Min = p, Max = p };
            }
            return new Box3
            {
                Min = new Vec3(Math.Min(Min.X, p.X), Math.Min(Min.Y, p.Y), Math.Min(Min.Z, p.Z)),
                Max = new Vec3(Math.Max(Max.X, p.X), Math.Max(Max.Y, p.Y), Math.Max(Max.Z, p.Z)),
            };
        }

        public override string ToString() => IsEmpty ? "(empty)" : Min + " - " + Max;
    }

    /// <summary>
    /// A work plane: Tmat is its 3x4 local-to-global matrix, row major (columns 0-2 the local axes in
    /// global coordinates, items 3, 7, 11 the origin).
    /// </summary>
    public sealed class HostWorkPlane : HostObject
    {
        readonly double[] t = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0 };
        double[] inverse;

        /// <summary>Counts the changes of Tmat.</summary>
        internal int Version { get; private set; }

        public HostWorkPlane(string name) : base(typeof(WorkPlane))
        {
            Name = name;
        }

        /// <summary>The plane with origin, X axis towards pointOnX and pointInXY on its positive Y side.</summary>
        public HostWorkPlane(string name, Vec3 origin, Vec3 pointOnX, Vec3 pointInXY) : this(name)
        {
            Vec3 x = (pointOnX - origin).Normalized();
            Vec3 z = x.Cross(pointInXY - origin).Normalized();
            if (x.Length == 0 || z.Length == 0)
            {
                throw new ArgumentException("The three points of a work plane must not lie on one line.");
            }
            Vec3 y = z.Cross(x);
            SetTmat(x.X, y.X, z.X, origin.X, x.Y, y.Y, z.Y, origin.Y, x.Z, y.Z, z.Z, origin.Z);
        }

        public Vec3 Origin => new Vec3(t[3], t[7], t[11]);
        public Vec3 XAxis => new Vec3(t[0], t[4], t[8]);
        public Vec3 YAxis => new Vec3(t[1], t[5], t[9]);
        public Vec3 ZAxis => new Vec3(t[2], t[6], t[10]);

        public Vec3 ToGlobal(Vec3 local) => DirectionToGlobal(local) + Origin;
        public Vec3 ToLocal(Vec3 global) => DirectionToLocal(global - Origin);

        public Vec3 DirectionToGlobal(Vec3 d) =>
            new Vec3(t[0] * d.X + t[1] * d.Y + t[2] * d.Z, t[4] * d.X + t[5] * d.Y + t[6] * d.Z, t[8] * d.X + t[9] * d.Y + t[10] * d.Z);

        public Vec3 DirectionToLocal(Vec3 d)
        {
            double[] m = inverse ?? (inverse = Invert());
            return new Vec3(m[0] * d.X + m[1] * d.Y + m[2] * d.Z, m[3] * d.X + m[4] * d.Y + m[5] * d.Z, m[6] * d.X + m[7] * d.Y + m[8] * d.Z);
        }

        double[] Invert()
        {
            double a = t[0], b = t[1], c = t[2], d = t[4], e = t[5], f = t[6], g = t[8], h = t[9], i = t[10];
            double det = a * (e * i - f * h) - b * (d * i - f * g) + c * (d * h - e * g);
            if (Math.Abs(det) < 1e-12)
            {
                throw new InvalidOperationException("Work plane " + Name + " has a singular matrix.");
            }
            return new[]
            {
                (e * i - f * h) / det, (c * h - b * i) / det, (b * f - c * e) / det,
                (f * g - d * i) / det, (a * i - c * g) / det, (c * d - a * f) / det,
                (d * h - e * g) / det, (b * g - a * h) / det, (a * e - b * d) / det,
            };
        }

        public override string ToString() => "WorkPlane '" + Name + "' origin " + Origin + " Z " + ZAxis;

        // ---- called by the add-in

        public string Name { get; set; }

        public double get_Tmat(short Index) => t[Index];

        public void SetTmat(double T0, double T1, double T2, double T3, double T4, double T5, double T6, double T7, double T8, double T9, double T10, double T11)
        {
            double[] values = { T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11 };
            Array.Copy(values, t, 12);
            inverse = null;
            Version++;
        }
    }

    /// <summary>
    /// A line or an arc in global coordinates. An arc turns Sweep radians (right-handed about Normal)
    /// from Start around Center; a full circle sweeps 2π. IsRapid marks a toolpath's rapid moves.
    /// </summary>
    public sealed class HostSegment
    {
        public Vec3 Start { get; private set; }
        public Vec3 End { get; private set; }
        public bool IsArc { get; private set; }
        public Vec3 Center { get; private set; }
        public Vec3 Normal { get; private set; }
        public double Sweep { get; private set; }
        public bool IsRapid { get; private set; }

        public double Radius => IsArc ? (Start - Center).Length : 0;
        public bool IsFullCircle => IsArc && Math.Abs(Math.Abs(Sweep) - 2 * Math.PI) < 1e-9;

        public static HostSegment Line(Vec3 start, Vec3 end, bool rapid = false) =>
            new HostSegment { Start = start, End = end, IsRapid = rapid };

        public static HostSegment Arc(Vec3 center, Vec3 start, Vec3 normal, double sweep)
        {
            HostSegment arc = new HostSegment { Start = start, Center = center, Normal = normal.Normalized(), Sweep = sweep, IsArc = true };
            arc.End = arc.PointAt(1);
            return arc;
        }

        /// <summary>The point at fraction s (0 start, 1 end) of the segment.</summary>
        public Vec3 PointAt(double s) => IsArc ? Center + (Start - Center).Rotate(Normal, Sweep * s) : Start + (End - Start) * s;

        /// <summary>Start, then points along the segment up to its end (arcs in steps of 5 degrees at most).</summary>
        public IEnumerable<Vec3> Points()
        {
            int n = IsArc ? Math.Max(2, (int)Math.Ceiling(Math.Abs(Sweep) / (Math.PI / 36))) : 1;
            for (int i = 0; i <= n; i++)
            {
                yield return i == n ? End : PointAt((double)i / n);
            }
        }

        /// <summary>The box of the segment's points mapped by an affine map (arcs exactly).</summary>
        public Box3 Extend(Box3 box, Func<Vec3, Vec3> map)
        {
            box = box.Include(map(Start)).Include(map(End));
            if (IsArc)
            {
                Vec3 radius = Start - Center;
                Vec3 c = map(Center), u = map(Center + radius) - c, v = map(Center + Normal.Cross(radius)) - c;
                for (int k = 0; k < 3; k++)
                {
                    if (u[k] == 0 && v[k] == 0)
                    {
                        continue;
                    }
                    double theta = Math.Atan2(v[k], u[k]);
                    foreach (double th in new[] { theta, theta + Math.PI })
                    {
                        if (InSweep(th))
                        {
                            box = box.Include(c + u * Math.Cos(th) + v * Math.Sin(th));
                        }
                    }
                }
            }
            return box;
        }

        bool InSweep(double theta)
        {
            double full = 2 * Math.PI;
            if (Math.Abs(Sweep) >= full - 1e-12)
            {
                return true;
            }
            theta %= full;
            if (Sweep >= 0)
            {
                return (theta < 0 ? theta + full : theta) <= Sweep;
            }
            return (theta > 0 ? theta - full : theta) >= Sweep;
        }

        internal HostSegment Clone() => (HostSegment)MemberwiseClone();

        internal void Transform(Func<Vec3, Vec3> point, Func<Vec3, Vec3> direction)
        {
            Start = point(Start);
            End = point(End);
            if (IsArc)
            {
                Center = point(Center);
                Normal = direction(Normal).Normalized();
            }
        }

        internal void Reverse()
        {
            Vec3 start = Start;
            Start = End;
            End = start;
            Sweep = -Sweep;
        }

        public override string ToString() => (IsRapid ? "rapid " : "") + (IsArc ? "arc " : "line ") + Start + " -> " + End;
    }

    /// <summary>
    /// A path: a geometry of the drawing, or a toolpath of a mill data. It keeps global points and its
    /// work plane (null: the global plane); local coordinates go through the plane's Tmat.
    /// </summary>
    public sealed class HostPath : HostObject
    {
        readonly List<HostSegment> segments;
        readonly Dictionary<string, object> attributes = new Dictionary<string, object>();
        HostGeoBitmap bitmap;
        int version;
        Tuple<int, HostWorkPlane, int> polygonKey;
        double[] polygon;

        internal HostPath(HostDrawing drawing, HostWorkPlane plane, IEnumerable<HostSegment> segments, bool isToolPath = false) : base(typeof(Path))
        {
            Drawing = drawing;
            Plane = plane == drawing.GlobalPlane ? null : plane;
            this.segments = segments.ToList();
            IsToolPath = isToolPath;
        }

        public HostDrawing Drawing { get; }

        /// <summary>The path's work plane; null for the global plane.</summary>
        public HostWorkPlane Plane { get; private set; }

        public bool IsToolPath { get; }

        /// <summary>The mill data whose toolpath this is (null for a geometry).</summary>
        public HostMillData Operation { get; internal set; }

        public bool IsDeleted { get; private set; }

        public IReadOnlyList<HostSegment> Segments => segments;

        public IReadOnlyDictionary<string, object> Attributes => attributes;

        /// <summary>A picture geometry's picture; null for other paths.</summary>
        public Bitmap Picture => bitmap?.Bitmap;

        public IEnumerable<HostSegment> RapidMoves => segments.Where(s => s.IsRapid);

        public IEnumerable<HostSegment> FeedMoves => segments.Where(s => !s.IsRapid);

        public bool IsCircle => segments.Count == 1 && segments[0].IsFullCircle;

        public Box3 BoundsGlobal => segments.Aggregate(Box3.Empty, (box, s) => s.Extend(box, p => p));

        public Box3 BoundsLocal
        {
            get
            {
                HostWorkPlane plane = GetWorkPlane();
                return segments.Aggregate(Box3.Empty, (box, s) => s.Extend(box, plane.ToLocal));
            }
        }

        internal void SetPicture(Bitmap picture, string fileName)
        {
            bitmap = new HostGeoBitmap(picture);
            attributes["LicomUKDMBBmpName"] = fileName;
        }

        internal void MarkDeleted() => IsDeleted = true;

        void Transform(Func<Vec3, Vec3> point, Func<Vec3, Vec3> direction)
        {
            foreach (HostSegment segment in segments)
            {
                segment.Transform(point, direction);
            }
            version++;
        }

        void Rotate(Vec3 origin, Vec3 axis, double degrees)
        {
            double radians = degrees * Math.PI / 180;
            axis = axis.Normalized();
            Transform(p => origin + (p - origin).Rotate(axis, radians), d => d.Rotate(axis, radians));
        }

        internal static double Snap(double value) => Math.Round(value, 9);

        public override string ToString() =>
            (IsToolPath ? "ToolPath" : "Path") + (Name.Length > 0 ? " '" + Name + "'" : "") + " (" + segments.Count + " elements)" + (IsDeleted ? " deleted" : "");

        // ---- called by the add-in

        public string Name { get; set; } = "";

        public HostElements Elements => new HostElements(this);

        public double MinXL => Snap(BoundsLocal.Min.X);
        public double MinYL => Snap(BoundsLocal.Min.Y);
        public double MaxXL => Snap(BoundsLocal.Max.X);
        public double MaxYL => Snap(BoundsLocal.Max.Y);

        /// <summary>The attribute's value; null (an empty variant) when it is not set.</summary>
        public object get_Attribute(string Name) => attributes.TryGetValue(Name, out object value) ? value : null;

        public void set_Attribute(string Name, object Value) => attributes[Name] = Value;

        public HostWorkPlane GetWorkPlane() => Plane ?? Drawing.GlobalPlane;

        /// <summary>Puts the path in the plane: its local coordinates stay, its global ones follow the plane.</summary>
        public void SetWorkPlane(HostWorkPlane Wp)
        {
            HostWorkPlane from = GetWorkPlane(), to = Wp ?? Drawing.GlobalPlane;
            Transform(p => to.ToGlobal(from.ToLocal(p)), d => to.DirectionToGlobal(from.DirectionToLocal(d)));
            Plane = to == Drawing.GlobalPlane ? null : to;
        }

        /// <summary>A copy (elements, plane, attributes, picture; not the name) added to the drawing.</summary>
        public HostPath Copy()
        {
            HostPath copy = new HostPath(Drawing, Plane, segments.Select(s => s.Clone()));
            foreach (KeyValuePair<string, object> attribute in attributes)
            {
                copy.attributes.Add(attribute.Key, attribute.Value);
            }
            copy.bitmap = bitmap;
            Drawing.AddGeometry(copy);
            return copy;
        }

        public void MoveL(double X, double Y)
        {
            Vec3 delta = GetWorkPlane().DirectionToGlobal(new Vec3(X, Y, 0));
            Transform(p => p + delta, d => d);
        }

        public void MoveG(double X, double Y, double Z)
        {
            Vec3 delta = new Vec3(X, Y, Z);
            Transform(p => p + delta, d => d);
        }

        /// <summary>Turns the path by Angle degrees about the plane's Z axis through local (BaseX, BaseY).</summary>
        public void RotateL(double Angle, double BaseX, double BaseY)
        {
            HostWorkPlane plane = GetWorkPlane();
            Rotate(plane.ToGlobal(new Vec3(BaseX, BaseY, 0)), plane.ZAxis, Angle);
        }

        /// <summary>Turns the path by Angle degrees about the global axis from point 1 to point 2 (none if they coincide).</summary>
        public void RotateG(double Angle, double X1, double Y1, double Z1, double X2, double Y2, double Z2)
        {
            Vec3 from = new Vec3(X1, Y1, Z1), axis = new Vec3(X2, Y2, Z2) - from;
            if (axis.Length < 1e-12)
            {
                return;
            }
            Rotate(from, axis, Angle);
        }

        /// <summary>Whether local (X, Y) is inside the path taken as closed, in its plane's XY.</summary>
        public bool IsPointInside(double X, double Y)
        {
            HostWorkPlane plane = GetWorkPlane();
            Tuple<int, HostWorkPlane, int> key = Tuple.Create(version, plane, plane.Version);
            if (polygon == null || !polygonKey.Equals(key))
            {
                polygon = segments.SelectMany((s, i) => s.Points().Skip(i == 0 ? 0 : 1))
                    .Select(plane.ToLocal).SelectMany(p => new[] { p.X, p.Y }).ToArray();
                polygonKey = key;
            }
            bool inside = false;
            int n = polygon.Length / 2;
            for (int i = 0, j = n - 1; i < n; j = i++)
            {
                double xi = polygon[2 * i], yi = polygon[2 * i + 1], xj = polygon[2 * j], yj = polygon[2 * j + 1];
                if ((yi > Y) != (yj > Y) && X < (xj - xi) * (Y - yi) / (yj - yi) + xi)
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        public void Reverse()
        {
            segments.Reverse();
            foreach (HostSegment segment in segments)
            {
                segment.Reverse();
            }
            version++;
        }

        /// <summary>Removes the path from the drawing, or from its mill data when it is a toolpath.</summary>
        public void Delete()
        {
            if (IsToolPath)
            {
                Operation?.RemoveToolPath(this);
                IsDeleted = true;
            }
            else
            {
                Drawing.RemoveGeometry(this);
            }
        }

        /// <summary>A picture geometry's picture; null for other paths.</summary>
        public HostGeoBitmap GetBitmap() => bitmap;
    }

    /// <summary>The elements of a path (a view: it follows the path's changes).</summary>
    public sealed class HostElements : HostObject, IEnumerable<HostElement>
    {
        readonly HostPath path;

        internal HostElements(HostPath path) : base(typeof(Elements))
        {
            this.path = path;
        }

        public int Count => path.Segments.Count;

        public IEnumerator<HostElement> GetEnumerator() => path.Segments.Select(s => new HostElement(path, s)).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        // ---- called by the add-in

        /// <summary>Element Index, from 1.</summary>
        public HostElement Item(int Index)
        {
            if (Index < 1 || Index > path.Segments.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(Index), Index, "The path has " + path.Segments.Count + " elements.");
            }
            return new HostElement(path, path.Segments[Index - 1]);
        }
    }

    /// <summary>An element of a path: its end points in global and in the path's local coordinates.</summary>
    public sealed class HostElement : HostObject
    {
        internal HostElement(HostPath path, HostSegment segment) : base(typeof(Element))
        {
            Path = path;
            Segment = segment;
        }

        public HostPath Path { get; }

        public HostSegment Segment { get; }

        Vec3 Local(Vec3 global) => Path.GetWorkPlane().ToLocal(global);

        public override string ToString() => "Element " + Segment;

        // ---- called by the add-in

        public double StartXG => HostPath.Snap(Segment.Start.X);
        public double StartYG => HostPath.Snap(Segment.Start.Y);
        public double StartZG => HostPath.Snap(Segment.Start.Z);
        public double EndXG => HostPath.Snap(Segment.End.X);
        public double EndYG => HostPath.Snap(Segment.End.Y);
        public double EndZG => HostPath.Snap(Segment.End.Z);
        public double StartXL => HostPath.Snap(Local(Segment.Start).X);
        public double StartYL => HostPath.Snap(Local(Segment.Start).Y);
        public double EndXL => HostPath.Snap(Local(Segment.End).X);
        public double EndYL => HostPath.Snap(Local(Segment.End).Y);
    }

    /// <summary>A collection of paths (not the drawing's own list: adding to it adds nothing to the drawing).</summary>
    public sealed class HostPaths : HostObject, IEnumerable<HostPath>
    {
        readonly List<HostPath> paths;

        public HostPaths() : this(Enumerable.Empty<HostPath>())
        {
        }

        internal HostPaths(IEnumerable<HostPath> paths) : base(typeof(Paths))
        {
            this.paths = paths.ToList();
        }

        public int Count => paths.Count;

        public IEnumerator<HostPath> GetEnumerator() => paths.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        // ---- called by the add-in

        public void Add(HostPath Path) => paths.Add(Path ?? throw new ArgumentNullException(nameof(Path)));

        /// <summary>Path Index, from 1.</summary>
        public HostPath Item(int Index)
        {
            if (Index < 1 || Index > paths.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(Index), Index, "The collection holds " + paths.Count + " paths.");
            }
            return paths[Index - 1];
        }
    }

    /// <summary>A 3D polyline being drawn in the work plane that was current when it started.</summary>
    public sealed class HostPolyLine : HostObject
    {
        readonly HostDrawing drawing;
        readonly HostWorkPlane plane;
        readonly List<HostSegment> lines = new List<HostSegment>();
        Vec3 current;
        bool finished;

        internal HostPolyLine(HostDrawing drawing, HostWorkPlane plane, Vec3 startLocal) : base(typeof(PolyLine))
        {
            this.drawing = drawing;
            this.plane = plane;
            current = plane.ToGlobal(startLocal);
        }

        // ---- called by the add-in

        /// <summary>A line from the last point to local (X, Y, Z).</summary>
        public void AddLine(double X, double Y, double Z)
        {
            if (finished)
            {
                throw new InvalidOperationException("The polyline is finished.");
            }
            Vec3 next = plane.ToGlobal(new Vec3(X, Y, Z));
            lines.Add(HostSegment.Line(current, next));
            current = next;
        }

        /// <summary>The polyline as a geometry of the drawing; null when no line was added.</summary>
        public HostPath Finish()
        {
            finished = true;
            if (lines.Count == 0)
            {
                return null;
            }
            HostPath path = new HostPath(drawing, plane, lines);
            drawing.AddGeometry(path);
            return path;
        }
    }

    /// <summary>The picture of a picture geometry.</summary>
    public sealed class HostGeoBitmap : HostObject
    {
        long handle;

        internal HostGeoBitmap(Bitmap bitmap) : base(typeof(GeoBitmap))
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }

        // ---- called by the add-in

        /// <summary>A bitmap handle of the picture (one per picture), for Image.FromHbitmap.</summary>
        public long HBITMAP
        {
            get
            {
                if (handle == 0)
                {
                    handle = Bitmap.GetHbitmap().ToInt64();
                }
                return handle;
            }
        }
    }
}
