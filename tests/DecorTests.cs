using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CyroMex;
using EditableOpAddIn;
using EditableOpAddIn.Resources;
using Host;
using Xunit;
using IOPath = System.IO.Path;

namespace Tests
{
    /// <summary>Decor's tests share standard input and output and the forms' idle event: they run alone.</summary>
    [CollectionDefinition("Host", DisableParallelization = true)]
    public class HostCollection
    {
    }

    /// <summary>
    /// The stand-in host with a 12x8 picture "pic" (columns 0-5 grey 64, 6-11 grey 192; the same in every
    /// row, so that a mirror in Y changes nothing; a test may draw more on it) and Decor created with its app, as the host does it.
    /// </summary>
    sealed class Rig : IDisposable
    {
        public const int Dark = 64, Light = 192;
        public readonly HostApp App = new HostApp();
        public readonly HostPath Picture;
        public Decor Decor;
        public string Output = "";
        readonly string file = IOPath.Combine(IOPath.GetTempPath(), "decor-" + Guid.NewGuid().ToString("N") + ".png");

        public Rig(Action<Graphics> draw = null)
        {
            using (Bitmap bmp = new Bitmap(12, 8))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.FromArgb(Light, Light, Light));
                g.FillRectangle(new SolidBrush(Color.FromArgb(Dark, Dark, Dark)), 0, 0, 6, 8);
                draw?.Invoke(g);
                bmp.Save(file);
            }
            Picture = App.ActiveDrawing.AddPicture(file, name: "pic");
            Start();
        }

        /// <summary>A new Decor, as when the host loads the add-in again.</summary>
        public void Start()
        {
            Decor = new Decor(App.As<IAlphaCamApp>());
            App.AddInOpFunction = Decor.CallAddInOpFunction;
        }

        public HostCommandItem Command => App.Frame.MenuItems.Last();

        public HostMillData Op => App.Operations.Single();

        public void Dispose() => File.Delete(file);

        /// <summary>Runs a host action with the lines typed on standard input, driving the windows it opens.</summary>
        public DialogDriver Drive(string input, Action action, params Action<Form>[] steps)
        {
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out, output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            using (DialogDriver driver = new DialogDriver(steps))
            {
                try
                {
                    action();
                }
                finally
                {
                    Console.SetIn(stdin);
                    Console.SetOut(stdout);
                    Output = output.ToString();
                }
                Assert.Empty(driver.Unexpected);
                Assert.Equal(steps.Length, driver.Handled);
                return driver;
            }
        }

        /// <summary>The command as the host runs it (OnUpdate, then OnCommand): "pic" typed, the dialog set, then OK.</summary>
        public DialogDriver Run(Action<MenuUserInterface> settings, string input = "pic\n") => Drive(input, () =>
        {
            Assert.Equal(AcamOnUpdateReturn.acamOnUpdate_UncheckedEnabled, Command.RaiseOnUpdate());
            Command.RaiseOnCommand();
        }, DialogDriver.Dialog(settings));

        /// <summary>The operation the command made, with no message shown.</summary>
        public HostMillData Make(Action<MenuUserInterface> settings)
        {
            Assert.Empty(Run(settings).Messages);
            return Op;
        }

        /// <summary>The host's edit of the operation (then its update on 0); answers the add-in's answer.</summary>
        public int Edit(HostMillData op, Action<MenuUserInterface> dialog, bool ok = true)
        {
            int answer = -1;
            Assert.Empty(Drive("", () => answer = App.EditOperation(op), DialogDriver.Dialog(dialog, ok)).Messages);
            return answer;
        }

        public void Update(HostMillData op) => Assert.Empty(Drive("", () => App.UpdateOperation(op)).Messages);

        /// <summary>Dialog settings: a pattern, step 1, total depth 2 and the given options.</summary>
        public static Action<MenuUserInterface> Set(string pattern = "lines", bool negative = false, bool polylines = false, bool zigzag = false,
            decimal depth = 2, decimal minDepth = 0, decimal angle = 0, bool boundary = false, decimal step = 1) => m =>
        {
            (pattern == "lines" ? m.linesSel : pattern == "dots" ? m.dotsSel : m.squaresSel).Checked = true;
            m.negativeSel.Checked = negative;
            m.polylinesSel.Checked = polylines;
            m.zigzagSel.Checked = zigzag;
            m.boundarySel.Checked = boundary;
            m.angleSel.Value = angle;
            m.passoSel.Value = step; // recomputes the total depth: set it after
            m.totalDepthSel.Value = depth;
            m.MinDepSel.Value = minDepth;
        };

        /// <summary>The depth of a point at x (column x of the picture): deeper where dark for positive, where light for negative.</summary>
        public static double Depth(double x, bool negative, double total = 2) => -total * (negative ? Grey(x) : 255 - Grey(x)) / 255;

        public static int Grey(double x) => x < 6 ? Dark : Light;

        /// <summary>The toolpath's cut points (feed move ends below Z 0, in its plane), in order, without repeats.</summary>
        public static List<Vec3> Cuts(HostPath toolPath)
        {
            List<Vec3> cuts = new List<Vec3>();
            foreach (Vec3 p in toolPath.FeedMoves.Select(s => toolPath.GetWorkPlane().ToLocal(s.End)).Where(p => p.Z < -1e-9))
            {
                if (cuts.Count == 0 || (cuts.Last() - p).Length > 1e-9)
                {
                    cuts.Add(p);
                }
            }
            return cuts;
        }

        public static void AssertDepths(IEnumerable<Vec3> cuts, bool negative) => Assert.All(cuts, c => Assert.Equal(Depth(c.X, negative), c.Z, 6));

        /// <summary>A rapid move from below Z 0 rises in its row: none leaves a cut for the next row.</summary>
        public static void AssertRetracts(HostPath toolPath) => Assert.All(toolPath.RapidMoves.Where(r => r.Start.Z < 0), r => Assert.Equal(r.Start.Y, r.End.Y, 9));

        /// <summary>The stored settings that differ from a copy taken before, as "name: before -> now".</summary>
        public static List<string> Changes(Dictionary<string, object> before, HostMillData op) =>
            before.Where(a => !Equals(op.get_AttributeOp(a.Key), a.Value)).Select(a => a.Key + ": " + a.Value + " -> " + op.get_AttributeOp(a.Key)).ToList();

        public static Dictionary<string, object> Copy(HostMillData op) => op.Attributes.ToDictionary(a => a.Key, a => a.Value);

        /// <summary>The geometries the add-in left in the drawing (not the picture or the given ones).</summary>
        public List<HostPath> Added(params HostPath[] inputs) => App.ActiveDrawing.Geometries.Where(g => g != Picture && !inputs.Contains(g)).ToList();
    }

    [Collection("Host")]
    public class CommandTests
    {
        [Fact]
        public void StateFollowsTheToolAndTheTextsAreRead()
        {
            using (Rig rig = new Rig())
            {
                Decor d = rig.Decor;
                Assert.Equal("Picture engraving", rig.Command.Caption);
                Assert.Equal(AcamOnUpdateReturn.acamOnUpdate_UncheckedEnabled, rig.Command.RaiseOnUpdate());
                Assert.Equal(new[] { "Picture engraving", "Select the picture geometry", "Select the image file",
                    "The total depth was changed from the calculated one", "Select the boundary geometry",
                    "The boundary must be in the same work plane as the picture", "Picture engraving" },
                    new[] { d.APPLICATION_NAME, d.ASK_SELECT_ONE_GEO, d.ASK_SELECT_ONE_IMAGE, d.STATE_CHANGES, d.ASK_BOUNDARY, d.WARNING_BOUNDARY, d.OP_NAME });

                rig.App.SelectTool("Flat End Mill 6");
                Assert.Equal(AcamOnUpdateReturn.acamOnUpdate_UncheckedDisabled, rig.Command.RaiseOnUpdate());

                // Dispose releases the command only when it is a COM object: the stand-in's command goes on answering.
                d.Dispose();
                d.Dispose();
                rig.App.SelectTool("V-Bit 60");
                Assert.Equal(AcamOnUpdateReturn.acamOnUpdate_UncheckedEnabled, rig.Command.RaiseOnUpdate());
            }
        }

        [Fact]
        public void NoPictureSelectedDoesNothing()
        {
            using (Rig rig = new Rig())
            {
                DialogDriver driver = rig.Drive("\n", () => { rig.Command.RaiseOnUpdate(); rig.Command.RaiseOnCommand(); });

                Assert.StartsWith("Select the picture geometry", rig.Output);
                Assert.Empty(driver.Messages);
                Assert.Empty(rig.App.MillDatas);
                Assert.Empty(rig.Added());
            }
        }
    }

    [Collection("Host")]
    public class OperationTests
    {
        [Fact]
        public void CommandMakesAnOperationWhoseDepthsFollowTheGreyLevels()
        {
            using (Rig rig = new Rig())
            {
                HostMillData op = rig.Make(m =>
                {
                    Rig.Set()(m);
                    m.safeZsel.Value = 7;
                    m.rapidZsel.Value = 4;
                    m.noCoolantSel.Checked = true;
                });

                HostPath toolPath = Assert.Single(op.ToolPaths);
                List<Vec3> cuts = Rig.Cuts(toolPath);
                Assert.Equal(12 * 8, cuts.Count);
                Rig.AssertDepths(cuts, false);
                Assert.Equal(new[] { 0.0, 0, 11, 7 }, new[] { cuts.Min(c => c.X), cuts.Min(c => c.Y), cuts.Max(c => c.X), cuts.Max(c => c.Y) });
                Assert.Equal(new[] { 7.0, 4, 7 }, new[] { toolPath.Segments[0].Start.Z, toolPath.Segments[0].End.Z, toolPath.Segments.Last().End.Z });
                Rig.AssertRetracts(toolPath);
                Assert.Equal(new[] { 4.0 }, toolPath.RapidMoves.Reverse().Skip(1).Select(r => r.End.Z).Distinct());
                Assert.Equal("Picture engraving", toolPath.Attributes["LicomUKDMBOperationName"]);

                Assert.Equal(new[] { "HandleUpdate", "HandleEdit", "HandleBeforeAddGeometries", "HandleBeforeRemoveGeometry", "HandleBeforeChangeTool" },
                    new[] { op.UpdateFunction, op.EditFunction, op.BeforeAddGeometriesFunction, op.BeforeRemoveGeometryFunction, op.BeforeChangeToolFunction });
                Assert.Equal(new object[] { "1", "True", "False", "False", "False", "7", "4", 2.0, 0.0, "V-Bit 30", 1, 15.0, 1200.0 },
                    new[] { "passo", "lines", "dots", "negativo", "zigzag", "safeZ", "RapidZ", "totaldepth", "minDepth", "Tool", "tool_Number", "tool_TaperAngle", "tool_cutfeed" }
                        .Select(n => op.Attributes["LanritiaLR_Decor_" + n]));
                Assert.Equal(new object[] { 1200f, 300f, 18000f, 1, 1, AcamCoolant.acamCoolNONE },
                    new object[] { op.CutFeed, op.DownFeed, op.SpindleSpeed, op.ToolNumber, op.OffsetNumber, op.Coolant });
                Assert.Equal(new[] { rig.Picture }, op.Geometries);
                Assert.Equal(300, op.GeometryFlag(rig.Picture));
                Assert.Empty(rig.Added());
            }
        }

        [Fact]
        public void EditOkStoresTheNewSettingsAndRemakesTheToolpath()
        {
            using (Rig rig = new Rig())
            {
                HostMillData op = rig.Make(Rig.Set());
                object[] shown = null;

                int answer = rig.Edit(op, m =>
                {
                    shown = new object[] { m.linesSel.Checked, m.passoSel.Value };
                    Rig.Set(negative: true, step: 2)(m);
                });

                Assert.Equal(0, answer);
                Assert.Equal(new object[] { true, 1m }, shown);
                Assert.Equal(new[] { "True", "2" }, new[] { op.Attributes["LanritiaLR_Decor_negativo"], op.Attributes["LanritiaLR_Decor_passo"] });
                List<Vec3> cuts = Rig.Cuts(Assert.Single(op.ToolPaths));
                Assert.Equal(new[] { 0.0, 2, 4, 6 }, cuts.Select(c => c.Y).Distinct());
                Rig.AssertDepths(cuts, true);
            }
        }

        [Fact]
        public void EditCancelAnswersOneAndKeepsTheOldSettings()
        {
            using (Rig rig = new Rig())
            {
                HostMillData op = rig.Make(Rig.Set());
                Dictionary<string, object> before = Rig.Copy(op);
                HostPath toolPath = op.ToolPaths.Single();

                Assert.Equal(1, rig.Edit(op, Rig.Set("dots", negative: true), ok: false));

                Assert.Empty(Rig.Changes(before, op));
                Assert.Equal(new[] { toolPath }, op.ToolPaths);
            }
        }

        [Fact]
        public void UpdateRemakesTheToolpathFromTheStoredSettings()
        {
            using (Rig rig = new Rig())
            {
                HostMillData op = rig.Make(Rig.Set());
                HostPath old = op.ToolPaths.Single();
                rig.Start();
                op.set_AttributeOp("LanritiaLR_Decor_passo", "2");

                rig.Update(op);

                Assert.True(old.IsDeleted);
                List<Vec3> cuts = Rig.Cuts(Assert.Single(op.ToolPaths));
                Assert.Equal(new[] { 0.0, 2, 4, 6 }, cuts.Select(c => c.Y).Distinct());
                Rig.AssertDepths(cuts, false);
                Assert.Equal(new object[] { 1200f, 1, "V-Bit 30" }, new object[] { op.CutFeed, op.ToolNumber, op.Attributes["LanritiaLR_Decor_Tool"] });
            }
        }

        [Fact]
        public void UpdateAfterACancelledEditKeepsTheStoredSettings()
        {
            using (Rig rig = new Rig())
            {
                HostMillData op = rig.Make(Rig.Set());
                Dictionary<string, object> before = Rig.Copy(op);
                rig.Edit(op, m => { Rig.Set("dots", negative: true)(m); m.noCoolantSel.Checked = true; }, ok: false);

                rig.Update(op);

                Assert.Empty(Rig.Changes(before, op));
                Assert.Equal(AcamCoolant.acamCoolFLOOD, op.Coolant);
            }
        }

        [Fact]
        public void ToolChangeShowsTheNewToolInTheNextEditAndMachiningTakesIt()
        {
            using (Rig rig = new Rig())
            {
                rig.App.SelectTool("V-Bit 60");
                HostMillData op = rig.Make(Rig.Set());
                Assert.Equal(new object[] { 1000f, 2 }, new object[] { op.CutFeed, op.ToolNumber });

                Assert.Equal(0, rig.App.ChangeTool(op, rig.App.Tools[0]));
                object[] shown = null;
                rig.Edit(op, m => shown = new object[] { m.toolNumberSel.Value, m.offsetNumberSel.Value, m.taperAngleSel.Value,
                    m.cutFeedSel.Value, m.downFeedSel.Value, m.spindleSpeedSel.Value, m.mistSel.Checked });

                Assert.Equal(new object[] { 1m, 1m, 15m, 1200m, 300m, 18000m, true }, shown);
                Assert.Equal(new object[] { 1200f, 300f, 18000f, 1, AcamCoolant.acamCoolMIST, "V-Bit 30" },
                    new object[] { op.CutFeed, op.DownFeed, op.SpindleSpeed, op.ToolNumber, op.Coolant, op.Attributes["LanritiaLR_Decor_Tool"] });
            }
        }

        [Fact]
        public void AddingAndRemovingGeometryAnswerZero()
        {
            using (Rig rig = new Rig())
            {
                HostMillData op = rig.Make(Rig.Set());
                HostPath other = rig.App.ActiveDrawing.AddRectangle(0, 0, 3, 3, null, "other");

                Assert.Equal(0, rig.App.AddGeometries(op, other));
                Assert.Equal(new[] { rig.Picture, other }, op.Geometries);
                Assert.Equal(0, rig.App.RemoveGeometry(op, other));
                Assert.Equal(new[] { rig.Picture }, op.Geometries);
            }
        }
    }

    [Collection("Host")]
    public class RuleTests
    {
        // Lines, positive: OperationTests.CommandMakesAnOperationWhoseDepthsFollowTheGreyLevels.
        [Theory]
        [InlineData("lines", true, 96, 17)] // per row: a rapid, a plunge, 11 feeds and a retract; a last rapid
        [InlineData("dots", false, 96, 193)] // per point: rapid, plunge, rapid
        [InlineData("dots", true, 96, 193)]
        [InlineData("squares", false, 7 * 96, 97)] // per point: a rapid and seven feeds
        [InlineData("squares", true, 7 * 96, 97)]
        public void PatternsAsToolpathsCutAtTheGreyDepths(string pattern, bool negative, int feeds, int rapids)
        {
            using (Rig rig = new Rig())
            {
                HostPath toolPath = rig.Make(Rig.Set(pattern, negative)).ToolPaths.Single();

                Assert.Equal(new[] { feeds, rapids }, new[] { toolPath.FeedMoves.Count(), toolPath.RapidMoves.Count() });
                Rig.AssertRetracts(toolPath);
                List<Vec3> cuts = Rig.Cuts(toolPath);
                Assert.Equal(12 * 8, cuts.Count);
                Rig.AssertDepths(cuts, negative);
            }
        }

        [Theory]
        [InlineData("lines", false)]
        [InlineData("lines", true)]
        [InlineData("squares", false)]
        [InlineData("squares", true)]
        public void PatternsAsPolylines(string pattern, bool negative)
        {
            using (Rig rig = new Rig())
            {
                HostMillData op = rig.Make(Rig.Set(pattern, negative, polylines: true));

                Assert.Empty(op.ToolPaths);
                Assert.Equal(new[] { rig.Picture }, op.Geometries);
                List<Vec3> cuts = rig.Added().SelectMany(p => p.Segments).Select(s => s.End).Where(p => p.Z < -1e-9).Distinct().ToList();
                Assert.Equal(12 * 8, cuts.Count);
                Rig.AssertDepths(cuts, negative);
            }
        }

        [Fact]
        public void DotsAsPolylinesAreCirclesSizedByTheGreyLevel()
        {
            // Positive and negative both call CreateCircles: diameter round(2 * depth) / 2 of the negative depth.
            using (Rig rig = new Rig())
            {
                rig.Make(Rig.Set("dots", polylines: true, depth: 5));

                List<HostPath> circles = rig.Added();
                Assert.Equal(10 * 6, circles.Count);
                Assert.All(circles, c => Assert.True(c.IsCircle));
                Assert.All(circles, c => Assert.Equal(c.Segments[0].Center.X < 6 ? 1.5 : 4, 2 * c.Segments[0].Radius, 9));
            }
        }

        [Fact]
        public void BoundaryKeepsTheCutsInsideAndOneInAnotherPlaneIsRefused()
        {
            using (Rig rig = new Rig())
            {
                HostDrawing drawing = rig.App.ActiveDrawing;
                HostPath inside = drawing.AddRectangle(2.5, 1.5, 8.5, 5.5, null, "bd");
                HostWorkPlane side = drawing.AddWorkPlane("Side", new Vec3(0, 0, 0), new Vec3(1, 0, 0), new Vec3(0, 0, 1));
                HostPath elsewhere = drawing.AddRectangle(0, 0, 20, 20, side, "far");

                DialogDriver driver = rig.Run(Rig.Set(boundary: true), "pic\nfar\nbd\n");

                Assert.Equal(new[] { rig.Decor.WARNING_BOUNDARY }, driver.Messages);
                List<Vec3> cuts = Rig.Cuts(rig.Op.ToolPaths.Single());
                Assert.Equal(6 * 4, cuts.Count);
                Assert.All(cuts, c => Assert.True(c.X > 2.5 && c.X < 8.5 && c.Y > 1.5 && c.Y < 5.5, c.ToString()));
                Assert.Equal("bd", rig.Op.Attributes["LanritiaLR_Decor_bdname"]);
                Assert.Empty(rig.Added(inside, elsewhere));

                // An update finds the stored boundary by its name and asks for none.
                rig.Update(rig.Op);
                Assert.DoesNotContain(rig.Decor.ASK_BOUNDARY, rig.Output);
                Assert.Equal(cuts, Rig.Cuts(rig.Op.ToolPaths.Single()));
            }
        }

        [Fact]
        public void NoBoundarySelectedMakesNoOperation()
        {
            using (Rig rig = new Rig())
            {
                DialogDriver driver = rig.Run(Rig.Set(boundary: true), "pic\n\n");

                Assert.Contains(rig.Decor.ASK_BOUNDARY, rig.Output);
                Assert.Empty(driver.Messages);
                Assert.Empty(rig.App.Operations);
                Assert.True(rig.App.ActiveDrawing.ScreenUpdating);
            }
        }

        [Theory]
        [InlineData(false, false, false)]
        [InlineData(true, false, false)]
        [InlineData(false, true, false)]
        [InlineData(true, true, false)]
        [InlineData(false, false, true)]
        [InlineData(true, false, true)]
        public void WithABoundaryNoCutCrossesAPointOutOfRangeOrOutside(bool negative, bool zigzag, bool polylines)
        {
            // Column 2 light too: with MinDepth 0.6 both modes cut only the light columns 2 and 6-11 (see
            // MinimumDepthDropsPoints). The boundary is a U: columns 2-10, without 8-9 in rows 4-7.
            using (Rig rig = new Rig(g => g.FillRectangle(new SolidBrush(Color.FromArgb(Rig.Light, Rig.Light, Rig.Light)), 2, 0, 1, 8)))
            {
                HostPolyLine u = rig.App.ActiveDrawing.Create3DPolyline(1.5, -0.5, 0);
                foreach (double[] p in new[] { new[] { 10.5, -0.5 }, new[] { 10.5, 7.5 }, new[] { 9.5, 7.5 }, new[] { 9.5, 3.5 }, new[] { 7.5, 3.5 }, new[] { 7.5, 7.5 }, new[] { 1.5, 7.5 }, new[] { 1.5, -0.5 } })
                {
                    u.AddLine(p[0], p[1], 0);
                }
                HostPath boundary = u.Finish();
                boundary.Name = "bd";

                Assert.Empty(rig.Run(Rig.Set(negative: negative, polylines: polylines, zigzag: zigzag, minDepth: 0.6m, boundary: true), "pic\nbd\n").Messages);

                List<HostSegment> segments = polylines ? rig.Added(boundary).SelectMany(p => p.Segments).ToList() : rig.Op.ToolPaths.Single().FeedMoves.ToList();
                List<HostSegment> cutting = segments.Where(s => s.Start.Z < 0 && s.End.Z < 0).ToList();
                Assert.Equal(4 * 4 + 4 * 1, cutting.Count); // rows 0-3: columns 6-10; rows 4-7: 6-7 (2 and 10 alone)
                Assert.All(cutting, s => Assert.Equal(1, Math.Abs(s.End.X - s.Start.X), 9));
            }
        }

        [Theory]
        [InlineData("lines", false)]
        [InlineData("lines", true)]
        [InlineData("dots", false)]
        [InlineData("dots", true)]
        [InlineData("squares", false)]
        [InlineData("squares", true)]
        public void ZigzagReversesEveryOtherRow(string pattern, bool negative)
        {
            using (Rig rig = new Rig())
            {
                HostPath toolPath = rig.Make(Rig.Set(pattern, negative, zigzag: true)).ToolPaths.Single();
                Rig.AssertRetracts(toolPath);
                List<Vec3> cuts = Rig.Cuts(toolPath);

                List<double[]> rows = cuts.GroupBy(c => c.Y).Select(r => r.Select(c => c.X).ToArray()).ToList();
                Assert.Equal(8, rows.Count);
                Assert.All(rows, r => Assert.Equal(12, r.Length));
                Assert.All(rows.Where((r, i) => i % 2 == 0), r => Assert.Equal(r.OrderBy(x => x), r));
                Assert.All(rows.Where((r, i) => i % 2 == 1), r => Assert.Equal(r.OrderByDescending(x => x), r));
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void MinimumDepthDropsPoints(bool negative)
        {
            // Positive keeps zdepth > -total + MinDepth, negative zdepth < -MinDepth: with total 2 and MinDepth 0.6
            // both drop the dark half (positive: deeper than 1.4, at 1.498; negative: shallower than 0.6, at 0.502).
            using (Rig rig = new Rig())
            {
                List<Vec3> cuts = Rig.Cuts(rig.Make(Rig.Set(negative: negative, minDepth: 0.6m)).ToolPaths.Single());

                Assert.Equal(6 * 8, cuts.Count);
                Assert.All(cuts, c => Assert.Equal(Rig.Depth(6, negative), c.Z, 6));
            }
        }

        [Fact]
        public void AngleTurnsTheCutsButNotThePicture()
        {
            using (Rig rig = new Rig())
            {
                HostPath toolPath = rig.Make(Rig.Set(angle: 90)).ToolPaths.Single();

                List<HostSegment> cutting = toolPath.FeedMoves.Where(s => s.Start.Z < 0 && s.End.Z < 0).ToList();
                Assert.Equal(12 * 7, cutting.Count);
                Assert.All(cutting, s => Assert.Equal(s.Start.X, s.End.X, 6));
                // The grey levels stay where the picture has them, each on one side of its middle (the sides
                // swap under Mono: libgdiplus ignores the add-in's RotateFlip on a drawn bitmap).
                List<Vec3> cuts = Rig.Cuts(toolPath);
                Assert.All(cuts, c => Assert.True(c.X >= 0 && c.X <= 12 && c.Y >= 0 && c.Y <= 8, c.ToString()));
                ILookup<bool, double> dark = cuts.ToLookup(c => c.Z < Rig.Depth(6, false), c => c.X);
                Assert.True(dark[true].Max() < 6.5 && dark[false].Min() > 6.5 || dark[true].Min() > 6.5 && dark[false].Max() < 6.5);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LinhaAddsItsCutThroughAManualToolpath(bool reverse)
        {
            HostMillData md = new HostApp().CreateMillData();
            MillManualToolPath manual = md.As<MillData>().ManualToolPath(0, 0, 5);
            Linha line = new Linha();
            line.AdicionarPonto(1, 2, -0.5);
            line.AdicionarPonto(3, 2, -1);
            line.AdicionarPonto(5, 4, -1.5);

            line.AdicionarCorte(ref manual, reverse);
            manual.Finish();

            double[] expected = reverse ? new[] { 5, 4, -1.5, 3, 2, -1, 1, 2, -0.5 } : new[] { 1, 2, -0.5, 3, 2, -1, 5, 4, -1.5 };
            Assert.Equal(expected, md.ToolPaths.Single().FeedMoves.SelectMany(s => new[] { s.End.X, s.End.Y, s.End.Z }));
        }
    }
}
