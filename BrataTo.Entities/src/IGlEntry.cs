/*
 * Describes a GlEntry record: a posting against GlAccountId with amounts, a date and optional
 * links to brand, custom fields, design type, customer level, salesperson and source document.
 * Amount with the Positive flag, and the separate DebitAmount and CreditAmount, are independent
 * members, and this contract keeps no rule between them.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IGlEntry
    {
        long Id { get; set; }
        long GlAccountId { get; set; }
        decimal Amount { get; set; }
        bool Positive { get; set; }
        DateTime PostingDate { get; set; }
        int? ItemBrandId { get; set; }
        long? ItemCustField1Id { get; set; }
        long? ItemCustField2Id { get; set; }
        long? ItemCustField3Id { get; set; }
        long? ItemCustField4Id { get; set; }
        int? DesignTypeId { get; set; }
        decimal DebitAmount { get; set; }
        decimal CreditAmount { get; set; }
        int? CustLevelId { get; set; }
        byte FromDocTypeId { get; set; }
        long? FromDocId { get; set; }
        string Description { get; set; }
        bool VoidEntry { get; set; }
        long? CashGlEntryId { get; set; }
        int? SalespersonId { get; set; }
        long? TransactionId { get; set; }
        object Clone();
    };
}
