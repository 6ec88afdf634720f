/*
 * Turns a bitmap placed on a drawing outline into depth-mapped cutting geometry. The red channel
 * of each sampled pixel is scaled to a Z between 0 and -totaldepth. The result is drawn as 3D
 * polylines returned in a Paths collection, as manual mill toolpaths attached through MillData, or
 * as circles, in line, dot, square or circle patterns. Most generators resize the image to one
 * pixel per drawing unit, pad and rotate it with RotateImage, flip it, scan it on a grid set by
 * passo, and then move the results so the padded canvas centre lands on the outline centre.
 * Positive variants cut darker pixels deeper and negative variants cut lighter pixels deeper. The
 * square generators pass their per-point state to SquareMoves through instance fields, and the
 * static image helpers return new bitmaps.
 */
using System;
using System.Linq;
using CyroMex;
using AlphacamToolsLibrary;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace EditableOpAddIn
{
    /// <summary>
    /// Holds the depth settings that the generators read and the scan state that the square
    /// generators hand to SquareMoves. An instance is configured through its properties, and then
    /// one generator is called with the image, its outline path, an angle that RotateImage passes
    /// to GDI+ in degrees, the step passo, the zigzag flag, an optional boundary and the Drawing.
    /// The numeric properties start at 0 and OpName starts at null unless the caller sets them.
    /// </summary>
    public class Programs
    {
        /// <summary>
        /// Z of the first and last positioning move of every manual toolpath, taken over the centre
        /// of the padded canvas. The polyline and circle generators do not read it.
        /// </summary>
        public double SafeZ { get; set; }
        /// <summary>
        /// Z that manual toolpaths rapid to before each entry and rapid back to after each run or
        /// plunge. The square toolpaths feed up to it at the end of every square.
        /// </summary>
        public double RapidZ { get; set; }
        /// <summary>
        /// Depth margin in drawing units. Positive variants drop points whose depth lies within
        /// this margin of -totaldepth, and negative variants drop points shallower than it. With
        /// totaldepth 5 and MinDepth 0.5, positive depths must be above -4.5 and negative depths
        /// below -0.5.
        /// </summary>
        public double MinDepth { get; set; }
        /// <summary>
        /// Full cutting depth: a pixel level of 255 maps to -totaldepth and level 0 maps to 0. The
        /// square widths are divided by this value.
        /// </summary>
        public double totaldepth { get; set; }
        /// <summary>
        /// Copy of the passo last given to a square or circle generator. SquareMoves reads it to
        /// size each square, so those generators store it before their scan starts.
        /// </summary>
        public double passoCalc { get; set; }
        /// <summary>
        /// Text that the manual generators write as an attribute on the first finished toolpath.
        /// </summary>
        public string OpName { get; set; }
        /// <summary>
        /// Lower-left X of the padded canvas in the square toolpath generators. It is a field
        /// because SquareMoves adds it to every corner coordinate.
        /// </summary>
        private double minX;
        /// <summary>
        /// Lower-left Y of the padded canvas, paired with minX for the same reason.
        /// </summary>
        private double minY;
        /// <summary>
        /// Upper-right X of the padded canvas, used only to size the canvas and draw the temporary
        /// border rectangle in the square toolpath generators.
        /// </summary>
        private double maxX;
        /// <summary>
        /// Upper-right Y of the padded canvas, paired with maxX.
        /// </summary>
        private double maxY;

        /// <summary>
        /// Current grid row of a square toolpath scan, relative to minY. It advances by passo and
        /// SquareMoves reads it.
        /// </summary>
        private double squareY;
        /// <summary>
        /// Current grid column of a square toolpath scan, relative to minX. It advances or retreats
        /// by passo and SquareMoves reads it.
        /// </summary>
        private double squareX;

        /// <summary>
        /// Depth of the pixel most recently sampled by any generator. Each scan writes it before
        /// testing it, and SquareMoves uses whatever value the caller left, so it must hold the
        /// current point's depth before that call.
        /// </summary>
        private double zdepth;


        //Relief

        public Paths CreatePositivePolyLineLines(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw)
        {
            // Builds 3D polylines that follow each scan row. On rows spaced passo apart it steps
            // one unit at a time and joins consecutive kept points into one polyline that starts
            // with a plunge from Z 0. The polyline breaks whenever a point fails the depth or
            // boundary test, or the row ends. Darker pixels cut deeper. The returned collection
            // holds the row segments after they are rotated, moved, twisted and tilted onto the
            // outline's plane.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            // Collects every finished row segment. The border rectangle and wpPath are appended
            // later so they take the same transforms, and this collection is returned.
            Paths PathCollection = drw.CreatePathCollection();
            // Outline size measured in its own plane. The image is resampled to this size
            // truncated to whole pixels, so one pixel spans one drawing unit; a 100.7 by 60.2
            // outline gives a 100 by 60 bitmap.
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            // The parameter is replaced by a resized copy, so the flips and rotation below never
            // touch the caller's bitmap.
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // The rotated bitmap is a square whose side is the truncated diagonal of the resized
            // one, with the picture centred in it; 100 by 60 gives 116 by 116.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            // The canvas runs from the outline's lower-left corner by the padded bitmap's full
            // size. It therefore overhangs the outline to the right and top instead of being
            // centred on it, and the boundary offset and the final move account for this.
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            // w and h equal the padded bitmap's pixel size. The diagonal wpPath across the canvas
            // is used only for its midpoint, the canvas centre, which is (58, 58) from the corner
            // for a 116 canvas.
            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            // w was derived from this same bitmap width, so the ratio is 1 up to floating rounding
            // and each sample reads the pixel at the rounded scan position.
            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;

            // planeLine1 and planeLine2 are drawn on the image plane through the outline centre,
            // one horizontal and one vertical. They are never added to the collection, so they
            // stay fixed while the results move, and they supply the target centre and both
            // rotation axes.
            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);


            //Assign new workplane based on the selected images global workplane
            WorkPlane flatPlane = drw.CreateWorkPlane(100, 0, 0, 100, 1, 0, 100, 0, 1);

            // The new plane's matrix is overwritten: entries 3, 7 and 11 are copied from the image
            // plane's matrix, and the remaining entries form an identity block. The scan draws
            // with this plane active.
            flatPlane.SetTmat(1.0, 0.0, 0.0, imagePlane.get_Tmat(3), 0.0, 1.0, 0.0, imagePlane.get_Tmat(7), 0.0, 0.0, 1.0, imagePlane.get_Tmat(11));
            // A 180 degree rotation followed by a horizontal flip amounts to a vertical flip. Row
            // 0 now holds the bottom row of the unflipped picture, so a rising drawY walks up the
            // picture as startY + drawY rises in the drawing.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            // The polylines created in the scan below are made while flatPlane is the active
            // workplane.
            drw.SetWorkPlane(flatPlane);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates
            // Toggles on each finished segment, not on each row. With zigzag on, every second
            // segment produced is reversed, wherever it falls.
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half the padding RotateImage added on each axis: (116 - 100) / 2 = 8 and (116 - 60)
            // / 2 = 28. The picture sits this far in from the canvas corner, so the boundary is
            // shifted by the same amount to cover the same pixels.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            // Stays null when no boundary is given. Every later use of it is reached only after a
            // boundary null test.
            Path boundaryCopy = null;
            if (boundary != null)
            {
                // The boundary is transformed on a copy so the caller's path keeps its place; the
                // copy is deleted at the end.
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(flatPlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Turning the copy by -angle about the canvas centre puts it in the scan's frame.
                // A point that tests inside then ends up inside the real boundary after the final
                // +angle turn.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            //Iterate through the RotatedBMP pixels to gage depth


            for (drawY = 1; drawY < h - 1; drawY += passo)
            {
                // Rows start one unit in and stop before h - 1, so sample indices stay off the
                // bitmap edge; passo must be positive or this loop never ends. With passo 2 and h
                // 116 the rows are 1, 3, ..., 113. A fractional drawY is rounded by
                // Convert.ToInt32, halves to even, so 2.5 samples row 2.
                double imageY = drawY * pixelsPerUnitY;
                // Each row begins with no open polyline. ln marks that the open polyline holds at
                // least one cut point, and BeginLn makes the next kept point extend it. The two
                // flags are always set and cleared together here.
                PolyLine pl3 = null;
                bool ln = false;
                bool BeginLn = false;
                for (drawX = 1; drawX < w - 1; drawX += 1)
                {
                    // drawX steps one whole unit from 1, so every pixel column from 1 to w - 2 is
                    // visited on each row.
                    double imageX = drawX * pixelsPerUnitX;
                    Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                    // Only red is read, and the level inverts it so dark pixels cut deep. With
                    // totaldepth 5, R 51 gives level 204 and zdepth -4.0, while R 255 gives 0 and
                    // is still kept as a point at Z 0. Padding outside the rotated picture has R
                    // 0, maps to full depth and is dropped whenever MinDepth is above 0.
                    int level = 255 - pix.R;
                    zdepth = (-totaldepth / 255) * level;
                    // Check if zdepth falls below the set MinDepth
                    if (zdepth > -totaldepth + MinDepth)
                    {

                        // With no boundary every kept point is used. Otherwise the point must also
                        // lie inside the shifted and rotated boundary copy.
                        if (boundary == null)
                        {
                            if (BeginLn)
                            {
                                // Extends the open polyline along the row at this point's depth,
                                // so consecutive points trace the image profile.
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                            }
                            else
                            {
                                //begins a new polyline
                                pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                                // A new segment starts at Z 0 directly above the first kept point,
                                // so its first move is a straight plunge to that point's depth.
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                                BeginLn = true;
                            }

                        }
                        else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                        {
                            // Same start-or-extend handling as the unbounded case, applied only to
                            // points inside the boundary copy.
                            if (BeginLn)
                            {
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                            }
                            else
                            {
                                //begins a new polyline
                                pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                                BeginLn = true;
                            }

                        }
                    }
                    //If not in min depth range, outside the boundary, or at the end of the row, end the polyline
                    if (zdepth <= -totaldepth + MinDepth || (boundary != null && !boundaryCopy.IsPointInside(startX + drawX, startY + drawY)) || drawX + 1 >= w - 1)
                    {
                        // The closing test repeats the depth and boundary tests in inverted form.
                        // A failed point closes the open segment without joining it, while the
                        // last column, where drawX + 1 >= w - 1, closes the segment after its
                        // point was added.
                        if (ln)
                        {
                            // Finishing turns the accumulated vertices into a drawing path.
                            Path ply = pl3.Finish();
                            if (zigzag)
                            {
                                // The first segment closed keeps its left-to-right direction, the
                                // next is reversed, and so on, counting segments across rows.
                                if (XOrient)
                                {
                                    ply.Reverse();
                                    XOrient = false;
                                }
                                else
                                {
                                    XOrient = true;
                                }
                            }
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                            // Clearing both flags makes the next kept point on this row open a new
                            // polyline with its own plunge.
                            ln = false;
                            BeginLn = false;
                        }
                    }
                }
            }

            // WorkplaneTools is filled from the image plane; only its Twist and Tilt are read, in
            // the transform loop below.
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            // The border rectangle below is drawn with no active workplane, at Z 0.
            drw.CancelWorkPlane();
            // Closed rectangle around the whole padded canvas; it takes the transforms with the
            // other paths.
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path reliefBorder = pl2.Finish();

            // reliefBorder and wpPath follow the row segments, with wpPath last. Every transform
            // reads wpPath's midpoint, so putting it last means each other path turns and moves
            // about that midpoint's first position before wpPath itself moves.
            PathCollection.Add(reliefBorder);
            PathCollection.Add(wpPath);

           

            foreach (Path p in PathCollection)
            {
                // Step one turns each path by angle about the canvas centre taken from wpPath's
                // global midpoint.
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
                // Step two moves each path by the global difference between planeLine1's midpoint,
                // the outline centre, and wpPath's midpoint, the canvas centre, in X, Y and Z. For
                // a 100 by 60 outline on a 116 canvas that is (50 - 58, 30 - 58) = (-8, -28) in
                // plane terms.
                p.MoveG((planeLine1.Elements.Item(1).EndXG + planeLine1.Elements.Item(1).StartXG) / 2-(wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2,(planeLine1.Elements.Item(1).EndYG + planeLine1.Elements.Item(1).StartYG) / 2-(wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2,(planeLine1.Elements.Item(1).EndZG + planeLine1.Elements.Item(1).StartZG) / 2- (wpPath.Elements.Item(1).EndZG + wpPath.Elements.Item(1).StartZG) / 2);
                // Step three turns by Twist plus 90 degrees about an axis through planeLine2's
                // midpoint in X and Y, running between planeLine2's start and end Z.
                p.RotateG(wpt.Twist + 90, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).StartZG, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).EndZG);
                // Step four turns about the planeLine1 line by Tilt. planeLine1 and planeLine2
                // stay put throughout, so every path is measured against the same reference lines
                // in each step.
                p.RotateG(wpt.Tilt, planeLine1.Elements.Item(1).StartXG, planeLine1.Elements.Item(1).StartYG, planeLine1.Elements.Item(1).StartZG, planeLine1.Elements.Item(1).EndXG, planeLine1.Elements.Item(1).EndYG, planeLine1.Elements.Item(1).EndZG);

            }
           

            //Delete tmp
            wpPath.Delete();
            // The helper geometry is deleted only after the loop, because every transform step
            // reads planeLine1, planeLine2 and wpPath.
            reliefBorder.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            return PathCollection;
        }
        //Inverse Relief
        public Paths CreateNegativePolyLineLines(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw)
        {
            // Same pipeline as CreatePositivePolyLineLines with the depth mapping reversed: the
            // level is the red value itself, so light pixels cut deep, and points must be deeper
            // than -MinDepth to be kept. Row segments, per-segment zigzag reversal, the boundary
            // copy and the final rotate, move, twist and tilt all work the same way.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            // Resampled to whole drawing units of the outline before padding; 100.7 by 60.2
            // becomes 100 by 60.
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // RotateImage leaves the picture centred on a zero-filled square whose side is the
            // truncated diagonal.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            // The padded canvas runs from the outline's min corner by its full pixel size,
            // overhanging to the right and top.
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            // One pixel per unit again; both ratios come out as 1 within floating error.
            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;

            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);


            //Assign new workplane based on the selected images global workplane
            WorkPlane flatPlane = drw.CreateWorkPlane(100, 0, 0, 100, 1, 0, 100, 0, 1);

            // Identity block with entries 3, 7 and 11 copied from the image plane; the scan runs
            // with this plane active.
            flatPlane.SetTmat(1.0, 0.0, 0.0, imagePlane.get_Tmat(3), 0.0, 1.0, 0.0, imagePlane.get_Tmat(7), 0.0, 0.0, 1.0, imagePlane.get_Tmat(11));
            // Vertical flip, so increasing drawY reads the picture from its bottom row upward.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            drw.SetWorkPlane(flatPlane);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half-padding shift, 8 and 28 for a 100 by 60 outline on a 116 canvas, so the
            // boundary lies over the same pixels as the picture.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(flatPlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Turned by -angle about the canvas centre into the scan's frame.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            //Iterate through the RotatedBMP pixels to gage depth


            for (drawY = 1; drawY < h - 1; drawY += passo)
            {
                // passo sets only the row spacing here; columns step by one unit.
                double imageY = drawY * pixelsPerUnitY;
                PolyLine pl3 = null;
                bool ln = false;
                bool BeginLn = false;
                for (drawX = 1; drawX < w - 1; drawX += 1)
                {
                    double imageX = drawX * pixelsPerUnitX;
                    Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                    // Light pixels cut deep: with totaldepth 5, R 204 gives zdepth -4.0. Black
                    // pixels and the zero-filled padding give 0, which fails the test below unless
                    // MinDepth is negative, so the padding is not cut.
                    int level = pix.R;
                    zdepth = (-totaldepth / 255) * level;
                    // Check if zdepth falls below the set MinDepth
                    if (zdepth < -MinDepth)
                    {
                        // Kept points inside the boundary, or all kept points when there is none,
                        // start or extend the row's open polyline.
                        if (boundary == null)
                        {
                            if (BeginLn)
                            {
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                            }
                            else
                            {
                                //begins a new polyline
                                pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                                // The new polyline's first vertex is at Z 0 above the point,
                                // giving a plunge into the first cut.
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                                BeginLn = true;
                            }

                        }
                        else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                        {
                            if (BeginLn)
                            {
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                            }
                            else
                            {
                                //begins a new polyline
                                pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                                pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                                ln = true;
                                BeginLn = true;
                            }

                        }
                    }
                    //If not in min depth range, outside the boundary, or at the end of the row, end the polyline
                    if (zdepth >= -MinDepth || (boundary != null && !boundaryCopy.IsPointInside(startX + drawX, startY + drawY)) || drawX + 1 >= w - 1)
                    {
                        // The closing test, zdepth >= -MinDepth, is the exact inverse of the keep
                        // test, so each sample either extends or closes the open segment. The last
                        // column closes it after its point is added.
                        if (ln)
                        {
                            Path ply = pl3.Finish();
                            if (zigzag)
                            {
                                // XOrient alternates per closed segment, so reversal does not
                                // depend on which row a segment is on.
                                if (XOrient)
                                {
                                    ply.Reverse();
                                    XOrient = false;
                                }
                                else
                                {
                                    XOrient = true;
                                }
                            }
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                            ln = false;
                            BeginLn = false;
                        }
                    }
                }
            }

            // Twist and Tilt read from the image plane drive the two global rotations in the loop
            // below.
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            // Border drawn with no active workplane, at Z 0.
            drw.CancelWorkPlane();
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path reliefBorder = pl2.Finish();

            PathCollection.Add(reliefBorder);
            // wpPath goes last so its midpoint stays put while the other paths use it.
            PathCollection.Add(wpPath);



            foreach (Path p in PathCollection)
            {
                // Same four-step placement as the positive method: rotate about the canvas centre,
                // move that centre onto the outline centre, twist about planeLine2's axis, tilt
                // about planeLine1.
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
                p.MoveG((planeLine1.Elements.Item(1).EndXG + planeLine1.Elements.Item(1).StartXG) / 2 - (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (planeLine1.Elements.Item(1).EndYG + planeLine1.Elements.Item(1).StartYG) / 2 - (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2, (planeLine1.Elements.Item(1).EndZG + planeLine1.Elements.Item(1).StartZG) / 2 - (wpPath.Elements.Item(1).EndZG + wpPath.Elements.Item(1).StartZG) / 2);
                p.RotateG(wpt.Twist + 90, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).StartZG, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).EndZG);
                p.RotateG(wpt.Tilt, planeLine1.Elements.Item(1).StartXG, planeLine1.Elements.Item(1).StartYG, planeLine1.Elements.Item(1).StartZG, planeLine1.Elements.Item(1).EndXG, planeLine1.Elements.Item(1).EndYG, planeLine1.Elements.Item(1).EndZG);

            }


            //Delete tmp
            wpPath.Delete();
            reliefBorder.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            return PathCollection;
        }
        //rotates a bitmap

        private Bitmap RotateImage(Bitmap bmp, float angle)
        {
            // Rotates a bitmap by angle degrees about its centre onto a square canvas whose side
            // is the truncated diagonal, so the picture fits at any angle to within that
            // truncation. For 100 by 60, sqrt(13600) = 116.6, giving a 116 by 116 canvas.
            int diagonal = (int)(Math.Sqrt(bmp.Width * bmp.Width + bmp.Height * bmp.Height));

            // A new Bitmap(int, int) has a 32-bit ARGB format and starts zero-filled, so the
            // margin around the picture reads as R 0 in the generators.
            Bitmap rotatedImage = new Bitmap(diagonal, diagonal);

            Graphics g = Graphics.FromImage(rotatedImage);

            // Translating, rotating and translating back makes the canvas centre the pivot instead
            // of its top-left corner. diagonal / 2 is integer division: 58 for 116, and also 58
            // for 117.
            g.TranslateTransform(diagonal / 2, diagonal / 2);
            // RotateTransform takes degrees; in the bitmap's y-down space a positive angle turns
            // clockwise on screen.
            g.RotateTransform(angle);
            g.TranslateTransform(-diagonal / 2, -diagonal / 2);

            // Centres the picture: 58 - 30 = 28 and 58 - 50 = 8 for 100 by 60 on 116, the same
            // half-padding the generators apply to the boundary.
            int yOffset = diagonal / 2 - bmp.Height / 2;
            int xOffset = diagonal / 2 - bmp.Width / 2;

            // The transform is applied while drawing, so the picture lands rotated about the
            // canvas centre.
            g.DrawImage(bmp, new Point(xOffset, yOffset));
            // The Graphics is released before the bitmap is returned; the bitmap now belongs to
            // the caller.
            g.Dispose();

            return rotatedImage;

        }
        //Relief
        public void CreatePositiveManualToolpathLines(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw, IAlphaCamApp Acam, MillData MD)
        {
            // Produces a manual mill toolpath through MillData instead of drawn geometry. Each run
            // of kept points on a row is entered by a rapid to RapidZ and a plunge, cut by feed
            // moves, and left by a rapid back to RapidZ, with the image plane active throughout.
            // Darker pixels cut deeper, and with zigzag set, alternate rows run right to left. The
            // toolpaths are rotated and moved in the image plane's local coordinates, tagged with
            // OpName and associated with MD; nothing is returned.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // Same padded, rotated square canvas as the polyline generators: 116 by 116 for a 100
            // by 60 outline.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            // Both ratios are 1 up to rounding, because w and h come from the bitmap's own size.
            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;
            drw.SetWorkPlane(imagePlane);
            // planeLine1's local midpoint later gives the outline centre that the final move
            // targets.
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);
            // Vertical flip, so increasing drawY reads rows from the bottom of the unflipped
            // picture upward.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates
            // Here it toggles once per row and sets the scan direction of the next row.
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half the padding on each axis. The boundary copy is moved by this amount onto the
            // canvas, and the final placement shifts the toolpaths by the opposite amount.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                // Unlike the polyline generators, the boundary copy goes on the image plane, the
                // plane the toolpath is built on.
                boundaryCopy.SetWorkPlane(imagePlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Turned by -angle about the canvas centre so the inside tests work in scan
                // coordinates.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            drw.SetWorkPlane(imagePlane);

            // The toolpath starts at SafeZ over the point (w - 1) / 2 in from the canvas corner on
            // each axis, 57.5 for a 116 canvas, and its last move returns there.
            MillManualToolPath manualPath = MD.ManualToolPath((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            // The two branches differ only in scan direction; the keep, entry, extend and retract
            // rules are the same in both.
            if (zigzag == false)
            {
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    // Rows are spaced passo apart from drawY 1 while below h - 1; passo must be
                    // positive.
                    double imageY = drawY * pixelsPerUnitY;

                    // ln marks that the cutter is down on a run, and BeginLn, always set and
                    // cleared with it, makes the next kept point a feed move instead of a new
                    // entry.
                    bool ln = false;
                    bool BeginLn = false;
                    for (drawX = 1; drawX < w - 1; drawX += 1)
                    {
                        double imageX = drawX * pixelsPerUnitX;
                        Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                        // Dark pixels cut deep: R 0 gives -totaldepth and R 255 gives 0. With
                        // totaldepth 5 and MinDepth 0.5 a point is kept when its depth is above
                        // -4.5, that is when level is below 229.5 and R is above 25.5.
                        int level = 255 - pix.R;
                        zdepth = (-totaldepth / 255) * level;
                        // Check if zdepth falls below the set MinDepth
                        if (zdepth > -totaldepth + MinDepth)
                        {
                            if (boundary == null)
                            {
                                if (BeginLn)
                                {
                                    // Feeds along the row to this point at its own depth, so the
                                    // cut follows the image profile.
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                }
                                else
                                {
                                    //begins a new polyline
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    // Entry sequence: a rapid to RapidZ above the first kept
                                    // point, then a feed straight down to its depth.
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                    BeginLn = true;
                                }
                            }
                            else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                            {
                                // Inside the boundary copy the same entry and extend rules apply.
                                if (BeginLn)
                                {
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                }
                                else
                                {
                                    //begins a new polyline
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                    BeginLn = true;
                                }
                            }
                            else
                            {
                                // A kept point outside the boundary ends an open run: the cutter
                                // rapids from the last cut point up to RapidZ over this point's
                                // XY.
                                if (ln)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                    ln = false;
                                    BeginLn = false;
                                }
                            }


                        }
                        //If not in min depth range, or at the end of the row, end the cut
                        if (zdepth <= -totaldepth + MinDepth || drawX + 1 >= w - 1)
                        {
                            // This test does not repeat the boundary check, because the branch
                            // above handles outside points. A dropped point retracts without being
                            // cut, while the last column, drawX + 1 >= w - 1, retracts after its
                            // point is cut.
                            if (ln)
                            {
                                // The rapid goes from the last cut position to RapidZ over the
                                // current column.
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                ln = false;
                                BeginLn = false;
                            }
                        }
                    }
                }
            }
            else
            {
                //Zizag=true
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    // With zigzag set, rows alternate between left-to-right and right-to-left;
                    // XOrient flips after each row whether or not that row cut anything.
                    double imageY = drawY * pixelsPerUnitY;

                    bool ln = false;
                    bool BeginLn = false;
                    if (XOrient == false)
                    {
                        // Forward rows run exactly like the non-zigzag branch.
                        for (drawX = 1; drawX < w - 1; drawX += 1)
                        {
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = 255 - pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth > -totaldepth + MinDepth)
                            {
                                if (boundary == null)
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else
                                {
                                    if (ln)
                                    {
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                        ln = false;
                                        BeginLn = false;
                                    }
                                }

                            }
                            //If not in min depth range, or at the end of the row, end the cut
                            if (zdepth <= -totaldepth + MinDepth || drawX + 1 >= w - 1)
                            {
                                if (ln)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                    ln = false;
                                    BeginLn = false;
                                }
                            }

                        }

                        // The next row runs in reverse.
                        XOrient = true;
                    }
                    else
                    {
                        //Reverse
                        for (drawX = w - 1; drawX > 0; drawX -= 1)
                        {
                            // Reverse rows start at w - 1, one column past the last forward
                            // column, and run down while drawX is above 0. On a 116 canvas they
                            // cover 115 down to 1, against 1 to 114 for forward rows.
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            // Same depth mapping and keep test as the forward rows.
                            int level = 255 - pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth > -totaldepth + MinDepth)
                            {
                                if (boundary == null)
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else
                                {
                                    // Leaving the boundary mid-run lifts the cutter to RapidZ over
                                    // this column.
                                    if (ln)
                                    {
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                        ln = false;
                                        BeginLn = false;
                                    }
                                }

                            }
                            //If not in min depth range, or at the end of the row, end the cut
                            if (zdepth <= -totaldepth + MinDepth || drawX - 1 <= 0)
                            {
                                // In reverse the row ends at column 1, where drawX - 1 <= 0, and
                                // an open run is closed after its last point.
                                if (ln)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                    ln = false;
                                    BeginLn = false;
                                }

                            }


                        }


                        // The next row runs forward again.
                        XOrient = false;
                    }
                }
            }
            // Final rapid back over the start point at SafeZ.
            manualPath.Add3DRapid((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            // WorkplaneTools is filled from the image plane as in the polyline generators.
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            // Border rectangle around the padded canvas, deleted at the end along with the other
            // helpers.
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path BMPFinderSquare = pl2.Finish();
            // wpPath is put on the image plane so that its local midpoint below is read in the
            // same frame as planeLine1 and the toolpaths.
            wpPath.SetWorkPlane(imagePlane);
            // Finishing the manual path yields its toolpaths as a Paths collection, still in scan
            // coordinates on the padded canvas until the loop below places them.
            Paths TPS = manualPath.Finish();
            // Outline centre from planeLine1's local midpoint: (50, 30) for a 100 by 60 outline at
            // the plane origin.
            double imageCenterX = (planeLine1.Elements.Item(1).EndXL + planeLine1.Elements.Item(1).StartXL) / 2;
            double imageCenterY = (planeLine1.Elements.Item(1).EndYL + planeLine1.Elements.Item(1).StartYL) / 2;
            // Canvas centre from wpPath's local midpoint: (58, 58) for a 116 canvas.
            double rotatedCenterX = (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2;
            double rotatedCenterY = (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2;
            // Shift that brings the canvas centre onto the outline centre, (-8, -28) in the
            // example, the opposite of the boundary's half-padding shift.
            double moveX = imageCenterX - rotatedCenterX;
            double moveY = imageCenterY - rotatedCenterY;
            foreach (Path p in TPS)
            {
                
                // Each toolpath is put on the image plane first, so the local rotate and move act
                // in that plane.
                p.SetWorkPlane(imagePlane);
                // Rotated by angle about the canvas centre. wpPath is never moved in this loop, so
                // every toolpath uses the same pivot.
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2, (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2);
                // Then shifted so the canvas centre sits on the outline centre.
                p.MoveL(moveX, moveY);
            }

            

            //Delete tmp
            wpPath.Delete();
            BMPFinderSquare.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            // TPS.Item is 1-based, and only the first toolpath receives OpName under this
            // attribute name.
            TPS.Item(1).set_Attribute("LicomUKDMBOperationName", OpName);
            // The toolpaths are associated with MD last, after they have been placed and tagged.
            MD.AssociateToolPaths(TPS);
        }
        //Inverse Relief
        public void CreateNegativeManualToolpathLines(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw, IAlphaCamApp Acam, MillData MD)
        {
            // Negative counterpart of CreatePositiveManualToolpathLines: the level is the red
            // value itself, so lighter pixels cut deeper, and a point is kept only when its depth
            // is below -MinDepth. Entry rapids, feed runs, retracts, per-row zigzag reversal,
            // final centring and the OpName tag all follow the positive version.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            // The caller's bitmap stays unchanged; a resized copy is padded and rotated.
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            // The canvas corners feed wpPath, the canvas size and the border rectangle.
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            // One pixel per drawing unit; the ratio is 1 up to rounding.
            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;
            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);
            // The vertical flip aligns pixel rows with rising drawY.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half-padding offset: the amount the boundary moves, and the opposite of the final
            // centring move.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                // The boundary copy lives on the image plane, like the toolpath.
                boundaryCopy.SetWorkPlane(imagePlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            drw.SetWorkPlane(imagePlane);

            // Starts, and later ends, at SafeZ over the canvas point (w - 1) / 2 in from the
            // corner on both axes.
            MillManualToolPath manualPath = MD.ManualToolPath((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            if (zigzag == false)
            {
                // Rows at drawY 1, 1 + passo, and so on while below h - 1.
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    double imageY = drawY * pixelsPerUnitY;

                    bool ln = false;
                    bool BeginLn = false;
                    for (drawX = 1; drawX < w - 1; drawX += 1)
                    {
                        double imageX = drawX * pixelsPerUnitX;
                        Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                        // Light pixels cut deep: with totaldepth 5, R 255 gives -5 and R 51 gives
                        // -1.0. With MinDepth 0.5 a point needs R above 25.5 to be kept, so black
                        // and zero-filled padding pixels are never cut.
                        int level = pix.R;
                        zdepth = (-totaldepth / 255) * level;
                        // Check if zdepth falls below the set MinDepth
                        if (zdepth < -MinDepth)
                        {
                            // With no boundary, kept points start or extend a run.
                            if (boundary == null)
                            {
                                if (BeginLn)
                                {
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                }
                                else
                                {
                                    //begins a new polyline
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    // Run entry: rapid to RapidZ over the point, then feed down to
                                    // its depth.
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                    BeginLn = true;
                                }
                            }
                            else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                            {
                                if (BeginLn)
                                {
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                }
                                else
                                {
                                    //begins a new polyline
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    ln = true;
                                    BeginLn = true;
                                }
                            }
                            else
                            {
                                // A kept point outside the boundary ends any open run with a rapid
                                // to RapidZ over this point.
                                if (ln)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                    ln = false;
                                    BeginLn = false;
                                }
                            }


                        }
                        //If not in min depth range, or at the end of the row, end the cut
                        if (zdepth >= -MinDepth || drawX + 1 >= w - 1)
                        {
                            // A run closes on the inverse depth test, or at the last forward
                            // column after its point is cut.
                            if (ln)
                            {
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                ln = false;
                                BeginLn = false;
                            }
                        }
                    }
                }
            }
            else
            {
                //Zizag=true
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    // Zigzag rows alternate direction, with XOrient flipping after every row.
                    double imageY = drawY * pixelsPerUnitY;

                    bool ln = false;
                    bool BeginLn = false;
                    if (XOrient == false)
                    {
                        // Forward pass from column 1 to w - 2.
                        for (drawX = 1; drawX < w - 1; drawX += 1)
                        {
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth < -MinDepth)
                            {
                                if (boundary == null)
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else
                                {
                                    if (ln)
                                    {
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                        ln = false;
                                        BeginLn = false;
                                    }
                                }

                            }
                            //If not in min depth range, or at the end of the row, end the cut
                            if (zdepth >= -MinDepth || drawX + 1 >= w - 1)
                            {
                                if (ln)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                    ln = false;
                                    BeginLn = false;
                                }
                            }

                        }

                        XOrient = true;
                    }
                    else
                    {
                        //Reverse
                        for (drawX = w - 1; drawX > 0; drawX -= 1)
                        {
                            // Reverse pass from column w - 1 down to 1.
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth < -MinDepth)
                            {
                                if (boundary == null)
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    if (BeginLn)
                                    {
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                    }
                                    else
                                    {
                                        //begins a new polyline
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                        manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                        ln = true;
                                        BeginLn = true;
                                    }
                                }
                                else
                                {
                                    if (ln)
                                    {
                                        manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                        ln = false;
                                        BeginLn = false;
                                    }
                                }

                            }
                            //If not in min depth range, or at the end of the row, end the cut
                            if (zdepth >= -MinDepth || drawX - 1 <= 0)
                            {
                                // Reverse rows close their run at column 1, where drawX - 1 <= 0.
                                if (ln)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                                    ln = false;
                                    BeginLn = false;
                                }

                            }


                        }


                        XOrient = false;
                    }
                }
            }
            // Return over the start XY at SafeZ once all rows are done.
            manualPath.Add3DRapid((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path BMPFinderSquare = pl2.Finish();
            // wpPath is moved to the image plane so its local midpoint is in planeLine1's frame.
            wpPath.SetWorkPlane(imagePlane);
            Paths TPS = manualPath.Finish();
            // Outline centre minus canvas centre gives the placement shift: (50 - 58, 30 - 58) =
            // (-8, -28).
            double imageCenterX = (planeLine1.Elements.Item(1).EndXL + planeLine1.Elements.Item(1).StartXL) / 2;
            double imageCenterY = (planeLine1.Elements.Item(1).EndYL + planeLine1.Elements.Item(1).StartYL) / 2;
            double rotatedCenterX = (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2;
            double rotatedCenterY = (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2;
            double moveX = imageCenterX - rotatedCenterX;
            double moveY = imageCenterY - rotatedCenterY;
            foreach (Path p in TPS)
            {

                // For each toolpath: set the image plane, rotate by angle about the canvas centre,
                // then shift onto the outline.
                p.SetWorkPlane(imagePlane);
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2, (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2);
                p.MoveL(moveX, moveY);
            }



            //Delete tmp
            wpPath.Delete();
            BMPFinderSquare.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            // Only the first toolpath is tagged with OpName; Item is 1-based.
            TPS.Item(1).set_Attribute("LicomUKDMBOperationName", OpName);
            MD.AssociateToolPaths(TPS);
        }

        //image processing utilities
        public static Bitmap MakeGrayscale(Bitmap original)
        {
            //create a blank bitmap the same size as original
            Bitmap newBitmap = new Bitmap(original.Width, original.Height);

            //get a graphics object from the new image
            using (Graphics g = Graphics.FromImage(newBitmap))
            {

                //create the grayscale ColorMatrix
                System.Drawing.Imaging.ColorMatrix colorMatrix = new System.Drawing.Imaging.ColorMatrix(
                   new float[][]
                   {
                     new float[] {.3f, .3f, .3f, 0, 0},
                     new float[] {.59f, .59f, .59f, 0, 0},
                     new float[] {.11f, .11f, .11f, 0, 0},
                     new float[] {0, 0, 0, 1, 0},
                     new float[] {0, 0, 0, 0, 1}
                   });

                //create some image attributes
                using (System.Drawing.Imaging.ImageAttributes attributes = new System.Drawing.Imaging.ImageAttributes())
                {
                    //set the color matrix attribute
                    attributes.SetColorMatrix(colorMatrix);

                    //draw the original image on the new image
                    //using the grayscale color matrix
                    g.DrawImage(original, new Rectangle(0, 0, original.Width, original.Height),
                                0, 0, original.Width, original.Height, GraphicsUnit.Pixel, attributes);
                }
            }
            // Returns a new 32-bit ARGB bitmap the size of the source. In it, red, green and blue
            // are all set to .3 R + .59 G + .11 B of the source pixel, and alpha passes through.
            // The weights sum to 1, so white stays 255 and black stays 0. The generators read only
            // R, so a bitmap from here gives them the combined brightness. The source is not
            // modified.
            return newBitmap;
        }
        /// <summary>
        /// Returns a contrast-adjusted copy. Value is a percentage that becomes the factor ((100 +
        /// Value) / 100) squared. Each colour channel is pushed away from mid grey by that factor
        /// and clamped to 0 to 255, and pixels with any channel at 245 or more are left unchanged.
        /// </summary>
        public unsafe static Bitmap AdjustContrast(Bitmap Image, float Value)
        {
            // Value 20 gives 1.2 and then 1.44; Value -100 gives 0, which maps every adjusted
            // channel to 127.
            Value = (100.0f + Value) / 100.0f;
            Value *= Value;
            // Works on a clone so the input bitmap is untouched.
            Bitmap NewBitmap = (Bitmap)Image.Clone();
            // Locks the bitmap in its own pixel format, but the loop reads 4 bytes per pixel with
            // blue, green and red at offsets 0, 1 and 2. The input must therefore be a
            // 32-bit-per-pixel format, such as the ARGB bitmaps made in this file.
            System.Drawing.Imaging.BitmapData data = NewBitmap.LockBits(
            new Rectangle(0, 0, NewBitmap.Width, NewBitmap.Height),
            System.Drawing.Imaging.ImageLockMode.ReadWrite,
            NewBitmap.PixelFormat);
            int Height = NewBitmap.Height;
            int Width = NewBitmap.Width;

            for (int y = 0; y < Height; ++y)
            {
                // Each row starts at Scan0 plus y times Stride, because rows can be padded beyond
                // Width times 4 bytes.
                byte* row = (byte*)(void*)data.Scan0 + (y * data.Stride);
                int columnOffset = 0;
                for (int x = 0; x < Width; ++x)
                {
                    // Pixel bytes are stored as blue, green, red, then alpha, and the alpha byte
                    // at offset 3 is never changed.
                    byte B = row[columnOffset];
                    byte G = row[columnOffset + 1];
                    byte R = row[columnOffset + 2];

                    float Red = R / 255.0f;
                    float Green = G / 255.0f;
                    float Blue = B / 255.0f;
                    // Pixels close to white keep their values; all three channels must be below
                    // 245 for any change.
                    if (R < 245 && G < 245 && B < 245)
                    {
                        // With factor 1.44, R 200 becomes 0.784, then (0.784 - 0.5) * 1.44 + 0.5 =
                        // 0.909, and times 255 gives 231.9, stored as 231; R 50 comes out as 15.
                        Red = (((Red - 0.5f) * Value) + 0.5f) * 255.0f;
                        Green = (((Green - 0.5f) * Value) + 0.5f) * 255.0f;
                        Blue = (((Blue - 0.5f) * Value) + 0.5f) * 255.0f;

                        // The cast truncates toward zero and the two tests clamp to 0..255 before
                        // the byte store; -40.2 becomes -40 and then 0.
                        int iR = (int)Red;
                        iR = iR > 255 ? 255 : iR;
                        iR = iR < 0 ? 0 : iR;
                        int iG = (int)Green;
                        iG = iG > 255 ? 255 : iG;
                        iG = iG < 0 ? 0 : iG;
                        int iB = (int)Blue;
                        iB = iB > 255 ? 255 : iB;
                        iB = iB < 0 ? 0 : iB;

                        row[columnOffset] = (byte)iB;
                        row[columnOffset + 1] = (byte)iG;
                        row[columnOffset + 2] = (byte)iR;
                    }

                    // Advance to the next 4-byte pixel.
                    columnOffset += 4;
                }
            }
            // Unlocking commits the edits to the clone, which is returned.
            NewBitmap.UnlockBits(data);
            return NewBitmap;
        }
        /// <summary>
        /// Returns a copy in which every byte below 250 is moved toward 0 for a negative factor or
        /// toward 255 for a positive one; bytes of 250 or more keep their value.
        /// </summary>
        public static Bitmap ChangeColorBrightness(Bitmap bmp, float correctionFactor)
        {
            Rectangle rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            // The clone keeps the source format, and the byte walk below follows whatever layout
            // that format has.
            Bitmap tempRGB = bmp.Clone(rect, bmp.PixelFormat);

            System.Drawing.Imaging.BitmapData rgbData = tempRGB.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadWrite, tempRGB.PixelFormat);

            IntPtr rgbPtr = rgbData.Scan0;

            // Abs keeps the byte count positive even when Stride is negative. The copy covers
            // every row, including any padding bytes at row ends.
            int bytes = Math.Abs(rgbData.Stride) * tempRGB.Height;

            byte[] rgbArray = new byte[bytes];
            System.Runtime.InteropServices.Marshal.Copy(rgbPtr, rgbArray, 0, bytes);



            // For a negative factor the multiplier is 1 + factor, so -0.2 gives 0.8. A positive
            // factor is the fraction of the remaining distance to 255 that is added.
            float value = correctionFactor;

            if (correctionFactor < 0)
                value = 1 + correctionFactor;





            // Every byte is treated alike, whatever channel it holds, alpha and row padding
            // included; an opaque alpha of 255 is above the threshold and keeps its value.
            for (int x = 0; x < (rgbArray.Length); x++)
            {
                float v = rgbArray[x];
                // With factor 0.5, a byte of 100 becomes (255 - 100) * 0.5 + 100 = 177.5, stored
                // as 177; with -0.2 it becomes 80.
                if (v < 250)
                { //image background is white so it will desaturate the color

                    if (correctionFactor < 0)
                        v *= value;
                    else
                        v = ((255 - v) * correctionFactor) + v;
                }

                // The float is cast back to a byte, dropping the fraction.
                rgbArray[x] = (byte)v;
            }

            // The edited bytes are copied back before unlocking so the clone holds them.
            System.Runtime.InteropServices.Marshal.Copy(rgbArray, 0, rgbPtr, bytes);

            tempRGB.UnlockBits(rgbData);
            return tempRGB;
        }
        //Engraving
        public void CreateNegativeManualToolpathDots(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw, IAlphaCamApp Acam, MillData MD)
        {
            // Builds a manual toolpath of separate plunges. On a grid passo apart in both X and Y,
            // each kept point gets a rapid to RapidZ over it, a feed down to its depth and a rapid
            // back up, so nothing is cut between points. Lighter pixels plunge deeper. Canvas
            // setup, boundary handling, zigzag row reversal, final centring and tagging follow the
            // manual line generators.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            // w and h in drawing units equal the padded canvas size in pixels.
            double h = Math.Abs(endY - startY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;
            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);
            // Vertical flip, so rows read upward as drawY rises.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp

            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();

                // The boundary copy is put on the image plane, shifted by half the padding and
                // turned by -angle into scan coordinates.
                boundaryCopy.SetWorkPlane(imagePlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            drw.SetWorkPlane(imagePlane);


            // Entry and exit at SafeZ over the canvas point (w - 1) / 2 in on each axis.
            MillManualToolPath manualPath = MD.ManualToolPath((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            if (zigzag == false)
            {
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    double imageY = drawY * pixelsPerUnitY;
                    // Columns also step by passo, so the points form a square grid; passo 2 gives
                    // columns 1, 3, 5 and so on below w - 1.
                    for (drawX = 1; drawX < w - 1; drawX += passo)
                    {
                        double imageX = drawX * pixelsPerUnitX;
                        Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                        // Light pixels plunge deep: R 255 reaches -totaldepth. Black and
                        // zero-filled padding pixels give 0 and are skipped unless MinDepth is
                        // negative.
                        int level = pix.R;
                        zdepth = (-totaldepth / 255) * level;
                        // Check if zdepth falls below the set MinDepth
                        if (zdepth < -MinDepth)
                        {
                            if (boundary == null)
                            {
                                // One plunge per kept point: rapid in at RapidZ, feed down, then
                                // rapid straight back up at the same XY.
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);


                            }
                            else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                            {
                                // The same plunge, only for points inside the boundary copy.
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                            }
                        }
                    }
                }
            }
            else
            {
                // Zigzag alternates row direction through XOrient after every row.
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    double imageY = drawY * pixelsPerUnitY;

                    if (XOrient == false)
                    {
                        for (drawX = 1; drawX < w - 1; drawX += passo)
                        {
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth < -MinDepth)
                            {
                                if (boundary == null)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }

                            }

                        }

                        XOrient = true;
                    }
                    else
                    {
                        // Reverse rows start at w - 1 and step down by passo while above 0, so
                        // their columns need not match the forward ones. With w 116 and passo 2,
                        // forward rows hit 1, 3, ..., 113 and reverse rows 115, 113, ..., 1, while
                        // passo 2.5 gives two offset grids.
                        for (drawX = w - 1; drawX > 0; drawX -= passo)
                        {
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth < -MinDepth)
                            {
                                if (boundary == null)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }
                            }
                        }

                        XOrient = false;
                    }
                }
            }
            // Return over the start point at SafeZ.
            manualPath.Add3DRapid((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path BMPFinderSquare = pl2.Finish();
            // wpPath is moved to the image plane so its local midpoint is in planeLine1's frame.
            wpPath.SetWorkPlane(imagePlane);
            Paths TPS = manualPath.Finish();
            double imageCenterX = (planeLine1.Elements.Item(1).EndXL + planeLine1.Elements.Item(1).StartXL) / 2;
            double imageCenterY = (planeLine1.Elements.Item(1).EndYL + planeLine1.Elements.Item(1).StartYL) / 2;
            double rotatedCenterX = (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2;
            double rotatedCenterY = (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2;
            // Placement shift from canvas centre to outline centre: (-8, -28) for a 100 by 60
            // outline on a 116 canvas.
            double moveX = imageCenterX - rotatedCenterX;
            double moveY = imageCenterY - rotatedCenterY;
            foreach (Path p in TPS)
            {

                // For each toolpath: set the image plane, rotate by angle about the canvas centre,
                // then shift onto the outline.
                p.SetWorkPlane(imagePlane);
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2, (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2);
                p.MoveL(moveX, moveY);
            }



            //Delete tmp
            wpPath.Delete();
            BMPFinderSquare.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }

            // Only the first toolpath gets the OpName attribute.
            TPS.Item(1).set_Attribute("LicomUKDMBOperationName", OpName);
            MD.AssociateToolPaths(TPS);

        }
        //engraving
        public void CreatePositiveManualToolpathDots(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw, IAlphaCamApp Acam, MillData MD)
        {
            // Positive counterpart of the negative dot toolpath: darker pixels plunge deeper. A
            // point is kept while its depth is above -totaldepth + MinDepth, so near-black pixels
            // and the zero-filled padding are skipped when MinDepth is above 0. Each kept point is
            // a rapid in, a feed down and a rapid out.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;
            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);
            // Vertical flip, so row indices rise with drawY.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(imagePlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            drw.SetWorkPlane(imagePlane);
            // Toolpath origin and final return point at SafeZ, (w - 1) / 2 in from the canvas
            // corner.
            MillManualToolPath manualPath = MD.ManualToolPath((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            if (zigzag == false)
            {
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    double imageY = drawY * pixelsPerUnitY;
                    // Grid spacing is passo along the row as well as between rows.
                    for (drawX = 1; drawX < w - 1; drawX += passo)
                    {
                        double imageX = drawX * pixelsPerUnitX;
                        Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                        // Level is 255 - R: R 0 gives -totaldepth and R 255 gives 0. A white point
                        // is still kept, as long as MinDepth is below totaldepth, and plunges to Z
                        // 0.
                        int level = 255 - pix.R;
                        zdepth = (-totaldepth / 255) * level;
                        // Check if zdepth falls below the set MinDepth
                        if (zdepth > -totaldepth + MinDepth)
                        {
                            if (boundary == null)
                            {
                                // Rapid in, feed to depth, rapid back up at the same XY.
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);

                            }
                            else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                            {
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                            }

                        }

                    }
                }
            }
            else
            {
                //Zizag=true
                for (drawY = 1; drawY < h - 1; drawY += passo)
                {
                    double imageY = drawY * pixelsPerUnitY;

                    // Forward on the first row and every second one after it, reverse on the rest,
                    // toggled by XOrient.
                    if (XOrient == false)
                    {
                        for (drawX = 1; drawX < w - 1; drawX += passo)
                        {
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = 255 - pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth > -totaldepth + MinDepth)
                            {
                                if (boundary == null)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }

                            }

                        }

                        XOrient = true;
                    }
                    else
                    {
                        // Reverse columns run from w - 1 down by passo while above 0.
                        for (drawX = w - 1; drawX > 0; drawX -= passo)
                        {
                            double imageX = drawX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = 255 - pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth > -totaldepth + MinDepth)
                            {
                                if (boundary == null)
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }
                                else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                                {
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                    manualPath.Add3DLine(startX + drawX, startY + drawY, zdepth);
                                    manualPath.Add3DRapid(startX + drawX, startY + drawY, RapidZ);
                                }
                            }
                        }

                        XOrient = false;
                    }
                }
            }
            manualPath.Add3DRapid((w - 1) / 2 + startX, startY + (h - 1) / 2, SafeZ);
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path BMPFinderSquare = pl2.Finish();
            wpPath.SetWorkPlane(imagePlane);
            // The finished toolpaths are still in canvas coordinates until the loop below places
            // them.
            Paths TPS = manualPath.Finish();
            double imageCenterX = (planeLine1.Elements.Item(1).EndXL + planeLine1.Elements.Item(1).StartXL) / 2;
            double imageCenterY = (planeLine1.Elements.Item(1).EndYL + planeLine1.Elements.Item(1).StartYL) / 2;
            double rotatedCenterX = (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2;
            double rotatedCenterY = (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2;
            // Shift that centres the canvas on the outline.
            double moveX = imageCenterX - rotatedCenterX;
            double moveY = imageCenterY - rotatedCenterY;
            foreach (Path p in TPS)
            {

                // Each toolpath is rotated by angle about the canvas centre in the image plane,
                // then shifted.
                p.SetWorkPlane(imagePlane);
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2, (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2);
                p.MoveL(moveX, moveY);
            }



            //Delete tmp
            wpPath.Delete();
            BMPFinderSquare.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }

            TPS.Item(1).set_Attribute("LicomUKDMBOperationName", OpName);
            MD.AssociateToolPaths(TPS);
        }
        //Engraving
        public Paths CreatePositivePolyLineDots(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw)
        {
            // Drawn-geometry version of the positive dot pattern: each kept grid point becomes its
            // own two-vertex polyline from Z 0 straight down to the point's depth, and darker
            // pixels go deeper. The collection is placed on the outline with the same rotate,
            // move, twist and tilt as the line polylines and returned.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // Padded square canvas with the picture centred, 116 by 116 for a 100 by 60 outline.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            // Both ratios are 1 up to rounding, so the scan position picks the pixel directly.
            double pixelsPerUnitY = rotatedImage.Height / h;

            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);


            //Assign new workplane based on the selected images global workplane
            WorkPlane flatPlane = drw.CreateWorkPlane(100, 0, 0, 100, 1, 0, 100, 0, 1);

            // Identity block plus the image plane's entries 3, 7 and 11; the scan draws with this
            // plane active.
            flatPlane.SetTmat(1.0, 0.0, 0.0, imagePlane.get_Tmat(3), 0.0, 1.0, 0.0, imagePlane.get_Tmat(7), 0.0, 0.0, 1.0, imagePlane.get_Tmat(11));
            // Vertical flip, so a rising drawY reads upward through the picture.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            drw.SetWorkPlane(flatPlane);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates



            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // The boundary is shifted by half the padding to match where the picture sits on the
            // canvas.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(flatPlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Turned by -angle about the canvas centre into scan coordinates.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            //Iterate through the RotatedBMP pixels to gage depth


            for (drawY = 1; drawY < h - 1; drawY += passo)
            {
                double imageY = drawY * pixelsPerUnitY;
                // Both axes step by passo, giving a square grid of candidate points.
                for (drawX = 1; drawX < w - 1; drawX += passo)
                {
                    double imageX = drawX * pixelsPerUnitX;
                    Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                    // R 0 gives -totaldepth and R 255 gives 0; the padding reads R 0 and is
                    // dropped when MinDepth is above 0.
                    int level = 255 - pix.R;
                    zdepth = (-totaldepth / 255) * level;
                    // Check if zdepth falls below the set MinDepth
                    if (zdepth > -totaldepth + MinDepth)
                    {

                        if (boundary == null)
                        {
                            //begins a new polyline
                            PolyLine pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                            // Each kept point is a separate polyline: start at Z 0 above it, then
                            // one line down to zdepth.
                            pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                            Path ply = pl3.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }

                        }
                        else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                        {
                            //begins a new polyline
                            PolyLine pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                            // The same single plunge line, only for points inside the boundary
                            // copy.
                            pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                            Path ply = pl3.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }

                        }
                    }

                }
            }

            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            // The border rectangle is drawn with no active workplane, at Z 0.
            drw.CancelWorkPlane();
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path reliefBorder = pl2.Finish();

            PathCollection.Add(reliefBorder);
            // wpPath is added last so its midpoint stays fixed while every other path is
            // transformed about it.
            PathCollection.Add(wpPath);



            foreach (Path p in PathCollection)
            {
                // Turn by angle about the canvas centre.
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
                // Move the canvas centre onto the outline centre given by planeLine1's midpoint,
                // in all three global axes.
                p.MoveG((planeLine1.Elements.Item(1).EndXG + planeLine1.Elements.Item(1).StartXG) / 2 - (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (planeLine1.Elements.Item(1).EndYG + planeLine1.Elements.Item(1).StartYG) / 2 - (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2, (planeLine1.Elements.Item(1).EndZG + planeLine1.Elements.Item(1).StartZG) / 2 - (wpPath.Elements.Item(1).EndZG + wpPath.Elements.Item(1).StartZG) / 2);
                // Twist by Twist plus 90 degrees about the axis through planeLine2's midpoint.
                p.RotateG(wpt.Twist + 90, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).StartZG, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).EndZG);
                // Tilt about the planeLine1 line.
                p.RotateG(wpt.Tilt, planeLine1.Elements.Item(1).StartXG, planeLine1.Elements.Item(1).StartYG, planeLine1.Elements.Item(1).StartZG, planeLine1.Elements.Item(1).EndXG, planeLine1.Elements.Item(1).EndYG, planeLine1.Elements.Item(1).EndZG);

            }


            //Delete tmp
            wpPath.Delete();
            reliefBorder.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            return PathCollection;
        }
        //Engraving
        public Paths CreateNegativePolyLineDots(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw)
        {
            // Negative form of CreatePositivePolyLineDots: the level is the red value, so lighter
            // pixels give deeper plunge lines, and a point is kept only when deeper than
            // -MinDepth. Everything else matches the positive version.
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // Padded, rotated canvas centred on the picture.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            // One pixel per drawing unit, so the ratios are 1 up to rounding.
            double pixelsPerUnitY = rotatedImage.Height / h;

            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);


            //Assign new workplane based on the selected images global workplane
            WorkPlane flatPlane = drw.CreateWorkPlane(100, 0, 0, 100, 1, 0, 100, 0, 1);

            // Scan plane: identity block with the image plane's entries 3, 7 and 11.
            flatPlane.SetTmat(1.0, 0.0, 0.0, imagePlane.get_Tmat(3), 0.0, 1.0, 0.0, imagePlane.get_Tmat(7), 0.0, 0.0, 1.0, imagePlane.get_Tmat(11));
            // Vertical flip, so rows rise with drawY.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            drw.SetWorkPlane(flatPlane);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates



            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half-padding offsets that bring the boundary onto the canvas.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(flatPlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Inverse of the final angle turn, so inside tests happen in scan coordinates.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            //Iterate through the RotatedBMP pixels to gage depth


            for (drawY = 1; drawY < h - 1; drawY += passo)
            {
                double imageY = drawY * pixelsPerUnitY;
                for (drawX = 1; drawX < w - 1; drawX += passo)
                {
                    double imageX = drawX * pixelsPerUnitX;
                    Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                    // Light pixels plunge deep: R 255 gives -totaldepth. Black and padding pixels
                    // give 0 and fail the test below for any MinDepth of 0 or more.
                    int level = pix.R;
                    zdepth = (-totaldepth / 255) * level;
                    // Check if zdepth falls below the set MinDepth
                    if (zdepth < -MinDepth)
                    {

                        if (boundary == null)
                        {
                            //begins a new polyline
                            PolyLine pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                            // A two-vertex polyline from Z 0 down to the point's depth.
                            pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                            Path ply = pl3.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }

                        }
                        else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                        {
                            //begins a new polyline
                            PolyLine pl3 = drw.Create3DPolyline(startX + drawX, startY + drawY, 0);
                            // The same plunge line, for points inside the boundary copy.
                            pl3.AddLine(startX + drawX, startY + drawY, zdepth);
                            Path ply = pl3.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }

                        }
                    }

                }
            }

            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            // The border is drawn with no active workplane.
            drw.CancelWorkPlane();
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path reliefBorder = pl2.Finish();

            PathCollection.Add(reliefBorder);
            // wpPath is last, so every other path uses its untouched midpoint.
            PathCollection.Add(wpPath);


            foreach (Path p in PathCollection)
            {
                // Placement follows the same four steps as the other polyline generators: rotate,
                // move, twist, tilt.
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
                p.MoveG((planeLine1.Elements.Item(1).EndXG + planeLine1.Elements.Item(1).StartXG) / 2 - (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (planeLine1.Elements.Item(1).EndYG + planeLine1.Elements.Item(1).StartYG) / 2 - (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2, (planeLine1.Elements.Item(1).EndZG + planeLine1.Elements.Item(1).StartZG) / 2 - (wpPath.Elements.Item(1).EndZG + wpPath.Elements.Item(1).StartZG) / 2);
                p.RotateG(wpt.Twist + 90, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).StartZG, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).EndZG);
                p.RotateG(wpt.Tilt, planeLine1.Elements.Item(1).StartXG, planeLine1.Elements.Item(1).StartYG, planeLine1.Elements.Item(1).StartZG, planeLine1.Elements.Item(1).EndXG, planeLine1.Elements.Item(1).EndYG, planeLine1.Elements.Item(1).EndZG);

            }


            //Delete tmp
            wpPath.Delete();
            reliefBorder.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            return PathCollection;
        }
        //Square Inverse Relief
        public void CreateNegativeManualToolpathSquares(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw, IAlphaCamApp Acam, MillData MD)
        {
            // Cuts one small V-shaped square per kept grid point through SquareMoves: two crossing
            // diagonal passes meet at the point's depth in the middle, with corners at Z 0 and a
            // width that grows with depth. Lighter pixels give deeper, wider squares. SquareMoves
            // reads corner, position and depth from fields, so this method keeps them in
            // passoCalc, minX, minY, squareX and squareY instead of locals.
            this.passoCalc = passo;
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // Padded, rotated canvas, 116 by 116 for a 100 by 60 outline.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            minX = imagePath.MinXL;
            // The canvas corner goes into fields because SquareMoves adds it to every square
            // coordinate.
            minY = imagePath.MinYL;


            //set the end x,y
            maxX = imagePath.MinXL + rotatedImage.Width;
            // maxX and maxY size the canvas, wpPath and the border rectangle.
            maxY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(minX, minY, maxX, maxY);

            double w = Math.Abs(maxX - minX);
            double height = Math.Abs(maxY - minY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            // Ratios of 1 up to rounding, so squareX and squareY index pixels directly after
            // rounding.
            double pixelsPerUnitY = rotatedImage.Height / height;
            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);
            // Vertical flip, so pixel rows rise with squareY.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            // Reset here; each scan sets these to 1 before use.
            squareY = 0; //in bmp.workplane relative coordinates
            squareX = 0; //in bmp.workplane relative coordinates
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half-padding offsets for the boundary copy.
            double yOffset = (height - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(imagePlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Turned by -angle about the canvas centre so inside tests use scan coordinates.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            drw.SetWorkPlane(imagePlane);

            // Entry and final return at SafeZ over the canvas point (w - 1) / 2 in on each axis.
            MillManualToolPath manualPath = MD.ManualToolPath((w - 1) / 2 + minX, minY + (height - 1) / 2, SafeZ);
            if (zigzag == false)
            {
                // Rows run from 1 while below height - 1, spaced passo. The position lives in a
                // field, so SquareMoves sees the current row.
                squareY = 1;
                while (squareY < height - 1)
                {
                    double imageY = squareY * pixelsPerUnitY;
                    // squareX restarts at 1 on every row.
                    squareX = 1;
                    while (squareX < w - 1)
                    {
                        double imageX = squareX * pixelsPerUnitX;
                        Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                        // Light pixels give deep squares: R 255 gives -totaldepth and a square as
                        // wide as passo.
                        int level = pix.R;
                        zdepth = (-totaldepth / 255) * level;
                        // Check if zdepth falls below the set MinDepth
                        if (zdepth < -MinDepth)
                        {
                            if (boundary == null)
                            {
                                // zdepth, squareX and squareY already hold this point's values,
                                // which SquareMoves reads.
                                SquareMoves(manualPath);
                            }
                            else if (boundaryCopy.IsPointInside(minX + squareX, minY + squareY))
                            {
                                // Inside tests use the canvas corner plus the grid position, the
                                // same point SquareMoves cuts around.
                                SquareMoves(manualPath);
                            }
                        }


                        // Advanced after every point, cut or not.
                        squareX += passo;
                    }

                    squareY += passo;
                }
            }
            else
            {
                //Zizag=true
                squareY = 1;
                while (squareY < height - 1)
                {
                    double imageY = squareY * pixelsPerUnitY;


                    // Zigzag: forward on the first row and every second after it, reverse on the
                    // others.
                    if (XOrient == false)
                    {
                        squareX = 1;
                        while (squareX < w - 1)
                        {
                            double imageX = squareX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth < -MinDepth)
                            {
                                if (boundary == null)
                                {
                                    SquareMoves(manualPath);
                                }
                                else if (boundaryCopy.IsPointInside(minX + squareX, minY + squareY))
                                {
                                    SquareMoves(manualPath);
                                }
                            }


                            squareX += passo;
                        }

                        XOrient = true;
                    }
                    else
                    {
                        //Reverse
                        squareX = w - 1;
                        // Reverse rows start at w - 1 and step down by passo while above 0.
                        while (squareX > 0)
                        {
                            double imageX = squareX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth < -MinDepth)
                            {
                                if (boundary == null)
                                {
                                    SquareMoves(manualPath);
                                }
                                else if (boundaryCopy.IsPointInside(minX + squareX, minY + squareY))
                                {
                                    SquareMoves(manualPath);
                                }

                            }

                            // Each reverse step moves passo to the left.
                            squareX -= passo;
                        }


                        XOrient = false;
                    }
                    squareY += passo;
                }
            }
            // Return over the start point at SafeZ.
            manualPath.Add3DRapid((w - 1) / 2 + minX, minY + (height - 1) / 2, SafeZ);
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            PolyLine pl2 = drw.Create3DPolyline(minX, minY, 0);
            pl2.AddLine(maxX, minY, 0);
            pl2.AddLine(maxX, maxY, 0);
            pl2.AddLine(minX, maxY, 0);
            pl2.AddLine(minX, minY, 0);

            Path BMPFinderSquare = pl2.Finish();
            // wpPath is set on the image plane so its local midpoint is in the same frame as
            // planeLine1.
            wpPath.SetWorkPlane(imagePlane);
            Paths TPS = manualPath.Finish();
            double imageCenterX = (planeLine1.Elements.Item(1).EndXL + planeLine1.Elements.Item(1).StartXL) / 2;
            double imageCenterY = (planeLine1.Elements.Item(1).EndYL + planeLine1.Elements.Item(1).StartYL) / 2;
            double rotatedCenterX = (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2;
            double rotatedCenterY = (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2;
            // Shift from canvas centre to outline centre, (-8, -28) for a 100 by 60 outline.
            double moveX = imageCenterX - rotatedCenterX;
            double moveY = imageCenterY - rotatedCenterY;
            foreach (Path p in TPS)
            {

                // For each toolpath: set the image plane, rotate by angle about the canvas centre,
                // then shift.
                p.SetWorkPlane(imagePlane);
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2, (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2);
                p.MoveL(moveX, moveY);
            }



            //Delete tmps
            wpPath.Delete();
            BMPFinderSquare.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            // Only the first toolpath gets the OpName attribute.
            TPS.Item(1).set_Attribute("LicomUKDMBOperationName", OpName);
            MD.AssociateToolPaths(TPS);
        }
        /// <summary>
        /// Positive counterpart of CreateNegativeManualToolpathSquares: darker pixels give deeper,
        /// wider squares, and points within MinDepth of -totaldepth are skipped. The same field
        /// hand-off to SquareMoves applies, so passoCalc, minX, minY, squareX, squareY and zdepth
        /// are all set before each call.
        /// </summary>
        public void CreatePositiveManualToolpathSquares(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw, IAlphaCamApp Acam, MillData MD)
        {
            // Stored first so SquareMoves sizes every square from this passo.
            this.passoCalc = passo;
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            minX = imagePath.MinXL;
            // The canvas corner is kept in fields for SquareMoves.
            minY = imagePath.MinYL;


            //set the end x,y
            maxX = imagePath.MinXL + rotatedImage.Width;
            maxY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(minX, minY, maxX, maxY);

            double w = Math.Abs(maxX - minX);
            double height = Math.Abs(maxY - minY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / height;

            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);

            // Vertical flip, so rows rise with squareY.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            squareY = 0; //in bmp.workplane relative coordinates
            squareX = 0; //in bmp.workplane relative coordinates
            bool XOrient = false; //used for zigzag


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            double yOffset = (height - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(imagePlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Boundary copy turned by -angle into scan coordinates.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            drw.SetWorkPlane(imagePlane);

            // Start at SafeZ over the canvas centre point.
            MillManualToolPath manualPath = MD.ManualToolPath((w - 1) / 2 + minX, minY + (height - 1) / 2, SafeZ);
            if (zigzag == false)
            {
                // Rows from 1 while below height - 1, spaced passo.
                squareY = 1;
                while (squareY < height - 1)
                {
                    double imageY = squareY * pixelsPerUnitY;
                    squareX = 1;
                    while (squareX < w - 1)
                    {
                        double imageX = squareX * pixelsPerUnitX;
                        Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                        // Level is 255 - R: R 0 gives full depth and a square passo wide. R 255
                        // gives depth 0 and a zero-width square, still kept while MinDepth is
                        // below totaldepth.
                        int level = 255 - pix.R;
                        zdepth = (-totaldepth / 255) * level;
                        // Check if zdepth falls below the set MinDepth
                        if (zdepth > -totaldepth + MinDepth)
                        {
                            if (boundary == null)
                            {

                                // SquareMoves cuts around minX + squareX, minY + squareY at the
                                // zdepth just computed.
                                SquareMoves(manualPath);
                            }
                            else if (boundaryCopy.IsPointInside(minX + squareX, minY + squareY))
                            {

                                SquareMoves(manualPath);
                            }

                        }


                        // Advanced after every point, whether or not it was cut.
                        squareX += passo;
                    }
                    squareY += passo;
                }
            }
            else
            {
                //Zizag=true
                squareY = 1;
                while (squareY < height - 1)
                {
                    double imageY = squareY * pixelsPerUnitY;


                    // Zigzag alternates row direction, with XOrient flipping after each row.
                    if (XOrient == false)
                    {
                        squareX = 1;
                        while (squareX < w - 1)
                        {
                            double imageX = squareX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = 255 - pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth > -totaldepth + MinDepth)
                            {
                                if (boundary == null)
                                {

                                    SquareMoves(manualPath);
                                }
                                else if (boundaryCopy.IsPointInside(minX + squareX, minY + squareY))
                                {

                                    SquareMoves(manualPath);
                                }

                            }


                            squareX += passo;
                        }

                        XOrient = true;
                    }
                    else
                    {
                        //Reverse
                        squareX = w - 1;
                        // Reverse rows run from w - 1 down by passo while above 0.
                        while (squareX > 0)
                        {
                            double imageX = squareX * pixelsPerUnitX;
                            Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                            int level = 255 - pix.R;
                            zdepth = (-totaldepth / 255) * level;
                            // Check if zdepth falls below the set MinDepth
                            if (zdepth > -totaldepth + MinDepth)
                            {
                                if (boundary == null)
                                {

                                    SquareMoves(manualPath);
                                }
                                else if (boundaryCopy.IsPointInside(minX + squareX, minY + squareY))
                                {

                                    SquareMoves(manualPath);
                                }

                            }


                            squareX -= passo;
                        }


                        XOrient = false;
                    }
                    squareY += passo;
                }
            }
            // Return over the start point at SafeZ.
            manualPath.Add3DRapid((w - 1) / 2 + minX, minY + (height - 1) / 2, SafeZ);
            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            PolyLine pl2 = drw.Create3DPolyline(minX, minY, 0);
            pl2.AddLine(maxX, minY, 0);
            pl2.AddLine(maxX, maxY, 0);
            pl2.AddLine(minX, maxY, 0);
            pl2.AddLine(minX, minY, 0);

            Path BMPFinderSquare = pl2.Finish();
            wpPath.SetWorkPlane(imagePlane);
            Paths TPS = manualPath.Finish();
            double imageCenterX = (planeLine1.Elements.Item(1).EndXL + planeLine1.Elements.Item(1).StartXL) / 2;
            double imageCenterY = (planeLine1.Elements.Item(1).EndYL + planeLine1.Elements.Item(1).StartYL) / 2;
            double rotatedCenterX = (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2;
            double rotatedCenterY = (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2;
            // Shift that centres the canvas on the outline.
            double moveX = imageCenterX - rotatedCenterX;
            double moveY = imageCenterY - rotatedCenterY;
            foreach (Path p in TPS)
            {

                // Each toolpath is set on the image plane, rotated by angle about the canvas
                // centre, then shifted.
                p.SetWorkPlane(imagePlane);
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXL + wpPath.Elements.Item(1).StartXL) / 2, (wpPath.Elements.Item(1).EndYL + wpPath.Elements.Item(1).StartYL) / 2);
                p.MoveL(moveX, moveY);
            }



            //Delete tmps
            wpPath.Delete();
            BMPFinderSquare.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            // Only the first toolpath is tagged.
            TPS.Item(1).set_Attribute("LicomUKDMBOperationName", OpName);
            MD.AssociateToolPaths(TPS);
        }

        /// <summary>
        /// Appends one square cut at the current field values. It rapids to RapidZ over one corner
        /// and feeds down to Z 0. It then runs diagonally to the centre at zdepth and on to the
        /// opposite corner at Z 0, moves along an edge to a third corner, crosses back through the
        /// centre to the fourth corner, and feeds up to RapidZ. minX, minY, squareX, squareY,
        /// zdepth and passoCalc must all hold the current point.
        /// </summary>
        private void SquareMoves(MillManualToolPath manualPath)
        {
            // zdepth is negative, so squarewidth is negative, which only swaps which corner each
            // move uses. Passo 2, totaldepth 5 and zdepth -2.5 give -1.0, so corners sit 0.5 from
            // the centre. At full depth the width's magnitude equals passo, so squares at
            // neighbouring grid points touch.
            double squarewidth = (passoCalc * zdepth) / (totaldepth);
            // First corner: with squarewidth -1.0 and centre (10, 10) this is (9.5, 10.5), entered
            // from RapidZ.
            manualPath.Add3DRapid(minX+squareX+(squarewidth/2),minY+squareY-(squarewidth/2),RapidZ);
            manualPath.Add3DLine(minX + squareX + (squarewidth / 2), minY + squareY - (squarewidth / 2), 0);
            // The first diagonal runs from the corner down to the centre at zdepth and on to the
            // opposite corner, (10.5, 9.5), back at Z 0.
            manualPath.Add3DLine(minX+squareX, minY+squareY, zdepth);
            manualPath.Add3DLine(minX + squareX - (squarewidth / 2), minY + squareY + (squarewidth / 2), 0);
            // Moves along the edge at Z 0 to (9.5, 9.5) to start the second diagonal.
            manualPath.Add3DLine(minX + squareX + (squarewidth / 2), minY + squareY + (squarewidth / 2), 0);
            manualPath.Add3DLine(minX + squareX, minY + squareY, zdepth);
            // The second diagonal ends at (10.5, 10.5) at Z 0.
            manualPath.Add3DLine(minX + squareX - (squarewidth / 2), minY + squareY - (squarewidth / 2), 0);
            // A feed line, not a rapid, straight up to RapidZ at the last corner, so the next
            // square's opening rapid starts from clearance height.
            manualPath.Add3DLine(minX + squareX - (squarewidth / 2), minY + squareY - (squarewidth / 2), RapidZ);
            

        }
        /// <summary>
        /// Drawn-geometry form of the positive squares: each kept grid point gets two three-vertex
        /// polylines, one per diagonal. Each runs from a corner at Z 0 down to the centre at zdepth
        /// and up to the opposite corner, the same cut SquareMoves makes without its connecting
        /// moves. The results are placed on the outline and returned like the other polyline
        /// generators.
        /// </summary>
        public Paths CreatePositivePolyLineSquares(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw)
        {
            // passoCalc sets the square size here too; at full depth a square spans passo.
            this.passoCalc = passo;
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // Padded, rotated canvas centred on the picture.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;

            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);


            //Assign new workplane based on the selected images global workplane
            WorkPlane flatPlane = drw.CreateWorkPlane(100, 0, 0, 100, 1, 0, 100, 0, 1);

            // Scan plane: identity block with the image plane's entries 3, 7 and 11.
            flatPlane.SetTmat(1.0, 0.0, 0.0, imagePlane.get_Tmat(3), 0.0, 1.0, 0.0, imagePlane.get_Tmat(7), 0.0, 0.0, 1.0, imagePlane.get_Tmat(11));
            // Vertical flip, so rows rise with drawY.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            drw.SetWorkPlane(flatPlane);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates


            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half-padding offsets for the boundary copy.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(flatPlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            //Iterate through the RotatedBMP pixels to gage depth


            for (drawY = 1; drawY < h - 1; drawY += passo)
            {
                double imageY = drawY * pixelsPerUnitY;
                // Grid points passo apart on both axes.
                for (drawX = 1; drawX < w - 1; drawX += passo)
                {
                    double imageX = drawX * pixelsPerUnitX;
                    Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                    // Darker pixels give deeper, wider squares; R 0 gives -totaldepth.
                    int level = 255 - pix.R;
                    zdepth = (-totaldepth / 255) * level;
                    // Check if zdepth falls below the set MinDepth
                    if (zdepth > -totaldepth + MinDepth)
                    {

                        if (boundary == null)
                        {
                            //begins a new polyline
                            double squarewidth = (passoCalc * zdepth) / totaldepth;
                            // The width scales with depth and is negative because zdepth is: passo
                            // 2, totaldepth 5 and zdepth -4 give -1.6, so corners sit 0.8 from the
                            // centre.
                            PolyLine pl3a = drw.Create3DPolyline(startX + drawX + (squarewidth / 2), startY + drawY - (squarewidth / 2), 0);
                            pl3a.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3a.AddLine(startX + drawX - (squarewidth / 2), startY + drawY + (squarewidth / 2), 0);
                            Path ply = pl3a.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                            // The second diagonal crosses the first at the centre point,
                            // completing the square.
                            PolyLine pl3b = drw.Create3DPolyline(startX + drawX + (squarewidth / 2), startY + drawY + (squarewidth / 2), 0);
                            pl3b.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3b.AddLine(startX + drawX - (squarewidth / 2), startY + drawY - (squarewidth / 2), 0);

                            ply = pl3b.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                        }
                        else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                        {
                            //begins a new polyline
                            double squarewidth = (passoCalc * zdepth) / totaldepth;
                            // Same two diagonals, only for points inside the boundary copy.
                            PolyLine pl3a = drw.Create3DPolyline(startX + drawX + (squarewidth / 2), startY + drawY - (squarewidth / 2), 0);
                            pl3a.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3a.AddLine(startX + drawX - (squarewidth / 2), startY + drawY + (squarewidth / 2), 0);
                            Path ply = pl3a.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                            PolyLine pl3b = drw.Create3DPolyline(startX + drawX + (squarewidth / 2), startY + drawY + (squarewidth / 2), 0);
                            pl3b.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3b.AddLine(startX + drawX - (squarewidth / 2), startY + drawY - (squarewidth / 2), 0);

                            ply = pl3b.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }

                        }
                    }

                }
            }

            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            // The border is drawn with no active workplane.
            drw.CancelWorkPlane();
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path reliefBorder = pl2.Finish();

            PathCollection.Add(reliefBorder);
            // wpPath is last so its midpoint stays fixed for the other paths.
            PathCollection.Add(wpPath);



            foreach (Path p in PathCollection)
            {
                // Placement follows the same four steps as the other polyline generators: rotate,
                // move, twist, tilt.
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
                p.MoveG((planeLine1.Elements.Item(1).EndXG + planeLine1.Elements.Item(1).StartXG) / 2 - (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (planeLine1.Elements.Item(1).EndYG + planeLine1.Elements.Item(1).StartYG) / 2 - (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2, (planeLine1.Elements.Item(1).EndZG + planeLine1.Elements.Item(1).StartZG) / 2 - (wpPath.Elements.Item(1).EndZG + wpPath.Elements.Item(1).StartZG) / 2);
                p.RotateG(wpt.Twist + 90, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).StartZG, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).EndZG);
                p.RotateG(wpt.Tilt, planeLine1.Elements.Item(1).StartXG, planeLine1.Elements.Item(1).StartYG, planeLine1.Elements.Item(1).StartZG, planeLine1.Elements.Item(1).EndXG, planeLine1.Elements.Item(1).EndYG, planeLine1.Elements.Item(1).EndZG);

            }


            //Delete tmp
            wpPath.Delete();
            reliefBorder.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            return PathCollection;
        }
        //Inverse Relief
        public Paths CreateNegativePolyLineSquares(Bitmap image, Path imagePath, float angle, double passo, bool zigzag, Path boundary, Drawing drw)
        {
            // Negative form of CreatePositivePolyLineSquares: the level is the red value, so
            // lighter pixels give deeper, wider squares, and a point must be deeper than -MinDepth
            // to be kept. Geometry and placement match the positive version.
            this.passoCalc = passo;
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            Paths PathCollection = drw.CreatePathCollection();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));
            // Padded, rotated canvas centred on the picture.
            Bitmap rotatedImage = RotateImage(image, angle);

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + rotatedImage.Width;
            double endY = imagePath.MinYL + rotatedImage.Height;


            //create the bmp workplane
            Path wpPath = drw.Create2DLine(startX, startY, endX, endY);

            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            double pixelsPerUnitX = rotatedImage.Width / w;
            double pixelsPerUnitY = rotatedImage.Height / h;

            drw.SetWorkPlane(imagePlane);
            Path planeLine1 = drw.Create2DLine(imagePath.MinXL, (imagePath.MaxYL + imagePath.MinYL) / 2, imagePath.MaxXL, (imagePath.MaxYL + imagePath.MinYL) / 2);
            Path planeLine2 = drw.Create2DLine((imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MinYL, (imagePath.MaxXL + imagePath.MinXL) / 2, imagePath.MaxYL);


            //Assign new workplane based on the selected images global workplane
            WorkPlane flatPlane = drw.CreateWorkPlane(100, 0, 0, 100, 1, 0, 100, 0, 1);

            // Identity block with the image plane's entries 3, 7 and 11 as the scan plane.
            flatPlane.SetTmat(1.0, 0.0, 0.0, imagePlane.get_Tmat(3), 0.0, 1.0, 0.0, imagePlane.get_Tmat(7), 0.0, 0.0, 1.0, imagePlane.get_Tmat(11));
            // Vertical flip aligns rows with drawY.
            rotatedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            drw.SetWorkPlane(flatPlane);
            double drawX = 0; //in bmp.workplane relative coordinates
            double drawY = 0; //in bmp.workplane relative coordinates



            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // Half-padding offsets for the boundary copy.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(flatPlane);
                boundaryCopy.MoveL(xOffset, yOffset);
                // Turned by -angle into scan coordinates.
                boundaryCopy.RotateL(-angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
            }
            //Iterate through the RotatedBMP pixels to gage depth


            for (drawY = 1; drawY < h - 1; drawY += passo)
            {
                double imageY = drawY * pixelsPerUnitY;
                for (drawX = 1; drawX < w - 1; drawX += passo)
                {
                    double imageX = drawX * pixelsPerUnitX;
                    Color pix = rotatedImage.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                    // R 255 gives -totaldepth and a square passo wide; black and padding pixels
                    // give 0 and are skipped for MinDepth of 0 or more.
                    int level = pix.R;
                    zdepth = (-totaldepth / 255) * level;
                    // Check if zdepth falls below the set MinDepth
                    if (zdepth < -MinDepth)
                    {

                        if (boundary == null)
                        {
                            //begins a new polyline
                            double squarewidth = (passoCalc * zdepth) / totaldepth;
                            // With passo 2, totaldepth 5 and zdepth -5 the width is -2, so corners
                            // sit one unit from the centre and neighbouring squares touch.
                            PolyLine pl3a = drw.Create3DPolyline(startX + drawX+(squarewidth/2), startY + drawY- (squarewidth / 2), 0);
                            pl3a.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3a.AddLine(startX + drawX- (squarewidth / 2), startY + drawY+ (squarewidth / 2), 0);
                            Path ply = pl3a.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                            // Second diagonal through the same centre point.
                            PolyLine pl3b = drw.Create3DPolyline(startX + drawX + (squarewidth / 2), startY + drawY + (squarewidth / 2), 0);
                            pl3b.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3b.AddLine(startX + drawX - (squarewidth / 2), startY + drawY - (squarewidth / 2), 0);

                            ply = pl3b.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                        }
                        else if (boundaryCopy.IsPointInside(startX + drawX, startY + drawY))
                        {
                            //begins a new polyline
                            double squarewidth = (passoCalc * zdepth) / totaldepth;
                            // Same two diagonals for points inside the boundary copy.
                            PolyLine pl3a = drw.Create3DPolyline(startX + drawX + (squarewidth / 2), startY + drawY - (squarewidth / 2), 0);
                            pl3a.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3a.AddLine(startX + drawX - (squarewidth / 2), startY + drawY + (squarewidth / 2), 0);
                            Path ply = pl3a.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }
                            PolyLine pl3b = drw.Create3DPolyline(startX + drawX + (squarewidth / 2), startY + drawY + (squarewidth / 2), 0);
                            pl3b.AddLine(startX + drawX, startY + drawY, zdepth);
                            pl3b.AddLine(startX + drawX - (squarewidth / 2), startY + drawY - (squarewidth / 2), 0);

                            ply = pl3b.Finish();
                            if (ply != null)
                            {
                                PathCollection.Add(ply);
                            }

                        }
                    }

                }
            }

            WorkplaneTools wpt = new WorkplaneTools();
            wpt.Drw = drw;
            wpt.SetWorkPlaneVariables(imagePlane, drw);
            drw.CancelWorkPlane();
            PolyLine pl2 = drw.Create3DPolyline(startX, startY, 0);
            pl2.AddLine(endX, startY, 0);
            pl2.AddLine(endX, endY, 0);
            pl2.AddLine(startX, endY, 0);
            pl2.AddLine(startX, startY, 0);

            Path reliefBorder = pl2.Finish();

            PathCollection.Add(reliefBorder);
            // wpPath is last so its midpoint stays fixed while the others move.
            PathCollection.Add(wpPath);



            foreach (Path p in PathCollection)
            {
                // Same rotate, move, twist and tilt placement as the other polyline generators.
                p.RotateL(angle, (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2);
                p.MoveG((planeLine1.Elements.Item(1).EndXG + planeLine1.Elements.Item(1).StartXG) / 2 - (wpPath.Elements.Item(1).EndXG + wpPath.Elements.Item(1).StartXG) / 2, (planeLine1.Elements.Item(1).EndYG + planeLine1.Elements.Item(1).StartYG) / 2 - (wpPath.Elements.Item(1).EndYG + wpPath.Elements.Item(1).StartYG) / 2, (planeLine1.Elements.Item(1).EndZG + planeLine1.Elements.Item(1).StartZG) / 2 - (wpPath.Elements.Item(1).EndZG + wpPath.Elements.Item(1).StartZG) / 2);
                p.RotateG(wpt.Twist + 90, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).StartZG, (planeLine2.Elements.Item(1).StartXG + planeLine2.Elements.Item(1).EndXG) / 2, (planeLine2.Elements.Item(1).StartYG + planeLine2.Elements.Item(1).EndYG) / 2, planeLine2.Elements.Item(1).EndZG);
                p.RotateG(wpt.Tilt, planeLine1.Elements.Item(1).StartXG, planeLine1.Elements.Item(1).StartYG, planeLine1.Elements.Item(1).StartZG, planeLine1.Elements.Item(1).EndXG, planeLine1.Elements.Item(1).EndYG, planeLine1.Elements.Item(1).EndZG);

            }


            //Delete tmp
            wpPath.Delete();
            reliefBorder.Delete();
            planeLine1.Delete();
            planeLine2.Delete();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
            return PathCollection;
        }
        /// <summary>
        /// Draws circles rather than toolpaths. On a passo grid over the image, each kept point
        /// gets a circle whose diameter is its depth magnitude rounded to the nearest half unit, so
        /// lighter pixels give larger circles. Unlike the other generators it neither rotates the
        /// image nor moves the results: circles are created on the image plane, stay in the drawing
        /// and are not returned.
        /// </summary>
        public void CreateCircles(Bitmap image, Path imagePath, double passo, Path boundary, Drawing drw)
        {
            // Stored as in the square generators.
            this.passoCalc = passo;
            WorkPlane imagePlane = imagePath.GetWorkPlane();
            double BMPw = imagePath.MaxXL - imagePath.MinXL;
            double BMPh = imagePath.MaxYL - imagePath.MinYL;
            // Resized to the truncated outline size; no padding follows, so the canvas is this
            // bitmap.
            image = new Bitmap(image, new Size((int)BMPw, (int)BMPh));

            //set start x,y

            double startX = imagePath.MinXL;
            double startY = imagePath.MinYL;


            //set the end x,y
            double endX = imagePath.MinXL + image.Width;
            // The canvas uses the truncated bitmap size, so it can fall short of the outline by
            // under one unit on each axis.
            double endY = imagePath.MinYL + image.Height;


            double w = Math.Abs(endX - startX);
            double h = Math.Abs(endY - startY);

            // Both ratios are 1 up to rounding, so the scan positions index pixels directly.
            double pixelsPerUnitX = image.Width / w;
            double pixelsPerUnitY = image.Height / h;
            drw.SetWorkPlane(imagePlane);
            // Vertical flip, so rows rise with drawBMPY.
            image.RotateFlip(RotateFlipType.Rotate180FlipX);
            drw.SetWorkPlane(imagePlane);
            double drawBMPX = 0; //in bmp.workplane relative coordinates
            double drawBMPY = 0; //in bmp.workplane relative coordinates



            //Create boundary path
            double xOffset = (w - BMPw) / 2; //Offset for rotating the bmp
            // With no padding this offset is minus half the truncated fraction: (100 - 100.6) / 2
            // = -0.3, and the boundary copy moves by that amount.
            double yOffset = (h - BMPh) / 2;//Offset for rotating the bmp
            Path boundaryCopy = null;
            if (boundary != null)
            {
                boundaryCopy = boundary.Copy();
                boundaryCopy.SetWorkPlane(imagePlane);
                // No rotation is applied to the boundary copy here.
                boundaryCopy.MoveL(xOffset, yOffset);
            }
            //Iterate through the BMP pixels to gage depth


            for (drawBMPY = 1; drawBMPY < h - 1; drawBMPY += passo)
            {
                // Rows and columns both step by passo from 1 while below h - 1 and w - 1; passo
                // must be positive.
                double imageY = drawBMPY * pixelsPerUnitY;
                for (drawBMPX = 1; drawBMPX < w - 1; drawBMPX += passo)
                {
                    double imageX = drawBMPX * pixelsPerUnitX;
                    Color pix = image.GetPixel(Convert.ToInt32(imageX), Convert.ToInt32(imageY));
                    // Light pixels give deep points: R 255 gives -totaldepth, and black gives 0,
                    // which is skipped for any MinDepth of 0 or more.
                    int level = pix.R;
                    zdepth = (-totaldepth / 255) * level;
                    // Check if zdepth falls below the set MinDepth
                    if (zdepth < -MinDepth)
                    {
                        // Doubling, rounding away from zero and halving rounds the depth magnitude
                        // to the nearest 0.5. zdepth -1.3 gives 2.6, which rounds to 3, for a
                        // diameter of 1.5, and -1.25 gives exactly 2.5, which also rounds to 3. A
                        // depth shallower than 0.25 gives a diameter of 0.
                        double circleDiameter = (Math.Round(zdepth*-2,MidpointRounding.AwayFromZero))/2;
                        if (boundary == null)
                        {
                            // The circle is centred on the sample point in image-plane
                            // coordinates.
                            drw.CreateCircle(circleDiameter,startX + drawBMPX, startY + drawBMPY);

                        }
                        else if (boundaryCopy.IsPointInside(startX + drawBMPX, startY + drawBMPY))
                        {
                            // Same circle, only for points inside the boundary copy.
                            drw.CreateCircle(circleDiameter, startX + drawBMPX, startY + drawBMPY);

                        }
                    }

                }
            }

            // The active workplane is cancelled after drawing, leaving the circles where they were
            // created.
            drw.CancelWorkPlane();
            if (boundary != null)
            {
                boundaryCopy.Delete();
            }
        }
    }
}
