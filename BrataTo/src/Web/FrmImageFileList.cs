using System;
using System.Drawing;
using System.IO;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Web
{
    /// <summary>
    /// Image file list ("Image File List" tool): every stored picture (ImageFile: the table and record
    /// it belongs to, its file and the web addresses it was uploaded to), read-only, with the picture
    /// of the current row shown beside the list.
    /// </summary>
    public partial class FrmImageFileList : CListForm
    {
        public FrmImageFileList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.ImageFile;
        }

        private ImageFileService _entityService;
        private ImageFileService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new ImageFileService();
                return _entityService;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
            ShowCurrentImage();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = EntityService.GetAll();
        }

        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            ShowCurrentImage();
        }

        /// <summary>
        /// The current row's picture in the picture box (none when it has none or it cannot be read).
        /// </summary>
        private void ShowCurrentImage()
        {
            ImageFile imageFile = entityBindingSource.Current as ImageFile;
            Image old = pbxImage.Image;
            pbxImage.Image = null;
            if (old != null)
                old.Dispose();
            if (imageFile == null || imageFile.Image == null || imageFile.Image.Length == 0)
                return;
            try
            {
                pbxImage.Image = Image.FromStream(new MemoryStream(imageFile.Image));
            }
            catch (ArgumentException)
            {
                // Not a picture format this machine reads.
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
