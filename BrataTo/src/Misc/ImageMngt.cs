using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Misc
{
    /// <summary>
    /// Loads, saves and deletes the picture of a record (an item, a custom field value, the company
    /// logo, ...) shown in a picture box. The picture is an ImageFile row linked to the record by its
    /// table name and id.
    /// </summary>
    public class ImageMngt
    {
        public enum ImageTypeEnum
        {
            DatabaseStored = 0,
            CompanyLogo = 1,
        }

        private ImageFileService _imageFileService = new ImageFileService();
        private string _tableName;
        private long _id;

        public ImageMngt(UltraPictureBox pictureBox)
        {
            PictureBox = pictureBox;
            ImageType = ImageTypeEnum.DatabaseStored;
        }

        public UltraPictureBox PictureBox { get; private set; }

        public ImageTypeEnum ImageType { get; set; }

        /// <summary>
        /// Shows the picture of the record (none when it has no picture); later saves and deletes
        /// are for this record.
        /// </summary>
        public void LoadImage(string tableName, long id)
        {
            _tableName = tableName;
            _id = id;
            ImageFile imageFile = GetImageFile();
            PictureBox.Image = imageFile == null || imageFile.Image == null || imageFile.Image.Length == 0
                ? null : Image.FromStream(new MemoryStream(imageFile.Image));
        }

        /// <summary>
        /// Asks for a picture file and stores it as the record's picture.
        /// </summary>
        public void SaveImageFromDisk()
        {
            if (_tableName == null)
                return;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Images|*.jpg;*.jpeg;*.png;*.gif;*.bmp|All files|*.*";
                if (!string.IsNullOrEmpty(ImageMngtConstants.DefaultSavePath))
                    dialog.InitialDirectory = ImageMngtConstants.DefaultSavePath;
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                SaveImage(File.ReadAllBytes(dialog.FileName), Path.GetExtension(dialog.FileName), dialog.FileName);
            }
            LoadImage(_tableName, _id);
        }

        /// <summary>
        /// Stores the picture bytes as the record's picture (replacing the one it had).
        /// </summary>
        public void SaveImage(byte[] image, string fileExtension, string filePath)
        {
            ImageFile imageFile = GetImageFile();
            if (imageFile == null)
            {
                imageFile = new ImageFile();
                imageFile.LinkTableName = _tableName;
                imageFile.LinkTableId = _id;
            }
            imageFile.Image = image;
            imageFile.FileExtension = fileExtension;
            imageFile.FilePath = filePath;
            _imageFileService.Save(imageFile);
        }

        /// <summary>
        /// Writes the record's picture to a file the user chooses.
        /// </summary>
        public void SaveImageToDisk()
        {
            ImageFile imageFile = GetImageFile();
            if (imageFile == null || imageFile.Image == null)
                return;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.FileName = _tableName + "_" + _id + imageFile.FileExtension;
                if (!string.IsNullOrEmpty(ImageMngtConstants.DefaultSavePath))
                    dialog.InitialDirectory = ImageMngtConstants.DefaultSavePath;
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                File.WriteAllBytes(dialog.FileName, imageFile.Image);
                ImageMngtConstants.DefaultSavePath = Path.GetDirectoryName(dialog.FileName);
            }
        }

        /// <summary>
        /// Removes the record's picture.
        /// </summary>
        public void DeleteImage()
        {
            ImageFile imageFile = GetImageFile();
            if (imageFile != null)
                _imageFileService.Delete(imageFile);
            PictureBox.Image = null;
        }

        private ImageFile GetImageFile()
        {
            if (_tableName == null)
                return null;
            return DataRepository.ImageFileProvider.GetByLinkTableNameLinkTableId(null, _tableName, _id);
        }
    }
}
