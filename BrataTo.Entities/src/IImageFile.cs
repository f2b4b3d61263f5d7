/*
 * Describes an image record keyed by a link table name and id, each paired with an Original
 * counterpart, and carrying image bytes, extension, path, Ts and three URL strings, plus Clone.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IImageFile
    {
        string LinkTableName { get; set; }
        string OriginalLinkTableName { get; set; }
        long LinkTableId { get; set; }
        long OriginalLinkTableId { get; set; }
        byte[] Image { get; set; }
        string FileExtension { get; set; }
        byte[] Ts { get; set; }
        string FilePath { get; set; }
        string FullUrl { get; set; }
        string SmallUrl { get; set; }
        string ThumbnailUrl { get; set; }
        object Clone();
    };
}
