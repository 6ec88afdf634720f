// Stand-in for the host program (not the host's code): the application, its main window (frame),
// its menu commands and its drawing. Members named as in the library are the ones the add-in calls;
// the others are the stand-in's own API for whoever plays the host (an example program, tests).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using CyroMex;

namespace Host
{
    /// <summary>
    /// The application: one drawing, a frame, a tool list with a current tool, the mill datas created,
    /// and the host's actions on an editable operation (which call the add-in's CallAddInOpFunction).
    /// </summary>
    public sealed class HostApp : HostObject
    {
        readonly List<HostMillData> millDatas = new List<HostMillData>();

        /// <summary>An application with an empty drawing and the default tools; the first (tapered) is current.</summary>
        public HostApp() : base(typeof(App))
        {
            ActiveDrawing = new HostDrawing(this);
            Frame = new HostFrame();
            Tools = new List<HostMillTool>
            {
                new HostMillTool("V-Bit 30") { Taper = true, TaperAngle = 15, Diameter = 3, Number = 1, OffsetNumber = 1,
                    FixedFeedAndSpeed = true, FixedFeed = 1200, FixedDownFeed = 300, FixedSpeed = 18000, Coolant = AcamCoolant.acamCoolMIST },
                new HostMillTool("V-Bit 60") { Taper = true, TaperAngle = 30, Diameter = 6, Number = 2, OffsetNumber = 2,
                    FixedFeedAndSpeed = false, Coolant = AcamCoolant.acamCoolFLOOD },
                new HostMillTool("Flat End Mill 6") { Taper = false, Diameter = 6, Number = 3, OffsetNumber = 3,
                    FixedFeedAndSpeed = true, FixedFeed = 800, FixedDownFeed = 200, FixedSpeed = 12000, Coolant = AcamCoolant.acamCoolFLOOD },
            };
            CurrentTool = Tools[0];
        }

        /// <summary>The tool list that SelectTool chooses from (add or change tools freely).</summary>
        public List<HostMillTool> Tools { get; }

        public HostMillTool CurrentTool { get; set; }

        /// <summary>Every mill data the add-in created, in order.</summary>
        public IReadOnlyList<HostMillData> MillDatas => millDatas;

        /// <summary>The mill datas that hold toolpaths or geometries: the operations.</summary>
        public IReadOnlyList<HostMillData> Operations => millDatas.Where(m => m.ToolPaths.Count > 0 || m.Geometries.Count > 0).ToList();

        /// <summary>The add-in's CallAddInOpFunction(FunctionName, Geos, MachiningData), for the host's actions below.</summary>
        public Func<string, object, object, int> AddInOpFunction { get; set; }

        int CallAddIn(string function, object geos, HostMillData md)
        {
            if (AddInOpFunction == null)
            {
                throw new InvalidOperationException("Stand-in host: no add-in (set AddInOpFunction).");
            }
            if (string.IsNullOrEmpty(function))
            {
                throw new InvalidOperationException("Stand-in host: the add-in set no function for this action on " + md + ".");
            }
            return AddInOpFunction(function, HostProxy.Wrap(geos), md.Proxy);
        }

        /// <summary>Update: deletes the operation's toolpaths and calls its update function (with its geometries).</summary>
        public int UpdateOperation(HostMillData md)
        {
            md.ClearToolPaths();
            if (md.Tool != null)
            {
                CurrentTool = md.Tool;
            }
            return CallAddIn(md.UpdateFunction, md.GetGeometries(), md);
        }

        /// <summary>Edit: calls the edit function; when it answers 0, updates the operation. Answers the edit's answer.</summary>
        public int EditOperation(HostMillData md)
        {
            int answer = CallAddIn(md.EditFunction, md.GetGeometries(), md);
            if (answer == 0)
            {
                UpdateOperation(md);
            }
            return answer;
        }

        /// <summary>Tool change: calls the before-change-tool function with the tool; on 0 the operation takes the tool.</summary>
        public int ChangeTool(HostMillData md, HostMillTool tool)
        {
            int answer = CallAddIn(md.BeforeChangeToolFunction, tool, md);
            if (answer == 0)
            {
                md.Tool = tool;
            }
            return answer;
        }

