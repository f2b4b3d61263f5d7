using System;
using System.IO;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Services;
using Ionic.Zip;

namespace BrataTo.ItemExport
{
    /// <summary>
    /// Item image packages (*.dii) passed between companies: a zip holding each image of a brand's
    /// items, named after the item's brand item code (else its code), e.g. "TS100.jpg".
    /// </summary>
    public class ItemCostExportMngt
    {
        private const string ItemLinkTableName = "Item";

        /// <summary>
        /// Writes every stored image of the brand's items into the package file.
        /// </summary>
        public void GenerateImageExport(int brandId, string fileName)
        {
            ItemParameterBuilder itemFilter = new ItemParameterBuilder();
            itemFilter.AppendEquals(ItemColumn.BrandId, brandId.ToString());
            TList<Item> items = new ItemService().Find(itemFilter);
            ImageFileService imageFileService = new ImageFileService();

            using (ZipFile zip = new ZipFile())
            {
                foreach (Item item in items)
                {
                    ImageFileParameterBuilder imageFilter = new ImageFileParameterBuilder(true, true);
                    imageFilter.AppendEquals(ImageFileColumn.LinkTableName, ItemLinkTableName);
                    imageFilter.AppendEquals(ImageFileColumn.LinkTableId, item.Id.ToString());
                    foreach (ImageFile image in imageFileService.Find(imageFilter))
                    {
                        if (image.Image == null || image.Image.Length == 0) continue;
                        string entryName = ReturnFileName(string.IsNullOrEmpty(item.BrandItemCode) ? item.Code : item.BrandItemCode, image.FileExtension);
                        if (zip.ContainsEntry(entryName)) continue;
                        zip.AddEntry(entryName, image.Image);
                    }
                }
                zip.Save(fileName);
            }
        }

        /// <summary>
        /// Saves the package's images as files in savePath (in a folder named after the package
        /// when folderPerPackage); an image whose file exists is written again only when
        /// overwriteExisting.
        /// </summary>
        public void ReadImageExport(string fileName, bool folderPerPackage, string savePath, bool overwriteExisting)
        {
            string targetPath = folderPerPackage ? Path.Combine(savePath, Path.GetFileNameWithoutExtension(fileName)) : savePath;
            Directory.CreateDirectory(targetPath);
            using (ZipFile zip = ZipFile.Read(fileName))
            {
                foreach (ZipEntry entry in zip)
                {
                    if (entry.IsDirectory) continue;
                    string target = Path.Combine(targetPath, Path.GetFileName(entry.FileName));
                    if (File.Exists(target) && !overwriteExisting) continue;
                    using (FileStream stream = File.Create(target))
                        entry.Extract(stream);
                }
            }
        }

        private static string ReturnFileName(string code, string extension)
        {
            foreach (char c in Path.GetInvalidFileNameChars())
                code = code.Replace(c, '_');
            if (string.IsNullOrEmpty(extension)) extension = "jpg";
            return code + "." + extension.TrimStart('.');
        }
    }
}
