/*
 * A font picker form: it edits a font name, point size, bold, italic and underline, plus text and
 * background colours, and mirrors every change into a multiline preview box. The controls
 * themselves hold all the state, and the public properties read and write them directly. OnLoad
 * fills the size list and only then attaches the change handlers, each of which just calls
 * UpdateSampleText. Callers preload values through SelectedFont, the individual properties or
 * SetFontDetails, show the dialog, and after an OK result read the values back through the
 * properties or GetFontObject.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace BrataTo
{
	/// <summary>
	/// Summary description for FontDialog.
	/// </summary>
	public class CFontDialog : CForm
	{
		/// <summary>
		/// Holds the last Font assigned through SelectedFont and stays null until that setter runs;
		/// nothing else in the class writes it.
		/// </summary>
		public Font originalFont;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPreviewText;
		private Infragistics.Win.Misc.UltraLabel lblPreview;
		private Infragistics.Win.UltraWinEditors.UltraFontNameEditor fneFontName;
		private Infragistics.Win.Misc.UltraLabel lblFontName;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSize;
		private Infragistics.Win.Misc.UltraLabel lblSize;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxBold;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxItalic;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUnderline;
		private Infragistics.Win.UltraWinEditors.UltraColorPicker ucpForeColor;
		/// <summary>
		/// This picker and its label are hidden in InitializeComponent. UpdateSampleText still
		/// copies its Color into the preview background, and SelectedBackColor still reads and
		/// writes it.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraColorPicker ucpBackColor;
		private Infragistics.Win.Misc.UltraLabel lblForeColor;
		private Infragistics.Win.Misc.UltraLabel lblBackColor;
		private Infragistics.Win.Misc.UltraButton btnCancel;
		private Infragistics.Win.Misc.UltraButton btnOK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public CFontDialog()
		{			
			//
			// Required for Windows Forms Designer support
			//
			InitializeComponent();
		}

		private void CFontDialog_Load(object sender, System.EventArgs e)
		{
		
		}

        /// <summary>
        /// base.OnLoad raises Load first. Handlers are attached only after the size items are
        /// added, so property assignments made before the form loads never refresh the preview on
        /// their own.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            InitControls();
            LoadControlEvents();
        }

		#region Public Properties	
        /// <summary>
        /// Gets/sets the specific font to select to start with.
        /// </summary>
		public Font SelectedFont {
            // Set-only: fills the name, size and style controls but leaves both colours alone. A
            // null value throws on the first line, before originalFont is updated.
            set {                
                fneFontName.Value = value.Name;
                // SizeInPoints may not match any of the preset items, for example 8.25. The
                // FontSize getter converts whatever Value holds.
                cmeSize.Value = value.SizeInPoints;
                cbxBold.Checked = value.Bold;
                cbxItalic.Checked = value.Italic;
                cbxUnderline.Checked = value.Underline;
                // save the original font so we can return it to the original 
                // under certain circumstances				
                originalFont = value;
			}			
		}

        /// <summary>
        /// Gets/sets the text colour.
        /// </summary>
        public Color SelectedForeColor {
            get { return ucpForeColor.Color; }
            set { ucpForeColor.Color = value; }
        }

        /// <summary>
        /// Gets/sets the text background colour.
        /// </summary>
        public Color SelectedBackColor {
            get { return ucpBackColor.Color; }
            set { ucpBackColor.Color = value; }
        }

        /// <summary>
        /// Gets/sets the selected font names.
        /// </summary>
        public string SelectedFontName {
            get {
                // Reads the selected item's text rather than Value. Any exception while reading
                // it, such as a missing selected item, yields "Arial", so the getter never throws.
                try { return fneFontName.SelectedItem.DisplayText; } catch (Exception) { return "Arial"; }
            }
            set {
                fneFontName.Value = value;
            }
        }
        /// <summary>
        /// Gets/sets the font size in points.
        /// </summary>
        public float FontSize {
            get {
                try {
                    return (float)(Convert.ToDouble(cmeSize.Value));
                } catch (Exception) { return 9.25f; }
            }
            set { cmeSize.Value = value; }
        }
        /// <summary>
        /// Gets/sets the font underline boolean.
        /// </summary>
        public bool FontUnderlined {
            get { return cbxUnderline.Checked; }
            set { cbxUnderline.Checked = value; }
        }
        /// <summary>
        /// Gets/sets the font italic boolean.
        /// </summary>
        public bool FontItalic {
            get { return cbxItalic.Checked; }
            set { cbxItalic.Checked = value; }
        }
        /// <summary>
        /// Gets/sets the font bold boolean.
        /// </summary>
        public bool FontBold {
            get { return cbxBold.Checked; }
            set { cbxBold.Checked = value; }
        }
		#endregion
		
		#region Public Methods
        /// <summary>
        /// Applies the initial font settings on the controls.
        /// </summary>
        private void InitControls() {            
            // The items are stored as boxed ints: 8 to 12 in steps of 1, 14 to 28 in steps of 2,
            // then 36, 48 and 72. Because this runs from OnLoad, it adds the list once per load of
            // the form.
            cmeSize.Items.Add(8);
            cmeSize.Items.Add(9);
            cmeSize.Items.Add(10);
            cmeSize.Items.Add(11);
            cmeSize.Items.Add(12);
            cmeSize.Items.Add(14);
            cmeSize.Items.Add(16);
            cmeSize.Items.Add(18);
            cmeSize.Items.Add(20);
            cmeSize.Items.Add(22);
            cmeSize.Items.Add(24);
            cmeSize.Items.Add(26);
            cmeSize.Items.Add(28);
            cmeSize.Items.Add(36);
            cmeSize.Items.Add(48);
            cmeSize.Items.Add(72);            
        }

        /// <summary>
        /// Loads the event handlers for the controls and texteditors.
        /// </summary>
        private void LoadControlEvents() {
            // load control events			
            fneFontName.FontChanged += new EventHandler(this.fneFontName_FontChanged);
            // Every handler wired here only calls UpdateSampleText, so any control change rebuilds
            // the whole preview appearance from current control values.
            cmeSize.ValueChanged += new EventHandler(this.cmeSize_ValueChanged);
            cbxBold.CheckedValueChanged += new EventHandler(this.cbxBold_CheckedValueChanged);
            cbxItalic.CheckedValueChanged +=	new EventHandler(this.cbxItalic_CheckedValueChanged);
            cbxUnderline.CheckedValueChanged += new EventHandler(this.cbxUnderline_CheckedValueChanged);						
            ucpForeColor.ColorChanged += new EventHandler(this.ucpForeColor_ColorChanged);
            ucpBackColor.ColorChanged += new EventHandler(this.ucpBackColor_ColorChanged);
            // The font name editor is subscribed twice, through FontChanged and ValueChanged. A
            // change that raises both just repeats the same assignments in UpdateSampleText.
            fneFontName.ValueChanged += new EventHandler(this.fneFontName_ValueChanged);
            // button events
            btnOK.Click += new EventHandler(this.btnOK_Click);
            btnCancel.Click += new EventHandler(this.btnCancel_Click);
        }

        private void btnCancel_Click(object sender, System.EventArgs e) {
            // When the form is shown with ShowDialog, the caller receives this result. Cancel does
            // not restore any control, so the caller must ignore the properties in that case.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnOK_Click(object sender, System.EventArgs e) {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void fneFontName_ValueChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        private void ucpBackColor_ColorChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        private void ucpForeColor_ColorChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        private void cbxUnderline_CheckedValueChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        private void cbxItalic_CheckedValueChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        private void cbxBold_CheckedValueChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        private void cmeSize_ValueChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        private void fneFontName_FontChanged(object sender, System.EventArgs e) {
            UpdateSampleText();
        }

        /// <summary>
        /// Sets the preview boxes formatting based upon the other formatting ective.
        /// </summary>
        public void UpdateSampleText() {
            // The size and name go through their getters' fallbacks, so an unparsable size
            // previews at 9.25 points and an unreadable name previews as Arial.
            tbxPreviewText.Appearance.FontData.SizeInPoints = this.FontSize;
            tbxPreviewText.Appearance.FontData.Name = this.SelectedFontName;
            tbxPreviewText.Appearance.FontData.Italic = ControlMngt.DefaultableBooleanFromBoolean(cbxItalic.Checked);
            tbxPreviewText.Appearance.FontData.Bold = ControlMngt.DefaultableBooleanFromBoolean(cbxBold.Checked);
            tbxPreviewText.Appearance.FontData.Underline = ControlMngt.DefaultableBooleanFromBoolean(cbxUnderline.Checked);
            // Colours are copied straight from the pickers, including the hidden background
            // picker.
            tbxPreviewText.Appearance.ForeColor = ucpForeColor.Color;
            tbxPreviewText.Appearance.BackColor = ucpBackColor.Color;
        }

		//***********************************************************************		
		private FontStyle SelectedFontStyle {
			// FontStyle.Regular is zero, so each branch amounts to OR-ing in a flag. Bold plus
			// Underline yields Bold | Underline, and no checked boxes yields Regular.
			get {
				FontStyle currentStyle = FontStyle.Regular;
				if(cbxBold.Checked) {
					currentStyle = FontStyle.Bold;
				}
				if(cbxItalic.Checked) {
					if(currentStyle==FontStyle.Regular) 
						currentStyle = FontStyle.Italic;
					else
						currentStyle = currentStyle | FontStyle.Italic;
				}
				if(cbxUnderline.Checked) {
					if(currentStyle==FontStyle.Regular) 
						currentStyle = FontStyle.Underline;
					else
						currentStyle = currentStyle | FontStyle.Underline;
				}
				return currentStyle;
			}
		}


		//***********************************************************************
		private Font GetFontFromFontName(string fontName) {
			InstalledFontCollection fontCollection = new InstalledFontCollection();
			FontFamily[] fontFamilies = fontCollection.Families;
			for(int i=0;i<fontFamilies.Length;i++) {
			}
			return null;
		}



        /// <summary>
        /// A null fontObject throws at the first assignment. The back colour is not taken from the
        /// object. UpdateSampleText is called explicitly because the handlers are absent before the
        /// form loads; after load, each assignment above has already refreshed the preview once.
        /// </summary>
        public void SetFontDetails(ReportMngt.FontObject fontObject) {
            this.SelectedFontName= fontObject.Name;
            this.FontSize = fontObject.SizeInPoints;
            this.FontBold = fontObject.Bold;
            this.FontItalic = fontObject.Italic;
            this.FontUnderlined = fontObject.Underline;
            this.SelectedForeColor = fontObject.ForeColor.ReturnColour();
            this.UpdateSampleText();
        }

        public ReportMngt.FontObject GetFontObject() {
            // Builds a new object from the current control values. Name and size pass through
            // their getter fallbacks, and the background colour is not carried, so a round trip
            // through SetFontDetails preserves only the name, size, styles and text colour.
            ReportMngt.FontObject font = new ReportMngt.FontObject {
                Name = this.SelectedFontName,
                SizeInPoints = this.FontSize,
                Bold = this.FontBold,
                Italic = this.FontItalic,
                Underline = this.FontUnderlined,
                ForeColor = new ReportMngt.ColorObject(this.SelectedForeColor)
            };
            return font;
        }
        #endregion
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here and this
				// check is what prevents a null dereference.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.tbxPreviewText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPreview = new Infragistics.Win.Misc.UltraLabel();
            this.fneFontName = new Infragistics.Win.UltraWinEditors.UltraFontNameEditor();
            this.lblFontName = new Infragistics.Win.Misc.UltraLabel();
            this.cmeSize = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSize = new Infragistics.Win.Misc.UltraLabel();
            this.cbxBold = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxItalic = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxUnderline = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucpForeColor = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
            this.ucpBackColor = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
            this.lblForeColor = new Infragistics.Win.Misc.UltraLabel();
            this.lblBackColor = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPreviewText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fneFontName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxItalic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUnderline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucpForeColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucpBackColor)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxPreviewText
            // 
            this.tbxPreviewText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxPreviewText.Font = new System.Drawing.Font("Mistral", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxPreviewText.Location = new System.Drawing.Point(12, 214);
            this.tbxPreviewText.Multiline = true;
            this.tbxPreviewText.Name = "tbxPreviewText";
            this.tbxPreviewText.Size = new System.Drawing.Size(575, 95);
            this.tbxPreviewText.TabIndex = 0;
            this.tbxPreviewText.Text = "Preview Text";
            this.tbxPreviewText.UseAppStyling = false;
            // 
            // lblPreview
            // 
            appearance1.TextVAlignAsString = "Bottom";
            this.lblPreview.Appearance = appearance1;
            this.lblPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPreview.Location = new System.Drawing.Point(12, 185);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(100, 23);
            this.lblPreview.TabIndex = 1;
            this.lblPreview.Text = "Preview";
            // 
            // fneFontName
            // 
            this.fneFontName.Location = new System.Drawing.Point(12, 52);
            this.fneFontName.Name = "fneFontName";
            this.fneFontName.Size = new System.Drawing.Size(144, 21);
            this.fneFontName.TabIndex = 2;
            // 
            // lblFontName
            // 
            appearance2.TextVAlignAsString = "Bottom";
            this.lblFontName.Appearance = appearance2;
            this.lblFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFontName.Location = new System.Drawing.Point(12, 23);
            this.lblFontName.Name = "lblFontName";
            this.lblFontName.Size = new System.Drawing.Size(100, 23);
            this.lblFontName.TabIndex = 3;
            this.lblFontName.Text = "Font Name";
            // 
            // cmeSize
            // 
            this.cmeSize.Location = new System.Drawing.Point(209, 52);
            this.cmeSize.Name = "cmeSize";
            this.cmeSize.Size = new System.Drawing.Size(144, 21);
            this.cmeSize.TabIndex = 4;
            // 
            // lblSize
            // 
            appearance3.TextVAlignAsString = "Bottom";
            this.lblSize.Appearance = appearance3;
            this.lblSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSize.Location = new System.Drawing.Point(209, 23);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(100, 23);
            this.lblSize.TabIndex = 5;
            this.lblSize.Text = "Size";
            // 
            // cbxBold
            // 
            this.cbxBold.Location = new System.Drawing.Point(12, 90);
            this.cbxBold.Name = "cbxBold";
            this.cbxBold.Size = new System.Drawing.Size(53, 20);
            this.cbxBold.TabIndex = 6;
            this.cbxBold.Text = "Bold";
            // 
            // cbxItalic
            // 
            this.cbxItalic.Location = new System.Drawing.Point(69, 90);
            this.cbxItalic.Name = "cbxItalic";
            this.cbxItalic.Size = new System.Drawing.Size(69, 20);
            this.cbxItalic.TabIndex = 7;
            this.cbxItalic.Text = "Italic";
            // 
            // cbxUnderline
            // 
            this.cbxUnderline.Location = new System.Drawing.Point(144, 90);
            this.cbxUnderline.Name = "cbxUnderline";
            this.cbxUnderline.Size = new System.Drawing.Size(88, 20);
            this.cbxUnderline.TabIndex = 8;
            this.cbxUnderline.Text = "Underline";
            // 
            // ucpForeColor
            // 
            this.ucpForeColor.Location = new System.Drawing.Point(12, 146);
            this.ucpForeColor.Name = "ucpForeColor";
            this.ucpForeColor.Size = new System.Drawing.Size(144, 21);
            this.ucpForeColor.TabIndex = 9;
            this.ucpForeColor.Text = "Control";
            // 
            // ucpBackColor
            // 
            this.ucpBackColor.Location = new System.Drawing.Point(209, 146);
            this.ucpBackColor.Name = "ucpBackColor";
            this.ucpBackColor.Size = new System.Drawing.Size(144, 21);
            this.ucpBackColor.TabIndex = 10;
            this.ucpBackColor.Text = "Control";
            this.ucpBackColor.Visible = false;
            // 
            // lblForeColor
            // 
            appearance4.TextVAlignAsString = "Bottom";
            this.lblForeColor.Appearance = appearance4;
            this.lblForeColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblForeColor.Location = new System.Drawing.Point(12, 117);
            this.lblForeColor.Name = "lblForeColor";
            this.lblForeColor.Size = new System.Drawing.Size(100, 23);
            this.lblForeColor.TabIndex = 11;
            this.lblForeColor.Text = "Text Colour";
            // 
            // lblBackColor
            // 
            appearance5.TextVAlignAsString = "Bottom";
            this.lblBackColor.Appearance = appearance5;
            this.lblBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBackColor.Location = new System.Drawing.Point(209, 117);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new System.Drawing.Size(144, 23);
            this.lblBackColor.TabIndex = 12;
            this.lblBackColor.Text = "Background Colour";
            this.lblBackColor.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(512, 336);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(431, 336);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            // 
            // CFontDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 371);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblBackColor);
            this.Controls.Add(this.lblForeColor);
            this.Controls.Add(this.ucpBackColor);
            this.Controls.Add(this.ucpForeColor);
            this.Controls.Add(this.cbxUnderline);
            this.Controls.Add(this.cbxItalic);
            this.Controls.Add(this.cbxBold);
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.cmeSize);
            this.Controls.Add(this.lblFontName);
            this.Controls.Add(this.fneFontName);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.tbxPreviewText);
            this.Name = "CFontDialog";
            this.Text = "Font";
            this.Load += new System.EventHandler(this.CFontDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxPreviewText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fneFontName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxItalic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUnderline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucpForeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucpBackColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
