// Replacement for the outside image control Queens_ImageControl.ImageControl, with the members
// frmMyndirSkoða calls: it shows a picture scaled to fit, turns it and inverts its colours.
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Queens_ImageControl
{
    public class ImageControl : UserControl
    {
        private readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public ImageControl()
        {
            Controls.Add(picture);
        }

        public Image Image
        {
            get { return picture.Image; }
            set { picture.Image = value; }
        }

        public void RotateFlip(RotateFlipType type)
        {
            if (Image == null)
                return;
            Bitmap turned = new Bitmap(Image);
            turned.RotateFlip(type);
            Image = turned;
        }

        public void InvertColors()
        {
            if (Image == null)
                return;
            Bitmap inverted = new Bitmap(Image.Width, Image.Height);
            ColorMatrix matrix = new ColorMatrix(new float[][]
            {
                new float[] { -1, 0, 0, 0, 0 },
                new float[] { 0, -1, 0, 0, 0 },
                new float[] { 0, 0, -1, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 1, 1, 1, 0, 1 }
            });
            using (ImageAttributes attributes = new ImageAttributes())
            using (Graphics graphics = Graphics.FromImage(inverted))
            {
                attributes.SetColorMatrix(matrix);
                graphics.DrawImage(Image, new Rectangle(0, 0, Image.Width, Image.Height), 0, 0, Image.Width, Image.Height, GraphicsUnit.Pixel, attributes);
            }
            Image = inverted;
        }
    }
}
