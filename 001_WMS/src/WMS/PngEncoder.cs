/*
 * Rewrites a 32-bit ARGB bitmap in place before it is saved as PNG. Pixels whose alpha is below a
 * tolerance become the background colour with zero alpha. Other pixels are forced opaque, except
 * those within 1 per channel of the background, which get zero alpha and channels moved 2 away
 * from it. EncodePng creates an instance and calls Optimize, which locks the bits, copies rows
 * into an int array, rewrites it, copies it back and unlocks in finally. Bitmaps in any other
 * pixel format are left unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
/// <summary>
///  Esta clase permite optimizar una imagen. 
/// </summary>
namespace WMS
{
    public class PngEncoder
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PngEncoder()
        {
        }

        #endregion

        #region Static Methods

        public static void EncodePng(
            Bitmap BmpSource,
            Color BgColor,
            byte Tolerance
            )
        {
            PngEncoder myEncoder = new PngEncoder();
            myEncoder.Optimize(BmpSource, BgColor, Tolerance);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Optimiza data.
        /// </summary>
        private void Optimize(
            Bitmap bmp,
            Color bgcolor,
            byte tolerance
            )
        {
            BitmapData bmpdata = null;
            try
            {
                // Only this format maps each pixel to exactly one int, which CorrectColorsFF reads
                // as alpha, red, green and blue bytes.
                if (bmp.PixelFormat == PixelFormat.Format32bppArgb)
                {
                    int width = bmp.Width;
                    int height = bmp.Height;
                    int[] numArray = new int[width * height];
                    // ReadWrite is needed because CopyMemoryRev writes the corrected pixels back
                    // into the same locked buffer.
                    bmpdata = bmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, bmp.PixelFormat);
                    CopyMemory(bmpdata, numArray, width, height);
                    CorrectColorsFF(numArray, bgcolor, tolerance);
                    CopyMemoryRev(bmpdata, numArray, width, height);
                }
            }
            finally
            {
                // bmpdata stays null when the format check skipped the work or LockBits threw, so
                // UnlockBits runs only after a successful lock.
                if (bmp != null && bmpdata != null)
                    bmp.UnlockBits(bmpdata);
            }
        }

        /// <summary>
        /// Copia los datos de una estructura de datos.
        /// </summary>
        private static void CopyMemory(
            BitmapData bmpd,
            int[] Pixels,
            int Width,
            int Height
            )
        {
            long scan0 = bmpd.Scan0.ToInt64();
            for (int index = 0; index < Height; ++index)
            {
                // Rows are addressed by Stride rather than Width*4, so any row padding is skipped;
                // row i fills Pixels from index i*Width.
                long row = scan0 + Convert.ToInt64(index * bmpd.Stride);
                Marshal.Copy(new IntPtr(row), Pixels, index * Width, Width);
            }
        }

        private void CopyMemoryRev(
            BitmapData bmpd,
            int[] Pixels,
            int Width,
            int Height
            )
        {
            long scan0 = bmpd.Scan0.ToInt64();
            for (int index = 0; index < Height; ++index)
            {
                long row = scan0 + Convert.ToInt64(index * bmpd.Stride);
                // Mirrors CopyMemory: row i of the array is written back to the bitmap row at
                // Scan0 plus i*Stride.
                Marshal.Copy(Pixels, index * Width, new IntPtr(row), Width);
            }
        }

        /// <summary>
        /// Correción de colores.
        /// </summary>
        private void CorrectColorsFF(
            int[] Pixels,
            Color BgColor,
            byte Tolerance
            )
        {
            // Masking with 0xFFFFFF drops alpha, so the replacement value is fully transparent;
            // for opaque black this gives background 0 and red, green and blue all 0.
            int background = BgColor.ToArgb() & 16777215;
            byte red = (byte)(background >> 16 & byte.MaxValue);
            byte green = (byte)(background >> 8 & byte.MaxValue);
            byte blue = (byte)(background & byte.MaxValue);
            // Each channel moves 2 away from the background: down when it is 2 or more, up
            // otherwise. This keeps it outside the ±1 match window. Example: black gives 0x020202
            // and blue 200 gives 198. No alpha bits are set here.
            int nearBackground = (blue < 2 ? blue + 2 : blue - 2) | (green < 2 ? green + 2 : green - 2) << 8 | (red < 2 ? red + 2 : red - 2) << 16;
            int length = Pixels.Length;
            for (int index = 0; index < length; ++index)
            {
                // Casting to uint before shifting keeps the top byte as an alpha of 0–255 without
                // sign extension; with the tolerance of 85 used by WMS, alphas 0–84 are replaced.
                if ((uint)Pixels[index] >> 24 < Tolerance)
                {
                    Pixels[index] = background;
                }
                else
                {
                    // OR with -16777216 (0xFF000000) sets alpha to 255 and keeps the colour
                    // channels.
                    int opaque = Pixels[index] | -16777216;
                    // A pixel matches when its blue, green and red each differ from the background
                    // by at most 1.
                    if (Math.Abs((opaque & byte.MaxValue) - blue) <= 1 && Math.Abs((opaque >> 8 & byte.MaxValue) - green) <= 1 && Math.Abs((opaque >> 16 & byte.MaxValue) - red) <= 1)
                        Pixels[index] = nearBackground;
                    else
                        Pixels[index] = opaque;
                }
            }
        }

        #endregion
    }
}
