// Stand-in for the host program (not the host's code): its machining objects — tools, mill data
// (an editable operation's settings, attributes, add-in functions, geometries and toolpaths), manual
// toolpaths and the objects collection. Members named as in the library are the ones the add-in calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CyroMex;

namespace Host
{
    /// <summary>A milling tool of the host's tool list.</summary>
    public sealed class HostMillTool : HostObject
    {
        public HostMillTool(string name) : base(typeof(MillTool))
        {
            Name = name;
        }

        public override string ToString() =>
            "Tool '" + Name + "' #" + Number + (Taper ? " tapered " + TaperAngle + " deg" : "") + " D" + Diameter;

        // ---- called by the add-in

        public string Name { get; set; }
        public bool Taper { get; set; }
        public double TaperAngle { get; set; }
        public double Diameter { get; set; }
        public int Number { get; set; }
        public int OffsetNumber { get; set; }
        public bool FixedFeedAndSpeed { get; set; }
        public double FixedFeed { get; set; }
        public double FixedDownFeed { get; set; }
        public double FixedSpeed { get; set; }
        public AcamCoolant Coolant { get; set; }
    }

    /// <summary>
    /// A mill data: the settings of an operation, its attributes, the add-in functions the host calls
    /// for it, its associated geometries (in order) and its toolpaths.
    /// </summary>
    public sealed class HostMillData : HostObject
    {
        readonly HostApp app;
        readonly Dictionary<string, object> attributes = new Dictionary<string, object>();
        readonly List<HostPath> geometries = new List<HostPath>();
        readonly Dictionary<HostPath, int> geometryFlags = new Dictionary<HostPath, int>();
        readonly List<HostPath> toolPaths = new List<HostPath>();

        internal HostMillData(HostApp app) : base(typeof(MillData))
        {
            this.app = app;
        }

        public IReadOnlyDictionary<string, object> Attributes => attributes;

        /// <summary>The associated geometries, in the order they were associated.</summary>
        public IReadOnlyList<HostPath> Geometries => geometries;

        /// <summary>The flag a geometry was associated with.</summary>
        public int GeometryFlag(HostPath geometry) => geometryFlags[geometry];

        /// <summary>The toolpaths of the operation (from its manual toolpaths, or associated).</summary>
        public IReadOnlyList<HostPath> ToolPaths => toolPaths;

        /// <summary>The tool that was current when the operation's last manual toolpath started, or set by the host.</summary>
        public HostMillTool Tool { get; set; }

        public string UpdateFunction { get; private set; }
        public string EditFunction { get; private set; }
        public string BeforeAddGeometriesFunction { get; private set; }
        public string BeforeRemoveGeometryFunction { get; private set; }
        public string BeforeChangeToolFunction { get; private set; }

        /// <summary>Deletes the toolpaths, as the host does before it asks the add-in to update the operation.</summary>
        public void ClearToolPaths()
        {
            foreach (HostPath toolPath in toolPaths.ToList())
            {
                toolPath.Delete();
            }
        }

        /// <summary>Associates a geometry (once; a second association keeps the first flag).</summary>
        public void AddAssociatedGeometry(HostPath geometry, int flag)
        {
            if (!geometries.Contains(geometry))
            {
                geometries.Add(geometry);
                geometryFlags.Add(geometry, flag);
            }
        }

        public void RemoveAssociatedGeometry(HostPath geometry)
        {
            geometries.Remove(geometry);
            geometryFlags.Remove(geometry);
        }

        internal void AddToolPath(HostPath toolPath)
        {
            if (!toolPaths.Contains(toolPath))
            {
                toolPaths.Add(toolPath);
                toolPath.Operation = this;
            }
        }

        internal void RemoveToolPath(HostPath toolPath)
        {
            toolPaths.Remove(toolPath);
        }

        public override string ToString() => "MillData (" + toolPaths.Count + " toolpaths, " + geometries.Count + " geometries)";

        // ---- called by the add-in

        public float DownFeed { get; set; }
        public float CutFeed { get; set; }
        public float SpindleSpeed { get; set; }
        public AcamCoolant Coolant { get; set; }
        public int OffsetNumber { get; set; }
        public int ToolNumber { get; set; }

        /// <summary>The attribute's value; an empty string when it is not set.</summary>
        public object get_AttributeOp(string Index) => attributes.TryGetValue(Index, out object value) ? value : "";

        public void set_AttributeOp(string Index, object pVal) => attributes[Index] = pVal;

