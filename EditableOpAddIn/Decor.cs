/*
 * Adds a Decor command to AlphaCAM's Machine menu that turns the bitmap held by a selected
 * geometry into an editable machining operation. OnCommand takes the picked geometry.
 * ShowDialogBoxes gathers the settings into the class fields. DoMachining then processes the
 * image, calls the Programs routines to build toolpaths or geometry, and writes the fields onto
 * the MillData as prefixed attributes along with callback names. The host later calls
 * CallAddInOpFunction with those names, so Update and Edit restore the fields from the attributes
 * and rebuild the operation. The edit, toolupdate and ChangedTool fields carry decisions from one
 * callback to the next.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

// The AlphaCAM API is accessed via its type library
using CyroMex;

namespace EditableOpAddIn
{
    /// <summary>
    /// Every call into an instance shares the fields below, so an operation's settings have to be
    /// reloaded from its attributes (GetAttributes) before it is rebuilt or edited.
    /// </summary>
    public class Decor : IDisposable
    {
        IAlphaCamApp Acam;
        CommandItemClass Item;
        /// <summary>
        /// Wraps the menu command created in the constructor so that DisposeClass can release it.
        /// </summary>
        COMVariablesDisposer dispItem;

        /// <summary>
        /// Path of the text file beside the add-in assembly; the menu caption and all user-facing
        /// strings are read from it.
        /// </summary>
        public string textFile;

        /// <summary>
        /// Holds the most recent bitmap: the stored image while the dialog runs for an edit, and
        /// after DoMachining the last processed grayscale image.
        /// </summary>
        Bitmap ImageBmp;
        /// <summary>
        /// Tool handed in by BeforeChangeTool. Once set it stays set, and DoMachining selects it by
        /// name on each later run.
        /// </summary>
        MillTool ChangedTool = null;
        /// <summary>
        /// The settings below are filled by ShowDialogBoxes, used by DoMachining and saved or
        /// restored by SetAttributes and GetAttributes. The defaults last only until a dialog or an
        /// attribute read replaces them. passo also drives the depth suggested in the dialog.
        /// </summary>
        double passo = 0.1;
        bool boundary = false;
        float angle = 0.0F;
        bool zigzag = false;
        bool negativo = false;
        float brightness = 0.0f;
        float contrast = 0.0f;
        double safeZ = 10.0;
        double RapidZ = 10.0;
        bool polilinhasGerar = false;
        bool lines = false;
        bool dots = true;
        bool squares = false;
        /// <summary>
        /// Name of the chosen boundary geometry. Empty means none has been chosen yet, which makes
        /// DoMachining prompt the user when boundary is on.
        /// </summary>
        string boundaryGeoName = "";
        /// <summary>
        /// Geometry picked in OnCommand; ShowDialogBoxes uses it when it is called without
        /// MillData.
        /// </summary>
        Path PicturePath = null;
        /// <summary>
        /// Depth passed to Programs. The dialog proposes tan(90 minus taper) times passo divided by
        /// 2, but the user may override it.
        /// </summary>
        double total_depth = 1.0;
        double minDepth = 0;

        string toolname = "";
        AcamCoolant Coolant = AcamCoolant.acamCoolFLOOD;

        int tool_Number = 1;
        int tool_OffsetNumber = 1;
        double tool_Diameter = 1.0;
        double tool_TaperAngle = 2.0;
        double tool_feedDown = 200.0;
        double tool_cutfeed = 1000.0;
        double tool_spinspeed = 12000.0;

        /// <summary>
        /// Set by Edit so that Update, while the flag is still set, keeps the values the dialog
        /// just produced instead of reloading them from attributes.
        /// </summary>
        bool edit = false;
        /// <summary>
        /// Raised together with ChangedTool by BeforeChangeTool. The next ShowDialogBoxes copies
        /// that tool's values into the fields and clears the flag.
        /// </summary>
        bool toolupdate = false;
        /// <summary>
        /// Translated texts filled by OnUpdate from entries 1 to 7 of textFile; they stay null
        /// until OnUpdate has run at least once.
        /// </summary>
        public string APPLICATION_NAME;
        public string ASK_SELECT_ONE_GEO;
        public string ASK_SELECT_ONE_IMAGE;
        public string STATE_CHANGES;
        public string ASK_BOUNDARY;
        public string WARNING_BOUNDARY;
        public string OP_NAME;

        /// <summary>
        /// Called by the host when it loads the add-in: adds the menu command and handles its events.
        /// </summary>
        public Decor(IAlphaCamApp acam)
        {
            Acam = acam;
            // The text file is located from the folder of this assembly, so it must sit beside the
            // add-in DLL.
            textFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Decor).Assembly.Location), "EditableOpAddIn.txt");
            // Entry 1 of the text file is the menu caption; OnUpdate reads the same entry again
            // into APPLICATION_NAME.
            CommandItem command = Acam.Frame.AddMenuItem(Acam.Frame.ReadTextFile(textFile, 16, 1), "Decor", AcamMenuLocation.acamMenuMACHINE);
            dispItem = new COMVariablesDisposer(command);
            // OnCommand runs when the item is chosen, and the value OnUpdate returns decides
            // whether the item is enabled.
            command.OnCommand += OnCommand;
            command.OnUpdate += OnUpdate;
        }

        /// <summary>
        /// Guarded by _disposed so that an explicit Dispose followed by the finalizer releases the
        /// command wrapper only once.
        /// </summary>
        protected virtual void DisposeClass()
        {
            // dispose of any output COM variables if necessary
            if (!_disposed)
            {

                if (dispItem.mObj != null)
                {
                    dispItem.Dispose();
                }

                Item = null;
                _disposed = true;

            }//end if
        }//end Dispose()

        /// <summary>
        /// IDisposable interface for garbage collection.
        /// </summary>
        public void Dispose()
        {
            DisposeClass();
            // Dispose has already released the wrapper, so finalization is no longer needed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Destructor for garbage collection.
        /// </summary>
        ~Decor()
        {
            // Reached only when Dispose was never called, because Dispose suppresses finalization.
            DisposeClass();
        }

        // protected members
        protected bool _disposed = false;

        /// <summary>
        /// Called by AlphaCAM's "On Command" event.
        /// </summary>
        private void OnCommand()
        {
            // The drawing is wrapped so its COM reference is released when the command ends,
            // whichever path it takes.
            using (COMVariablesDisposer DrawingDisposer = new COMVariablesDisposer(Acam.ActiveDrawing))
            {
                CyroMex.Drawing Dwg = (CyroMex.Drawing)DrawingDisposer.mObj;

                // Casts with as, so picking nothing or an object that is not a Path leaves
                // PicturePath null, and the command ends without a dialog.
                PicturePath = Dwg.UserSelectOneGeo(ASK_SELECT_ONE_GEO) as Path;
                if (PicturePath != null)
                {
                    try
                    {
                        // Null MillData tells ShowDialogBoxes this is a new operation based on
                        // PicturePath; a result of 0 means the user confirmed.
                        if (ShowDialogBoxes(null) == 0)
                        {
                            // DoMachining works on a collection, so the single picked geometry is
                            // wrapped in one. Null MillData makes it create a new operation.
                            AlphacamObjects AllGeos = Dwg.CreateAlphacamObjectsCollection();
                            AllGeos.Add(PicturePath);
                            DoMachining(AllGeos, null);
                            Dwg.Refresh();
                            Acam.Frame.ProjectBarUpdating = false;
                            Acam.Frame.ProjectBarUpdating = true;
                        }//end if
                    }//end try 
                    catch (Exception ex)
                    {
                        // Any failure in the dialog or the machining is shown as the full
                        // exception text instead of reaching the host.
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                    }//end catch
                }//end if (PicturePath != null)
            }//end using DrawingDisposer

        }//end OnCommand()

        /// <summary>
        /// Reads the translated texts and sets the command selectable when a tapered tool is current.
        /// </summary> 
        private AcamOnUpdateReturn OnUpdate()
        {
            // Reread on every call; the dialog, the prompts and the operation name all depend on
            // these strings having been filled here earlier.
            APPLICATION_NAME = Acam.Frame.ReadTextFile(textFile, 16, 1);

            ASK_SELECT_ONE_GEO = Acam.Frame.ReadTextFile(textFile, 16, 2);
            ASK_SELECT_ONE_IMAGE = Acam.Frame.ReadTextFile(textFile, 16, 3);
            STATE_CHANGES = Acam.Frame.ReadTextFile(textFile, 16, 4);
            ASK_BOUNDARY = Acam.Frame.ReadTextFile(textFile, 16, 5);
            WARNING_BOUNDARY = Acam.Frame.ReadTextFile(textFile, 16, 6);
            OP_NAME = Acam.Frame.ReadTextFile(textFile, 16, 7);
            // Starts as unchecked and disabled, so only the checks below can enable the command.
            AcamOnUpdateReturn retVal = AcamOnUpdateReturn.acamOnUpdate_UncheckedDisabled;
            using (COMVariablesDisposer DrawingDisposer = new COMVariablesDisposer(Acam.ActiveDrawing))
            using (COMVariablesDisposer FrameDisposer = new COMVariablesDisposer(Acam.Frame))
            {
                CyroMex.Drawing Drawing = (CyroMex.Drawing)DrawingDisposer.mObj;
                CyroMex.Frame Frame = (CyroMex.Frame)FrameDisposer.mObj;

                // Each COM object fetched for the checks is wrapped so its reference is released
                // when the block ends.
                using (COMVariablesDisposer CurrToolDisposer = new COMVariablesDisposer(Acam.GetCurrentTool()))
                {
                    using (COMVariablesDisposer SDDisposer = new COMVariablesDisposer(Drawing.SolidParts))
                    {
                        using (COMVariablesDisposer SfDisposer = new COMVariablesDisposer(Drawing.Surfaces))
                        {
                            CyroMex.MillTool MT = (CyroMex.MillTool)CurrToolDisposer.mObj;
                            CyroMex.SolidParts SD = (CyroMex.SolidParts)SDDisposer.mObj;
                            CyroMex.Surfaces Sf = (CyroMex.Surfaces)SfDisposer.mObj;

                            // The command is enabled only when the frame is not in a new message
                            // loop, a current tool exists, and that tool is tapered.
                            if (!Frame.InNewMessageLoop)
                            {
                                if (MT != null)
                                {
                                    if (MT.Taper)
                                    {
                                        retVal = AcamOnUpdateReturn.acamOnUpdate_UncheckedEnabled;
                                    }//end if
                                }//end if
                            }//end if

                        }//end using SfDisposer
                    }//end using SDDisposer
                }//end using CurrToolDisposer
            }
            return retVal;
        }//end OnUpdate()

        /// <summary>
        /// Sets the MillData update and edit functions etc.
        /// </summary>
        private void SetFunctions(MillData MD)
        {
            // These names must match the strings tested in CallAddInOpFunction, which routes the
            // host's update, edit, geometry and tool-change calls to the private handlers.
            MD.SetUpdateFunction("HandleUpdate");
            MD.SetEditFunction("HandleEdit");
            MD.SetBeforeAddGeometriesFunction("HandleBeforeAddGeometries");
            MD.SetBeforeRemoveGeometryFunction("HandleBeforeRemoveGeometry");
            MD.SetBeforeChangeToolFunction("HandleBeforeChangeTool");
        }//end SetFunctions()


        /// <summary>
        /// Sets the user attributes.
        /// </summary>
        private void SetAttributes(MillData MD)
        {
            // Each setting is saved under the prefix plus its name, and GetAttributes must use the
            // same names or an edited operation loses that value. Some values are stored as text
            // and others as numbers, but GetAttributes reads them all back through ToString.
            MD.set_AttributeOp(GetAttributeName("Decor_passo"), passo.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_boundary"), boundary.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_angle"), angle.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_zigzag"), zigzag.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_negativo"), negativo.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_brightness"), brightness.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_contrast"), contrast.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_safeZ"), safeZ.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_RapidZ"), RapidZ.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_polilinhasGerar"), polilinhasGerar.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_lines"), lines.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_dots"), dots.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_squares"), squares.ToString());
            MD.set_AttributeOp(GetAttributeName("Decor_bdname"), boundaryGeoName);
            MD.set_AttributeOp(GetAttributeName("Decor_minDepth"), minDepth);
            MD.set_AttributeOp(GetAttributeName("Decor_Tool"), toolname);
            MD.set_AttributeOp(GetAttributeName("Decor_totaldepth"), total_depth);
            MD.set_AttributeOp(GetAttributeName("Decor_tool_Number"), tool_Number);
            MD.set_AttributeOp(GetAttributeName("Decor_tool_OffsetNumber"), tool_OffsetNumber);
            MD.set_AttributeOp(GetAttributeName("Decor_tool_Diameter"), tool_Diameter);
            MD.set_AttributeOp(GetAttributeName("Decor_tool_TaperAngle"), tool_TaperAngle);
            MD.set_AttributeOp(GetAttributeName("Decor_tool_feedDown"), tool_feedDown);
            MD.set_AttributeOp(GetAttributeName("Decor_tool_cutfeed"), tool_cutfeed);
            MD.set_AttributeOp(GetAttributeName("Decor_tool_spinspeed"), tool_spinspeed);
        }//end SetAttributes()

        /// <summary>
        /// Gets the user attributes.
        /// </summary>
        private void GetAttributes(MillData MD)
        {

            // When the stored text cannot be parsed, TryParse writes the type's default (0 or
            // false). The field is then reset instead of keeping its previous value; for example,
            // unparsable Decor_passo text gives passo = 0.
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_passo")).ToString(), out passo);
            bool.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_boundary")).ToString(), out boundary);
            float.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_angle")).ToString(), out angle);
            bool.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_zigzag")).ToString(), out zigzag);
            bool.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_negativo")).ToString(), out negativo);
            float.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_brightness")).ToString(), out brightness);
            float.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_contrast")).ToString(), out contrast);
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_safeZ")).ToString(), out safeZ);
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_RapidZ")).ToString(), out RapidZ);

            bool.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_polilinhasGerar")).ToString(), out polilinhasGerar);
            bool.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_lines")).ToString(), out lines);
            bool.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_dots")).ToString(), out dots);
            bool.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_squares")).ToString(), out squares);
            // String settings are copied as they are, without parsing.
            boundaryGeoName = MD.get_AttributeOp(GetAttributeName("Decor_bdname")).ToString();
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_minDepth")).ToString(), out minDepth);
            toolname = MD.get_AttributeOp(GetAttributeName("Decor_Tool")).ToString();
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_totaldepth")).ToString(), out total_depth);
            int.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_tool_Number")).ToString(), out tool_Number);
            int.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_tool_OffsetNumber")).ToString(), out tool_OffsetNumber);
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_tool_Diameter")).ToString(), out tool_Diameter);
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_tool_TaperAngle")).ToString(), out tool_TaperAngle);
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_tool_feedDown")).ToString(), out tool_feedDown);
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_tool_cutfeed")).ToString(), out tool_cutfeed);
            double.TryParse(MD.get_AttributeOp(GetAttributeName("Decor_tool_spinspeed")).ToString(), out tool_spinspeed);
        }//end GetAttributes()

        /// <summary>
        /// Returns the prefix for the attribute names to make sure they are unique.
        /// If this is modified you will lose the ability to edit the operation unless you restore the value.
        /// </summary>
        private string GetAttrPrefix()
        {
            return "LanritiaLR_";
        }//end GetAttrPrefix()

        /// <summary>
        /// Returns the attribute name.
        /// </summary>
        private string GetAttributeName(string MemberName)
        {
            // Both SetAttributes and GetAttributes build names here, which keeps the saved and
            // read names identical.
            return GetAttrPrefix() + MemberName;
        }//end GetAttributeName()

        /// <summary>
        /// Gets attributes from user attributes and updates the operation.
        /// </summary>
        private void Update(AlphacamObjects Geos, MillData MachiningData)
        {
            try
            {
                // After an Edit the fields already hold the confirmed dialog values. Otherwise
                // they may hold another operation's settings, so this operation's attributes are
                // loaded first.
                if (edit)
                {
                    //Creating the toolpath.
                    DoMachining(Geos, MachiningData);
                }//end if (edit)
                else
                {
                    GetAttributes(MachiningData);
                    //Creating the toolpath.
                    DoMachining(Geos, MachiningData);
                }//end else => if (edit)
                // Cleared after each rebuild, so only the first Update after an Edit skips the
                // reload.
                edit = false;
            }//end try
            catch (Exception ex)
            {
                // The error is shown but not rethrown, so CallAddInOpFunction still returns 0 to
                // the host.
                System.Windows.Forms.MessageBox.Show("Exception on Update - " + ex.ToString());
            }//end catch
        }//end Update()

        /// <summary>
        /// Method for the Edit function.
        /// Returns 1 when the user cancels the dialog, otherwise stores the new settings and returns 0.
        /// </summary>
        private int Edit(MillData MachiningData)
        {
            // Set before the dialog so that an Update running while the flag is set keeps the
            // edited values.
            edit = true;

            // Loads this operation's saved settings so the dialog opens with them.
            GetAttributes(MachiningData);

            // Get machining details from user
            if (ShowDialogBoxes(MachiningData) != 0)
            {
                // On cancel the flag is cleared so the next Update reloads the unchanged
                // attributes.
                edit = false;
                return 1;
            }//end if

            // Set additional user attributes to record operation details
            SetAttributes(MachiningData);
            // SetAttributes has already run, so the MillData holds the confirmed values whenever
            // the operation is next rebuilt.
            return 0;
        }//end Edit()

        /// <summary>
        /// Fills the MenuUserInterface form from the fields, the image and the tool, and shows it
        /// modally. Only on OK does it copy the form back into the fields. Returns 0 on OK and 1 on
        /// cancel or on any exception. Null MillData means a new operation on PicturePath;
        /// otherwise it is an edit of an existing one.
        /// </summary>
        private int ShowDialogBoxes(MillData MachiningData)
        {
            // Cleared first so that an image left over from an earlier call cannot make a new
            // operation take the edit branch below.
            ImageBmp = null;
            try
            {
                int retVal = 0;

                Path GeoBitmap = null;
                MillTool MT = null;

                MenuUserInterface menu = new MenuUserInterface(Acam);
                menu.textFile = textFile;

                if (MachiningData != null)
                {
                    // Collections here are indexed from 1, so Item(1) is the first geometry
                    // attached to the operation. Its bitmap handle is copied into a .NET Bitmap.
                    GeoBitmap = MachiningData.GetGeometries().Item(1) as Path;

                    ImageBmp = Image.FromHbitmap(new IntPtr(GeoBitmap.GetBitmap().HBITMAP));
                    string LicomUKDMBBmpName = GeoBitmap.get_Attribute("LicomUKDMBBmpName").ToString();
                }//end if
                else
                {
                    GeoBitmap = PicturePath;
                }

                // Null ImageBmp means a new operation: the image comes from a file and the tool
                // values from the current tool. For an edit, the stored image is reused and the
                // tool values already came from the attributes.
                if (ImageBmp == null)
                {
                    string LicomUKDMBBmpName = "";
                    // Any exception while reading the attribute leaves the name empty, which leads
                    // to the file dialog.
                    try
                    {
                        LicomUKDMBBmpName = GeoBitmap.get_Attribute("LicomUKDMBBmpName").ToString();
                    }
                    catch
                    {

                    }
                    // An empty name means no image file is recorded on the geometry, so the user
                    // is asked to choose one. If that dialog is cancelled, menu.Bmp is left unset.
                    if (LicomUKDMBBmpName.Length == 0)
                    {
                        OpenFileDialog ofd = new OpenFileDialog();

                        ofd.Title = ASK_SELECT_ONE_IMAGE;
                        ofd.Multiselect = false;
                        ofd.Filter = "BMP|*.bmp|GIF|*.gif|JPG|*.jpg;*.jpeg|PNG|*.png|TIFF|*.tif;*.tiff";
                        if (ofd.ShowDialog() == DialogResult.OK)
                            menu.Bmp = new System.Drawing.Bitmap(ofd.FileName);
                    }
                    else
                    {
                        // Otherwise the recorded value is opened as an image file path; a missing
                        // or unreadable file throws into the outer catch.
                        menu.Bmp = new Bitmap(LicomUKDMBBmpName);
                    }



                    // Copies the current tool's values. Feeds and speed are copied only when the
                    // tool has fixed feed and speed; otherwise the previous field values remain.
                    MT = Acam.GetCurrentTool();
                    if (MT != null)
                    {
                        toolname = MT.Name;
                        if (MT.FixedFeedAndSpeed)
                        {
                            tool_cutfeed = MT.FixedFeed;
                            tool_feedDown = MT.FixedDownFeed;
                            tool_spinspeed = MT.FixedSpeed;
                        }//end if
                        tool_Number = MT.Number;
                        tool_OffsetNumber = MT.OffsetNumber;
                        tool_Diameter = MT.Diameter;
                        tool_TaperAngle = MT.TaperAngle;
                    }//end if
                }//end if
                else
                {
                    menu.Bmp = ImageBmp;
                }//end else => if (ImageBmp == null)           


                // A tool change reported through BeforeChangeTool overrides the values above and
                // also sets the coolant option from that tool. The flag is cleared so the override
                // happens only once.
                if (toolupdate)
                {
                    MT = ChangedTool;
                    if (MT.FixedFeedAndSpeed)
                    {
                        tool_cutfeed = MT.FixedFeed;
                        tool_feedDown = MT.FixedDownFeed;
                        tool_spinspeed = MT.FixedSpeed;
                    }//end if
                    tool_Number = MT.Number;
                    tool_OffsetNumber = MT.OffsetNumber;
                    tool_Diameter = MT.Diameter;
                    tool_TaperAngle = MT.TaperAngle;

                    // A coolant value other than these four leaves the form's default selection.
                    switch (MT.Coolant)
                    {
                        case AcamCoolant.acamCoolFLOOD:
                            menu.floodSel.Checked = true;
                            break;

                        case AcamCoolant.acamCoolMIST:
                            menu.mistSel.Checked = true;
                            break;

                        case AcamCoolant.acamCoolNONE:
                            menu.noCoolantSel.Checked = true;
                            break;

                        case AcamCoolant.acamCoolTOOL:
                            menu.throughToolSel.Checked = true;
                            break;


                    }//end switch
                    toolupdate = false;
                }//end if

                // NumericUpDown.Value throws when a value lies outside the control's Minimum to
                // Maximum range. The catch below then reports it and returns 1 without showing the
                // dialog.
                menu.spindleSpeedSel.Value = Convert.ToDecimal(tool_spinspeed);
                menu.cutFeedSel.Value = Convert.ToDecimal(tool_cutfeed);
                menu.downFeedSel.Value = Convert.ToDecimal(tool_feedDown);

                menu.boundarySel.Checked = boundary;
                menu.zigzagSel.Checked = zigzag;
                menu.negativeSel.Checked = negativo;

                menu.angleSel.Value = Convert.ToDecimal(angle);
                // Brightness and contrast are handed over as floats; the sliders themselves are
                // set in the Shown handler.
                menu.brightValuesingle = brightness;
                menu.contrastValuesingle = contrast;

                menu.safeZsel.Value = Convert.ToDecimal(safeZ);
                menu.rapidZsel.Value = Convert.ToDecimal(RapidZ);

                menu.polylinesSel.Checked = polilinhasGerar;

                menu.linesSel.Checked = lines;
                menu.dotsSel.Checked = dots;

                menu.squaresSel.Checked = squares;

                menu.MinDepSel.Value = Convert.ToDecimal(minDepth);

                menu.toolNumberSel.Value = Convert.ToDecimal(tool_Number);
                menu.offsetNumberSel.Value = Convert.ToDecimal(tool_OffsetNumber);
                menu.diameterSel.Value = Convert.ToDecimal(tool_Diameter);
                menu.taperAngleSel.Value = Convert.ToDecimal(tool_TaperAngle);
                menu.passoSel.Value = Convert.ToDecimal(passo);

                
                // Suggested depth is tan(90 minus taper, in degrees) times passo divided by 2. For
                // example, taper 30 and passo 1 give tan 60 ≈ 1.732, so about 0.866; the defaults,
                // taper 2 and passo 0.1, give about 1.432. The form always opens with this value
                // rather than the stored total_depth.
                decimal calculatedDepth = Convert.ToDecimal(Math.Tan((90 - tool_TaperAngle) * Math.PI / 180) * Convert.ToDouble(menu.passoSel.Value) / 2);
                menu.calculatedDepth = calculatedDepth;
                menu.totalDepthSel.Value = calculatedDepth;
                // Changing the step recomputes the suggestion and clears the note. Setting
                // totalDepthSel then fires its own handler, which finds the two values equal and
                // leaves the note empty.
                menu.passoSel.ValueChanged += (o, s) => {

                    menu.depthChangedNote.Text = "";
                    calculatedDepth = Convert.ToDecimal(Math.Tan((90 - tool_TaperAngle) * Math.PI / 180) * Convert.ToDouble(menu.passoSel.Value) / 2);
                    menu.calculatedDepth = calculatedDepth;
                    menu.totalDepthSel.Value = calculatedDepth;
                };

                // Shows STATE_CHANGES whenever the depth differs from the calculated one. Setting
                // it back to exactly that value does not clear the note; only a step change does.
                menu.totalDepthSel.ValueChanged += (o, s) => 
                {
                    menu.totalDepthSel.Update();
                    if (menu.totalDepthSel.Value < menu.calculatedDepth)
                    {
                        menu.depthChangedNote.Text = STATE_CHANGES;
                    }
                    else if  (menu.totalDepthSel.Value > menu.calculatedDepth)
                    {
                        menu.depthChangedNote.Text = STATE_CHANGES;
                    }
                };

                // Slider positions are set once the form is shown. The mapping value × 50 + 50
                // turns -1, 0 and 1 into 0, 50 and 100.
                menu.Shown += (o,s) => {
                    menu.brightnessSel.Value = Convert.ToInt32(brightness * 50 + 50);
                    menu.contrastSel.Value = Convert.ToInt32(contrast * 50 + 50);
                };

                menu.ShowDialog();
                // Any result other than OK returns before a field is touched, so a cancelled
                // dialog leaves the settings as they were.
                if (menu.DialogResult != DialogResult.OK)
                {
                    return 1;
                }//end if

                // passo is taken from the form's Passo property rather than directly from
                // passoSel.
                passo = menu.Passo;
                boundary = menu.boundarySel.Checked;
                zigzag = menu.zigzagSel.Checked;
                negativo = menu.negativeSel.Checked;
                angle = Convert.ToSingle(menu.angleSel.Value);
                brightness = menu.brightValuesingle;
                contrast = menu.contrastValuesingle;
                safeZ = Convert.ToDouble(menu.safeZsel.Value);
                RapidZ = Convert.ToDouble(menu.rapidZsel.Value);
                polilinhasGerar = menu.polylinesSel.Checked;
                lines = menu.linesSel.Checked;
                dots = menu.dotsSel.Checked;
                squares = menu.squaresSel.Checked;
                minDepth = Convert.ToDouble(menu.MinDepSel.Value);

                tool_feedDown = Convert.ToDouble(menu.downFeedSel.Value);
                tool_spinspeed = Convert.ToDouble(menu.spindleSpeedSel.Value);
                tool_cutfeed = Convert.ToDouble(menu.cutFeedSel.Value);
                tool_Number = Convert.ToInt32(menu.toolNumberSel.Value);
                tool_OffsetNumber = Convert.ToInt32(menu.offsetNumberSel.Value);
                tool_Diameter = Convert.ToDouble(menu.diameterSel.Value);
                tool_TaperAngle = Convert.ToDouble(menu.taperAngleSel.Value);
                // The depth as left in the form, calculated or overridden, becomes total_depth.
                total_depth = Convert.ToDouble(menu.totalDepthSel.Value);
              
                // If no coolant option is checked, Coolant keeps its previous value.
                if (menu.floodSel.Checked)
                    Coolant = AcamCoolant.acamCoolFLOOD;
                else if (menu.mistSel.Checked)
                    Coolant = AcamCoolant.acamCoolMIST;
                else if (menu.noCoolantSel.Checked)
                    Coolant = AcamCoolant.acamCoolNONE;
                else if (menu.throughToolSel.Checked)
                    Coolant = AcamCoolant.acamCoolTOOL;

                if (menu.DialogResult == DialogResult.OK)
                {
                    retVal = 0;
                }
                else
                {
                    retVal = 1;
                }
                return retVal;
            }
            catch (Exception ex)
            {
                // Exceptions, such as a failed image load or an out-of-range control value, are
                // reported and treated as a cancel.
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                return 1;
            }
        }

        /// <summary>
        /// Creates the tool path.
        /// </summary>
        private void DoMachining(AlphacamObjects Geos, MillData MDForAssociate)
        {

            // Builds the output for each geometry in Geos into MD, which is MDForAssociate for an
            // existing operation or a new MillData otherwise. It then saves the settings and
            // callback names on MD. Screen updating is off while it works and is turned back on at
            // the normal end or when the user abandons the boundary prompt.
            try
            {

                CyroMex.Drawing Drawing = Acam.ActiveDrawing;

                Programs algoLicom = new Programs();

                Drawing.CancelWorkPlane();

                Drawing.ScreenUpdating = false;

                // An empty collection ends the method before any tool or MillData is touched.
                if (Geos.Count == 0)
                    return;

                using (COMVariablesDisposer CurrToolDisposer = new COMVariablesDisposer(Acam.GetCurrentTool()))
                {

                    CyroMex.MillTool MT = (CyroMex.MillTool)CurrToolDisposer.mObj;

                    // Without a current tool nothing is machined.
                    if (MT == null)
                    {
                        return;
                    }//end if

                    // A tool reported through BeforeChangeTool becomes the active tool and the
                    // recorded tool name. ChangedTool stays set, so this repeats on each later
                    // call.
                    if (ChangedTool != null)
                    {
                        Acam.SelectTool(ChangedTool.Name);
                        toolname = ChangedTool.Name;
                    }//end if

                    MillData MD = MDForAssociate;

                    // A new MillData is always created for this block, but it is used only when no
                    // existing operation was passed in.
                    using (COMVariablesDisposer MDDisposer = new COMVariablesDisposer(Acam.CreateMillData()))
                    {

                        if (MD == null)
                        {
                            MD = (CyroMex.MillData)MDDisposer.mObj;
                        }

                        CyroMex.Path GeoBitmap = null;

                        // Indexes run from 1 to Count. The Programs settings and MillData feeds
                        // are reassigned from the fields on each pass, so every geometry gets the
                        // same values.
                        for (int i = 1; i <= Geos.Count; i++)
                        {
                            algoLicom.SafeZ = safeZ;
                            algoLicom.RapidZ = RapidZ;
                            algoLicom.MinDepth = minDepth;
                            algoLicom.totaldepth = total_depth;
                            algoLicom.OpName = OP_NAME;
                            
                            MD.DownFeed =         Convert.ToSingle(tool_feedDown);
                            MD.CutFeed =          Convert.ToSingle(tool_cutfeed);
                            MD.SpindleSpeed =     Convert.ToSingle(tool_spinspeed);
                            MD.Coolant =          Coolant;
                            MD.OffsetNumber =     tool_OffsetNumber;
                            MD.ToolNumber =       tool_Number;

                            // The geometry's bitmap handle becomes a .NET bitmap. It is converted
                            // to grayscale, then adjusted for brightness, then for contrast, in
                            // that order, and the result is also kept in ImageBmp.
                            GeoBitmap = Geos.Item(i) as Path;
                            Bitmap bmpPath = Bitmap.FromHbitmap(new IntPtr(GeoBitmap.GetBitmap().HBITMAP));
                            bmpPath = Programs.MakeGrayscale(bmpPath);
                            bmpPath = Programs.ChangeColorBrightness(bmpPath, brightness);
                            bmpPath = Programs.AdjustContrast(bmpPath, contrast);
                            ImageBmp = bmpPath;
                            // The image's work plane is the reference that any boundary geometry
                            // must share.
                            WorkPlane wpath = GeoBitmap.GetWorkPlane();

                            // Stays null when boundary is off, and the Programs routines then
                            // receive null instead of a boundary.
                            Path BoundaryGeo = null;
                            //keep in the same work plane as the bitmap image.
                            if (boundary && boundaryGeoName.Length == 0)
                            {
                                // Prompts until the user picks a geometry on the image's work
                                // plane; a pick on the wrong plane shows WARNING_BOUNDARY and asks
                                // again. Picking nothing restores screen updating and abandons the
                                // whole run, so this call saves nothing to MD.
                                while (true)
                                {
                                    BoundaryGeo = Drawing.UserSelectOneGeo(ASK_BOUNDARY);
                                    if (BoundaryGeo == null)
                                    {
                                        Drawing.ScreenUpdating = true;
                                        return;
                                    }//end if

                                    if (BoundaryGeo.GetWorkPlane().Name == wpath.Name)
                                    {
                                        break;
                                    }//end if
                                    System.Windows.Forms.MessageBox.Show(WARNING_BOUNDARY);
                                }//end while true
                                // The name is remembered, and saved by SetAttributes, so later
                                // rebuilds find the boundary without prompting.
                                boundaryGeoName = BoundaryGeo.Name;
                            }
                            else if (boundary && boundaryGeoName.Length > 0)
                            {
                                // With a stored name, the drawing is searched for a geometry of
                                // that name on the image's work plane; if several match, the last
                                // one found is used.
                                foreach (Path geo in Drawing.Geometries)
                                {
                                    if ((geo.Name == boundaryGeoName) && (geo.GetWorkPlane().Name == wpath.Name))
                                    {
                                        BoundaryGeo = geo;
                                    }//end if
                                }//end foreach

                                // If no geometry matches the name and plane, the user is prompted
                                // exactly as above.
                                if (BoundaryGeo == null)
                                {
                                    while (true)
                                    {
                                        BoundaryGeo = Drawing.UserSelectOneGeo(ASK_BOUNDARY);
                                        if (BoundaryGeo == null)
                                        {
                                            Drawing.ScreenUpdating = true;
                                            return;
                                        }//end if
                                        if (BoundaryGeo.GetWorkPlane().Name == wpath.Name)
                                        {
                                            break;
                                        }//end if
                                        System.Windows.Forms.MessageBox.Show(WARNING_BOUNDARY);
                                    }//end while true
                                }//end if

                                // Saved again because a prompted pick may have a different name.
                                boundaryGeoName = BoundaryGeo.Name;
                            }//end else => if (boundary)

                            Drawing.ScreenUpdating = false;
                            new AlphacamToolsLibrary.WorkplaneTools();
                            // Only one pattern is generated: lines take precedence over dots, and
                            // dots over squares. With none set, no pattern is created, but the
                            // geometry is still associated below.
                            if (lines)
                            {
                                // Without polilinhasGerar, the manual toolpath routines receive
                                // Acam and MD. With it, the polyline routines receive only the
                                // drawing. negativo selects the Negative variant of each routine.
                                if (!polilinhasGerar)
                                {
                                    if (BoundaryGeo != null)
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositiveManualToolpathLines(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing, Acam, MD);
                                        else
                                            algoLicom.CreateNegativeManualToolpathLines(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing, Acam, MD);

                                    }//end if
                                    else
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositiveManualToolpathLines(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing, Acam, MD);
                                        else
                                            algoLicom.CreateNegativeManualToolpathLines(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing, Acam, MD);
                                    }//end else
                                }//end if
                                else
                                {
                                    if (BoundaryGeo != null)
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositivePolyLineLines(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing);
                                        else
                                            algoLicom.CreateNegativePolyLineLines(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing);
                                    }//end if
                                    else
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositivePolyLineLines(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing);
                                        else
                                            algoLicom.CreateNegativePolyLineLines(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing);
                                    }//end else
                                }//end else
                            }//end if lines
                            else if (dots)//selecionou a opção dots
                            {
                                if (!polilinhasGerar)
                                {
                                    if (BoundaryGeo != null)
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositiveManualToolpathDots(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing, Acam, MD);
                                        else
                                            algoLicom.CreateNegativeManualToolpathDots(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing, Acam, MD);

                                    }//end if boundaryGeo
                                    else
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositiveManualToolpathDots(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing, Acam, MD);
                                        else
                                            algoLicom.CreateNegativeManualToolpathDots(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing, Acam, MD);
                                    }//end else
                                }//end if polilhas gerar ou não
                                else//selecionou a opção plilhas gerar
                                {
                                    // For dots with polilinhasGerar, CreateCircles is called in
                                    // every branch, and neither angle, zigzag nor negativo is
                                    // passed to it.
                                    if (BoundaryGeo != null)
                                    {
                                        if (!negativo)
                                            algoLicom.CreateCircles(bmpPath, GeoBitmap, passo, BoundaryGeo, Drawing);
                                        else
                                            algoLicom.CreateCircles(bmpPath, GeoBitmap, passo, BoundaryGeo, Drawing);
                                    }//end if
                                    else
                                    {
                                        if (!negativo)
                                            algoLicom.CreateCircles(bmpPath, GeoBitmap, passo, null, Drawing);
                                        else
                                            algoLicom.CreateCircles(bmpPath, GeoBitmap, passo, null, Drawing);
                                    }//end else
                                }//end else polilhas gerar ou não
                            }//end if dots
                            else if (squares)//selecionou a opção squares
                            {
                                if (!polilinhasGerar)
                                {
                                    if (BoundaryGeo != null)
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositiveManualToolpathSquares(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing, Acam, MD);
                                        else
                                            algoLicom.CreateNegativeManualToolpathSquares(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing, Acam, MD);

                                    }//end if
                                    else
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositiveManualToolpathSquares(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing, Acam, MD);
                                        else
                                            algoLicom.CreateNegativeManualToolpathSquares(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing, Acam, MD);
                                    }//end else
                                }//end if polilhas gerar ou não
                                else
                                {
                                    if (BoundaryGeo != null)
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositivePolyLineSquares(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing);
                                        else
                                            algoLicom.CreateNegativePolyLineSquares(bmpPath, GeoBitmap, angle, passo, zigzag, BoundaryGeo, Drawing);
                                    }//end if
                                    else
                                    {
                                        if (!negativo)
                                            algoLicom.CreatePositivePolyLineSquares(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing);
                                        else
                                            algoLicom.CreateNegativePolyLineSquares(bmpPath, GeoBitmap, angle, passo, zigzag, null, Drawing);
                                    }//end else
                                }//end else
                            }//end if square

                            // Associates each image geometry with MD; ShowDialogBoxes later reads
                            // the first of these back through GetGeometries when editing.
                            MD.AssociateGeometry(GeoBitmap, 300);
                        }//end loop Geos.Count;

                        // Saved after the loop so MD records the boundary and tool names settled
                        // during this run. SetFunctions then registers the callback names that let
                        // the host call back into this class.
                        SetAttributes(MD);

                        SetFunctions(MD);

                    }//end using MDDisposer
                }//end using CurrToolDisposer
                Drawing.ScreenUpdating = true;
                Drawing.Refresh();

            }//end try
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }//end catch

        }//end DoMachining()

        /// <summary>
        /// Takes no action and always returns 0.
        /// </summary>
        private int BeforeAddGeometries(AlphacamObjects Geos, MillData MD)
        {
            return 0;
        }//end BeforeAddGeometries()

        /// <summary>
        /// Takes no action and always returns 0 for any geometry.
        /// </summary>
        private int BeforeRemoveGeometry(object Geo, MillData MD)
        {
            return 0;
        }//end BeforeRemoveGeometry()

        /// <summary>
        /// Only records the new tool and raises toolupdate. The tool's values reach the fields at
        /// the next ShowDialogBoxes call, and DoMachining selects the tool by name.
        /// </summary>
        private int BeforeChangeTool(MillTool Tool, MillData MD)
        {
            ChangedTool = Tool;
            toolupdate = true;
            return 0;
        }//end BeforeChangeTool()

        /// <summary>
        /// Required method that is called by AlphaCAM to perform machining.
        /// </summary>
        public int CallAddInOpFunction(string FunctionName, object oGeos, object oMachiningData)
        {

            // Dispatches on the names registered by SetFunctions. HandleUpdate and any unknown
            // name end at the final return 0.
            if (FunctionName == "HandleUpdate")
            {
                using (COMVariablesDisposer DrawingDisposer = new COMVariablesDisposer(Acam.ActiveDrawing))
                {
                    CyroMex.Drawing Drawing = (CyroMex.Drawing)DrawingDisposer.mObj;
                    // Screen updating stays off for the whole rebuild; Update's own errors are
                    // caught inside it, so this line turning it back on is still reached.
                    Drawing.ScreenUpdating = false;
                    Update(oGeos as AlphacamObjects, oMachiningData as MillData);
                    Drawing.ScreenUpdating = true;
                }//end using DrawingDisposer
            }//end if (FunctionName == "HandleUpdate")     


            else if (FunctionName == "HandleEdit")
            {
                // Edit's result, 1 on cancel and 0 on OK, goes straight back to the host.
                MillData MachiningData = oMachiningData as MillData;// as the function returns HANDLE* (MillData) according to help
                return Edit(MachiningData);
            }
            else if (FunctionName == "HandleBeforeAddGeometries")
            {
                return BeforeAddGeometries(oGeos as AlphacamObjects, oMachiningData as MillData);
            }//end else if (FunctionName == "HandleBeforeAddGeometries") 
            else if (FunctionName == "HandleBeforeRemoveGeometry")
            {
                // The geometry argument is passed on as an object without a cast.
                return BeforeRemoveGeometry(oGeos, oMachiningData as MillData);
            }//end else if (FunctionName == "HandleBeforeRemoveGeometry") 
            else if (FunctionName == "HandleBeforeChangeTool")
            {
                // For a tool change, the first argument carries the new tool, cast with as.
                return BeforeChangeTool(oGeos as MillTool, oMachiningData as MillData);
            }//end else if (FunctionName == "HandleBeforeChangeTool"

            return 0;
        }//end CallAddInOpFunction()

    }//end class
}//end namespace EditableOpAddIn
