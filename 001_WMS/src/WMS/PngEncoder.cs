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
                Bitmap source = bmp;
                if (source.PixelFormat == PixelFormat.Format32bppArgb)
                {
                    Bitmap pixels1 = bmp;
                    int width = pixels1.Width;
                    Bitmap pixels2 = bmp;
                    int height = pixels2.Height;
                    int[] numArray = new int[width * height];
                    bmpdata = bmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, bmp.PixelFormat);
                    PngEncoder.CopyMemory(bmpdata, numArray, width, height);
                    this.CorrectColorsFF(numArray, bgcolor, tolerance);
                    this.CopyMemoryRev(bmpdata, numArray, width, height);
                }
            }
            finally
            {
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
            long num1 = bmpd.Scan0.ToInt64();
            for (int index = 0; index < Height; ++index)
            {
                long num2 = num1 + Convert.ToInt64(index * bmpd.Stride);
                Marshal.Copy(new IntPtr(num2), Pixels, index * Width, Width);
            }
        }

        private void CopyMemoryRev(
            BitmapData bmpd,
            int[] Pixels,
            int Width,
            int Height
            )
        {
            long num1 = bmpd.Scan0.ToInt64();
            for (int index = 0; index < Height; ++index)
            {
                long num2 = num1 + Convert.ToInt64(index * bmpd.Stride);
                Marshal.Copy(Pixels, index * Width, new IntPtr(num2), Width);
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
            int num1 = BgColor.ToArgb() & 16777215;
            byte num2 = (byte)(num1 >> 16 & (int)byte.MaxValue);
            byte num3 = (byte)(num1 >> 8 & (int)byte.MaxValue);
            byte num4 = (byte)(num1 & (int)byte.MaxValue);
            int num5 = (num4 < 2 ? num4 + 2 : num4 - 2) | (num3 < 2 ? num3 + 2 : num3 - 2) << 8 | (num2 < 2 ? num2 + 2 : num2 - 2) << 16;
            int length = Pixels.Length;
            for (int index = 0; index < length; ++index)
            {
                if ((long)((Pixels[index] & (long)uint.MaxValue) >> 24) < (long)(ulong)Tolerance)
                {
                    Pixels[index] = num1;
                }
                else
                {
                    int num6 = Pixels[index] | -16777216;
                    if (Math.Abs((num6 & (int)byte.MaxValue) - (int)num4) <= 1 && Math.Abs((num6 >> 8 & (int)byte.MaxValue) - (int)num3) <= 1 && Math.Abs((num6 >> 16 & (int)byte.MaxValue) - (int)num2) <= 1)
                        Pixels[index] = num5;
                    else
                        Pixels[index] = num6;
                }
            }
        }

        #endregion
    }
}
