using System;
using System.Drawing;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// A font chosen for a report element (CFontDialog.GetFontObject / SetFontDetails): name,
    /// size in points, style and fore colour, kept in plain values so it can be stored.
    /// </summary>
    [Serializable]
    public class FontObject
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public ColorObject ForeColor { get; set; }
    }

    /// <summary>
    /// A colour kept as its ARGB value.
    /// </summary>
    [Serializable]
    public class ColorObject
    {
        public ColorObject()
        {
        }

        public ColorObject(Color color)
        {
            Argb = color.ToArgb();
        }

        public int Argb { get; set; }

        public Color ReturnColour()
        {
            return Color.FromArgb(Argb);
        }
    }
}
