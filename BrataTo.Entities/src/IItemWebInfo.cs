/*
 * Describes the web text for one item, keyed by ItemId with an OriginalItemId counterpart, holding
 * description, features, meta text, SeoKeywords, tags and Ts.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemWebInfo
    {
        int ItemId { get; set; }
        int OriginalItemId { get; set; }
        string Description { get; set; }
        string Features { get; set; }
        byte[] Ts { get; set; }
        string MetaTagDescription { get; set; }
        string SeoKeywords { get; set; }
        string Tags { get; set; }
        string MetaTitle { get; set; }
        object Clone();
    };
}
