// Plain stand-in for DevExpress XtraReports (DevExpress.XtraPrinting types it uses); a renderer not rebuilt here.
using System;

namespace DevExpress.XtraPrinting
{
    /// <summary>Inner spacing of a control or band, kept as set; the text renderer ignores it.</summary>
    public struct PaddingInfo
    {
        private int left, right, top, bottom;
        private float dpi;

        public PaddingInfo(int left, int right, int top, int bottom) : this(left, right, top, bottom, 100f) { }
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            this.left = left; this.right = right; this.top = top; this.bottom = bottom; this.dpi = dpi;
        }
        public PaddingInfo(int all, float dpi) : this(all, all, all, all, dpi) { }

        public int Left { get { return left; } set { left = value; } }
        public int Right { get { return right; } set { right = value; } }
        public int Top { get { return top; } set { top = value; } }
        public int Bottom { get { return bottom; } set { bottom = value; } }
        public float Dpi { get { return dpi; } set { dpi = value; } }

        /// <summary>The common value when all four sides agree, otherwise -1.</summary>
        public int All
        {
            get { return (left == right && left == top && left == bottom) ? left : -1; }
            set { left = right = top = bottom = value; }
        }

        public override string ToString()
        {
            return string.Join(",", left, right, top, bottom) + "," + dpi.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static PaddingInfo Parse(string s)
        {
            string[] p = s.Split(',');
            return new PaddingInfo(int.Parse(p[0]), int.Parse(p[1]), int.Parse(p[2]), int.Parse(p[3]),
                p.Length > 4 ? float.Parse(p[4], System.Globalization.CultureInfo.InvariantCulture) : 100f);
        }
    }

    public enum TextAlignment
    {
        TopLeft = 1,
        TopCenter = 2,
        TopRight = 4,
        MiddleLeft = 16,
        MiddleCenter = 32,
        MiddleRight = 64,
        BottomLeft = 256,
        BottomCenter = 512,
        BottomRight = 1024,
        TopJustify = 8,
        MiddleJustify = 128,
        BottomJustify = 2048
    }

    public enum ImageSizeMode
    {
        Normal,
        StretchImage,
        AutoSize,
        CenterImage,
        ZoomImage,
        Squeeze
    }

    public enum PageInfo
    {
        None,
        Number,
        NumberOfTotal,
        RomanLowNumber,
        RomanHiNumber,
        DateTime,
        UserName
    }
}

namespace DevExpress.XtraPrinting.Shape
{
    /// <summary>Kind of figure an XRShape draws; the text renderer prints nothing for it.</summary>
    public abstract class ShapeBase
    {
    }

    public class ShapeRectangle : ShapeBase
    {
        public int Fillet { get; set; }
    }
}
