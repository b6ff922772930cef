/*
 * Shows the region map that sits beside a loaded descr_strat.txt and names the region under a
 * clicked pixel. The constructor decodes map_regions.tga into a Bitmap with ReadTga. It does not
 * report failures itself: it leaves a message in sMessage, and frmImage_Load shows that message
 * and closes the form. A click turns the pixel into an "R G B" string and looks it up in the data
 * set's region colour table.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DormeBex
{
    /// <summary>
    /// Shows the campaign's region map, map_regions.tga beside the loaded descr_strat.txt. A click
    /// on the map names the region whose "R G B" colour in dtDescrRegionsRGB matches the pixel.
    /// </summary>
    public partial class frmImage : Form
    {
        dsRTWTools dsRTW;
        String sMessage = "";

        /// <summary>
        /// An empty location means no campaign is loaded, so no map is read and picMap stays
        /// without an image.
        /// </summary>
        public frmImage(ref dsRTWTools dsRTW, String sDescrStratLocation)
        {
            InitializeComponent();
            this.dsRTW = dsRTW;
            if (sDescrStratLocation == "")
            {
                sMessage = "No campaign is loaded. Load a descr_strat.txt first.";
                return;
            }
            // The map is taken from the campaign file's folder, so "C:\camp\descr_strat.txt" gives
            // "C:\camp\map_regions.tga".
            String sMapFile = Path.GetDirectoryName(sDescrStratLocation) + @"\map_regions.tga";
            try
            {
                picMap.Image = ReadTga(File.ReadAllBytes(sMapFile));
            }
            catch (Exception Exp)
            {
                sMessage = "Could not show " + sMapFile + ": " + Exp.Message;
            }
        }

        /// <summary>
        /// Reads an uncompressed true-colour TGA (image type 2, 24 or 32 bits a pixel, stored
        /// bottom-up or top-down).
        /// </summary>
        private static Bitmap ReadTga(byte[] tga)
        {
            // The header holds 16-bit little-endian values, so bytes 0x00 and 0x01 give a width of
            // 256.
            int width = tga[12] | (tga[13] << 8);
            int height = tga[14] | (tga[15] << 8);
            int bytesPerPixel = tga[16] / 8;
            // Byte 1 is the colour map type and byte 2 the image type; a 16-bit file gives 2 bytes
            // a pixel and is rejected here.
            if (tga[1] != 0 || tga[2] != 2 || (bytesPerPixel != 3 && bytesPerPixel != 4))
            {
                throw new InvalidDataException("only uncompressed 24 or 32 bit TGA files can be shown");
            }
            bool topDown = (tga[17] & 0x20) != 0;
            // Pixel data follows the 18-byte header and the image ID, whose length is in byte 0.
            int pos = 18 + tga[0];
            Bitmap map = new Bitmap(width, height);
            for (int row = 0; row < height; row++)
            {
                // When rows are stored bottom-up, the first stored row becomes y = height - 1.
                int y = topDown ? row : height - 1 - row;
                for (int x = 0; x < width; x++, pos += bytesPerPixel)
                {
                    // Pixels are stored blue, green, red, so the bytes are reversed here; in
                    // 32-bit files the fourth byte is skipped by the step in pos.
                    map.SetPixel(x, y, Color.FromArgb(tga[pos + 2], tga[pos + 1], tga[pos]));
                }
            }
            return map;
        }

        private void frmImage_Load(object sender, EventArgs e)
        {
            if (sMessage != "")
            {
                MessageBox.Show(sMessage);
                this.Close();
            }
        }

        private void picMap_MouseClick(object sender, MouseEventArgs e)
        {
            Bitmap map = (Bitmap)picMap.Image;
            // The mouse position is used directly as a bitmap coordinate.
            if (e.X >= map.Width || e.Y >= map.Height)
            {
                return;
            }
            Color c = map.GetPixel(e.X, e.Y);
            String sRGB = c.R + " " + c.G + " " + c.B;
            lblRegion.Text = sRGB;
            // Every row is checked and the last match sets the label; with no match, the label
            // shows only the colour.
            foreach (dsRTWTools.dtDescrRegionsRGBRow dr in dsRTW.dtDescrRegionsRGB.Rows)
            {
                if (dr.RGB == sRGB)
                {
                    lblRegion.Text = dr.Region + " (" + sRGB + ")";
                }
            }
        }
    }
}
