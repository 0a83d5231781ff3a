/*
 * Converts a GDI+ bitmap into a WPF BitmapSource through a native GDI bitmap handle, which is
 * freed once the WPF copy exists.
 */
using FileAccess_file_;
using FileAccess_ion;
using FileAccess_text;
using MathNet.Numerics.LinearAlgebra;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ColorController;
using System.Windows.Media.Media3D;
using System.Windows.Forms;

namespace APT_calibrator_tool
{
    class imagework
    {
        [DllImport("gdi32")]
        private static extern int DeleteObject(System.IntPtr o);
        public static BitmapSource getBitMapSourceFromBitmap(System.Drawing.Bitmap bitmap)
        {
            // GetHbitmap creates a new GDI object that the garbage collector does not track, so it
            // must be released with DeleteObject.
            IntPtr ip = bitmap.GetHbitmap();
            BitmapSource bitmapSource =  System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(ip, IntPtr.Zero, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            // This runs only after CreateBitmapSourceFromHBitmap has read the pixels from the
            // handle.
            DeleteObject(ip);
            return bitmapSource;
        }

      
    }
}
