/*
 * A clickable tile that shows a centred picture with up to two numeric pill badges painted over
 * it, plus an optional text image underneath. The designer nests pnlImage2 inside pnlImage inside
 * pnlMain, with pnlText below the picture. OnLoad hooks mouse, click and paint handlers on all
 * four panels, so a press anywhere lowers the picture 2 pixels and a click on any panel is raised
 * as this control's Click. The paint handlers read the badge values and colours from fields, and
 * every badge setter refreshes the panel so changes appear at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.ML;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.CustomControls
{
    public partial class CButtonWithNumbers2 : UserControl
    {
        /// <summary>
        /// Picture shown by pnlImage2 while enabled, and also while disabled when _disabledImage is
        /// null.
        /// </summary>
        private Image _image;
        private Image _disabledImage;
        private string _text;
        /// <summary>
        /// True while pnlImage sits 2 pixels below its resting place; it keeps LowerIcon and
        /// RaiseIcon from shifting the panel twice.
        /// </summary>
        private bool _iconMoved;
        /// <summary>
        /// This flag backs the Enabled property and is read by the image choice and the press
        /// animation.
        /// </summary>
        private bool _enabled = true;
        /// <summary>
        /// Set from a mouse-down until the next mouse-up on any panel; LowerIcon only moves the
        /// picture while this is true, so hovering alone does nothing.
        /// </summary>
        private bool _mouseIsDown;
        /// <summary>
        /// OnLoad copies whatever value is held here onto pnlMain, pnlImage and pnlText, replacing
        /// the designer colours.
        /// </summary>
        private Color _backgroundColour;
        private Image _textImage;

        /// <summary>
        /// Fill and text colours for the two badges: the left pair styles LeftValue and the right
        /// pair styles RightValue, wherever each badge is drawn.
        /// </summary>
        private Color _leftColor = Color.LightBlue;
        private Color _rightColour = Color.IndianRed;
        private Color _leftTextColor = Color.Black;
        private Color _rightTextColor = Color.Black;
        private Label leftLabel;
        private Label rightLabel;
        /// <summary>
        /// A null value means that badge is not drawn, and it counts as zero width in the
        /// side-by-side layout test.
        /// </summary>
        private int? _leftValue;
        private int? _rightValue;
        /// <summary>
        /// Pixel width forced on pnlImage by UpdatePnlImageLocation, and on pnlImage2 by the
        /// designer and by OnLoad.
        /// </summary>
        private const int constImageWidth = 50;
        /// <summary>
        /// Point size of every font used to measure and draw badge numbers; measuring and drawing
        /// must agree, or a pill would not fit its digits.
        /// </summary>
        private const float fontSize = 8;

        public CButtonWithNumbers2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handlers are attached here, at load time, rather than in the constructor. The last four
        /// lines run after UpdatePnlImageLocation and reset pnlImage to 66x60 at the origin, with
        /// pnlImage2 at x 3. The centred position therefore only comes back on the next Resize.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            UpdatePnlImageLocation();
            UpdateBackgroundImage();

            pnlImage.BackColor = _backgroundColour;
            pnlMain.BackColor = _backgroundColour;
            pnlText.BackColor = _backgroundColour;
            LoadControlEvents();

            // pnlImage2 lies on top of pnlImage, so the badges painted by its handler appear over
            // the picture.
            pnlMain.Paint += pnlMain_Paint;
            pnlImage.Paint += pnlImage_Paint;
            pnlImage2.Paint += pnlImage2_Paint;

            pnlImage.Size = new Size(66, 60);
            pnlImage.Location = new Point(0, 0);
            pnlImage2.Location = new Point(3, 0);
            pnlImage2.Size = new Size(constImageWidth, 60);
        }

        #region Properties
        /// <summary>
        /// Exposes the outer image panel; the badge setters refresh the display through this
        /// property.
        /// </summary>
        public Panel ImagePanel
        {
            get { return pnlImage; }
            set
            {
                pnlImage = value;
            }
        }
        public Panel TextPanel
        {
            get { return pnlText; }
            set
            {
                pnlText = value;
            }
        }

        /// <summary>
        /// Both Image and DisabledImage re-run UpdateBackgroundImage, so the panel always shows the
        /// picture that matches the current enabled state.
        /// </summary>
        public Image Image
        {
            get { return _image; }
            set
            {
                _image = value;
                UpdateBackgroundImage();
            }
        }

        /// <summary>
        /// Goes to pnlText's background through UpdateTextImage and is separate from the badge
        /// images.
        /// </summary>
        public Image TextImage
        {
            get { return _textImage; }
            set
            {
                _textImage = value;
                UpdateTextImage();
            }
        }
        public Image DisabledImage
        {
            get { return _disabledImage; }
            set
            {
                _disabledImage = value;
                UpdateBackgroundImage();
            }
        }

        /// <summary>
        /// Updates pnlImage and pnlText at once; pnlMain only takes the colour when OnLoad runs.
        /// </summary>
        public Color BackgroundColour
        {
            get { return _backgroundColour; }
            set
            {
                _backgroundColour = value;
                pnlImage.BackColor = value;
                pnlText.BackColor = value;
            }
        }

        public string Description
        {
            get { return _text; }
            set { _text = value; }
        }
        /// <summary>
        /// Refresh invalidates the image panel and its child pnlImage2 and redraws them straight
        /// away, so the new number shows before the setter returns.
        /// </summary>
        public int? LeftValue
        {
            get { return _leftValue; }
            set
            {
                _leftValue = value;
                ImagePanel.Refresh();
            }
        }

        public int? RightValue
        {
            get { return _rightValue; }
            set
            {
                _rightValue = value;
                ImagePanel.Refresh();
            }
        }

        /// <summary>
        /// The colour setters repaint the same way as the value setters.
        /// </summary>
        public Color LeftColor
        {
            get { return _leftColor; }
            set
            {
                _leftColor = value;
                ImagePanel.Refresh();
            }
        }

        public Color RightColour
        {
            get { return _rightColour; }
            set
            {
                _rightColour = value;
                ImagePanel.Refresh();
            }
        }

        public Color LeftTextColor
        {
            get { return _leftTextColor; }
            set
            {
                _leftTextColor = value;
                ImagePanel.Refresh();
            }
        }

        public Color RightTextColor
        {
            get { return _rightTextColor; }
            set
            {
                _rightTextColor = value;
                ImagePanel.Refresh();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Each += adds another delegate, so running this a second time would make every handler
        /// fire twice.
        /// </summary>
        private void LoadControlEvents()
        {
            //Register click events for child controls at runtime
            //(won't work at design time)
            pnlMain.MouseDown += pnlMain_MouseDown;
            pnlImage.MouseDown += pnlImage_MouseDown;
            pnlMain.MouseUp += pnlMain_MouseUp;
            pnlImage.MouseUp += pnlImage_MouseUp;
            Resize += CButton_Resize;
            pnlImage.Click += pnlImage_Click;
            pnlMain.Click += pnlMain_Click;
            pnlMain.MouseEnter += pnlMain_MouseEnter;
            pnlMain.MouseLeave += pnlMain_MouseLeave;
            pnlText.MouseDown += pnlText_MouseDown;
            pnlText.MouseUp += pnlText_MouseUp;
            pnlText.Click += pnlText_Click;
            pnlImage2.Click += pnlImage2_Click;
            pnlImage2.MouseDown += pnlImage2_MouseDown;
            pnlImage2.MouseUp += pnlImage2_MouseUp;
        }

        /// <summary>
        /// The panel handlers below all funnel into the shared MouseDown, MouseUp and OnClick, so
        /// every panel behaves as one button surface.
        /// </summary>
        private void pnlImage2_MouseUp(object sender, MouseEventArgs e)
        {
            MouseUp();
        }

        private void pnlImage2_MouseDown(object sender, MouseEventArgs e)
        {
            MouseDown();
        }

        private void pnlImage2_Click(object sender, EventArgs e)
        {
            // OnClick raises this UserControl's Click event, so subscribers see a click on a child
            // panel as a click on the control.
            OnClick(e);
        }

        private void pnlText_Click(object sender, EventArgs e)
        {
            OnClick(e);
        }

        private void pnlText_MouseUp(object sender, MouseEventArgs e)
        {
            MouseUp();
        }

        private void pnlText_MouseDown(object sender, MouseEventArgs e)
        {
            MouseDown();
        }

        /// <summary>
        /// Hover is tracked only on pnlMain. Re-entering while the button is still held lowers the
        /// picture again, and leaving raises it.
        /// </summary>
        private void pnlMain_MouseLeave(object sender, EventArgs e)
        {
            MouseLeave();
        }

        private void pnlMain_MouseEnter(object sender, EventArgs e)
        {
            MouseEnter();
        }

        private void lblText_MouseUp(object sender, MouseEventArgs e)
        {
            MouseUp();
        }

        private void pnlImage_MouseUp(object sender, MouseEventArgs e)
        {
            MouseUp();
        }

        private void pnlMain_MouseUp(object sender, MouseEventArgs e)
        {
            MouseUp();
        }

        private void lblText_MouseDown(object sender, MouseEventArgs e)
        {
            MouseDown();
        }

        private void pnlMain_MouseDown(object sender, MouseEventArgs e)
        {
            MouseDown();
        }

        private void pnlImage_MouseDown(object sender, MouseEventArgs e)
        {
            MouseDown();
        }

        private void lblText_Click(object sender, EventArgs e)
        {
            OnClick(e);
        }

        private void pnlMain_Click(object sender, EventArgs e)
        {
            OnClick(e);
        }

        private void pnlImage_Click(object sender, EventArgs e)
        {
            OnClick(e);
        }

        /// <summary>
        /// Re-centres pnlImage whenever the control changes size.
        /// </summary>
        private void CButton_Resize(object sender, EventArgs e)
        {
            UpdatePnlImageLocation();
        }

        /// <summary>
        /// Copies the panel's background into _image directly, which skips the Image setter and its
        /// repaint.
        /// </summary>
        private void pnlImage_BackgroundImageChanged(object sender, EventArgs e)
        {
            _image = pnlImage.BackgroundImage;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Centres pnlImage horizontally and keeps its Y, so a lowered picture stays lowered. X
        /// uses integer division: a 66-wide control with a 50-wide panel gives (66-50)/2 = 8. The
        /// width is reset to constImageWidth only after X is computed, so X is based on the width
        /// the panel had before the call.
        /// </summary>
        public void UpdatePnlImageLocation()
        {
            pnlImage.Location =
               new Point(
                   Convert.ToInt16((Width - pnlImage.Width) / 2),
                   pnlImage.Location.Y
               );
            pnlImage.Size = new Size(constImageWidth, pnlImage.Size.Height);
        }

        /// <summary>
        /// Records the press before LowerIcon runs, because LowerIcon checks this flag.
        /// </summary>
        private void MouseDown()
        {
            _mouseIsDown = true;
            LowerIcon();
        }

        private void MouseUp()
        {
            _mouseIsDown = false;
            RaiseIcon();
        }

        /// <summary>
        /// Leaving only raises the picture; the press flag stays set, so re-entering while still
        /// holding the button lowers it again.
        /// </summary>
        private void MouseLeave()
        {
            RaiseIcon();
        }

        private void MouseEnter()
        {
            LowerIcon();
        }

        /// <summary>
        /// Moves the picture down 2 pixels at most once per press. A disabled control, or hovering
        /// without a press, leaves it in place.
        /// </summary>
        private void LowerIcon()
        {
            if (_enabled == false)
            {
                return;
            }
            if (_iconMoved == false && _mouseIsDown)
            {
                //Move icon down 2 pixels
                pnlImage.Location =
                    new Point(pnlImage.Location.X, pnlImage.Location.Y + 2);
                _iconMoved = true;
            }
        }

        /// <summary>
        /// Moves the picture back up only if LowerIcon moved it, then clears the flag so the next
        /// press can lower it again.
        /// </summary>
        private void RaiseIcon()
        {
            if (_enabled == false)
            {
                return;
            }
            if (_iconMoved)
            {
                //Move icon back up 2 pixels
                pnlImage.Location =
                    new Point(pnlImage.Location.X, pnlImage.Location.Y - 2);
            }
            _iconMoved = false;
        }

        private void pnlMain_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// Draws the left badge at the top-left, then decides where the right badge fits. Example:
        /// with pnlImage 66 wide the limit is 66-15 = 51. If the numbers measure 18 and 20 pixels,
        /// 38 &lt; 51, so the right badge is drawn ending at x 56; otherwise it drops below the
        /// left badge at (4, 40).
        /// </summary>
        private void pnlImage_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {

            PaintLeftImage(sender, e, 0, 0);

            if (CalcTextWidth(RightValue, e.Graphics)
                + CalcTextWidth(LeftValue, e.Graphics) < pnlImage.Width - 15)
            {
                PaintRightImage(sender, e, pnlImage.Width - 10, 0);
            }
            else
            {
                PaintRightImageOnLeft(sender, e, 4, 40);
            }
        }

        /// <summary>
        /// Uses the same layout for the inner panel, shifted 4 pixels left: the left badge starts
        /// at x -4, and the right badge ends at pnlImage.Width-14 or drops to (-4, 40). The width
        /// test still uses pnlImage's width, not pnlImage2's.
        /// </summary>
        private void pnlImage2_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            PaintLeftImage(sender, e, -4, 0);

            var width = CalcTextWidth(RightValue, e.Graphics)
                        + CalcTextWidth(LeftValue, e.Graphics);
            Console.WriteLine(width.ToString());

            if (width < pnlImage.Width - 15)
            {
                PaintRightImage(sender, e, pnlImage.Width - 14, 0);
            }
            else
            {
                PaintRightImageOnLeft(sender, e, -4, 40);
            }
        }

        private void PaintLeftImage(System.Object sender, System.Windows.Forms.PaintEventArgs e, int xStartPos, int yStartPos)
        {
            PaintOnLeft(sender, e, xStartPos, yStartPos, LeftValue, LeftColor, LeftTextColor);
        }

        /// <summary>
        /// Right-anchored pill: xStartRec = xEndPos - (12 + rectLength), so the right edge lands on
        /// xEndPos. For text 20 px wide, rectLength is 12, and with xEndPos 56 the pill spans 32 to
        /// 56.
        /// </summary>
        private void PaintRightImage(System.Object sender, System.Windows.Forms.PaintEventArgs e, int xEndPos, int yStartPos)
        {
            int ellipseWidth = 12;
            if (RightValue.HasValue == true)
            {
                Font oFont = new Font("fontFamily", fontSize, FontStyle.Regular);
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                var rectLength = CalcTextWidth(RightValue.Value.ToString(), e.Graphics) - 8;
                rectLength = Math.Max(rectLength, 0);
                var brush = new SolidBrush(RightColour);
                var xStartRec = xEndPos - (ellipseWidth + rectLength);
                e.Graphics.FillEllipse(brush, new Rectangle(xStartRec, yStartPos, ellipseWidth, ellipseWidth));
                e.Graphics.FillEllipse(brush, new Rectangle(xStartRec + rectLength, yStartPos, ellipseWidth, ellipseWidth));
                if (rectLength != 0)
                {
                    e.Graphics.FillRectangle(brush, new Rectangle(xStartRec + 8, yStartPos, rectLength, ellipseWidth));
                }

                // This using block also disposes the font and fill brush created above, not just
                // the text brush.
                using (oFont)
                using (brush)
                using (SolidBrush RightColouredBrush = new SolidBrush(RightTextColor))
                {
                    e.Graphics.DrawString(RightValue.Value.ToString(), oFont, RightColouredBrush, xStartRec + 3, yStartPos, StringFormat.GenericDefault);
                }
            }
        }

        /// <summary>
        /// Used when the two badges do not fit side by side; it draws the right value with the
        /// left-anchored layout.
        /// </summary>
        private void PaintRightImageOnLeft(System.Object sender, System.Windows.Forms.PaintEventArgs e, int xStartPos, int yStartPos)
        {
            PaintOnLeft(sender, e, xStartPos, yStartPos, RightValue, RightColour, RightTextColor);
        }

        /// <summary>
        /// Draws a pill made of two 12-pixel circles rectLength apart, joined by a bar starting at
        /// x+8, where rectLength is the text width minus 8, floored at 0. Text 20 px wide gives
        /// circles at x and x+12, a bar from x+8 to x+20 and a total width of 24. Text 8 px or
        /// narrower gives a single circle. The number is drawn at x+3, and nothing is drawn for
        /// null.
        /// </summary>
        private void PaintOnLeft(System.Object sender, System.Windows.Forms.PaintEventArgs e, int xStartPos, int yStartPos, int? number, Color backgroundColour, Color textColour)
        {
            int ellipseWidth = 12;
            if (number.HasValue == true)
            {
                Font oFont = new Font("fontFamily", fontSize, FontStyle.Regular);
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                var rectLength = CalcTextWidth(number.Value.ToString(), e.Graphics) - 8;
                rectLength = Math.Max(rectLength, 0);
                var brush = new SolidBrush(backgroundColour);
                e.Graphics.FillEllipse(brush, new Rectangle(xStartPos, yStartPos, ellipseWidth, ellipseWidth));
                e.Graphics.FillEllipse(brush, new Rectangle(xStartPos + rectLength, yStartPos, ellipseWidth, ellipseWidth));
                if (rectLength != 0)
                {
                    e.Graphics.FillRectangle(brush, new Rectangle(xStartPos + 8, yStartPos, rectLength, ellipseWidth));
                }

                using (oFont)
                using (brush)
                using (SolidBrush RightColouredBrush = new SolidBrush(textColour))
                {
                    e.Graphics.DrawString(number.Value.ToString(), oFont, RightColouredBrush, xStartPos + 3, yStartPos, StringFormat.GenericDefault);
                }
            }
        }

        /// <summary>
        /// Null counts as 0 width, so a missing badge never pushes the other badge onto a second
        /// row.
        /// </summary>
        private int CalcTextWidth(int? textAsInt, Graphics graphics)
        {
            if (textAsInt.HasValue == false)
            {
                return 0;
            }
            return CalcTextWidth(textAsInt.Value.ToString(), graphics);
        }

        /// <summary>
        /// Measures with the same family and size used for drawing. Math.Round defaults to banker's
        /// rounding, so 20.5 becomes 20 and 21.5 becomes 22.
        /// </summary>
        private int CalcTextWidth(string text, Graphics graphics)
        {
            using (Font oFont = new Font("fontFamily", fontSize, FontStyle.Regular))
            {
                var textSize = graphics.MeasureString(text, oFont);
                return Convert.ToInt32(Math.Round(textSize.Width, 0));
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        /// <summary>
        /// Toggles this control's own flag: it swaps the background picture, and while false
        /// LowerIcon and RaiseIcon return at once.
        /// </summary>
        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                UpdateBackgroundImage();
            }
        }

        public void UpdateTextLocation(float adjustmentFactor)
        {
            var y = Convert.ToInt16(pnlImage.Size.Height * adjustmentFactor);
        }
        #endregion

        #region helper methods
        /// <summary>
        /// When enabled, shows Image. When disabled, shows _disabledImage, or Image if no disabled
        /// picture was set. Refresh then repaints pnlImage and pnlImage2 together, so the badges
        /// are drawn again over the new picture.
        /// </summary>
        private void UpdateBackgroundImage()
        {

            if (_enabled == true)
            {
                pnlImage2.BackgroundImage = Image;
            }
            else
            {
                if (_disabledImage == null)
                {
                    pnlImage2.BackgroundImage = Image;
                }
                else
                {
                    pnlImage2.BackgroundImage = _disabledImage;
                }
            }
            pnlImage.Invalidate();
            pnlImage.Refresh();
        }

        /// <summary>
        /// Puts _textImage on pnlText in either enabled state and repaints the panel straight away.
        /// </summary>
        private void UpdateTextImage()
        {
            if (_enabled == true)
            {
                pnlText.BackgroundImage = _textImage;
            }
            else
            {
                pnlText.BackgroundImage = _textImage;
            }
            pnlText.Invalidate();
            pnlText.Refresh();
        }
        #endregion
    }
}