        public void SetUpdateFunction(string FunctionName) => UpdateFunction = FunctionName;
        public void SetEditFunction(string FunctionName) => EditFunction = FunctionName;
        public void SetBeforeAddGeometriesFunction(string FunctionName) => BeforeAddGeometriesFunction = FunctionName;
        public void SetBeforeRemoveGeometryFunction(string FunctionName) => BeforeRemoveGeometryFunction = FunctionName;
        public void SetBeforeChangeToolFunction(string FunctionName) => BeforeChangeToolFunction = FunctionName;

        /// <summary>A manual toolpath starting at (StartX, StartY, StartZ) of the drawing's current work plane.</summary>
        public HostManualToolPath ManualToolPath(double StartX, double StartY, double StartZ)
        {
            Tool = app.CurrentTool;
            HostDrawing drawing = app.ActiveDrawing;
            return new HostManualToolPath(this, drawing, drawing.CurrentPlane ?? drawing.GlobalPlane, new Vec3(StartX, StartY, StartZ));
        }

        public void AssociateToolPaths(HostPaths Path)
        {
            foreach (HostPath toolPath in Path)
            {
                AddToolPath(toolPath);
            }
        }

        public void AssociateGeometry(object Geo, int Flag)
        {
            HostPath geometry = Geo as HostPath ?? throw new ArgumentException("Stand-in host: only a path can be associated.", nameof(Geo));
            AddAssociatedGeometry(geometry, Flag);
        }

        /// <summary>The associated geometries; Item(1) is the first associated.</summary>
        public HostObjects GetGeometries() => new HostObjects(geometries);
    }

    /// <summary>
    /// A manual toolpath: feed (Add3DLine) and rapid (Add3DRapid) moves from its start, in the work
    /// plane that was current when it started. Finish makes them one toolpath of its mill data.
    /// </summary>
    public sealed class HostManualToolPath : HostObject
    {
        readonly HostMillData owner;
        readonly HostDrawing drawing;
        readonly List<HostSegment> moves = new List<HostSegment>();
        Vec3 current;

        internal HostManualToolPath(HostMillData owner, HostDrawing drawing, HostWorkPlane plane, Vec3 startLocal) : base(typeof(MillManualToolPath))
        {
            this.owner = owner;
            this.drawing = drawing;
            Plane = plane;
            current = plane.ToGlobal(startLocal);
        }

        public HostWorkPlane Plane { get; }

        public IReadOnlyList<HostSegment> Moves => moves;

        public bool IsFinished { get; private set; }

        void Move(double x, double y, double z, bool rapid)
        {
            if (IsFinished)
            {
                throw new InvalidOperationException("The manual toolpath is finished.");
            }
            Vec3 next = Plane.ToGlobal(new Vec3(x, y, z));
            moves.Add(HostSegment.Line(current, next, rapid));
            current = next;
        }

        // ---- called by the add-in

        public void Add3DLine(double X, double Y, double Z) => Move(X, Y, Z, false);

        public void Add3DRapid(double X, double Y, double Z) => Move(X, Y, Z, true);

        /// <summary>The moves as a toolpath of the mill data, in a collection (empty when there was no move).</summary>
        public HostPaths Finish()
        {
            if (IsFinished)
            {
                throw new InvalidOperationException("The manual toolpath is finished.");
            }
            IsFinished = true;
            HostPaths result = new HostPaths();
            if (moves.Count > 0)
            {
                HostPath toolPath = new HostPath(drawing, Plane, moves, isToolPath: true);
                owner.AddToolPath(toolPath);
                result.Add(toolPath);
            }
            return result;
        }
    }

    /// <summary>A collection of host objects (geometries of an operation, a selection).</summary>
    public sealed class HostObjects : HostObject, IEnumerable<HostObject>
    {
        readonly List<HostObject> items;

        public HostObjects(IEnumerable<HostObject> items = null) : base(typeof(AlphacamObjects))
        {
            this.items = (items ?? Enumerable.Empty<HostObject>()).ToList();
        }

        public IEnumerator<HostObject> GetEnumerator() => items.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        // ---- called by the add-in

        public int Count => items.Count;

        public void Add(object Dispatch) =>
            items.Add(Dispatch as HostObject ?? throw new ArgumentException("Stand-in host: only host objects can be added.", nameof(Dispatch)));

        /// <summary>Object Index, from 1.</summary>
        public HostObject Item(int Index)
        {
            if (Index < 1 || Index > items.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(Index), Index, "The collection holds " + items.Count + " objects.");
            }
            return items[Index - 1];
        }
    }
}
