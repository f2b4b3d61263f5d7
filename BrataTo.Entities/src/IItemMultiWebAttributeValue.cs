/*
 * Holds a web attribute value for an item, by setup and an optional value id, bool or text, with
 * the same members as IItemWebAttributeValue plus a nullable WebsiteId.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemMultiWebAttributeValue
    {
        long Id { get; set; }
        int WebAttributeSetupId { get; set; }
        int? WebAttributeValueId { get; set; }
        int ItemId { get; set; }
        bool? BoolValue { get; set; }
        byte[] Ts { get; set; }
        string TextValue { get; set; }
        int? WebsiteId { get; set; }
        object Clone();
    };
}