        /// <summary>Adding geometries: calls the before-add function with them; on 0 they are associated.</summary>
        public int AddGeometries(HostMillData md, params HostPath[] geometries)
        {
            int answer = CallAddIn(md.BeforeAddGeometriesFunction, new HostObjects(geometries), md);
            if (answer == 0)
            {
                foreach (HostPath geometry in geometries)
                {
                    md.AddAssociatedGeometry(geometry, 0);
                }
            }
            return answer;
        }

        /// <summary>Removing a geometry: calls the before-remove function with it; on 0 it is no longer associated.</summary>
        public int RemoveGeometry(HostMillData md, HostPath geometry)
        {
            int answer = CallAddIn(md.BeforeRemoveGeometryFunction, geometry, md);
            if (answer == 0)
            {
                md.RemoveAssociatedGeometry(geometry);
            }
            return answer;
        }

        // ---- called by the add-in

        public HostDrawing ActiveDrawing { get; }

        public HostFrame Frame { get; }

        public HostMillTool GetCurrentTool() => CurrentTool;

        /// <summary>Makes the tool of that name current and answers it; null (and no change) for an unknown name.</summary>
        public HostMillTool SelectTool(string Name)
        {
            HostMillTool tool = Tools.FirstOrDefault(t => t.Name == Name);
            if (tool != null)
            {
                CurrentTool = tool;
            }
            return tool;
        }

        public HostMillData CreateMillData()
        {
            HostMillData md = new HostMillData(this);
            millDatas.Add(md);
            return md;
        }
    }

    /// <summary>The host's main window: add-in texts, the project bar, the menus.</summary>
    public sealed class HostFrame : HostObject
    {
        readonly List<HostCommandItem> menuItems = new List<HostCommandItem>();

        internal HostFrame() : base(typeof(Frame))
        {
        }

        /// <summary>The commands added to the menus, in order.</summary>
        public IReadOnlyList<HostCommandItem> MenuItems => menuItems;

        // ---- called by the add-in

        /// <summary>
        /// Text Index of block Block of a text file: a line "[16]" starts block 16, then lines
        /// "index=text". Answers "" for a text the file lacks; a missing file throws.
        /// </summary>
        public string ReadTextFile(string FileName, int Block, short Index)
        {
            int block = -1;
            foreach (string raw in File.ReadAllLines(FileName))
            {
                string line = raw.TrimEnd('\r');
                string trimmed = line.Trim();
                if (trimmed.StartsWith("[", StringComparison.Ordinal) && trimmed.EndsWith("]", StringComparison.Ordinal))
                {
                    block = int.TryParse(trimmed.Substring(1, trimmed.Length - 2).Trim(), out int b) ? b : -1;
                    continue;
                }
                int equals = line.IndexOf('=');
                if (block == Block && equals > 0 && int.TryParse(line.Substring(0, equals).Trim(), out int index) && index == Index)
                {
                    return line.Substring(equals + 1);
                }
            }
            return "";
        }

        public bool ProjectBarUpdating { get; set; } = true;

        /// <summary>False: the host is not in a nested message loop (settable to try the other case).</summary>
        public bool InNewMessageLoop { get; set; }

        public HostCommandItem AddMenuItem(string Caption, string Name, AcamMenuLocation Location)
        {
            HostCommandItem item = new HostCommandItem(Caption, Name, Location);
            menuItems.Add(item);
            return item;
        }
    }

    /// <summary>A menu command: the host raises its OnUpdate and OnCommand events (ICommandItemEvents).</summary>
    public sealed class HostCommandItem : HostObject
    {
        internal HostCommandItem(string caption, string name, AcamMenuLocation location) : base(typeof(CommandItem))
        {
            Caption = caption;
            Name = name;
            Location = location;
            AddConnectionPoint(typeof(ICommandItemEvents));
        }

