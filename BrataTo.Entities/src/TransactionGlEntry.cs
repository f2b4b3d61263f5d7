/*
 * Adds two things to the base transaction GL entry: an enum view over the stored source-document
 * type byte, and a merge step for totaling GL lines. FindAndAdd compares the other entry's
 * grouping fields with this one's. Only when all eleven match does it add the other entry's Amount
 * into this entry.
 */
using System;
using System.ComponentModel;
using BrataTo;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	// Entity class
	[Serializable()]
	[System.CLSCompliant(true)]
	public class TransactionGlEntry : TransactionGlEntryBase
	{
		#region Constructors
		public TransactionGlEntry()
		{
		}
		#endregion

		#region Shadow/Lookup Properties

		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.No)]
		public GlEntry.FromDocTypeEnum FromDocType 
		{
			get 
			{
				// Enum.ToObject does not check the value, so a stored byte with no matching member
				// becomes an undefined enum value rather than an exception.
				return (GlEntry.FromDocTypeEnum)Enum.ToObject(typeof(GlEntry.FromDocTypeEnum), 
					FromDocTypeId);
			}
			set 
			{
				FromDocTypeId = (byte)value;
			}
		}

		#endregion
		
		#region Extended Methods

        /// <summary>
        /// 集計済みなら真。
        /// </summary>
        public bool FindAndAdd( TransactionGlEntry entity)
        {
            // The first mismatch returns false and leaves this.Amount unchanged. For example,
            // entries of 100 and 50 with identical fields leave this entry at 150, and the passed
            // entity is not modified.
            if (entity.GlAccountId != this.GlAccountId) return false;
            if (entity.ItemBrandId != this.ItemBrandId) return false;
            if (entity.ItemCustField1Id != this.ItemCustField1Id) return false;
            if (entity.ItemCustField2Id != this.ItemCustField2Id) return false;
            if (entity.ItemCustField3Id != this.ItemCustField3Id) return false;
            if (entity.ItemCustField4Id != this.ItemCustField4Id) return false;
            if (entity.DesignTypeId != this.DesignTypeId) return false;
            if (entity.CustLevelId != this.CustLevelId) return false;
            if (entity.SalespersonId != this.SalespersonId) return false;
            if (entity.FromDocType != this.FromDocType) return false;
            if (entity.FromDocId != this.FromDocId) return false;

            this.Amount += entity.Amount;
            return true;
        }
		#endregion
	
	}
} // end of root namespace
