// What the job card's picture load (FrmJobCard.ThreadedLoadImage, on bgwLoadImage) is given and gives back:
// the item line whose item's picture to show, and the picture read for it.
using System.Drawing;
using System.IO;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Jobs
{
    /// <summary>
    /// The picture of a job item line's item: the item's stored picture (ImageFile linked to the Item
    /// table). LoadWebImage records that the website's picture was asked for; this database keeps only
    /// the stored picture, which is the one shown.
    /// </summary>
    public class LoadJobImageParameter
    {
        public LoadJobImageParameter(JobItem jobItem, bool loadWebImage)
        {
            JobItemId = jobItem.Id;
            ItemId = jobItem.ItemId;
            LoadWebImage = loadWebImage;
        }

        public int JobItemId { get; private set; }
        public int? ItemId { get; private set; }
        public bool LoadWebImage { get; private set; }

        /// <summary>The picture read (null when the item has none).</summary>
        public Image Image { get; private set; }

        /// <summary>Reads the picture (on the background worker).</summary>
        public void LoadImage()
        {
            Image = null;
            if (!ItemId.HasValue)
                return;
            ImageFile imageFile = DataRepository.ImageFileProvider.GetByLinkTableNameLinkTableId(null, new Item().TableName, ItemId.Value);
            if (imageFile == null || imageFile.Image == null || imageFile.Image.Length == 0)
                return;
            Image = Image.FromStream(new MemoryStream(imageFile.Image));
        }
    }
}
