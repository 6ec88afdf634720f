namespace EditableOpAddIn
{
    partial class MenuUserInterface
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linesSel = new System.Windows.Forms.RadioButton();
            this.dotsSel = new System.Windows.Forms.RadioButton();
            this.squaresSel = new System.Windows.Forms.RadioButton();
            this.boundarySel = new System.Windows.Forms.CheckBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.zigzagSel = new System.Windows.Forms.CheckBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.negativeSel = new System.Windows.Forms.CheckBox();
            this.negativePicture = new System.Windows.Forms.PictureBox();
            this.polylinesSel = new System.Windows.Forms.CheckBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.passoSel = new System.Windows.Forms.NumericUpDown();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.angleSel = new System.Windows.Forms.NumericUpDown();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.safeZsel = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.rapidZsel = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.MinDepSel = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.toolNumberSel = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.offsetNumberSel = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.diameterSel = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.spindleSpeedSel = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.cutFeedSel = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.downFeedSel = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.taperAngleSel = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.totalDepthSel = new System.Windows.Forms.NumericUpDown();
            this.depthChangedNote = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.floodSel = new System.Windows.Forms.RadioButton();
            this.mistSel = new System.Windows.Forms.RadioButton();
            this.noCoolantSel = new System.Windows.Forms.RadioButton();
            this.throughToolSel = new System.Windows.Forms.RadioButton();
            this.previewPicture = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.brightnessSel = new System.Windows.Forms.TrackBar();
            this.label15 = new System.Windows.Forms.Label();
            this.contrastSel = new System.Windows.Forms.TrackBar();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.negativePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passoSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.angleSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.safeZsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rapidZsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinDepSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolNumberSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetNumberSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diameterSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spindleSpeedSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cutFeedSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.downFeedSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taperAngleSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDepthSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brightnessSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contrastSel)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linesSel);
            this.groupBox1.Controls.Add(this.dotsSel);
            this.groupBox1.Controls.Add(this.squaresSel);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Size = new System.Drawing.Size(250, 100);
            this.groupBox1.Text = "Pattern";
            this.groupBox1.Name = "groupBox1";
            // 
            // linesSel
            // 
            this.linesSel.AutoSize = true;
            this.linesSel.Location = new System.Drawing.Point(10, 20);
            this.linesSel.Text = "Lines";
            this.linesSel.Name = "linesSel";
            // 
            // dotsSel
            // 
            this.dotsSel.AutoSize = true;
            this.dotsSel.Location = new System.Drawing.Point(10, 45);
            this.dotsSel.Text = "Dots";
            this.dotsSel.Checked = true;
            this.dotsSel.Name = "dotsSel";
            // 
            // squaresSel
            // 
            this.squaresSel.AutoSize = true;
            this.squaresSel.Location = new System.Drawing.Point(10, 70);
            this.squaresSel.Text = "Squares";
            this.squaresSel.Name = "squaresSel";
            // 
            // boundarySel
            // 
            this.boundarySel.AutoSize = true;
            this.boundarySel.Location = new System.Drawing.Point(12, 122);
            this.boundarySel.Text = "Boundary";
            this.boundarySel.Name = "boundarySel";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::EditableOpAddIn.Properties.Resources.Boundary;
            this.pictureBox2.Location = new System.Drawing.Point(230, 116);
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.Name = "pictureBox2";
            // 
            // zigzagSel
            // 
            this.zigzagSel.AutoSize = true;
            this.zigzagSel.Location = new System.Drawing.Point(12, 160);
            this.zigzagSel.Text = "Zigzag";
            this.zigzagSel.Name = "zigzagSel";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::EditableOpAddIn.Properties.Resources.ZIGZAG;
            this.pictureBox3.Location = new System.Drawing.Point(230, 154);
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.Name = "pictureBox3";
            // 
            // negativeSel
            // 
            this.negativeSel.AutoSize = true;
            this.negativeSel.Location = new System.Drawing.Point(12, 198);
            this.negativeSel.Text = "Negative";
            this.negativeSel.Name = "negativeSel";
            this.negativeSel.CheckedChanged += new System.EventHandler(this.negativeSel_CheckedChanged);
            // 
            // negativePicture
            // 
            this.negativePicture.Image = global::EditableOpAddIn.Properties.Resources.POSITIVE;
            this.negativePicture.Location = new System.Drawing.Point(230, 192);
            this.negativePicture.Size = new System.Drawing.Size(32, 32);
            this.negativePicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.negativePicture.Name = "negativePicture";
            // 
            // polylinesSel
            // 
            this.polylinesSel.AutoSize = true;
            this.polylinesSel.Location = new System.Drawing.Point(12, 236);
            this.polylinesSel.Text = "Polylines";
            this.polylinesSel.Name = "polylinesSel";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::EditableOpAddIn.Properties.Resources.POLYLINE;
            this.pictureBox5.Location = new System.Drawing.Point(230, 230);
            this.pictureBox5.Size = new System.Drawing.Size(32, 32);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.Name = "pictureBox5";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 282);
            this.label1.Text = "Step";
            this.label1.Name = "label1";
            // 
            // passoSel
            // 
            this.passoSel.DecimalPlaces = 3;
            this.passoSel.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.passoSel.Location = new System.Drawing.Point(110, 280);
            this.passoSel.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            this.passoSel.Minimum = new decimal(new int[] {1, 0, 0, 196608});
            this.passoSel.Size = new System.Drawing.Size(110, 20);
            this.passoSel.Value = new decimal(new int[] {1, 0, 0, 65536});
            this.passoSel.Name = "passoSel";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::EditableOpAddIn.Properties.Resources.STEP;
            this.pictureBox6.Location = new System.Drawing.Point(230, 274);
            this.pictureBox6.Size = new System.Drawing.Size(32, 32);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.Name = "pictureBox6";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 316);
            this.label2.Text = "Angle";
            this.label2.Name = "label2";
            // 
            // angleSel
            // 
            this.angleSel.DecimalPlaces = 2;
            this.angleSel.Location = new System.Drawing.Point(110, 314);
            this.angleSel.Maximum = new decimal(new int[] {360, 0, 0, 0});
            this.angleSel.Minimum = new decimal(new int[] {360, 0, 0, -2147483648});
            this.angleSel.Size = new System.Drawing.Size(110, 20);
            this.angleSel.Value = new decimal(new int[] {0, 0, 0, 0});
            this.angleSel.Name = "angleSel";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::EditableOpAddIn.Properties.Resources.ANGLE;
            this.pictureBox7.Location = new System.Drawing.Point(230, 308);
            this.pictureBox7.Size = new System.Drawing.Size(32, 32);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.Name = "pictureBox7";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 350);
            this.label3.Text = "Safe Z";
            this.label3.Name = "label3";
            // 
            // safeZsel
            // 
            this.safeZsel.DecimalPlaces = 3;
            this.safeZsel.Location = new System.Drawing.Point(110, 348);
            this.safeZsel.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            this.safeZsel.Minimum = new decimal(new int[] {1000, 0, 0, -2147483648});
            this.safeZsel.Size = new System.Drawing.Size(110, 20);
            this.safeZsel.Value = new decimal(new int[] {10, 0, 0, 0});
            this.safeZsel.Name = "safeZsel";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 384);
            this.label4.Text = "Rapid Z";
            this.label4.Name = "label4";
            // 
            // rapidZsel
            // 
            this.rapidZsel.DecimalPlaces = 3;
            this.rapidZsel.Location = new System.Drawing.Point(110, 382);
            this.rapidZsel.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            this.rapidZsel.Minimum = new decimal(new int[] {1000, 0, 0, -2147483648});
            this.rapidZsel.Size = new System.Drawing.Size(110, 20);
            this.rapidZsel.Value = new decimal(new int[] {10, 0, 0, 0});
            this.rapidZsel.Name = "rapidZsel";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 418);
            this.label5.Text = "Min. depth";
            this.label5.Name = "label5";
            // 
            // MinDepSel
            // 
            this.MinDepSel.DecimalPlaces = 3;
            this.MinDepSel.Location = new System.Drawing.Point(110, 416);
            this.MinDepSel.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            this.MinDepSel.Minimum = new decimal(new int[] {1000, 0, 0, -2147483648});
            this.MinDepSel.Size = new System.Drawing.Size(110, 20);
            this.MinDepSel.Value = new decimal(new int[] {0, 0, 0, 0});
            this.MinDepSel.Name = "MinDepSel";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(290, 16);
            this.label6.Text = "Tool number";
            this.label6.Name = "label6";
            // 
            // toolNumberSel
            // 
            this.toolNumberSel.Location = new System.Drawing.Point(395, 14);
            this.toolNumberSel.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.toolNumberSel.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.toolNumberSel.Size = new System.Drawing.Size(110, 20);
            this.toolNumberSel.Value = new decimal(new int[] {1, 0, 0, 0});
            this.toolNumberSel.Name = "toolNumberSel";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(290, 46);
            this.label7.Text = "Offset number";
            this.label7.Name = "label7";
            // 
            // offsetNumberSel
            // 
            this.offsetNumberSel.Location = new System.Drawing.Point(395, 44);
            this.offsetNumberSel.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.offsetNumberSel.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.offsetNumberSel.Size = new System.Drawing.Size(110, 20);
            this.offsetNumberSel.Value = new decimal(new int[] {1, 0, 0, 0});
            this.offsetNumberSel.Name = "offsetNumberSel";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(290, 76);
            this.label8.Text = "Diameter";
            this.label8.Name = "label8";
            // 
            // diameterSel
            // 
            this.diameterSel.DecimalPlaces = 3;
            this.diameterSel.Location = new System.Drawing.Point(395, 74);
            this.diameterSel.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            this.diameterSel.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.diameterSel.Size = new System.Drawing.Size(110, 20);
            this.diameterSel.Value = new decimal(new int[] {1, 0, 0, 0});
            this.diameterSel.Name = "diameterSel";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(290, 106);
            this.label9.Text = "Spindle speed";
            this.label9.Name = "label9";
            // 
            // spindleSpeedSel
            // 
            this.spindleSpeedSel.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.spindleSpeedSel.Location = new System.Drawing.Point(395, 104);
            this.spindleSpeedSel.Maximum = new decimal(new int[] {1000000, 0, 0, 0});
            this.spindleSpeedSel.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.spindleSpeedSel.Size = new System.Drawing.Size(110, 20);
            this.spindleSpeedSel.Value = new decimal(new int[] {12000, 0, 0, 0});
            this.spindleSpeedSel.Name = "spindleSpeedSel";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(290, 136);
            this.label10.Text = "Cut feed";
            this.label10.Name = "label10";
            // 
            // cutFeedSel
            // 
            this.cutFeedSel.DecimalPlaces = 2;
            this.cutFeedSel.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.cutFeedSel.Location = new System.Drawing.Point(395, 134);
            this.cutFeedSel.Maximum = new decimal(new int[] {1000000, 0, 0, 0});
            this.cutFeedSel.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.cutFeedSel.Size = new System.Drawing.Size(110, 20);
            this.cutFeedSel.Value = new decimal(new int[] {1000, 0, 0, 0});
            this.cutFeedSel.Name = "cutFeedSel";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(290, 166);
            this.label11.Text = "Down feed";
            this.label11.Name = "label11";
            // 
            // downFeedSel
            // 
            this.downFeedSel.DecimalPlaces = 2;
            this.downFeedSel.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.downFeedSel.Location = new System.Drawing.Point(395, 164);
            this.downFeedSel.Maximum = new decimal(new int[] {1000000, 0, 0, 0});
            this.downFeedSel.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.downFeedSel.Size = new System.Drawing.Size(110, 20);
            this.downFeedSel.Value = new decimal(new int[] {200, 0, 0, 0});
            this.downFeedSel.Name = "downFeedSel";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(290, 196);
            this.label12.Text = "Taper angle";
            this.label12.Name = "label12";
            // 
            // taperAngleSel
            // 
            this.taperAngleSel.DecimalPlaces = 3;
            this.taperAngleSel.Location = new System.Drawing.Point(395, 194);
            this.taperAngleSel.Maximum = new decimal(new int[] {180, 0, 0, 0});
            this.taperAngleSel.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.taperAngleSel.Size = new System.Drawing.Size(110, 20);
            this.taperAngleSel.Value = new decimal(new int[] {2, 0, 0, 0});
            this.taperAngleSel.Name = "taperAngleSel";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(290, 226);
            this.label13.Text = "Total depth";
            this.label13.Name = "label13";
            // 
            // totalDepthSel
            // 
            this.totalDepthSel.DecimalPlaces = 3;
            this.totalDepthSel.Location = new System.Drawing.Point(395, 224);
            this.totalDepthSel.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.totalDepthSel.Minimum = new decimal(new int[] {100000, 0, 0, -2147483648});
            this.totalDepthSel.Size = new System.Drawing.Size(110, 20);
            this.totalDepthSel.Value = new decimal(new int[] {1, 0, 0, 0});
            this.totalDepthSel.Name = "totalDepthSel";
            // 
            // depthChangedNote
            // 
            this.depthChangedNote.Location = new System.Drawing.Point(290, 256);
            this.depthChangedNote.ReadOnly = true;
            this.depthChangedNote.Size = new System.Drawing.Size(215, 50);
            this.depthChangedNote.Text = "";
            this.depthChangedNote.Name = "depthChangedNote";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.floodSel);
            this.groupBox2.Controls.Add(this.mistSel);
            this.groupBox2.Controls.Add(this.noCoolantSel);
            this.groupBox2.Controls.Add(this.throughToolSel);
            this.groupBox2.Location = new System.Drawing.Point(290, 316);
            this.groupBox2.Size = new System.Drawing.Size(215, 125);
            this.groupBox2.Text = "Coolant";
            this.groupBox2.Name = "groupBox2";
            // 
            // floodSel
            // 
            this.floodSel.AutoSize = true;
            this.floodSel.Location = new System.Drawing.Point(10, 20);
            this.floodSel.Text = "Flood";
            this.floodSel.Checked = true;
            this.floodSel.Name = "floodSel";
            // 
            // mistSel
            // 
            this.mistSel.AutoSize = true;
            this.mistSel.Location = new System.Drawing.Point(10, 45);
            this.mistSel.Text = "Mist";
            this.mistSel.Name = "mistSel";
            // 
            // noCoolantSel
            // 
            this.noCoolantSel.AutoSize = true;
            this.noCoolantSel.Location = new System.Drawing.Point(10, 70);
            this.noCoolantSel.Text = "None";
            this.noCoolantSel.Name = "noCoolantSel";
            // 
            // throughToolSel
            // 
            this.throughToolSel.AutoSize = true;
            this.throughToolSel.Location = new System.Drawing.Point(10, 95);
            this.throughToolSel.Text = "Through tool";
            this.throughToolSel.Name = "throughToolSel";
            // 
            // previewPicture
            // 
            this.previewPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previewPicture.Location = new System.Drawing.Point(530, 12);
            this.previewPicture.Size = new System.Drawing.Size(300, 300);
            this.previewPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.previewPicture.Name = "previewPicture";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(530, 326);
            this.label14.Text = "Brightness";
            this.label14.Name = "label14";
            // 
            // brightnessSel
            // 
            this.brightnessSel.Location = new System.Drawing.Point(610, 322);
            this.brightnessSel.Maximum = 100;
            this.brightnessSel.Minimum = 0;
            this.brightnessSel.Size = new System.Drawing.Size(220, 45);
            this.brightnessSel.TickFrequency = 10;
            this.brightnessSel.Value = 50;
            this.brightnessSel.Name = "brightnessSel";
            this.brightnessSel.ValueChanged += new System.EventHandler(this.brightnessSel_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(530, 376);
            this.label15.Text = "Contrast";
            this.label15.Name = "label15";
            // 
            // contrastSel
            // 
            this.contrastSel.Location = new System.Drawing.Point(610, 372);
            this.contrastSel.Maximum = 100;
            this.contrastSel.Minimum = 0;
            this.contrastSel.Size = new System.Drawing.Size(220, 45);
            this.contrastSel.TickFrequency = 10;
            this.contrastSel.Value = 50;
            this.contrastSel.Name = "contrastSel";
            this.contrastSel.ValueChanged += new System.EventHandler(this.contrastSel_ValueChanged);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(674, 420);
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.Text = "OK";
            this.button1.Name = "button1";
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(755, 420);
            this.button2.Size = new System.Drawing.Size(75, 25);
            this.button2.Text = "Cancel";
            this.button2.Name = "button2";
            // 
            // MenuUserInterface
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(842, 457);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.contrastSel);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.brightnessSel);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.previewPicture);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.depthChangedNote);
            this.Controls.Add(this.totalDepthSel);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.taperAngleSel);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.downFeedSel);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cutFeedSel);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.spindleSpeedSel);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.diameterSel);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.offsetNumberSel);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.toolNumberSel);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.MinDepSel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.rapidZsel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.safeZsel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.angleSel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.passoSel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.polylinesSel);
            this.Controls.Add(this.negativePicture);
            this.Controls.Add(this.negativeSel);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.zigzagSel);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.boundarySel);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MenuUserInterface";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.negativePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passoSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.angleSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.safeZsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rapidZsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinDepSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolNumberSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetNumberSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diameterSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spindleSpeedSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cutFeedSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.downFeedSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taperAngleSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDepthSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brightnessSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contrastSel)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.RadioButton linesSel;
        public System.Windows.Forms.RadioButton dotsSel;
        public System.Windows.Forms.RadioButton squaresSel;
        public System.Windows.Forms.CheckBox boundarySel;
        private System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.CheckBox zigzagSel;
        private System.Windows.Forms.PictureBox pictureBox3;
        public System.Windows.Forms.CheckBox negativeSel;
        private System.Windows.Forms.PictureBox negativePicture;
        public System.Windows.Forms.CheckBox polylinesSel;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.NumericUpDown passoSel;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.NumericUpDown angleSel;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.NumericUpDown safeZsel;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.NumericUpDown rapidZsel;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.NumericUpDown MinDepSel;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.NumericUpDown toolNumberSel;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.NumericUpDown offsetNumberSel;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.NumericUpDown diameterSel;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.NumericUpDown spindleSpeedSel;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.NumericUpDown cutFeedSel;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.NumericUpDown downFeedSel;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.NumericUpDown taperAngleSel;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.NumericUpDown totalDepthSel;
        public System.Windows.Forms.RichTextBox depthChangedNote;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.RadioButton floodSel;
        public System.Windows.Forms.RadioButton mistSel;
        public System.Windows.Forms.RadioButton noCoolantSel;
        public System.Windows.Forms.RadioButton throughToolSel;
        public System.Windows.Forms.PictureBox previewPicture;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TrackBar brightnessSel;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.TrackBar contrastSel;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
