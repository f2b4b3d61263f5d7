using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BrataTo.CustomControls
{
    ///
    /// This Class is part of the adaptation of the GUI. 17/05/10
    /// 
    /// This sub control will be the menu choice boxes on the right hand risk management menu.
    /// It won't really support user control of things like the new image viewer could, but it will
    /// support setting colours and drawing controls.
    /// 
    public partial class CButton : UserControl
    {
        private Image _image;
        private Image _disabledImage;
        private String _text;
        private bool _iconMoved;
        private bool _mouseIsDown;
        /// <summary>
        /// Enabled below hides Control.Enabled rather than overriding it, so the child controls
        /// keep getting mouse events. The disabled look and the ignored clicks come only from
        /// checks on this field.
        /// </summary>
        private bool _enabled = true;
        private Color _backgroundColour;
        /// <summary>
        /// Matches the designer width of pnlImage. Centring it in the 56 pixel wide control gives X
        /// = (56 - 50) / 2 = 3.
        /// </summary>
        private const int constImageWidth = 50;

        public CButton()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The Resize handler is only attached at the end of this method, so the icon is
            // centred here once for any size set before load.
            UpdatePnlImageLocation();
            UpdateBackgroundImage();
            pnlImage.BackColor = _backgroundColour;
            // pnlMain takes the background colour only here. Setting BackgroundColour after load
            // changes the icon panel and label but not pnlMain.
            pnlMain.BackColor = _backgroundColour;
            lblText.Appearance.BackColor = _backgroundColour;
            // The caption is reset to 8 points on load, so a FontSize set before load is
            // overwritten. Set it afterwards.
            lblText.Appearance.FontData.SizeInPoints = 8;
            // Handlers are attached only after load, so the tile reacts to no mouse input before
            // then.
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

        public String LabelText
        {
            get { return _text; }
            set
            {
                _text = value;
                lblText.Text = value;

                // This is a weird control so we have to do this manually. 
                lblText.Invalidate();
                // Refresh repaints at once rather than waiting for the queued invalidate.
                lblText.Refresh();
            }
        }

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
                lblText.Appearance.BackColor = value;
                // The border takes the background colour so that it does not show.
                lblText.Appearance.BorderColor = value;
            }
        }

        #region EventLoading
        private void LoadControlEvents()
        {
            pnlMain.MouseDown += pnlMain_MouseDown;
            pnlImage.MouseDown += pnlImage_MouseDown;
            lblText.MouseDown += lblText_MouseDown;
            pnlMain.MouseUp += pnlMain_MouseUp;
            pnlImage.MouseUp += pnlImage_MouseUp;
            lblText.MouseUp += lblText_MouseUp;
            Resize += CButton_Resize;
            pnlImage.Click += pnlImage_Click;
            pnlMain.Click += pnlMain_Click;
            lblText.Click += lblText_Click;
            pnlMain.MouseEnter += pnlMain_MouseEnter;
            pnlMain.MouseLeave += pnlMain_MouseLeave;
        }
        #endregion

        #region EventHandlers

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
            // Child clicks go through the overridden OnClick, so the enabled check applies and
            // Click subscribers see a click anywhere on the tile.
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
            // Y is kept, so a lowered icon stays lowered through a resize. Convert.ToInt16 throws
            // OverflowException if the offset passes 32767.
            pnlImage.Location = new Point(Convert.ToInt16((Width - pnlImage.Width) / 2), pnlImage.Location.Y);

            // Now make sure the image fits nicely inside.
            // We expect the height to be 66, but the change of control heights will take care of this.
            pnlImage.Size = new Size(constImageWidth, pnlImage.Size.Height);
        }

        ///
        /// Complicated routines for lowering and raising icons on mouse up/down and mouse leave/enter.
        /// Recycled from the CButton2's copy and paste. Here they don't do anything if not enabled
        /// so that the user doesn't see stuff raising and lowering when the button is not enabled and 
        /// we haven't set the image for disabled anyway.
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

        private void LowerIcon()
        {
            if (!_enabled) return;

            // Entering lowers the icon only while a button is held, as when the pointer leaves and
            // comes back during a press. The flag keeps the offset at 2 pixels however many down
            // events arrive.
            if (!_iconMoved && _mouseIsDown)
            {
                pnlImage.Location = new Point(pnlImage.Location.X, pnlImage.Location.Y + 2);
                _iconMoved = true;
            }
        }

        private void RaiseIcon()
        {
            // If the tile is disabled while the icon is down, the icon stays down and _iconMoved
            // stays set until a raise after re-enabling.
            if (!_enabled) return;

            if (_iconMoved)
                pnlImage.Location = new Point(pnlImage.Location.X, pnlImage.Location.Y - 2);

            // Cleared even when nothing moved, so the next press always starts from the raised
            // state.
            _iconMoved = false;
        }

        protected override void OnClick(EventArgs e)
        {
            // While disabled, Click reaches no subscriber, whichever part was clicked.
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
            set
            {
                _enabled = value;
                UpdateBackgroundImage();
            }
        }

        public float FontSize
        {
            get
            {
                return lblText.Appearance.FontData.SizeInPoints;
            }
            set
            {
                lblText.Appearance.FontData.SizeInPoints = value;
            }
        }

        public void UpdateTextLocation(float adjustmentFactor)
        {
            // With the designer panel height of 60 and a factor of 1, y = 60 - 9 = 51, the label's
            // designer position. The label then fills the rest, 84 - 51 = 33 high.
            int y = Convert.ToInt16(pnlImage.Size.Height * adjustmentFactor) - 9;
            lblText.Location = new Point(3, y);
            lblText.Width = Width - 3;
            lblText.Height = Height - lblText.Location.Y;
        }
        #endregion

        #region PrivateMethods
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
                    // With no disabled image the normal image stays, so the tile looks unchanged
                    // while it ignores clicks.
                    pnlImage.BackgroundImage = _image;
                }
            }
            pnlImage.Invalidate();
            pnlImage.Refresh();
        }
        #endregion

    }
}
