/*
 * Holds a web attribute value for an item, by setup id and an optional value id, bool or text,
 * with Ts and Clone.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemWebAttributeValue
    {
        long Id { get; set; }
        int WebAttributeSetupId { get; set; }
        int? WebAttributeValueId { get; set; }
        int ItemId { get; set; }
        bool? BoolValue { get; set; }
        byte[] Ts { get; set; }
        string TextValue { get; set; }
        object Clone();
    };
}
