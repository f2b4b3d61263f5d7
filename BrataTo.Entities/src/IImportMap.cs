/*
 * Pairs an ImportValue with a BrataToValue for a type and brand, where TypeId, BrataToValue and
 * BrandId each have an Original counterpart.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IImportMap
    {
        byte TypeId { get; set; }
        byte OriginalTypeId { get; set; }
        string BrataToValue { get; set; }
        string OriginalBrataToValue { get; set; }
        int BrandId { get; set; }
        int OriginalBrandId { get; set; }
        string ImportValue { get; set; }
        object Clone();
    };
}
