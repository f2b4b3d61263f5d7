/*
 * A Windows Forms dialog that lists Infragistics style library files (*.isl) from an AppStyles
 * folder under the startup path, with a "<None>" entry placed first. Selecting an entry applies it
 * at once through StyleManager: "<None>" resets styling and a file entry loads that library. The
 * selection handler records the loaded path in a field, and FormClosing copies that field into
 * AppSettings.Instance.AppStyleFile.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;

namespace BrataTo.AppStyle
{
    public class FrmAppStyleChooser : Form
    {
        /// <summary>
        /// Holds the full path of the library last loaded by the selection handler. It is null at
        /// start and after "&lt;None&gt;" is picked, and its value on close becomes the saved
        /// setting.
        /// </summary>
        private string _lastLoadedAppFile;

        private IContainer components;
        private UltraListView lvwStyleLibraries;
        private UltraButton btnOK;

        private static readonly string NO_FOLDER_SELECTED_LITERAL = "<Click folder graphic to select>";
        /// <summary>
        /// This is the value of the first list item, and the selection handler compares against it
        /// to spot the reset entry.
        /// </summary>
        private static readonly string strNone = "<None>";

        /// <summary>
        /// Resolved against Application.StartupPath. If the folder is absent, the list holds only
        /// the "&lt;None&gt;" entry.
        /// </summary>
        DirectoryInfo styleLibrariesFolder = new DirectoryInfo(
            Application.StartupPath + "/AppStyles");

        public FrmAppStyleChooser()
        {
            InitializeComponent();

            LoadListWithStyleLibraries();
        }

        private void FrmAppStyleChooser_Load(object sender, EventArgs e)
        {         
        }

        private void LoadListWithStyleLibraries()
        {
            DirectoryInfo diAppStyleLibsFolder = this.styleLibrariesFolder;
            if (diAppStyleLibsFolder == null)
                return;

            // Loop through style libraries and add each library to the list.
            this.lvwStyleLibraries.Items.Clear();
            // Checking Exists first keeps GetFiles away from a missing directory.
            FileInfo[] styleLibraries = diAppStyleLibsFolder.Exists
                ? diAppStyleLibsFolder.GetFiles("*.isl")
                : new FileInfo[0];

            // Added before the files so "<None>" is always at index 0.
            AddDummyStyleLibraryEntry();

            foreach (FileInfo styleLibrary in styleLibraries)
            {
                // The item's value is the FileInfo itself, which the selection handler casts back
                // with "as" to read FullName.
                UltraListViewItem listItem = new UltraListViewItem(styleLibrary, (UltraListViewSubItem[])null);
                listItem.Appearance.Image = 0;
                this.lvwStyleLibraries.Items.Add(listItem);
            }

            // The handler is detached while index 0 ("<None>") is selected, so this default
            // selection does not call StyleManager.Reset or change _lastLoadedAppFile.
            this.lvwStyleLibraries.ItemSelectionChanged -= new ItemSelectionChangedEventHandler(this.lvwStyleLibraries_ItemSelectionChanged);
            this.lvwStyleLibraries.SelectedItems.Clear();
            if (this.lvwStyleLibraries.Items.Count > 0)
            {
                this.lvwStyleLibraries.SelectedItems.Add(this.lvwStyleLibraries.Items[0]);
                this.lvwStyleLibraries.Items[0].Activate();
            }
            this.lvwStyleLibraries.ItemSelectionChanged += new ItemSelectionChangedEventHandler(this.lvwStyleLibraries_ItemSelectionChanged);

            // With the handler attached again, the selection is rebuilt to the item whose full
            // path equals the saved setting. If no file matches, nothing stays selected.
            this.lvwStyleLibraries.SelectedItems.Clear();
            foreach (UltraListViewItem item in this.lvwStyleLibraries.Items)
            {
                FileInfo listFileInfo = item.Value as FileInfo;
                if (listFileInfo != null &&
                    listFileInfo.FullName == AppSettings.Instance.AppStyleFile)
                {
                    this.lvwStyleLibraries.SelectedItems.Add(item);
                }
            }
        }

        private void AddDummyStyleLibraryEntry()
        {
            UltraListViewItem listItem = new UltraListViewItem(strNone, (UltraListViewSubItem[])null);
            listItem.Appearance.Image = -1;
            this.lvwStyleLibraries.Items.Add(listItem);
        }


        private void lvwStyleLibraries_ItemSelectionChanged(object sender, Infragistics.Win.UltraWinListView.ItemSelectionChangedEventArgs e)
        {
            if (this.lvwStyleLibraries.SelectedItems.Count < 1)
                return;

            // The "<None>" entry is a string value, so matching it by text separates it from the
            // FileInfo entries.
            if (this.lvwStyleLibraries.SelectedItems[0].Value.ToString() == strNone)
            {
                Infragistics.Win.AppStyling.StyleManager.Reset();
                _lastLoadedAppFile = null;
                return;
            }

            FileInfo styleLibraryFileInfo = this.lvwStyleLibraries.SelectedItems[0].Value as FileInfo;
            if (styleLibraryFileInfo != null)
            {
                Infragistics.Win.AppStyling.StyleManager.Load(styleLibraryFileInfo.FullName);
                _lastLoadedAppFile = styleLibraryFileInfo.FullName;
            }
        }

        private void FrmAppStyleChooser_FormClosing(object sender, FormClosingEventArgs e)
        {
           // Runs for the OK button and for any other way the form closes. It writes null if
           // "<None>" was chosen or no library was loaded.
           AppSettings.Instance.AppStyleFile = _lastLoadedAppFile;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which stores the current choice.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lvwStyleLibraries = new UltraListView();
            this.btnOK = new UltraButton();
            ((ISupportInitialize)(this.lvwStyleLibraries)).BeginInit();
            this.SuspendLayout();
            // 
            // lvwStyleLibraries
            // 
            this.lvwStyleLibraries.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.lvwStyleLibraries.Location = new Point(12, 12);
            this.lvwStyleLibraries.Name = "lvwStyleLibraries";
            this.lvwStyleLibraries.Size = new Size(287, 197);
            this.lvwStyleLibraries.TabIndex = 0;
            this.lvwStyleLibraries.Text = "ultraListView1";
            this.lvwStyleLibraries.View = UltraListViewStyle.Icons;
            this.lvwStyleLibraries.ItemSelectionChanged += new ItemSelectionChangedEventHandler(this.lvwStyleLibraries_ItemSelectionChanged);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(224, 215);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // FrmAppStyleChooser
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(311, 244);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lvwStyleLibraries);
            this.Name = "FrmAppStyleChooser";
            this.Text = "Style Chooser";
            this.Load += new EventHandler(this.FrmAppStyleChooser_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmAppStyleChooser_FormClosing);
            ((ISupportInitialize)(this.lvwStyleLibraries)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
