// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.Misc: label, button, group boxes, panel, drop-down button and desktop alert.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum SplitButtonDisplayStyle { Default, SplitDropDown, Dropdown, DropDownButtonOnly, DropDownButtonOnRight, Normal, Standard }
    public enum GroupBoxHeaderPosition { Default, TopInsideBorder, TopOnBorder, TopOutsideBorder, LeftInsideBorder, LeftOnBorder, LeftOutsideBorder, LeftBorderCenter, BottomInsideBorder, BottomOnBorder, BottomOutsideBorder, RightInsideBorder, RightOnBorder, RightOutsideBorder }
    public enum GroupBoxViewStyle { Default, Office2000, OfficeXP, Office2003, XP, Rectangular3D, Office2007, VisualStudio2005 }
    public enum GroupBoxBorderStyle { Default, None, Rectangular3D, RectangularInset, RectangularSolid, RectangularDashed, RectangularDotted, Rounded, RoundedDashed, RoundedDotted, HeaderDouble, HeaderSolid }

    /// <summary>A label; its Appearance sets colours, font and alignment.</summary>
    [ToolboxItem(true)]
    public class UltraLabel : Label
    {
        private AppearanceBase _appearance = new Appearance();
        public AppearanceBase Appearance { get => _appearance; set { _appearance = value ?? new Appearance(); ApplyAppearance(); } }
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public bool WrapText { get; set; } = true;
        public DefaultableBoolean UseFlatMode { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public bool UseHotTracking { get; set; }
        public Infragistics.Win.ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public Size ImageSize { get; set; }
        public string StyleSetName { get; set; }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }

        private void ApplyAppearance()
        {
            _appearance.ApplyTo(this);
            if (_appearance.Image is Image img) Image = img;
            var h = _appearance.TextHAlign; var v = _appearance.TextVAlign;
            if (h != HAlign.Default || v != VAlign.Default)
                TextAlign = ToAlign(h, v);
            if (_appearance.BackColorAlpha == Alpha.Transparent) { try { BackColor = Color.Transparent; } catch (ArgumentException) { } }
        }

        internal static ContentAlignment ToAlign(HAlign h, VAlign v)
        {
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : 0;
            int row = v == VAlign.Middle ? 1 : v == VAlign.Bottom ? 2 : 0;
            var all = new[,] { { ContentAlignment.TopLeft, ContentAlignment.TopCenter, ContentAlignment.TopRight }, { ContentAlignment.MiddleLeft, ContentAlignment.MiddleCenter, ContentAlignment.MiddleRight }, { ContentAlignment.BottomLeft, ContentAlignment.BottomCenter, ContentAlignment.BottomRight } };
            return all[row, col];
        }
    }

    /// <summary>A push button.</summary>
    [ToolboxItem(true)]
    public class UltraButton : Button
    {
        private AppearanceBase _appearance = new Appearance();
        public new AppearanceBase Appearance { get => _appearance; set { _appearance = value ?? new Appearance(); ApplyAppearance(); } }
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public AppearanceBase PressedAppearance { get; set; } = new Appearance();
        public bool WrapText { get; set; } = true;
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool ShowFocusRect { get; set; } = true;
        public bool ShowOutline { get; set; } = true;
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public DefaultableBoolean UseOsThemesAsBool { get; set; }
        public bool UseHotTracking { get; set; }
        public Size ImageSize { get; set; }
        public string StyleSetName { get; set; }
        public bool UseFlatMode { get; set; }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }
        private void ApplyAppearance()
        {
            _appearance.ApplyTo(this);
            if (_appearance.Image is Image img) Image = img;
        }
    }

    /// <summary>A group box.</summary>
    [ToolboxItem(true)]
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private AppearanceBase _appearance = new Appearance();
        public void BeginInit() { }
        public void EndInit() { _appearance.ApplyTo(this); }
        public AppearanceBase Appearance { get => _appearance; set { _appearance = value ?? new Appearance(); _appearance.ApplyTo(this); } }
        public AppearanceBase HeaderAppearance { get; set; } = new Appearance();
        public AppearanceBase ContentAreaAppearance { get; set; } = new Appearance();
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public new GroupBoxBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public Color HeaderBorderColor { get; set; }
        public Color BorderColor { get; set; }
        public bool SupportThemes { get; set; }
    }

    /// <summary>A panel; child controls go in its ClientArea.</summary>
    [ToolboxItem(true)]
    public class UltraPanel : Panel, ISupportInitialize
    {
        public UltraPanel()
        {
            ClientArea = new Panel { Dock = DockStyle.Fill };
            Controls.Add(ClientArea);
        }
        public void BeginInit() { }
        public void EndInit() { }
        public Panel ClientArea { get; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public new bool AutoScroll { get => ClientArea.AutoScroll; set => ClientArea.AutoScroll = value; }
        // The client area takes the panel's size at once, also while the panel's layout is suspended (the designer's
        // code sizes the panel there before it places the area's controls), so their anchors keep the designer's distances.
        protected override void OnClientSizeChanged(EventArgs e) { ClientArea?.SetBounds(0, 0, ClientSize.Width, ClientSize.Height); base.OnClientSizeChanged(e); }
    }

    /// <summary>The panel inside an expandable group box that holds its controls.</summary>
    [ToolboxItem(false)]
    public class UltraExpandableGroupBoxPanel : Panel { }

    public class ExpandedStateChangingEventArgs : CancelEventArgs { }
    public delegate void ExpandedStateChangingEventHandler(object sender, CancelEventArgs e);

    /// <summary>A group box that folds down to its header (its panel hides) when not Expanded.</summary>
    [ToolboxItem(true)]
    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        private bool _expanded = true;
        private Size _expandedSize;
        private readonly CheckBox _toggle = new CheckBox { Appearance = System.Windows.Forms.Appearance.Button, Text = "-", Size = new Size(16, 16), Checked = true, TabStop = false };

        public UltraExpandableGroupBox()
        {
            _toggle.Location = new Point(2, 0);
            _toggle.Click += (s, e) => Expanded = !Expanded;
            Controls.Add(_toggle);
        }
        public void BeginInit() { }
        public void EndInit() { if (_expandedSize.IsEmpty) _expandedSize = Size; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase HeaderAppearance { get; set; } = new Appearance();
        public AppearanceBase ContentAreaAppearance { get; set; } = new Appearance();
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public new GroupBoxBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public int ExpansionIndicator { get; set; }
        public Size ExpandedSize { get => _expandedSize; set { _expandedSize = value; if (_expanded) Size = value; } }

        public bool Expanded
        {
            get => _expanded;
            set
            {
                if (value == _expanded) return;
                var c = new CancelEventArgs();
                ExpandedStateChanging?.Invoke(this, c);
                if (c.Cancel) return;
                if (!value && _expanded) _expandedSize = Size;
                _expanded = value;
                _toggle.Text = value ? "-" : "+";
                _toggle.Checked = value;
                foreach (Control child in Controls) if (child != _toggle) child.Visible = value;
                Size = value ? (_expandedSize.IsEmpty ? Size : _expandedSize) : new Size(Width, 20);
                ExpandedStateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event CancelEventHandler ExpandedStateChanging;
        public event EventHandler ExpandedStateChanged;
    }

    /// <summary>A button that drops down a popup menu of a toolbars manager.</summary>
    [ToolboxItem(true)]
    public class UltraDropDownButton : Button
    {
        public object PopupItemProvider { get; set; }
        public string PopupItemKey { get; set; }
        public SplitButtonDisplayStyle Style { get; set; }
        public new AppearanceBase Appearance { get; set; } = new Appearance();
        public bool ShowFocusRect { get; set; } = true;
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public bool WrapText { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Size ImageSize { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Style == SplitButtonDisplayStyle.SplitDropDown || Style == SplitButtonDisplayStyle.DropDownButtonOnRight) ClickPart?.Invoke(this, e);
            DropDown();
        }

        /// <summary>Shows the popup below the button (DroppingDown may cancel).</summary>
        public void DropDown()
        {
            var c = new CancelEventArgs();
            DroppingDown?.Invoke(this, c);
            if (c.Cancel) return;
            var mgr = PopupItemProvider as Infragistics.Win.UltraWinToolbars.UltraToolbarsManager;
            if (mgr != null && !string.IsNullOrEmpty(PopupItemKey)) mgr.ShowPopup(PopupItemKey, this, new Point(0, Height));
        }

        public event CancelEventHandler DroppingDown;
        public event EventHandler ClickPart;
    }

    public class UltraDesktopAlertShowWindowInfo
    {
        public UltraDesktopAlertShowWindowInfo() { }
        public UltraDesktopAlertShowWindowInfo(string caption, string text) { Caption = caption; Text = text; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public string FooterText { get; set; }
        public object Key { get; set; }
        public object Data { get; set; }
        public Image Image { get; set; }
        /// <summary>A sound (wave data) played as the alert shows.</summary>
        public System.IO.Stream Sound { get; set; }
    }

    public class DesktopAlertWindowInfo
    {
        public string Caption { get; set; }
        public string Text { get; set; }
        public object Key { get; set; }
        public object Data { get; set; }
        public bool IsOpen { get; internal set; }
    }

    public class DesktopAlertLinkClickedEventArgs : EventArgs
    {
        public DesktopAlertLinkClickedEventArgs(DesktopAlertWindowInfo windowInfo, string linkRef) { WindowInfo = windowInfo; LinkRef = linkRef; }
        public DesktopAlertWindowInfo WindowInfo { get; }
        public string LinkRef { get; }
        public Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs LinkClickedArgs { get; set; }
        public bool CloseWindow { get; set; }
        public bool LinkClicked { get; set; }
    }
    public delegate void DesktopAlertLinkClickedHandler(object sender, DesktopAlertLinkClickedEventArgs e);

    /// <summary>Shows small notice windows in the corner of the screen.</summary>
    [ToolboxItem(true)]
    public class UltraDesktopAlert : Component, ISupportInitialize
    {
        public UltraDesktopAlert() { }
        public UltraDesktopAlert(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
        public int AutoCloseDelay { get; set; } = 5000;
        public bool AutoClose { get; set; } = true;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public object Style { get; set; }
        public bool MultipleWindowDisplayStyle { get; set; }
        public bool AnimationStyleShow { get; set; }

        /// <summary>Shows an alert window with a caption and text; clicking its text raises DesktopAlertLinkClicked.</summary>
        public DesktopAlertWindowInfo Show(string caption, string text) => Show(new UltraDesktopAlertShowWindowInfo(caption, text));
        public DesktopAlertWindowInfo Show(UltraDesktopAlertShowWindowInfo info)
        {
            var wi = new DesktopAlertWindowInfo { Caption = info.Caption, Text = info.Text, Key = info.Key, Data = info.Data, IsOpen = true };
            var f = new Form { FormBorderStyle = FormBorderStyle.FixedToolWindow, Text = info.Caption ?? "", ShowInTaskbar = false, TopMost = true, Size = new Size(300, 120), StartPosition = FormStartPosition.Manual };
            var wa = Screen.PrimaryScreen.WorkingArea;
            f.Location = new Point(wa.Right - f.Width - 8, wa.Bottom - f.Height - 8);
            var link = new LinkLabel { Dock = DockStyle.Fill, Text = StripTags(info.Text) };
            link.LinkClicked += (s, e) => { var a = new DesktopAlertLinkClickedEventArgs(wi, info.Text) { LinkClickedArgs = new Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs(info.Text) { Button = e.Button } }; DesktopAlertLinkClicked?.Invoke(this, a); if (a.CloseWindow) f.Close(); };
            f.Controls.Add(link);
            f.FormClosed += (s, e) => wi.IsOpen = false;
            if (AutoClose && AutoCloseDelay > 0)
            {
                var t = new Timer { Interval = AutoCloseDelay };
                t.Tick += (s, e) => { t.Stop(); t.Dispose(); if (!f.IsDisposed) f.Close(); };
                t.Start();
            }
            if (info.Sound != null) { try { info.Sound.Position = 0; new System.Media.SoundPlayer(info.Sound).Play(); } catch { } }
            _open.Add(wi);
            f.FormClosed += (s, e) => _open.Remove(wi);
            f.Show();
            return wi;
        }

        static string StripTags(string s) => s == null ? "" : System.Text.RegularExpressions.Regex.Replace(s, "<[^>]*>", "");

        private readonly System.Collections.Generic.List<DesktopAlertWindowInfo> _open = new System.Collections.Generic.List<DesktopAlertWindowInfo>();
        /// <summary>The open alert window shown with the key (null when none is open).</summary>
        public DesktopAlertWindowInfo GetWindowInfo(object key) => _open.Find(w => Equals(w.Key, key));
        public event DesktopAlertLinkClickedHandler DesktopAlertLinkClicked;
    }
}
