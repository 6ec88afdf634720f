using System;
using System.Drawing;
using System.Windows.Forms;

using CyroMex;

namespace EditableOpAddIn
{
    /// <summary>
    /// The settings dialog of the operation.
    /// </summary>
    public partial class MenuUserInterface : Form
    {
        IAlphaCamApp acam;

        public string textFile;
        public Bitmap Bmp;
        public decimal calculatedDepth;
        public float brightValuesingle = 0.0f;
        public float contrastValuesingle = 0.0f;

        /// <summary>
        /// The step between the cuts.
        /// </summary>
        public double Passo
        {
            get { return Convert.ToDouble(passoSel.Value); }
        }

        public MenuUserInterface(IAlphaCamApp acam)
        {
            this.acam = acam;
            InitializeComponent();
        }//end MenuUserInterface()

        /// <summary>
        /// Reads the title (textFile is set after construction) and shows the picture.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Text = acam.Frame.ReadTextFile(textFile, 16, 1);
            UpdatePreview();
            base.OnLoad(e);
        }//end OnLoad()

        /// <summary>
        /// Shows Bmp adjusted as the machining will see it.
        /// </summary>
        void UpdatePreview()
        {
            if (Bmp == null)
            {
                return;
            }//end if

            Bitmap source = Bmp;
            double scale = Math.Min((double)previewPicture.Width / Bmp.Width, (double)previewPicture.Height / Bmp.Height);
            if (scale < 1)
            {
                source = new Bitmap(Bmp, new Size(Math.Max(1, (int)(Bmp.Width * scale)), Math.Max(1, (int)(Bmp.Height * scale))));
            }//end if

            Bitmap gray = Programs.MakeGrayscale(source);
            Bitmap bright = Programs.ChangeColorBrightness(gray, brightValuesingle);
            Bitmap preview = Programs.AdjustContrast(bright, contrastValuesingle);
            if (source != Bmp)
            {
                source.Dispose();
            }//end if
            gray.Dispose();
            bright.Dispose();

            Image old = previewPicture.Image;
            previewPicture.Image = preview;
            if (old != null)
            {
                old.Dispose();
            }//end if
        }//end UpdatePreview()

        private void brightnessSel_ValueChanged(object sender, EventArgs e)
        {
            brightValuesingle = (brightnessSel.Value - 50) / 50f;
            UpdatePreview();
        }//end brightnessSel_ValueChanged()

        private void contrastSel_ValueChanged(object sender, EventArgs e)
        {
            contrastValuesingle = (contrastSel.Value - 50) / 50f;
            UpdatePreview();
        }//end contrastSel_ValueChanged()

        private void negativeSel_CheckedChanged(object sender, EventArgs e)
        {
            negativePicture.Image = negativeSel.Checked ? Properties.Resources.NEGATIVE : Properties.Resources.POSITIVE;
        }//end negativeSel_CheckedChanged()

    }//end class
}//end namespace EditableOpAddIn