        public string Caption { get; }
        public string Name { get; }
        public AcamMenuLocation Location { get; }

        /// <summary>Asks the command's state, as the host does before it shows the menu.</summary>
        public AcamOnUpdateReturn RaiseOnUpdate() => (AcamOnUpdateReturn)Raise(typeof(ICommandItemEvents), "OnUpdate");

        /// <summary>Runs the command, as the host does when the user picks it.</summary>
        public void RaiseOnCommand() => Raise(typeof(ICommandItemEvents), "OnCommand");

        public override string ToString() => "Command '" + Caption + "' (" + Name + ", " + Location + ")";
    }

    /// <summary>The drawing's solid parts (none; the add-in only asks for the collection).</summary>
    public sealed class HostSolidParts : HostObject
    {
        internal HostSolidParts() : base(typeof(SolidParts))
        {
        }
    }

    /// <summary>The drawing's surfaces (none; the add-in only asks for the collection).</summary>
    public sealed class HostSurfaces : HostObject
    {
        internal HostSurfaces() : base(typeof(Surfaces))
        {
        }
    }

    /// <summary>
    /// The drawing: its geometries, its work planes (Global is the identity), the current work plane
    /// in which new geometry is drawn, and the user's selection of a geometry by name.
    /// </summary>
    public sealed class HostDrawing : HostObject
    {
        readonly List<HostPath> geometries = new List<HostPath>();
        readonly List<HostWorkPlane> workPlanes = new List<HostWorkPlane>();
        int planesCreated;

        internal HostDrawing(HostApp app) : base(typeof(Drawing))
        {
            App = app;
            GlobalPlane = new HostWorkPlane("Global");
            SolidParts = new HostSolidParts();
            Surfaces = new HostSurfaces();
        }

        public HostApp App { get; }

        /// <summary>The global plane (identity), answered for a path that has no plane.</summary>
        public HostWorkPlane GlobalPlane { get; }

        /// <summary>The plane new geometry is drawn in; null for the global plane.</summary>
        public HostWorkPlane CurrentPlane { get; private set; }

        /// <summary>The work planes added or created, in order (not the global plane).</summary>
        public IReadOnlyList<HostWorkPlane> WorkPlanes => workPlanes;

        /// <summary>How many times the add-in asked for a refresh.</summary>
        public int RefreshCount { get; private set; }

        /// <summary>A named work plane: origin, a point on its X axis, a point in its XY plane (global).</summary>
        public HostWorkPlane AddWorkPlane(string name, Vec3 origin, Vec3 pointOnX, Vec3 pointInXY)
        {
            HostWorkPlane plane = new HostWorkPlane(name, origin, pointOnX, pointInXY);
            workPlanes.Add(plane);
            return plane;
        }

        /// <summary>A closed rectangle from local (x1, y1) to (x2, y2) in the plane (null: global).</summary>
        public HostPath AddRectangle(double x1, double y1, double x2, double y2, HostWorkPlane plane = null, string name = "")
        {
            HostWorkPlane p = plane ?? GlobalPlane;
            Vec3[] corners =
            {
                p.ToGlobal(new Vec3(x1, y1, 0)), p.ToGlobal(new Vec3(x2, y1, 0)),
                p.ToGlobal(new Vec3(x2, y2, 0)), p.ToGlobal(new Vec3(x1, y2, 0)),
            };
            HostPath path = new HostPath(this, p, Enumerable.Range(0, 4).Select(i => HostSegment.Line(corners[i], corners[(i + 1) % 4])));
            path.Name = name ?? "";
            AddGeometry(path);
            return path;
        }

        /// <summary>
        /// A picture geometry: a rectangle of the picture's pixel size with its lower left corner at
        /// local (x, y) of the plane (null: global), holding the picture, with the attribute
        /// LicomUKDMBBmpName = the picture file's full path. Its name is the file's name without extension unless given.
        /// </summary>
        public HostPath AddPicture(string fileName, HostWorkPlane plane = null, double x = 0, double y = 0, string name = null)
        {
            string fullName = System.IO.Path.GetFullPath(fileName);
            Bitmap picture;
            using (Bitmap file = new Bitmap(fullName))
            {
                picture = new Bitmap(file);
            }
            HostPath path = AddRectangle(x, y, x + picture.Width, y + picture.Height, plane, name ?? System.IO.Path.GetFileNameWithoutExtension(fullName));
            path.SetPicture(picture, fullName);
            return path;
        }

