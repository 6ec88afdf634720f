// Stand-in for the host program (not the host's code): an example console program that plays the
// host's part. It loads a picture as a picture geometry, makes a tool current, loads the add-in,
// runs its menu command (the add-in prompts here and reads the picture's name from standard input;
// its dialog is a real window) and prints the operation it made, then runs the host actions given
// as arguments on that operation, printing it again after each.
//
//   Host.exe PICTURE [--boundary] [--tool NAME] [update | edit | tool NAME | add NAME | remove NAME] ...
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyroMex;
using EditableOpAddIn;

namespace Host
{
    static class Program
    {
        const string Usage =
            "usage: Host.exe PICTURE [--boundary] [--tool NAME] [ACTION ...]\n" +
            "  --boundary   also draw a rectangle named \"boundary\" a bit inside the picture\n" +
            "  --tool NAME  make that tool current (default: the first of the tool list)\n" +
            "  ACTION       update | edit | tool NAME | add NAME | remove NAME, run in order on the operation";

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        [STAThread]
        static int Main(string[] args)
        {
            HostApp app = new HostApp();
            string picture = null, toolName = null;
            bool boundary = false;
            List<string[]> actions = new List<string[]>();
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                bool named = a == "tool" || a == "add" || a == "remove" || a == "--tool";
                if (named && i + 1 == args.Length)
                {
                    return Fail(a + " needs a name");
                }
                if (a == "--boundary") boundary = true;
                else if (a == "--tool") toolName = args[++i];
                else if (a == "update" || a == "edit") actions.Add(new[] { a });
                else if (named) actions.Add(new[] { a, args[++i] });
                else if (picture == null && !a.StartsWith("-", StringComparison.Ordinal)) picture = a;
                else return Fail("unknown argument: " + a);
            }
            if (picture == null || !System.IO.File.Exists(picture))
            {
                return Fail(picture == null ? "no picture file" : "no file " + picture);
            }

            HostDrawing drawing = app.ActiveDrawing;
            HostPath picturePath = drawing.AddPicture(picture);
            Console.WriteLine("Drawing: picture '" + picturePath.Name + "' " + picturePath.Picture.Width + "x" + picturePath.Picture.Height + " at " + picturePath.BoundsGlobal);
            if (boundary)
            {
                Box3 box = picturePath.BoundsLocal;
                double dx = (box.Max.X - box.Min.X) / 10, dy = (box.Max.Y - box.Min.Y) / 10;
                HostPath b = drawing.AddRectangle(box.Min.X + dx, box.Min.Y + dy, box.Max.X - dx, box.Max.Y - dy, picturePath.Plane, "boundary");
                Console.WriteLine("Drawing: rectangle 'boundary' at " + b.BoundsGlobal);
            }
            if (toolName != null && app.SelectTool(toolName) == null)
            {
                return Fail("no tool '" + toolName + "'; tools: " + ToolNames(app));
            }
            Console.WriteLine("Current tool: " + app.CurrentTool);
            HashSet<HostPath> hostGeometries = new HashSet<HostPath>(drawing.Geometries);

            using (Decor decor = new Decor(app.As<App>()))
            {
                app.AddInOpFunction = decor.CallAddInOpFunction;
                HostCommandItem command = app.Frame.MenuItems[0];
                bool enabled = command.RaiseOnUpdate() == AcamOnUpdateReturn.acamOnUpdate_UncheckedEnabled;
                Console.WriteLine("Command '" + command.Caption + "': " + (enabled ? "enabled" : "disabled"));
                if (!enabled)
                {
                    return 0;
                }

                Console.WriteLine("> command");
                command.RaiseOnCommand();
                HostMillData op = app.Operations.FirstOrDefault();
                if (op == null)
                {
                    Console.WriteLine("No operation was made.");
                    return 0;
                }
                Print(app, op, hostGeometries);

                foreach (string[] action in actions)
                {
                    Console.WriteLine("> " + string.Join(" ", action));
                    HostPath geometry = action.Length > 1 && action[0] != "tool" ? drawing.FindGeometry(action[1]) : null;
                    HostMillTool tool = action[0] == "tool" ? app.Tools.FirstOrDefault(t => t.Name == action[1]) : null;
                    if (action.Length > 1 && geometry == null && tool == null)
                    {
                        Console.WriteLine(action[0] == "tool" ? "No tool '" + action[1] + "'; tools: " + ToolNames(app)
                            : "No geometry '" + action[1] + "'; geometries: " + string.Join(", ", drawing.Geometries.Where(g => g.Name.Length > 0).Select(g => g.Name)));
                        continue;
                    }
                    switch (action[0])
                    {
                        case "update": Answer("update", app.UpdateOperation(op)); break;
                        case "edit": Answer("edit", app.EditOperation(op), " (0: the host then updates)"); break;
                        case "tool": Answer("change tool", app.ChangeTool(op, tool)); break;
                        case "add": Answer("add geometry", app.AddGeometries(op, geometry)); break;
                        case "remove": Answer("remove geometry", app.RemoveGeometry(op, geometry)); break;
                    }
                    Print(app, op, hostGeometries);
                }
            }
            return 0;
        }

