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
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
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
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.label15 = new System.Windows.Forms.Label();
            this.trackBar3 = new System.Windows.Forms.TrackBar();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passoSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.angleSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.safeZsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rapidZsel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinDepSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linesSel);
            this.groupBox1.Controls.Add(this.dotsSel);
            this.groupBox1.Controls.Add(this.radioButton5);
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
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(10, 70);
            this.radioButton5.Text = "Squares";
            this.radioButton5.Name = "radioButton5";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(12, 122);
            this.checkBox1.Text = "Boundary";
            this.checkBox1.Name = "checkBox1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::EditableOpAddIn.Properties.Resources.Boundary;
            this.pictureBox2.Location = new System.Drawing.Point(230, 116);
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.Name = "pictureBox2";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(12, 160);
            this.checkBox2.Text = "Zigzag";
            this.checkBox2.Name = "checkBox2";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::EditableOpAddIn.Properties.Resources.ZIGZAG;
            this.pictureBox3.Location = new System.Drawing.Point(230, 154);
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.Name = "pictureBox3";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(12, 198);
            this.checkBox3.Text = "Negative";
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::EditableOpAddIn.Properties.Resources.POSITIVE;
            this.pictureBox4.Location = new System.Drawing.Point(230, 192);
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.Name = "pictureBox4";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(12, 236);
            this.checkBox4.Text = "Polylines";
            this.checkBox4.Name = "checkBox4";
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
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(395, 14);
            this.numericUpDown1.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.numericUpDown1.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.numericUpDown1.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown1.Value = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDown1.Name = "numericUpDown1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(290, 46);
            this.label7.Text = "Offset number";
            this.label7.Name = "label7";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(395, 44);
            this.numericUpDown2.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.numericUpDown2.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.numericUpDown2.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown2.Value = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDown2.Name = "numericUpDown2";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(290, 76);
            this.label8.Text = "Diameter";
            this.label8.Name = "label8";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.DecimalPlaces = 3;
            this.numericUpDown3.Location = new System.Drawing.Point(395, 74);
            this.numericUpDown3.Maximum = new decimal(new int[] {1000, 0, 0, 0});
            this.numericUpDown3.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.numericUpDown3.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown3.Value = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDown3.Name = "numericUpDown3";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(290, 106);
            this.label9.Text = "Spindle speed";
            this.label9.Name = "label9";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.numericUpDown4.Location = new System.Drawing.Point(395, 104);
            this.numericUpDown4.Maximum = new decimal(new int[] {1000000, 0, 0, 0});
            this.numericUpDown4.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.numericUpDown4.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown4.Value = new decimal(new int[] {12000, 0, 0, 0});
            this.numericUpDown4.Name = "numericUpDown4";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(290, 136);
            this.label10.Text = "Cut feed";
            this.label10.Name = "label10";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.DecimalPlaces = 2;
            this.numericUpDown5.Increment = new decimal(new int[] {100, 0, 0, 0});
            this.numericUpDown5.Location = new System.Drawing.Point(395, 134);
            this.numericUpDown5.Maximum = new decimal(new int[] {1000000, 0, 0, 0});
            this.numericUpDown5.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.numericUpDown5.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown5.Value = new decimal(new int[] {1000, 0, 0, 0});
            this.numericUpDown5.Name = "numericUpDown5";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(290, 166);
            this.label11.Text = "Down feed";
            this.label11.Name = "label11";
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.DecimalPlaces = 2;
            this.numericUpDown6.Increment = new decimal(new int[] {10, 0, 0, 0});
            this.numericUpDown6.Location = new System.Drawing.Point(395, 164);
            this.numericUpDown6.Maximum = new decimal(new int[] {1000000, 0, 0, 0});
            this.numericUpDown6.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.numericUpDown6.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown6.Value = new decimal(new int[] {200, 0, 0, 0});
            this.numericUpDown6.Name = "numericUpDown6";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(290, 196);
            this.label12.Text = "Taper angle";
            this.label12.Name = "label12";
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.DecimalPlaces = 3;
            this.numericUpDown7.Location = new System.Drawing.Point(395, 194);
            this.numericUpDown7.Maximum = new decimal(new int[] {180, 0, 0, 0});
            this.numericUpDown7.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.numericUpDown7.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown7.Value = new decimal(new int[] {2, 0, 0, 0});
            this.numericUpDown7.Name = "numericUpDown7";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(290, 226);
            this.label13.Text = "Total depth";
            this.label13.Name = "label13";
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.DecimalPlaces = 3;
            this.numericUpDown8.Location = new System.Drawing.Point(395, 224);
            this.numericUpDown8.Maximum = new decimal(new int[] {100000, 0, 0, 0});
            this.numericUpDown8.Minimum = new decimal(new int[] {100000, 0, 0, -2147483648});
            this.numericUpDown8.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown8.Value = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDown8.Name = "numericUpDown8";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(290, 256);
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(215, 50);
            this.richTextBox1.Text = "";
            this.richTextBox1.Name = "richTextBox1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton3);
            this.groupBox2.Controls.Add(this.radioButton4);
            this.groupBox2.Location = new System.Drawing.Point(290, 316);
            this.groupBox2.Size = new System.Drawing.Size(215, 125);
            this.groupBox2.Text = "Coolant";
            this.groupBox2.Name = "groupBox2";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(10, 20);
            this.radioButton1.Text = "Flood";
            this.radioButton1.Checked = true;
            this.radioButton1.Name = "radioButton1";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(10, 45);
            this.radioButton2.Text = "Mist";
            this.radioButton2.Name = "radioButton2";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(10, 70);
            this.radioButton3.Text = "None";
            this.radioButton3.Name = "radioButton3";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(10, 95);
            this.radioButton4.Text = "Through tool";
            this.radioButton4.Name = "radioButton4";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(530, 12);
            this.pictureBox1.Size = new System.Drawing.Size(300, 300);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.Name = "pictureBox1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(530, 326);
            this.label14.Text = "Brightness";
            this.label14.Name = "label14";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(610, 322);
            this.trackBar1.Maximum = 100;
            this.trackBar1.Minimum = 0;
            this.trackBar1.Size = new System.Drawing.Size(220, 45);
            this.trackBar1.TickFrequency = 10;
            this.trackBar1.Value = 50;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(530, 376);
            this.label15.Text = "Contrast";
            this.label15.Name = "label15";
            // 
            // trackBar3
            // 
            this.trackBar3.Location = new System.Drawing.Point(610, 372);
            this.trackBar3.Maximum = 100;
            this.trackBar3.Minimum = 0;
            this.trackBar3.Size = new System.Drawing.Size(220, 45);
            this.trackBar3.TickFrequency = 10;
            this.trackBar3.Value = 50;
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.ValueChanged += new System.EventHandler(this.trackBar3_ValueChanged);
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
            this.Controls.Add(this.trackBar3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.numericUpDown8);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.numericUpDown7);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.numericUpDown6);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.numericUpDown5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.numericUpDown4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.numericUpDown3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.numericUpDown2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.numericUpDown1);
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
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MenuUserInterface";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passoSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.angleSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.safeZsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rapidZsel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinDepSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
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
        public System.Windows.Forms.RadioButton radioButton5;
        public System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        public System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        public System.Windows.Forms.CheckBox checkBox4;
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
        public System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.NumericUpDown numericUpDown8;
        public System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.RadioButton radioButton1;
        public System.Windows.Forms.RadioButton radioButton2;
        public System.Windows.Forms.RadioButton radioButton3;
        public System.Windows.Forms.RadioButton radioButton4;
        public System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.TrackBar trackBar3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