        /// <summary>The geometry of that name, or null.</summary>
        public HostPath FindGeometry(string name) => geometries.FirstOrDefault(g => g.Name == name);

        internal void AddGeometry(HostPath path) => geometries.Add(path);

        internal void RemoveGeometry(HostPath path)
        {
            geometries.Remove(path);
            path.MarkDeleted();
        }

        HostWorkPlane Current => CurrentPlane ?? GlobalPlane;

        HostPath NewGeometry(IEnumerable<HostSegment> segments)
        {
            HostPath path = new HostPath(this, Current, segments);
            AddGeometry(path);
            return path;
        }

        // ---- called by the add-in

        public bool ScreenUpdating { get; set; } = true;

        public HostSolidParts SolidParts { get; }

        public HostSurfaces Surfaces { get; }

        /// <summary>The drawing's geometries now (a new collection each time).</summary>
        public HostPaths Geometries => new HostPaths(geometries);

        /// <summary>
        /// Writes the prompt and the names of the named geometries to standard output, reads a name from
        /// standard input, and answers that geometry; null for an empty line, an unknown name or the end of input.
        /// </summary>
        public HostPath UserSelectOneGeo(string Prompt)
        {
            Console.WriteLine(Prompt);
            foreach (HostPath geometry in geometries.Where(g => g.Name.Length > 0))
            {
                Console.WriteLine("  " + geometry.Name);
            }
            string line = Console.In.ReadLine();
            if (string.IsNullOrWhiteSpace(line))
            {
                return null;
            }
            return FindGeometry(line.Trim());
        }

        public HostObjects CreateAlphacamObjectsCollection() => new HostObjects();

        public void Refresh() => RefreshCount++;

        public void CancelWorkPlane() => CurrentPlane = null;

        public void SetWorkPlane(HostWorkPlane Wp) => CurrentPlane = Wp == GlobalPlane ? null : Wp;

        /// <summary>A line in the current work plane.</summary>
        public HostPath Create2DLine(double X1, double Y1, double X2, double Y2) =>
            NewGeometry(new[] { HostSegment.Line(Current.ToGlobal(new Vec3(X1, Y1, 0)), Current.ToGlobal(new Vec3(X2, Y2, 0))) });

        /// <summary>A polyline starting at (X, Y, Z) of the current work plane.</summary>
        public HostPolyLine Create3DPolyline(double X, double Y, double Z) => new HostPolyLine(this, Current, new Vec3(X, Y, Z));

        /// <summary>A full circle (counter-clockwise in the current work plane); null when Diameter is not positive.</summary>
        public HostPath CreateCircle(double Diameter, double CenterX, double CenterY)
        {
            if (!(Diameter > 0))
            {
                return null;
            }
            HostWorkPlane plane = Current;
            return NewGeometry(new[]
            {
                HostSegment.Arc(plane.ToGlobal(new Vec3(CenterX, CenterY, 0)), plane.ToGlobal(new Vec3(CenterX + Diameter / 2, CenterY, 0)), plane.ZAxis, 2 * Math.PI),
            });
        }

        public HostPaths CreatePathCollection() => new HostPaths();

        /// <summary>A work plane through three global points (origin, on X, in XY), named "Work Plane n".</summary>
        public HostWorkPlane CreateWorkPlane(double X1, double Y1, double Z1, double X2, double Y2, double Z2, double X3, double Y3, double Z3)
        {
            return AddWorkPlane("Work Plane " + ++planesCreated, new Vec3(X1, Y1, Z1), new Vec3(X2, Y2, Z2), new Vec3(X3, Y3, Z3));
        }
    }
}
