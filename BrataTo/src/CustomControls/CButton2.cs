/*
 * Hosts an icon panel and a text-image panel in one clickable tile. Mouse presses from any child
 * panel are funnelled into the shared _mouseIsDown and _iconMoved flags, which shift the icon down
 * 2 pixels while pressed and back up afterwards. Clicks on the children are re-raised as this
 * control's Click, but only while _enabled is true. Which icon is shown depends on _enabled and
 * whether a disabled image has been supplied. The handlers are attached in OnLoad, so none of this
 * press behaviour exists until the control has loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.CustomControls
{
    ///
    /// I'm hoping I can recycle the CButton's code to take care of the icons on this panel
    ///
    public partial class CButton2 : UserControl
    {
        private Image _image;
        private Image _disabledImage;
        private Image _textImage;
        private String _text;
        /// <summary>
        /// True while the icon sits 2 pixels below its resting place, so each lower and raise is
        /// applied only once.
        /// </summary>
        private bool _iconMoved;
        /// <summary>
        /// Set by MouseDown and cleared by MouseUp; LowerIcon needs it, so hovering alone never
        /// moves the icon.
        /// </summary>
        private bool _mouseIsDown;
        private bool _enabled = true;
        /// <summary>
        /// Left as default(Color), which is Color.Empty, until BackgroundColour is set; OnLoad
        /// copies it onto all three panels.
        /// </summary>
        private Color _backgroundColour;
        private const int constImageWidth = 50;

        public CButton2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lays out and paints the icon before wiring the events, so the first paint already uses
        /// the correct image and colours. The colour of pnlMain is applied only here.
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
        }

        ///
        /// This is the panel which houses the menu choice image for the control. We need the ability
        /// to read this at app level (for the menu choices to set their colour depending on available data)
        ///
        public Panel ImagePanel
        {
            get { return pnlImage; }
            set { pnlImage = value; }
        }

        ///
        /// This is the text packed into an image so that it's prettier.
        ///
        public Panel TextPanel
        {
            get { return pnlText; }
            set { pnlText = value; }
        }

        public Image Image
        {
            get
            {
                return _image;
            }
            set
            {
                _image = value;
                UpdateBackgroundImage();
            }
        }
        /// <summary>
        /// Setting this repaints the text panel at once through UpdateTextImage.
        /// </summary>
        public Image TextImage
        {
            get
            {
                return _textImage;
            }
            set
            {
                _textImage = value;
                UpdateTextImage();
            }
        }

        public Image DisabledImage
        {
            get
            {
                return _disabledImage;
            }
            set
            {
                _disabledImage = value;
                UpdateBackgroundImage();
            }
        }

        /// <summary>
        /// Updates the image and text panels immediately; pnlMain takes the colour only when OnLoad
        /// runs.
        /// </summary>
        public Color BackgroundColour
        {
            get
            {
                return _backgroundColour;
            } 
            set
            {
                _backgroundColour = value;
                pnlImage.BackColor = value;
                pnlText.BackColor = value;
            }
        }

        // Allow human readable description to be stored with this control
        public string Description { get { return _text; } set { _text = value; } }

        #region EventLoading
        /// <summary>
        /// Down, up and click are wired on pnlMain, pnlImage and pnlText, so pressing any visible
        /// part behaves the same way. Enter and leave are wired on pnlMain alone.
        /// </summary>
        private void LoadControlEvents()
        {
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
        }
        #endregion

        #region EventHandlers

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

        private void CButton_Resize(object sender, EventArgs e)
        {
            UpdatePnlImageLocation();
        }

        private void pnlImage_BackgroundImageChanged(object sender, EventArgs e)
        {
            _image = pnlImage.BackgroundImage;
        }
        #endregion
        #region Styling
        public void UpdatePnlImageLocation()
        {
            // Centres the icon horizontally and keeps its vertical position. Example: Width 56 and
            // pnlImage.Width 50 give (56 - 50) / 2 = 3, the designer's X. With Width 57, integer
            // division still gives 3.
            pnlImage.Location = new Point(Convert.ToInt16((Width - pnlImage.Width) / 2), pnlImage.Location.Y);

            // Now make sure the image fits nicely inside.
            // We expect the height to be 66, but the change of control heights will take care of this.
            pnlImage.Size = new Size(constImageWidth, pnlImage.Size.Height);
        }

        ///
        /// Complicated routines for lowering and raising icons on mouse up/down and mouse leave/enter.
        ///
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
        private void MouseLeave()
        {
            RaiseIcon();
        }
        private void MouseEnter()
        {
            LowerIcon();
        }

        /// <summary>
        /// Does nothing while disabled. The icon moves only when it is not already lowered and a
        /// button is held. Example: Y 0 becomes 2 and _iconMoved is set, so a later MouseEnter
        /// during the same press adds nothing.
        /// </summary>
        private void LowerIcon()
        {
            if (!_enabled) return;

            if (!_iconMoved && _mouseIsDown)
            {
                pnlImage.Location = new Point(pnlImage.Location.X, pnlImage.Location.Y + 2);
                _iconMoved = true;
            }
        }

        /// <summary>
        /// Undoes the 2-pixel offset only if it was applied, then clears the flag. Example: Y 2
        /// returns to 0.
        /// </summary>
        private void RaiseIcon()
        {
            if (!_enabled) return;

            if (_iconMoved)
                pnlImage.Location = new Point(pnlImage.Location.X, pnlImage.Location.Y - 2);

            _iconMoved = false;
        }

        /// <summary>
        /// Every child click handler comes through here, so the public Click event is suppressed
        /// whenever _enabled is false.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (_enabled)
                base.OnClick(e);
        }

        ///
        /// End of extra routines for managing icons
        ///
        #endregion

        #region PublicMethods

        public bool Enabled
        {
            get { return _enabled; }
            // This property hides the inherited Control.Enabled, so setting it changes only
            // _enabled, which gates clicks and icon movement. It also swaps the icon image.
            set
            {
                _enabled = value;
                UpdateBackgroundImage();
            }
        }

        public void UpdateTextLocation(float adjustmentFactor)
        {
            int y = Convert.ToInt16(pnlImage.Size.Height * adjustmentFactor);
        }
        #endregion

        #region PrivateMethods
        /// <summary>
        /// While enabled, shows _image. While disabled, shows _disabledImage, or falls back to
        /// _image if none was given. Refresh repaints straight away rather than waiting for the
        /// next paint cycle.
        /// </summary>
        private void UpdateBackgroundImage()
        {
            if (_enabled == true)
            {
                pnlImage.BackgroundImage = _image;
            }
            else
            {
                if (_disabledImage != null)
                {
                    pnlImage.BackgroundImage = _disabledImage;
                }
                else
                {
                    pnlImage.BackgroundImage = _image;
                }
            }
            pnlImage.Invalidate();
            pnlImage.Refresh();
        }

        /// <summary>
        /// Called only from the TextImage setter, so a change to Enabled does not repaint the text
        /// panel.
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
