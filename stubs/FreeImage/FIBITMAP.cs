// Stand-in for FreeImageAPI.FIBITMAP of the FreeImage .NET wrapper (not served by any registry): the handle
// of a loaded bitmap. Here it holds the System.Drawing bitmap the stand-in loaded. Written from the callers
// (BrataTo Misc/FreeImageWrapper.cs, BrataTo.Entities App_Code/WebSetup.cs and ImageFile.cs).
using System.Drawing;

namespace FreeImageAPI
{
    /// <summary>
    /// Handle of a bitmap loaded by FreeImage. The default value (new FIBITMAP()) is the null handle.
    /// Copies of a handle name the same bitmap: unloading through one copy frees it for all, while
    /// SetNull only clears the copy it is called on.
    /// </summary>
    public struct FIBITMAP
    {
        internal Bitmap bitmap;

        internal FIBITMAP(Bitmap bitmap)
        {
            this.bitmap = bitmap;
        }

        /// <summary>True when the handle names no bitmap (nothing loaded, or loading failed).</summary>
        public bool IsNull
        {
            get { return bitmap == null; }
        }

        /// <summary>Makes this handle the null handle; the bitmap itself is not freed.</summary>
        public void SetNull()
        {
            bitmap = null;
        }
    }
}