        static int Fail(string message)
        {
            Console.Error.WriteLine(message);
            Console.Error.WriteLine(Usage);
            return 2;
        }

        static string ToolNames(HostApp app) => string.Join(", ", app.Tools.Select(t => "\"" + t.Name + "\""));

        static void Answer(string action, int answer, string note = "") =>
            Console.WriteLine("The add-in answers " + answer + " to " + action + note);

        static string F(double value) => value.ToString("0.###", Inv);

        static string XY(Box3 box) => "(" + F(box.Min.X) + ", " + F(box.Min.Y) + ") - (" + F(box.Max.X) + ", " + F(box.Max.Y) + ")";

        static Box3 Bounds(IEnumerable<HostPath> paths) =>
            paths.Select(p => p.BoundsGlobal).Where(b => !b.IsEmpty).Aggregate(Box3.Empty, (all, b) => all.Include(b.Min).Include(b.Max));

        /// <summary>The operation: settings, stored attributes, toolpaths, and the geometry the add-in added to the drawing.</summary>
        static void Print(HostApp app, HostMillData op, HashSet<HostPath> hostGeometries)
        {
            Console.WriteLine("Operation: tool " + (op.Tool == null ? "-" : "'" + op.Tool.Name + "'") + ", tool number " + op.ToolNumber + ", offset " + op.OffsetNumber
                + ", feeds cut " + F(op.CutFeed) + " down " + F(op.DownFeed) + ", spindle " + F(op.SpindleSpeed) + ", coolant " + op.Coolant.ToString().Replace("acamCool", "")
                + ", geometries: " + string.Join(", ", op.Geometries.Select(g => "'" + g.Name + "'")));
            Console.WriteLine("  settings:");
            string line = "   ";
            foreach (KeyValuePair<string, object> attribute in op.Attributes.OrderBy(a => a.Key, StringComparer.Ordinal))
            {
                int prefix = attribute.Key.IndexOf("Decor_", StringComparison.Ordinal);
                string key = prefix < 0 ? attribute.Key : attribute.Key.Substring(prefix + 6);
                string item = " " + key + "=" + Convert.ToString(attribute.Value, Inv);
                if (line.Length + item.Length > 100)
                {
                    Console.WriteLine(line);
                    line = "   ";
                }
                line += item;
            }
            Console.WriteLine(line);
            Box3 paths = Bounds(op.ToolPaths);
            Console.WriteLine("  toolpaths: " + op.ToolPaths.Count + ", rapid moves " + op.ToolPaths.Sum(p => p.RapidMoves.Count())
                + ", feed moves " + op.ToolPaths.Sum(p => p.FeedMoves.Count())
                + (paths.IsEmpty ? "" : ", Z " + F(paths.Min.Z) + " to " + F(paths.Max.Z) + ", XY " + XY(paths)));
            List<HostPath> added = app.ActiveDrawing.Geometries.Where(g => !hostGeometries.Contains(g)).ToList();
            string kinds = string.Join(", ", added.GroupBy(g => g.IsCircle ? "circles" : g.Segments.Count == 1 ? "lines" : "polylines")
                .Select(k => k.Count() + " " + k.Key));
            Box3 geometry = Bounds(added);
            Console.WriteLine("  added to the drawing: " + (added.Count == 0 ? "nothing" : kinds + ", XY " + XY(geometry) + ", Z " + F(geometry.Min.Z) + " to " + F(geometry.Max.Z)));
        }
    }
}
