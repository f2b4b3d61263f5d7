/*
 * Holds one image record whose picture can come from in-memory bytes (Image), a local FilePath, or
 * SmallUrl/FullUrl, and turns it into GDI+ Images, temp files, byte arrays or Base64 text.
 * ReturnWindowsImage serves display: it records the chosen source in status properties and falls
 * back to a placeholder resource. ReturnAsWindowsImage serves conversion and leaves its stream
 * open in the memoryStream or fileStream field, so callers finish with the Image before calling
 * CloseStreams. The JPEG export paths load through FreeImage, can shrink within a maximum box,
 * re-encode and set LastSavedImageFormat. Static helpers letterbox an image onto a fixed white
 * bitmap and pick a colour missing from a palette.
 */
using System;
using FreeImageAPI;
using System.Linq;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;
using System.Net;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class ImageFile : ImageFileBase
    {
        #region Private Fields

        /// <summary>
        /// Caches the first answer of ImageExists; nothing in this class clears it, so later
        /// changes to Image or FilePath do not change that property.
        /// </summary>
        private bool? _imageExists;
        private string _linkedRecordDescription;
        /// <summary>
        /// Format of the bytes last produced by a ReturnImageAsByteArray overload; null until then,
        /// which LastSavedImageFormatMime reports as JPEG.
        /// </summary>
        private ImageFormat _lastSavedImageFormat;

        //Files must remain open so that image can be displayed.  Use CloseStreams to close and dispose
        private FileStream fileStream;
        /// <summary>
        /// Both fields are set by ReturnAsWindowsImage, each call replacing the earlier reference,
        /// and are closed only by CloseStreams.
        /// </summary>
        private MemoryStream memoryStream;

        #endregion


        #region Public Constants

        public const string constDecWebImage = "DecWebImage";
        public const string constDecWebFile = "DecWebFile";

        #endregion  //-- Public Constants

        #region Constructors

        public ImageFile()
        {
        }

        #endregion  //-- Constructors

        #region Public Methods

        public bool PopulateImage(string fileName)
        {
            // The reader and its FileStream are disposed once the bytes are read. The length is
            // cast to int, so files of 2 GB or more cannot be
            // read whole.
            using (BinaryReader b = new BinaryReader(new FileStream(fileName, FileMode.Open, FileAccess.Read)))
            {
                // The length is taken from FileInfo rather than from the open stream; ReadBytes
                // returns fewer bytes than asked if the file ends sooner, never more.
                long numOfBytes = new FileInfo(fileName).Length;

                Image = b.ReadBytes((int)numOfBytes);
            }

            // Returns true or throws: a missing or locked file raises from the FileStream
            // constructor instead of giving false.
            return true;
        }

        public bool PopulateImage(Bitmap image)
        {
            // Re-encodes as BMP whatever the source format was, so Image then holds BMP bytes;
            // FileExtension is left unchanged, so extension-driven exports still pick their format
            // from it.
            MemoryStream memoryStream = new MemoryStream();

            image.Save(memoryStream, ImageFormat.Bmp);
            memoryStream.Position = 0;

            BinaryReader b = new BinaryReader(memoryStream);

            long numOfBytes = memoryStream.Length;

            Image = b.ReadBytes((int)numOfBytes);

            // Clearing FilePath leaves Image as the only local source, so HasImage, ImageBytes and
            // an uncached ImageExists look only at these bytes.
            FilePath = null;

            return true;
        }

        /// <summary>
        /// Same steps as the Bitmap overload for any GDI+ Image; a Bitmap argument binds to the
        /// overload above at compile time.
        /// </summary>
        public bool PopulateImage(Image image)
        {
            MemoryStream memoryStream = new MemoryStream();

            image.Save(memoryStream, ImageFormat.Bmp);
            memoryStream.Position = 0;

            BinaryReader b = new BinaryReader(memoryStream);

            long numOfBytes = memoryStream.Length;

            Image = b.ReadBytes((int)numOfBytes);

            FilePath = null;

            return true;
        }

        /// <summary>
        /// Writes the stored bytes unchanged, with no format conversion; when there are none it
        /// copies the FilePath file over fileName. URLs are never used here, and any exception,
        /// including one from a null FilePath, yields false.
        /// </summary>
        public bool SaveImage(string fileName)
        {
            try
            {
                if (Image != null)
                {
                    FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                    BinaryWriter binaryWriter = new BinaryWriter(fileStream);

                    binaryWriter.Write(Image);

                    binaryWriter.Close();
                    fileStream.Close();

                    return true;
                }
                else
                {
                    File.Copy(FilePath, fileName, true);
                    return true;
                }
            }
            catch 
            {
                return false;
            }
        }

        public bool SaveImage(string fileName, ImageFormat imageFormat)
        {
            try
            {
                // Decodes through ReturnAsWindowsImage and re-encodes with GDI+; the source stream
                // has to stay open until Save finishes, so CloseStreams follows it. A null image
                // (no source) raises inside the try and yields false.
                ReturnAsWindowsImage().Save(fileName, imageFormat);
                CloseStreams();
                return true;
            }
            catch (Exception)
            {
                CloseStreams();
                return false;
            }
        }


        /// <summary>
        /// Attempts to return an image or error message.
        ///
        /// This function tries to return a windows image from the ImageFile Object
        /// Checks in order: Image,FilePath,SmallUrl,FullUrl.
        /// </summary>
        /// <returns>
        /// Image.FromStream - Worked
        /// 
        /// BrataTo.Entities - Resources.ImageNotFound - Failed find a ImageFile in the FilePath or Urls
        /// NULL - No Image available
        /// </returns>
        [Bindable(BindableSupport.Yes)] [Browsable(true)]
        public Image WindowsImage
        {
            // Each read runs the full lookup again, including any URL requests, and resets the
            // status properties.
            get 
            { 
                return ReturnWindowsImage(); 
            }
        }

        public Image ReturnWindowsImage()
        {
            return ReturnWindowsImage(false);
        }

        /// <summary>
        /// Tries the sources in a fixed order and records the outcome. With showWebImage true the
        /// bytes and FilePath are skipped and only the URLs are tried. Any exception is logged and
        /// gives null; the placeholder resource is returned only where the code picks it
        /// explicitly.
        /// </summary>
        public Image ReturnWindowsImage(bool showWebImage)
        {
            try
            {
                // Resetting first makes every status property describe this call only, even when
                // it ends in the catch block.
                CalculatedBytes = null;
                ImageNotFound = false;
                DisplayedImageSource = ImageSourcEnum.None;
                UrlIsValid = false;
                PathIsValid = false;
                _pathUsedForWindwowsImage = "";

                Image returnImage = null;

                //-Note - us if else blocks - otherwise it is to hard to see what is happening

                //Check the Image Binary Source - First
                if (Image != null && !showWebImage)
                {
                    // The returned Image reads from its own copy of the bytes, since GDI+ may read
                    // the stream lazily and this stream is closed.
                    MemoryStream stream = new MemoryStream(Image);
                    returnImage = System.Drawing.Image.FromStream(new MemoryStream(ReadFully(stream)));
                    stream.Close();
                    stream.Dispose();
                    DisplayedImageSource = ImageSourcEnum.Internal;
                    CalculatedBytes = Image.Length;
                    return returnImage;
                }
                else if (!showWebImage && !String.IsNullOrEmpty(FilePath))
                {
                    // Once FilePath is set, this branch returns either the file's image or the
                    // placeholder; the URLs are only probed, never downloaded.
                    DisplayedImageSource = ImageSourcEnum.Local;
                    if (!String.IsNullOrEmpty(SmallUrl))
                    {
                        // HEAD request to SmallUrl; FullUrl is probed only when SmallUrl is
                        // missing or fails. The result feeds UrlIsValid for callers that show
                        // errors.
                        UrlIsValid = UrlExists(SmallUrl);
                    }

                    if (!UrlIsValid && !String.IsNullOrEmpty(FullUrl))
                    {
                        UrlIsValid = UrlExists(FullUrl);
                    }
                    
                    if (File.Exists(FilePath))
                    {
                        FileStream fs = new FileStream(FilePath, FileMode.Open, FileAccess.Read);
                        // The file is read fully into memory, so fs can be closed at once while
                        // the returned Image stays usable.
                        returnImage = System.Drawing.Image.FromStream(new MemoryStream(ReadFully(fs)));
                        
                        CalculatedBytes = fs.Length;
                        fs.Close();
                        fs.Dispose();
                        _pathUsedForWindwowsImage = FilePath;
                        PathIsValid = true;

                        return returnImage;
                    }
                    else
                    {
                        ImageNotFound = true;
                        // Missing local file: the placeholder comes back with ImageNotFound set,
                        // even when a URL was just found valid.
                        return BrataTo.Entities.App_Code.Resources.ImageNotFound;
                    }
                }
                else if (!String.IsNullOrEmpty(SmallUrl))
                {
                    WebRequest rqst = WebRequest.Create(SmallUrl);
                            
                    // RequestUrl swallows request errors and returns null, so a failing SmallUrl
                    // falls through to FullUrl instead of into the catch block.
                    using (WebResponse response = RequestUrl(SmallUrl))
                    {
                        // ContentLength is -1 when the server sends no length, so such a response
                        // also falls through to FullUrl.
                        if ((response != null) && (response.ContentLength > 0))
                        {
                            Stream stream = response.GetResponseStream();

                            if (stream != null)
                            {
                                CalculatedBytes = response.ContentLength;
                                returnImage = System.Drawing.Image.FromStream(new MemoryStream(ReadFully(stream)));
                                _pathUsedForWindwowsImage = SmallUrl;
                                DisplayedImageSource = ImageSourcEnum.SmallUrl;
                                UrlIsValid = true;
                                return returnImage;
                            }
                        }
                    }
                }

                if (!String.IsNullOrEmpty(FullUrl))
                {
                    WebRequest rqst = WebRequest.Create(FullUrl);

                    // GetResponse is called directly here, so a failed FullUrl request reaches the
                    // outer catch: it is logged and null is returned instead of the placeholder.
                    using (WebResponse response = rqst.GetResponse())
                    {
                        if (response.ContentLength > 0)
                        {
                            Stream stream = response.GetResponseStream();

                            if (stream != null)
                            {
                                CalculatedBytes = response.ContentLength;
                                returnImage = System.Drawing.Image.FromStream(new MemoryStream(ReadFully(stream)));
                                _pathUsedForWindwowsImage = FullUrl;
                                DisplayedImageSource = ImageSourcEnum.FullUrl;
                                UrlIsValid = true;
                                return returnImage;
                            }
                        }
                    }
                }

                // Reached when a URL exists but none produced an image, for example a response
                // with no length; the source is reported as SmallUrl even if only FullUrl was set.
                if (!String.IsNullOrEmpty(SmallUrl) || !String.IsNullOrEmpty(FullUrl))
                {
                    ImageNotFound = true;
                    DisplayedImageSource = ImageSourcEnum.SmallUrl;
                    return BrataTo.Entities.App_Code.Resources.ImageNotFound;
                }

            }
            catch (Exception ex)
            {
                Logging.WriteError(ex);
                return null;
            }

            // No bytes, no FilePath and no URL: nothing to show, so null rather than the
            // placeholder.
            return null;
        }

        /// <summary>
        /// The displayed file name: FilePath, SmallUrl or FullUrl.
        /// Or - empty if none is set
        /// </summary>
        public string DisplayFileName
        {
            // FilePath wins over either URL even when the file is missing; ThumbnailUrl is not
            // considered.
            get
            {
                try
                {
                    if (!String.IsNullOrEmpty(FilePath))
                    {
                        return FilePath;
                    }
                    else if (!String.IsNullOrEmpty(SmallUrl))
                    {
                        return SmallUrl;
                    }
                    else if (!String.IsNullOrEmpty(FullUrl))
                    {
                        return FullUrl;
                    }
                    else
                    {
                        return "";
                    }
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
       
        /// <summary>
        /// Returns the image file size in bytes.
        /// Note If just a file path is supplied it will calculate based on the 
        /// file path.
        /// </summary>
        [Bindable(BindableSupport.Yes)] [Browsable(true)]
        public long ImageBytes
        {
            // Counts only local data: the Image length first, else the file size; URLs and missing
            // files give 0.
            get
            {
                try
                {
                    if (Image != null)
                    {
                        return Image.Length;
                    }
                    else if (!String.IsNullOrEmpty(FilePath))
                    {
                        if (!File.Exists(FilePath))
                        {
                            return 0;
                        }

                        FileInfo fi = new FileInfo(FilePath);
                        return fi.Length;
                    }
                    else 
                    {
                        return 0;
                    }
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Attempts to return the image file size in kilobytes.
        /// </summary>
        public long ImageKB
        {
            // Prefers the size recorded by the last image load, which also covers URL downloads,
            // over ImageBytes. Divides by 1000 with integer truncation: 1999 bytes give 1.
            get
            {
                try
                {
                    if (CalculatedBytes != null)
                    {
                        return CalculatedBytes.Value / 1000;
                    }

                    return ImageBytes / 1000;
                }
                catch (Exception) 
                {
                    return 0;
                }
            }
        }
        public string ImageSizeWithUnit
        {
            get 
            {
                try
                {
                    // Uses decimal units and truncates: 999 gives "999B", 1500 gives "1kB",
                    // 2500000 gives "2MB". A CalculatedBytes of null or 0 falls back to
                    // ImageBytes.
                    long returnBytes = 0;
                    if (CalculatedBytes!=null)
                    {
                        returnBytes = CalculatedBytes.Value;
                    }
                    if (returnBytes == 0)
                    {
                        returnBytes = ImageBytes;
                    }
                    if (returnBytes < 1000)
                    {
                        return returnBytes.ToString() + "B";
                    }
                    else if (returnBytes < 1000000)
                    {
                        return (returnBytes / 1000).ToString() + "kB";
                    }
                    else
                    {
                        return (returnBytes / 1000000).ToString() + "MB";
                    }
                }
                catch (Exception)
                {
                    return "0KB";
                }
            }
        }

        /// <summary>
        /// Attempts to determine whether the image exists on disk.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public bool FilePathExists
        {
            get
            {
                try
                {
                    // An empty path gives false without touching the disk; File.Exists itself
                    // returns false for bad paths or missing permissions rather than throwing.
                    if (string.IsNullOrEmpty(FilePath))
                    {
                        return false;
                    }
                    return File.Exists(FilePath);
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// True if the Image or FilePath are available to get the image.
        /// </summary>
        [Bindable(BindableSupport.Yes)] [Browsable(true)]
        public bool HasImage
        {
            get
            {
                try
                {
                    // Local sources only: a record with just URLs reports false here; see HasAUrl.
                    return ((Image != null) || FilePathExists);
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// True if the SmallUrl, FullUrl or ThumbnailUrl are available.
        /// </summary>
        public bool HasAUrl
        {
            get
            {
                try
                {
                    // ThumbnailUrl counts here, although the image loaders in this class read only
                    // SmallUrl and FullUrl.
                    return ((!String.IsNullOrEmpty(FullUrl)) || (!String.IsNullOrEmpty(SmallUrl)) || 
                             (!String.IsNullOrEmpty(ThumbnailUrl)));
                }
                catch (Exception)
                {
                    return false;
                }

            }
        }

        private string TempFileName
        {
            // Built from TableName and LinkTableId, for example T_5.jpg for table T and id 5 with
            // no FileExtension; two objects with the same pair share one temp file.
            get { return string.Format("{0}_{1}.{2}", TableName, LinkTableId, TempFileExtension); }
        }

        private string TempFileExtension
        {
            get
            {
                // Falls back to jpg when FileExtension is empty; a set extension is used as
                // stored, without adding a dot or changing case.
                string returnExt = "jpg";

                //try to use an original extension and make sure we have something other than nothing
                if (!string.IsNullOrEmpty(FileExtension))
                {
                    returnExt = FileExtension;
                }

                return returnExt;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public bool ImageExists
        {
            // The first read computes and stores the answer; an exception is logged and gives
            // false without caching anything.
            get 
            {
                if (_imageExists.HasValue)
                {
                    return (bool)_imageExists;
                }
                else
                {
                    try
                    {
                        // With a FilePath set, only the file's existence counts, even when Image
                        // bytes are also present.
                        if (string.IsNullOrEmpty(FilePath))
                        {
                            _imageExists = (Image != null);
                        }
                        else
                        {
                            _imageExists = FilePathExists;
                        }

                        return (bool)_imageExists;
                    }
                    catch (Exception ex)
                    {
                        Logging.WriteError(ex);
                        return false;
                    }
                }
            }
        }
        
        [Bindable(BindableSupport.Yes)]
        public string RecordType
        {
            get 
            {
                // Maps the linked table to a localised name by comparing LinkTableName with the
                // table names of fresh Item and Colour objects; any other table name is returned
                // as is. LinkTableName must be non-null because Equals is called on it.
                Item tempItem = new Item();

                if (LinkTableName.Equals(tempItem.TableName))
                {
                    return MLRec.Item;
                }
                else
                {
                    Colour tempColour = new Colour();

                    if (LinkTableName.Equals(tempColour.TableName))
                    {
                        return MLRec.Colour;
                    }
                    return LinkTableName;
                }
            }
        }
        
        [Bindable(BindableSupport.Yes)]
        public string LinkedRecordDescription
        {
            get { return _linkedRecordDescription; }
            set { _linkedRecordDescription = value; }
        }

        [Bindable(BindableSupport.Yes)] [Browsable(true)]
        public override byte[] Image
        {
            // Passes straight through to the base property; the override adds only the binding
            // attributes.
            get
            {
                return base.Image;
            }
            set
            {
                base.Image = value;
            }
        }

        public ImageFormat LastSavedImageFormat
        {
            get { return _lastSavedImageFormat; }
            set { _lastSavedImageFormat = value; }
        }

        public string LastSavedImageFormatMime
        {
            // Maps LastSavedImageFormat to a MIME type, meaningful after a ReturnImageAsByteArray
            // call; a null or unlisted format gives image/jpeg.
            get
            {
                if (_lastSavedImageFormat == null)
                {
                    return "image/jpeg";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Jpeg))
                {
                    return "image/jpeg";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Bmp))
                {
                    return "image/bmp";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Emf))
                {
                    return "image/emf";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Exif))
                {
                    return "image/exif";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Gif))
                {
                    return "image/gif";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Icon))
                {
                    return "image/icon";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Png))
                {
                    return "image/png";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Tiff))
                {
                    return "image/tiff";
                }
                else if (_lastSavedImageFormat.Equals(ImageFormat.Wmf))
                {
                    return "image/wmf";
                }
                else
                {
                    return "image/jpeg";
                }
            }
        }
        //pathUsedForWindwowsImage
        private string _pathUsedForWindwowsImage;

        /// <summary>
        /// Path or URL the last load read from. ReturnWindowsImage sets it for files and URLs,
        /// ReturnAsWindowsImage only for URLs, so after a local conversion it can still hold an
        /// older value.
        /// </summary>
        public string PathUsedForWindwowsImage
        {
            get { return _pathUsedForWindwowsImage; }
            set { _pathUsedForWindwowsImage = value; }
        }
        /// <summary>
        /// Set by ReturnWindowsImage when it returns the placeholder resource instead of a real
        /// image.
        /// </summary>
        public bool ImageNotFound{ get; set; }
        public ImageSourcEnum DisplayedImageSource{ get; set; }

        /// <summary>
        /// Values recorded in DisplayedImageSource by ReturnWindowsImage: Internal for the Image
        /// bytes, Local for FilePath, SmallUrl and FullUrl for downloads, None before a source is
        /// chosen.
        /// </summary>
        public enum ImageSourcEnum{None,Internal,Local,SmallUrl,FullUrl}
        /// <summary>
        /// Bool value False means no image avaiable, else use as reference for displaying error.
        /// </summary>
        public bool UrlIsValid { get; set; }
        /// <summary>
        /// True only after ReturnWindowsImage has read the local file.
        /// </summary>
        public bool PathIsValid { get; set; }

        //UnknownSize
        public long? CalculatedBytes { get; set; }

        /// <summary>
        /// Set by SaveWebImageToDisk to a downloaded copy of a URL image and that URL's extension
        /// with its leading dot; cleared at the start of the private JPEG byte export. This class
        /// does not delete the temp file.
        /// </summary>
        public string WebImageTempPath { get; set; }
        public string WebImageExtension { get; set; }

        #region Temporarily Store Image to Temp Dir as Jpg Methods

        /// <summary>
        /// Builds the same name as TempFileName but with a given extension; the JPEG exports pass
        /// jpg so their output name matches its content.
        /// </summary>
        private string MakeTempFileName(string extension)
        {
            return string.Format("{0}_{1}.{2}", TableName, LinkTableId, extension);
        }

        /// <summary>
        /// Equivalent to TempFileName.
        /// </summary>
        private string MakeTempFileName()
        {
            return MakeTempFileName(TempFileExtension);
        }

        public string SaveToTempPath()
        {
            // With a known FileExtension the stored bytes or file are copied unchanged under that
            // extension; without one the picture is decoded and re-encoded as JPEG under a .jpg
            // name. Returns the path, or null when saving fails.
            string tempFilePath = Path.GetTempPath() + TempFileName;

            if (!string.IsNullOrEmpty(FileExtension))
            {
                if (!SaveImage(tempFilePath))
                {
                    return null;
                }
                return tempFilePath;
            }
            else
            {
                if (!SaveImage(tempFilePath, ImageFormat.Jpeg))
                {
                    return null;
                }
                return tempFilePath;
            }
        }

        //file name eg.. (Filename.jpg) - where jpg is FileExtension - if avaiable.
        public string SaveToTempPath(string fileNameNoExt)
        {
            // The caller chooses the base name while the extension still comes from
            // TempFileExtension, so a fileNameNoExt that already has an extension ends up with
            // two.
            string tempFilePath = Path.GetTempPath() + fileNameNoExt + "." + TempFileExtension;

            if (!string.IsNullOrEmpty(FileExtension))
            {
                if (!SaveImage(tempFilePath))
                {
                    return null;
                }
                return tempFilePath;
            }
            else
            {
                if (!SaveImage(tempFilePath, ImageFormat.Jpeg))
                {
                    return null;
                }
                return tempFilePath;
            }
        }

        public void PopulateFileExtensionFromName(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            // Takes the text after the last dot: photo.JPG gives JPG, a.b.png gives png, and name.
            // gives an empty string. Null, empty or dot-less names leave FileExtension untouched.
            int p = fileName.LastIndexOf(".");

            if (p == -1)
            {
                return;
            }

            FileExtension = fileName.Substring(p + 1);
        }

        public string SaveToTempPathAsPng()
        {
            // The content is always PNG, while the name's extension still follows FileExtension,
            // or jpg when that is empty.
            string tempFilePath = Path.GetTempPath() + TempFileName;
            if (!SaveImage(tempFilePath, ImageFormat.Png))
            {
                return null;
            }
            return tempFilePath;
        }

        public string SaveToTempPathAsJpg()
        {
            // No resizing and normal quality; errors give null rather than throwing.
            return SaveToTempPathAsJpg(false, 0, 0, WebSetup.UploadConvertQualityEnum.Normal);
        }

        public string SaveToTempPathAsJpg(WebSetup webSetup)
        {
            // Resizing applies only for the ByHeightWidth option, and the callee turns it off when
            // either maximum is 0; this overload rethrows failures.
            return SaveToTempPathAsJpg(webSetup.UploadResizeImageOption == WebSetup.UploadResizeImageOptionEnum.ByHeightWidth,
                                        Calcs.ReturnZeroIfNull(webSetup.UploadMaxHeightPixels),
                                        Calcs.ReturnZeroIfNull(webSetup.UploadMaxWidthPixels),
                                        webSetup.UploadConvertQuality, true);
        }

        public string SaveToTempPathAsJpg(bool resize, int maxHeight, int maxWidth, WebSetup.UploadConvertQualityEnum convertQuality)
        {
            return SaveToTempPathAsJpg(resize, maxHeight, maxWidth, convertQuality, false);
        }

        /// <summary>
        /// Writes a JPEG named after the table and id into the temp folder and returns its path, or
        /// null. JPEG files without resizing are copied; other sources are decoded with FreeImage,
        /// shrunk if needed and saved with the quality flag from FreeImageWrapper. With
        /// throwErrorIfFileNotFound set, an undecodable FilePath and any exception propagate;
        /// otherwise they give null.
        /// </summary>
        public string SaveToTempPathAsJpg(bool resize, int maxHeight, int maxWidth, WebSetup.UploadConvertQualityEnum convertQuality, bool throwErrorIfFileNotFound)
        {
            MemoryStream stream = null;
            FIBITMAP imageSorce = new FIBITMAP();

            // Either limit being 0 turns resizing off for both sides.
            if (maxHeight == 0 || maxWidth == 0)
            {
                resize = false;
            }

            string tempFilePath = Path.GetTempPath() + MakeTempFileName("jpg");

            // Removing an older output first lets the File.Copy below, which does not overwrite,
            // succeed on repeated calls.
            if (File.Exists(tempFilePath))
            {
                File.Delete(tempFilePath);
            }

            // Only Image and FilePath are sources here; a record with only URLs gives null.
            if (String.IsNullOrEmpty(FilePath) && Image == null)
            {
                return null;
            }

            FREE_IMAGE_SAVE_FLAGS saveFlag = FreeImageWrapper.GetSaveQualityFlag(convertQuality);

            try
            {
                int newImageWidth = 0;
                int newImageHeight = 0;
                decimal msHeight = 0;
                decimal msWidth = 0;
                decimal aspectScale = 0;

                if (resize)
                {
                    // Only the size is needed; the stream ReturnAsWindowsImage leaves open is
                    // closed right after. A null image raises inside the try.
                    Image img = ReturnAsWindowsImage();

                    decimal wResize = (decimal)maxWidth / (decimal)img.Size.Width;
                    msHeight = (decimal)maxHeight / (decimal)img.Size.Height;
                    // Picks the scale that fits both limits while keeping the aspect ratio.
                    // Example: 4000x3000 into 2048x2048 gives min(0.512, 0.683) = 0.512, so
                    // 2048x1536 after truncation. A scale of 1 or more means the picture already
                    // fits, so it is never enlarged.
                    aspectScale = Math.Min(wResize, msHeight);
                    if (aspectScale >= 1.0m)
                    {
                        resize = false;
                    }
                    else
                    {
                        newImageWidth = (int)((decimal)img.Size.Width * aspectScale);
                        newImageHeight = (int)((decimal)img.Size.Height * aspectScale);
                    }

                    CloseStreams();
                }

                //If you don't need to resize check file type.
                //If it is not a jpg convert and re-save
                if (!resize)
                {
                    // A null or empty FileExtension is treated as not JPEG, so the picture is
                    // converted.
                    if (!string.IsNullOrEmpty(FileExtension) && (FileExtension.Equals("jpg", StringComparison.CurrentCultureIgnoreCase) ||
                        (FileExtension.Equals("jpeg", StringComparison.CurrentCultureIgnoreCase))))
                    {
                        if (!String.IsNullOrEmpty(FilePath))
                        {
                            // A JPEG file is copied byte for byte, so the quality flag is not
                            // applied and imageSorce stays null, which skips SaveEx below.
                            File.Copy(FilePath, tempFilePath);
                        }
                        else
                        {
                            stream = new MemoryStream(Image);
                            // In-memory JPEG bytes are decoded here and saved again below with the
                            // chosen quality.
                            imageSorce = FreeImage.LoadFromStream(stream);
                            /* The returned bitmap is empty? */
                            if (imageSorce.IsNull)
                            {
                                return null;	// Bail out
                            }
                        }
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(FilePath))
                        {
                            // LoadEx works out the file's format itself; a null bitmap means it
                            // could not be read.
                            imageSorce = FreeImage.LoadEx(FilePath);
                            /* The returned bitmap is empty? */
                            if (imageSorce.IsNull)
                            {
                                if (throwErrorIfFileNotFound)
                                {
                                    throw new Exception(String.Format(MLMsg.FilePathNotFound, FilePath));
                                }
                                else
                                {
                                    return null;	// Bail out
                                }
                            }
                        }
                        else
                        {
                            stream = new MemoryStream(Image);
                            imageSorce = FreeImage.LoadFromStream(stream);
                            /* The returned bitmap is empty? */
                            if (imageSorce.IsNull)
                            {
                                return null;	// Bail out
                            }
                        }
                    }
                }
                else //if resize then load and resize
                {
                    if (!String.IsNullOrEmpty(FilePath))
                    {
                        imageSorce = FreeImage.LoadEx(FilePath);
                        /* The returned bitmap is empty? */
                        if (imageSorce.IsNull)
                        {
                            return null;	// Bail out
                        }
                        // Bilinear rescale to the size computed in the fit step above.
                        imageSorce = FreeImage.Rescale(imageSorce, newImageWidth, newImageHeight, FREE_IMAGE_FILTER.FILTER_BILINEAR);
                    }
                    else
                    {
                        stream = new MemoryStream(Image);
                        imageSorce = FreeImage.LoadFromStream(stream);
                        /* The returned bitmap is empty? */
                        if (imageSorce.IsNull)
                        {
                            return null;	// Bail out
                        }
                        imageSorce = FreeImage.Rescale(imageSorce, newImageWidth, newImageHeight, FREE_IMAGE_FILTER.FILTER_BILINEAR);
                    }
                }

                if (!imageSorce.IsNull)
                {
                    FreeImage.SaveEx(imageSorce, tempFilePath, FREE_IMAGE_FORMAT.FIF_JPEG, saveFlag);
                }
            }
            catch (Exception)
            {
                // Any failure returns null unless the caller asked for the exception.
                tempFilePath = null;

                if (throwErrorIfFileNotFound)
                {
                    throw;
                }
            }
            finally
            {
                // Frees the native FreeImage bitmap on every exit, including the early returns
                // inside the try.
                FreeImage.UnloadEx(ref imageSorce);

                if (stream != null)
                {
                    stream.Dispose();
                }
            }

            return tempFilePath;
        }

        #endregion //Temporarily Store Image to Temp Dir as Jpg Methods

        #region Return Image As ByteArray

        public byte[] ReturnImageAsByteArray()
        {
            // Chooses the output format from FileExtension, else from the extension of SmallUrl or
            // FullUrl via Calcs.ReturnFileExtension, and returns null when none is found. Names
            // are matched in lower case; any unlisted one, such as tif, is written as JPEG.
            string fileExt = FileExtension;

            if (string.IsNullOrEmpty(fileExt))
            {
                fileExt = Calcs.ReturnFileExtension(SmallUrl);
                if (string.IsNullOrEmpty(fileExt))
                {
                    fileExt = Calcs.ReturnFileExtension(FullUrl);
                }

                if (string.IsNullOrEmpty(fileExt))
                {
                    return null;
                }
            }

            switch (fileExt.ToLower())
            {
                case "jpg":
                case "jpeg":
                    _lastSavedImageFormat = ImageFormat.Jpeg;
                    return ReturnImageAsByteArray(ImageFormat.Jpeg);
                case "png":
                    _lastSavedImageFormat = ImageFormat.Png;
                    return ReturnImageAsByteArray(ImageFormat.Png);
                case "bmp":
                    _lastSavedImageFormat = ImageFormat.Bmp;
                    return ReturnImageAsByteArray(ImageFormat.Bmp);
                case "emf":
                    _lastSavedImageFormat = ImageFormat.Emf;
                    return ReturnImageAsByteArray(ImageFormat.Emf);
                case "exif":
                    _lastSavedImageFormat = ImageFormat.Exif;
                    return ReturnImageAsByteArray(ImageFormat.Exif);
                case "gif":
                    _lastSavedImageFormat = ImageFormat.Gif;
                    return ReturnImageAsByteArray(ImageFormat.Gif);
                case "icon":
                    _lastSavedImageFormat = ImageFormat.Icon;
                    return ReturnImageAsByteArray(ImageFormat.Icon);
                case "tiff":
                    _lastSavedImageFormat = ImageFormat.Tiff;
                    return ReturnImageAsByteArray(ImageFormat.Tiff);
                case "wmf":
                    _lastSavedImageFormat = ImageFormat.Wmf;
                    return ReturnImageAsByteArray(ImageFormat.Wmf);
                default:
                    _lastSavedImageFormat = ImageFormat.Jpeg;
                    return ReturnImageAsByteArray(ImageFormat.Jpeg);
            }
        }

        public byte[] ReturnImageAsByteArray(ImageFormat imageFormat)
        {
            // Decodes through GDI+ and re-encodes into the requested format. The source stream
            // from ReturnAsWindowsImage has to stay open during Save, so CloseStreams comes after
            // it; LastSavedImageFormat then records the format.
            MemoryStream stream = new MemoryStream();
            Image toConvert = ReturnAsWindowsImage();

            if (toConvert == null)
            {
                CloseStreams();
                return null;
            }

            toConvert.Save(stream, imageFormat);
            
            CloseStreams();

            byte[] imageByteArray = stream.ToArray();

            _lastSavedImageFormat = imageFormat;

            return imageByteArray;
        }

        public string ReturnImageAsBase64String(ImageFormat imageFormat)
        {
            // Unlike the setup-based overloads, a null byte array here makes
            // Convert.ToBase64String throw ArgumentNullException.
            return Convert.ToBase64String(ReturnImageAsByteArray(imageFormat));
        }

        public string ReturnImageAsBase64String(WebSetup webSetup)
        {
            // Returns null rather than throwing when no bytes can be produced.
            byte[] imageArray = ReturnImageAsByteArray(webSetup);
            if (imageArray == null)
            {
                return null;
            }

            return Convert.ToBase64String(imageArray);
        }

        public byte[] ReturnImageAsByteArray(WebSetup webSetup)
        {
            // Converting to JPEG goes through the FreeImage path with throwing and forced
            // re-saving on; otherwise the picture keeps the format named by its extension.
            if (webSetup.UploadConvertToJpg)
            {
                return ReturnImageAsByteArray(webSetup.UploadResizeImageOption == WebSetup.UploadResizeImageOptionEnum.ByHeightWidth,
                                        Calcs.ReturnZeroIfNull(webSetup.UploadMaxHeightPixels),
                                        Calcs.ReturnZeroIfNull(webSetup.UploadMaxWidthPixels),
                                        webSetup.UploadConvertQuality, true, true);
            }
            else
            {
                return ReturnImageAsByteArray();
            }
        }

        public string ReturnImageAsBase64String(MultiWebsiteSetup webSetup)
        {
            byte[] imageArray = ReturnImageAsByteArray(webSetup);
            if (imageArray == null)
            {
                return null;
            }

            return Convert.ToBase64String(imageArray);
        }

        public byte[] ReturnImageAsByteArray(MultiWebsiteSetup webSetup)
        {
            // The quality value is cast to the WebSetup enum by its number, so both setup types
            // must number their quality levels alike.
            WebSetup.UploadConvertQualityEnum convertQuality = (WebSetup.UploadConvertQualityEnum)webSetup.UploadConvertQuality;

            if (webSetup.UploadConvertToJpg)
            {
                // Forced re-saving is on only for Shopify sites.
                return ReturnImageAsByteArray(webSetup.UploadResizeImageOption == MultiWebsiteSetup.UploadResizeImageOptionEnum.ByHeightWidth,
                                        Calcs.ReturnZeroIfNull(webSetup.UploadMaxHeightPixels), Calcs.ReturnZeroIfNull(webSetup.UploadMaxWidthPixels),
                                        convertQuality, true, (webSetup.WebsiteType == MultiWebsiteSetup.WebsiteTypeEnum.Shopify));
            }
            else
            {
                switch (webSetup.WebsiteType)
                {
                    case MultiWebsiteSetup.WebsiteTypeEnum.Shopify:
                        // Shopify sites without JPEG conversion are still converted to JPEG at
                        // normal quality and capped at 2048 pixels on each side.
                        return ReturnImageAsByteArray(true, 2048, 2048, WebSetup.UploadConvertQualityEnum.Normal, true, true);
                    default:
                        return ReturnImageAsByteArray();
                }
            }
        }

        public byte[] ReturnImageAsByteArray(bool resize, int maxHeight, int maxWidth, MultiWebsiteSetup webSetup)
        {
            WebSetup.UploadConvertQualityEnum convertQuality = (WebSetup.UploadConvertQualityEnum)webSetup.UploadConvertQuality;
            
            // Caller-supplied limits, with quality and Shopify re-saving taken from the setup;
            // failures throw.
            return ReturnImageAsByteArray(resize, maxHeight, maxWidth, convertQuality, true, (webSetup.WebsiteType == MultiWebsiteSetup.WebsiteTypeEnum.Shopify));
        }

        /// <summary>
        /// Produces JPEG bytes with FreeImage and also leaves a copy in the temp folder. Unlike
        /// SaveToTempPathAsJpg it can read SmallUrl or FullUrl, by downloading them to a temp file
        /// first. JPEG sources that need no resizing come back as raw file bytes unless
        /// alwaysResave is set. Returns null when nothing can be produced, or throws when
        /// throwErrorIfFileNotFound is set.
        /// </summary>
        private byte[] ReturnImageAsByteArray(bool resize, int maxHeight, int maxWidth, 
                                                WebSetup.UploadConvertQualityEnum convertQuality, 
                                                bool throwErrorIfFileNotFound, bool alwaysResave)
        {
            MemoryStream stream = null;
            FIBITMAP imageSorce = new FIBITMAP();

            if (maxHeight == 0 || maxWidth == 0)
            {
                resize = false;
            }

            string tempFilePath = Path.GetTempPath() + MakeTempFileName("jpg");

            if (File.Exists(tempFilePath))
            {
                File.Delete(tempFilePath);
            }

            // Needs at least one source, and URLs count here.
            if (String.IsNullOrEmpty(FilePath) && String.IsNullOrEmpty(SmallUrl) && String.IsNullOrEmpty(FullUrl) && Image == null)
            {
                return null;
            }

            FREE_IMAGE_SAVE_FLAGS saveFlag = FreeImageWrapper.GetSaveQualityFlag(convertQuality);

            try
            {
                int newImageWidth = 0;
                int newImageHeight = 0;
                decimal msHeight = 0;
                decimal msWidth = 0;
                decimal aspectScale = 0;

                string FilePathUsed, FileExtUsed;

                FilePathUsed = FilePath;
                FileExtUsed = FileExtension;

                // Cleared before loading so a download path left by an earlier call is not taken
                // for this one's.
                WebImageExtension = null;
                WebImageTempPath = null;

                // saveWebImage true makes a URL image land in a temp file FreeImage can load by
                // path; with Image bytes or an existing FilePath nothing is downloaded and the
                // Image is used only for its size.
                Image img = ReturnAsWindowsImage(false, true);

                //SaveWebImage was set as the default because some images would not resave if not.
                //- May cause problems if saving with speed affected (require memory).
                if (!String.IsNullOrEmpty(WebImageTempPath))
                {
                    FilePathUsed = WebImageTempPath;
                    FileExtUsed = WebImageExtension;
                }

                if (resize)
                {
                    decimal decWidth = (decimal)maxWidth / (decimal)Convert.ToDecimal(img.Size.Width);
                    msHeight = (decimal)maxHeight / (decimal)Convert.ToDecimal(img.Size.Height);

                    aspectScale = Math.Min(decWidth, msHeight);
                    // Same fit rule as in SaveToTempPathAsJpg, shrinking only: 3000x1000 into
                    // 2048x2048 gives min(0.683, 2.048) = 0.683, so 2048x682 after truncation.
                    if (aspectScale >= 1)
                    {
                        resize = false;
                    }
                    else
                    {
                        newImageWidth = (int)((decimal)img.Size.Width * aspectScale);
                        newImageHeight = (int)((decimal)img.Size.Height * aspectScale);
                    }

                    // Closes the source stream opened for the size check; a downloaded temp file
                    // stays on disk for FreeImage.
                    CloseStreams();
                }

                //SaveWebImage was set as the default because some images would not resave if not.
                //- May cause problems if saving with speed affected (require memory).
                if (!String.IsNullOrEmpty(WebImageTempPath))
                {
                    FilePathUsed = WebImageTempPath;
                    FileExtUsed = WebImageExtension;
                }

                //If you don't need to resize check file type.
                //If it is not a jpg convert and re-save
                if (!resize)
                {
                    // FileExtUsed comes from FileExtension or from the downloaded URL; a null or
                    // empty value is treated as not JPEG. The downloaded URL extension keeps its leading dot
                    // (".jpg"), so for web images this test fails and the non-JPEG branch is
                    // taken.
                    if (!string.IsNullOrEmpty(FileExtUsed) && (FileExtUsed.Equals("jpg", StringComparison.CurrentCultureIgnoreCase) ||
                        (FileExtUsed.Equals("jpeg", StringComparison.CurrentCultureIgnoreCase))))
                    {
                        if (!String.IsNullOrEmpty(FilePathUsed))
                        {
                            //- Note - modified this to enable always re-saving for Shopify compatibility.
                            //- SaveWebImage was set as the default because some images would not resave if not.
                            if (alwaysResave)
                            {
                                imageSorce = FreeImage.LoadEx(FilePathUsed);
                                if (imageSorce.IsNull)
                                {
                                    return null;
                                }
                                
                                // Rescaling to the image's own size forces a decode and a fresh
                                // JPEG encode instead of returning the file unchanged.
                                imageSorce = FreeImage.Rescale(imageSorce, img.Size.Width, img.Size.Height, FREE_IMAGE_FILTER.FILTER_BILINEAR);
                            }
                            else
                            {
                                _lastSavedImageFormat = ImageFormat.Jpeg;
                                // Original JPEG bytes, with no quality change.
                                return File.ReadAllBytes(FilePathUsed);
                            }
                        }
                        else
                        {
                            // JPEG bytes held in Image are decoded here and re-encoded with the
                            // chosen quality below.
                            stream = new MemoryStream(Image);
                            imageSorce = FreeImage.LoadFromStream(stream);
                            /* The returned bitmap is empty? */
                            if (imageSorce.IsNull)
                            {
                                return null;	// Bail out
                            }
                        }
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(FilePathUsed))
                        {
                            // FreeImage detects the format of the file or downloaded copy; a
                            // failure to decode throws only when the caller asked for it.
                            imageSorce = FreeImage.LoadEx(FilePathUsed);
                            /* The returned bitmap is empty? */
                            if (imageSorce.IsNull)
                            {
                                if (throwErrorIfFileNotFound)
                                {
                                    throw new Exception(String.Format(MLMsg.FilePathNotFound, FilePathUsed));
                                }
                                else
                                {
                                    return null;	// Bail out
                                }
                            }
                        }
                        else
                        {
                            stream = new MemoryStream(Image);
                            imageSorce = FreeImage.LoadFromStream(stream);
                            /* The returned bitmap is empty? */
                            if (imageSorce.IsNull)
                            {
                                return null;	// Bail out
                            }
                        }
                    }
                }
                else
                {
                    if (!String.IsNullOrEmpty(FilePathUsed))
                    {
                        imageSorce = FreeImage.LoadEx(FilePathUsed);
                        /* The returned bitmap is empty? */
                        if (imageSorce.IsNull)
                        {
                            return null;	// Bail out
                        }
                        imageSorce = FreeImage.Rescale(imageSorce, newImageWidth, newImageHeight, FREE_IMAGE_FILTER.FILTER_BILINEAR);
                    }
                    else
                    {
                        stream = new MemoryStream(Image);
                        imageSorce = FreeImage.LoadFromStream(stream);
                        /* The returned bitmap is empty? */
                        if (imageSorce.IsNull)
                        {
                            return null;	// Bail out
                        }
                        imageSorce = FreeImage.Rescale(imageSorce, newImageWidth, newImageHeight, FREE_IMAGE_FILTER.FILTER_BILINEAR);
                    }
                }

                if (!imageSorce.IsNull)
                {
                    // The JPEG is written twice, to the temp file and to memory; the returned
                    // bytes come from the in-memory copy.
                    FreeImage.SaveEx(imageSorce, tempFilePath, FREE_IMAGE_FORMAT.FIF_JPEG, saveFlag);
                    
                    MemoryStream newImageStream = new MemoryStream();

                    FreeImage.SaveToStream(imageSorce, newImageStream, FREE_IMAGE_FORMAT.FIF_JPEG, saveFlag);

                    byte[] newImage = newImageStream.ToArray();

                    _lastSavedImageFormat = ImageFormat.Jpeg;

                    return newImage;
                }
            }
            catch (Exception)
            {
                // A failure yields null from the final return unless the caller asked for the
                // exception.
                tempFilePath = null;

                if (throwErrorIfFileNotFound)
                {
                    throw;
                }
            }
            finally
            {
                // Runs on every exit: frees the native bitmap, closes the stream
                // ReturnAsWindowsImage left open and disposes the local byte stream.
                FreeImage.UnloadEx(ref imageSorce);

                CloseStreams();

                if (stream != null)
                {
                    stream.Dispose();
                }
            }

            return null;
        }

        /// <summary>
        /// Sends a HEAD request, so only headers are fetched. Only a WebException, which covers
        /// error status codes such as 404, counts as missing; an invalid URL throws from
        /// WebRequest.Create before the try.
        /// </summary>
        protected bool UrlExists(string url)
        {
            HttpWebResponse response = null;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "HEAD";

            bool result = false;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
                result = true;
            }
            catch (WebException)
            {
            }
            finally
            {
                // don't forget to close it, or else you might run 
                // out of available connections
                if (response != null)
                {
                    response.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the response or null, swallowing every exception from GetResponse. The caller
        /// owns the response and disposes it.
        /// </summary>
        protected WebResponse RequestUrl(string url)
        {
            WebRequest request;
            WebResponse response;

            request = WebRequest.Create(url);

            response = null;
            try
            {
                response = request.GetResponse();
            }
            catch (Exception)
            {
            }

            return response;
        }

        #endregion  //Return Image As ByteArray

        #region Return Image As (Windows) Image

        /// <summary>
        /// Keeps the source stream open so the returned Image can be drawn or saved; pair it with
        /// CloseStreams.
        /// </summary>
        public Image ReturnAsWindowsImage()
        {
            return ReturnAsWindowsImage(false, false);
        }
        /// <summary>
        /// Unlike ReturnWindowsImage it sets no placeholder or source status and returns null on
        /// any error. Image bytes come first, then an existing FilePath, then SmallUrl and FullUrl.
        /// closeStream closes the stream at once, which GDI+ may still need, so callers that save
        /// the result pass false.
        /// </summary>
        public Image ReturnAsWindowsImage(bool closeStream, bool saveWebImage = false)
        {
            try
            {
                CalculatedBytes = null;

                if (Image != null)
                {
                    // Kept in the field so CloseStreams can release it once the caller is done.
                    memoryStream = new MemoryStream(Image);
                    Image returnImage = System.Drawing.Image.FromStream(memoryStream);
                    if (closeStream)
                    {
                        memoryStream.Close();
                        memoryStream.Dispose();
                    }
                    CalculatedBytes = Image.Length;
                    return returnImage;
                }
                else if (!string.IsNullOrEmpty(FilePath) && File.Exists(FilePath))
                {
                    fileStream = new FileStream(FilePath, FileMode.Open, FileAccess.Read);
                    CalculatedBytes = fileStream.Length;
                    Image returnImage = System.Drawing.Image.FromStream(fileStream);
                    if (closeStream)
                    {
                        fileStream.Close();
                        fileStream.Dispose();
                    }
                    return returnImage;
                }
                else if (saveWebImage)
                {
                    // Downloads to a temp file through SaveWebImageToDisk and decodes from a
                    // FileStream kept in the field, so the file stays locked until CloseStreams.
                    if (!String.IsNullOrEmpty(SmallUrl))
                    {
                        using (WebResponse response = WebRequest.Create(SmallUrl).GetResponse())
                        {
                            if (response.ContentLength > 0)
                            {
                                Stream stream = response.GetResponseStream();

                                if (stream != null)
                                {
                                    CalculatedBytes = response.ContentLength;

                                    string savedFileName = SaveWebImageToDisk(stream, SmallUrl);
                                    fileStream = new FileStream(savedFileName, FileMode.Open, FileAccess.Read);
                                    Image returnImage = System.Drawing.Image.FromStream(fileStream);
                                    _pathUsedForWindwowsImage = SmallUrl;
                                    if (closeStream)
                                    {
                                        // closeStream closes only the response stream, already
                                        // read to its end; the temp file stream stays open.
                                        stream.Close();
                                        stream.Dispose();
                                    }
                                    return returnImage;
                                }
                            }
                        }
                    }

                    if (!String.IsNullOrEmpty(FullUrl))
                    {
                        using (WebResponse response = WebRequest.Create(FullUrl).GetResponse())
                        {
                            if (response.ContentLength > 0)
                            {
                                Stream stream = response.GetResponseStream();

                                if (stream != null)
                                {
                                    CalculatedBytes = response.ContentLength;

                                    string savedFileName = SaveWebImageToDisk(stream, FullUrl);
                                    fileStream = new FileStream(savedFileName, FileMode.Open, FileAccess.Read);
                                    Image returnImage = System.Drawing.Image.FromStream(fileStream);
                                    _pathUsedForWindwowsImage = FullUrl;
                                    if (closeStream)
                                    {
                                        stream.Close();
                                        stream.Dispose();
                                    }
                                    return returnImage;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without saveWebImage the response is buffered in memory, so nothing touches
                    // disk.
                    if (!String.IsNullOrEmpty(SmallUrl))
                    {
                        using (WebResponse response = WebRequest.Create(SmallUrl).GetResponse())
                        {
                            if (response.ContentLength > 0)
                            {
                                Stream stream = response.GetResponseStream();

                                if (stream != null)
                                {
                                    CalculatedBytes = response.ContentLength;
                                    Image returnImage = System.Drawing.Image.FromStream(new MemoryStream(ReadFully(stream)));
                                    _pathUsedForWindwowsImage = SmallUrl;
                                    if (closeStream)
                                    {
                                        stream.Close();
                                        stream.Dispose();
                                    }
                                    return returnImage;
                                }
                            }
                        }
                    }

                    if (!String.IsNullOrEmpty(FullUrl))
                    {
                        using (WebResponse response = WebRequest.Create(FullUrl).GetResponse())
                        {
                            if (response.ContentLength > 0)
                            {
                                Stream stream = response.GetResponseStream();
                                CalculatedBytes = response.ContentLength;
                                if (stream != null)
                                {
                                    Image returnImage = System.Drawing.Image.FromStream(new MemoryStream(ReadFully(stream)));
                                    _pathUsedForWindwowsImage = FullUrl;

                                    if (closeStream)
                                    {
                                        stream.Close();
                                        stream.Dispose();
                                    }
                                    return returnImage;
                                }
                            }
                        }
                    }
                }

                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void CloseStreams()
        {
            // Releases the streams kept by ReturnAsWindowsImage; an Image obtained from it should
            // not be used afterwards. The fields keep their references, so a second call closes
            // the same streams again, which these stream types allow.
            if (memoryStream != null)
            {
                memoryStream.Close();
                memoryStream.Dispose();
            }

            if (fileStream != null)
            {
                fileStream.Close();
                fileStream.Dispose();
            }
        }

        private string SaveWebImageToDisk(Stream responseStream, string originalUrl)
        {
            // Stores the download path and URL extension on the object so the JPEG byte export can
            // use them in place of FilePath.
            WebImageTempPath = SaveStreamToDisk(responseStream);

            WebImageExtension = ReturnExtensionForImageUrl(originalUrl);

            return WebImageTempPath;
        }
        
        private string SaveStreamToDisk(Stream responseStream)
        {
            // GetTempFileName creates an empty, uniquely named file, so OpenWrite writes into it
            // from the start.
            string tempFilePath = Path.GetTempFileName();

            using (FileStream file = File.OpenWrite(tempFilePath))
            {
                Copy(responseStream, file);
            }
            return tempFilePath;
        }

        private void Copy(Stream input, Stream output)
        {
            // Copies in 8 KB chunks until Read returns 0, so the whole input is consumed; neither
            // stream's position is reset.
            byte[] buffer = new byte[8 * 1024];

            int len;

            while ((len = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                
                output.Write(buffer, 0, len);
            }
        }

        private byte[] ReadFully(Stream input)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                Copy(input, ms);
                // When the buffer is exactly full it is returned without copying; otherwise
                // ToArray trims it, for example 5000 bytes in an 8192-byte buffer give a 5000-byte
                // array.
                if (ms.Length == ms.GetBuffer().Length)
                    return ms.GetBuffer();
                return ms.ToArray();
            }
        }

        private string ReturnExtensionForImageUrl(string imageUrl)
        {
            // Returns the extension with its leading dot and drops a query string: .../pic.jpg?v=2
            // gives .jpg because the '?' comes after the last dot. ePos is found before truncating
            // but still points at the same character. No dot at all gives an empty string.
            int wPos = imageUrl.LastIndexOf('?');
            int ePos = imageUrl.LastIndexOf('.');

            if (wPos > ePos)
            {
                imageUrl = imageUrl.Substring(0, wPos);
            }

            if (ePos == -1)
            {
                return "";
            }

            return imageUrl.Substring(ePos);
        }

        #endregion  //Return Image As (Windows) Image
        #endregion


        #region Static Methods

        /// <summary>
        /// Measured in Centimetres
        /// </summary>
        private const decimal constCMPerInch = 2.54m;

        public static Image FixedImageForCompanyLogo(string imageLocation)
        {
            // Fits the file onto a 1 x 22 pixel white bitmap through the FixedSize overloads
            // below.
            return ImageFile.FixedSize(imageLocation, 1, 22);
        }

        public static Image FixedSize(string imageLocation, int widthPixels, int heightPixels)
        {
            // FromFile keeps the file locked until the Image is disposed, which happens once the
            // fixed copy is drawn.
            Image returnImage = System.Drawing.Image.FromFile(imageLocation);

            // The resolution assumes a 5 cm by 3 cm print area: 5/2.54 ≈ 1.97 in wide and 3/2.54 ≈
            // 1.18 in high. For 1 x 22 pixels that gives about 0.51 and 18.6 dots per inch.
            decimal widthInches = 5m / constCMPerInch;
            decimal heightInches = 3m / constCMPerInch;

            // Each resolution comes from the pixels and inches of its own axis.
            float horizontalRes = (float)(widthPixels / widthInches);
            float verticalRes = (float)(heightPixels / heightInches);

            Image fixedImage = ImageFile.FixedSize(returnImage, widthPixels, heightPixels, horizontalRes, verticalRes);
            returnImage.Dispose();
            return fixedImage;
        }

        public static Image FixedSize(Image imgPhoto, int widthPixels, int heightPixels)
        {
            decimal heightInches = 3m / constCMPerInch;

            // horizontalRes is height pixels over a 3 cm height, for example 22 pixels give about
            // 18.6.
            float horizontalRes = (float)(heightPixels / heightInches);
            // This is floating-point division, so the value is not truncated. For
            // example, 1/22 gives about 0.045.
            float verticalRes = (float)widthPixels / heightPixels;

            return FixedSize(imgPhoto, widthPixels, heightPixels, horizontalRes, verticalRes);
        }

        /// <summary>
        /// Scales the source by one factor so it fits inside Width x Height, centres it on a white
        /// 24-bit canvas of exactly that size and sets the given resolution. The caller owns the
        /// returned Bitmap, and the source is not disposed here.
        /// </summary>
        public static Image FixedSize(Image imgPhoto, int Width, int Height, float horizontalRes, float verticalRes)
        {
            int sourceWidth = imgPhoto.Width;
            int sourceHeight = imgPhoto.Height;
            int sourceX = 0;
            int sourceY = 0;
            int destX = 0;
            int destY = 0;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)Width / (float)sourceWidth);
            nPercentH = ((float)Height / (float)sourceHeight);
            
            //Image color resize algorythm - Based on scaling height Not Width.
            if (nPercentH < nPercentW) //Original Height > Original Width
            {
                nPercent = nPercentH;
                // Convert.ToInt16 rounds to the nearest whole number, halves to even, and throws
                // OverflowException above 32767.
                destX = System.Convert.ToInt16((Width - (sourceWidth * nPercent)) / 2);
            }
            else
            {
                nPercent = nPercentW;
                destY = System.Convert.ToInt16((Height - (sourceHeight * nPercent)) / 2);
            }


            // Truncation can leave the drawn area one pixel short of the canvas; those pixels stay
            // white.
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            Bitmap outputBmp = new Bitmap(Width, Height, PixelFormat.Format24bppRgb);
            outputBmp.SetResolution(horizontalRes, verticalRes);

            Graphics gImg = Graphics.FromImage(outputBmp);
            // The white fill shows wherever the scaled picture does not cover the canvas.
            gImg.Clear(Color.White);

            gImg.InterpolationMode = InterpolationMode.HighQualityBicubic;

            gImg.DrawImage(imgPhoto, new Rectangle(destX, destY, destWidth, destHeight),
                            new Rectangle(sourceX, sourceY, sourceWidth, sourceHeight),
                            GraphicsUnit.Pixel);

            gImg.Dispose();

            return outputBmp;
        }

        /// <summary>
        /// Returns the first colour, counting up from ARGB value 1, that is not
        /// in the image's colour palette.
        /// </summary>
        /// <param name="imgPhoto"></param>
        /// <returns></returns>
        public static Color GetBackgroundColour(Image imgPhoto)
        {
            // Counts up from 1, so ARGB 0 is never returned. Each candidate is compared with every
            // palette entry: a palette holding ARGB 1 and 2 gives 3, and an empty palette gives
            // ARGB 1, which has alpha 0. imgPhoto.Palette is read again on each pass.
            int colorInt = 0;
            Color colorObj = Color.FromArgb(colorInt);
            bool colorObjIsNew = false;
            do
            {
                colorInt += 1;
                colorObj = Color.FromArgb(colorInt);
                colorObjIsNew = true;
                foreach (Color c in imgPhoto.Palette.Entries)
                {
                    if (colorObj == c)
                    {
                        colorObjIsNew = false;
                        break;
                    }
                }
            } while (!colorObjIsNew);

            return colorObj;
        }

        #endregion

    }
}
