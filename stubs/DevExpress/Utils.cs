// Plain stand-in for DevExpress XtraReports (DevExpress.Utils types it uses); a renderer not rebuilt here.
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>A point in report units, as the report designer code places controls.</summary>
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
        public PointF ToPointF() { return new PointF(X, Y); }
        public override string ToString() { return X.ToString(System.Globalization.CultureInfo.InvariantCulture) + ";" + Y.ToString(System.Globalization.CultureInfo.InvariantCulture); }
    }

    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }
}
