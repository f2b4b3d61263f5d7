// Plain stand-in for DevExpress XtraReports (report controls); a renderer not rebuilt here.
// Controls keep every value the designer code sets; the text renderer (ReportTextWriter) reads
// their bindings, text and visibility.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Which of a control's own appearance values win over its style (kept, not applied).</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Base of every report element: bands, labels, lines, pictures.</summary>
    [ToolboxItem(false)]
    public class XRControl : Component, ISupportInitialize
    {
        private XRControlCollection controls;
        private XRBindingCollection dataBindings;
        private FormattingRuleCollection formattingRules;
        private StylePriority stylePriority;
        private string name;

        public XRControl()
        {
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public virtual string Text { get; set; } = "";
        public object Tag { get; set; }
        public float Dpi { get; set; } = 100f;
        public virtual PointFloat LocationFloat { get; set; }
        public virtual SizeF SizeF { get; set; } = new SizeF(100f, 23f);
        public PaddingInfo Padding { get; set; }
        private Font font;

        /// <summary>The control's font; one not set is taken from the parent (band, report).</summary>
        public Font Font
        {
            get { return GetEffectiveFont(); }
            set { font = value; }
        }

        /// <summary>The font set on this control itself (null when it takes its parent's).</summary>
        internal Font OwnFont { get { return font; } }

        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public float BorderWidth { get; set; } = 1f;
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public bool WordWrap { get; set; } = true;
        public string StyleName { get; set; }

        public virtual float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public float WidthF
        {
            get { return SizeF.Width; }
            set { SizeF = new SizeF(value, SizeF.Height); }
        }

        public float LeftF { get { return LocationFloat.X; } set { LocationFloat = new PointFloat(value, LocationFloat.Y); } }
        public float TopF { get { return LocationFloat.Y; } set { LocationFloat = new PointFloat(LocationFloat.X, value); } }
        public float RightF { get { return LeftF + WidthF; } }
        public float BottomF { get { return TopF + HeightF; } }

        public int Left { get { return (int)Math.Round(LeftF); } set { LeftF = value; } }
        public int Top { get { return (int)Math.Round(TopF); } set { TopF = value; } }
        public int Width { get { return (int)Math.Round(WidthF); } set { WidthF = value; } }
        public int Height { get { return (int)Math.Round(HeightF); } set { HeightF = value; } }
        public int Right { get { return Left + Width; } }
        public int Bottom { get { return Top + Height; } }

        public Point Location
        {
            get { return new Point(Left, Top); }
            set { LocationFloat = new PointFloat(value.X, value.Y); }
        }

        public Size Size
        {
            get { return new Size(Width, Height); }
            set { SizeF = new SizeF(value.Width, value.Height); }
        }

        public RectangleF BoundsF
        {
            get { return new RectangleF(LeftF, TopF, WidthF, HeightF); }
            set { LocationFloat = new PointFloat(value.X, value.Y); SizeF = value.Size; }
        }

        public Rectangle Bounds
        {
            get { return new Rectangle(Left, Top, Width, Height); }
            set { BoundsF = value; }
        }

        public StylePriority StylePriority
        {
            get { return stylePriority ?? (stylePriority = new StylePriority()); }
        }

        public XRBindingCollection DataBindings
        {
            get { return dataBindings ?? (dataBindings = new XRBindingCollection(this)); }
        }

        public FormattingRuleCollection FormattingRules
        {
            get { return formattingRules ?? (formattingRules = new FormattingRuleCollection()); }
        }

        public XRControlCollection Controls
        {
            get { return controls ?? (controls = new XRControlCollection(this)); }
        }

        internal bool HasControls { get { return controls != null && controls.Count > 0; } }

        public XRControl Parent { get; internal set; }

        /// <summary>The band the control lies on (itself for a band).</summary>
        public Band Band
        {
            get
            {
                XRControl c = this;
                while (c != null && !(c is Band)) c = c.Parent;
                return (Band)c;
            }
        }

        /// <summary>The nearest report (or detail report band) holding the control.</summary>
        public XtraReportBase Report
        {
            get
            {
                XRControl c = Parent;
                while (c != null && !(c is XtraReportBase)) c = c.Parent;
                return (XtraReportBase)c;
            }
        }

        public XtraReport RootReport
        {
            get
            {
                XRControl c = this;
                while (c.Parent != null) c = c.Parent;
                return c as XtraReport;
            }
        }

        // The font of a report that sets none, made once (not for each call, which left them to the finalizer thread).
        private static readonly Font DefaultFont = new Font("Times New Roman", 9.75f);

        public Font GetEffectiveFont()
        {
            if (font != null) return font;
            if (Parent != null) return Parent.GetEffectiveFont();
            return DefaultFont;
        }

        public Color GetEffectiveForeColor()
        {
            if (!ForeColor.IsEmpty) return ForeColor;
            if (Parent != null) return Parent.GetEffectiveForeColor();
            return Color.Black;
        }

        public Color GetEffectiveBackColor()
        {
            if (!BackColor.IsEmpty) return BackColor;
            if (Parent != null) return Parent.GetEffectiveBackColor();
            return Color.Transparent;
        }

        /// <summary>The controls directly under this one (for a report part, its bands come first).</summary>
        internal virtual IEnumerable<XRControl> Children
        {
            get { return controls ?? (IEnumerable<XRControl>)new XRControl[0]; }
        }

        /// <summary>Finds a control (or band) by name among this control's children, at any depth.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            StringComparison cmp = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XRControl c in Children)
            {
                if (string.Equals(c.Name, name, cmp)) return c;
                XRControl found = c.FindControl(name, ignoreCase);
                if (found != null) return found;
            }
            return null;
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        public override string ToString()
        {
            return GetType().Name + " " + Name;
        }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        public XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public XRControl this[string name]
        {
            get
            {
                foreach (XRControl c in this)
                    if (string.Equals(c.Name, name, StringComparison.Ordinal)) return c;
                return null;
            }
        }

        public void AddRange(XRControl[] items)
        {
            foreach (XRControl c in items) Add(c);
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public XRSummary Summary { get; set; }
        public float Angle { get; set; }
    }

    public class XRLine : XRControl
    {
        public int LineWidth { get; set; } = 1;
        public LineDirection LineDirection { get; set; } = LineDirection.Horizontal;
    }

    public enum LineDirection
    {
        Horizontal,
        Vertical,
        Slant,
        BackSlant
    }

    public class XRShape : XRControl
    {
        public DevExpress.XtraPrinting.Shape.ShapeBase Shape { get; set; }
        public int LineWidth { get; set; } = 1;
        public Color FillColor { get; set; } = Color.Empty;
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public string ImageUrl { get; set; }
        public ImageSizeMode Sizing { get; set; } = ImageSizeMode.Normal;
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get; set; }
        public int StartPageNumber { get; set; } = 1;
    }

    /// <summary>Rich text: holds RTF (or HTML when bound to "Html"); the renderer prints its plain text.</summary>
    public class XRRichText : XRControl
    {
        private string rtf;

        public string Rtf
        {
            get { return rtf; }
            set { rtf = value; }
        }

        public string Html { get; set; }

        public string SerializableRtfString
        {
            get { return rtf; }
            set { rtf = value; }
        }

        public override string Text
        {
            get
            {
                if (!string.IsNullOrEmpty(rtf)) return ReportText.RtfToText(rtf);
                if (!string.IsNullOrEmpty(Html)) return ReportText.HtmlToText(Html);
                return base.Text;
            }
            set { base.Text = value; }
        }
    }

    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public PaddingInfo Padding { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public TextAlignment TextAlignment { get; set; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public XRControlStyle this[string name]
        {
            get
            {
                foreach (XRControlStyle s in this)
                    if (s.Name == name) return s;
                return null;
            }
        }

        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle s in styles) Add(s);
        }
    }
}
