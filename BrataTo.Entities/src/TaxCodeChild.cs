#region using

using System;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	#region TaxCodeChild
	///<summary>
	/// An object representation of the 'TaxCodeChild' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TaxCodeChild : TaxCodeChildBase
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TaxCodeChild () { }
		#endregion Constructors

		#region private members

		private TaxCode _childTaxCode;
		
		#endregion

		/// <summary>
		/// Indicates if this entity contains no data
		/// </summary>
		public override bool IsEmpty
		{
			get
			{
				// Either foreign key left at 0 counts as empty, since 0 is the default for an
				// unset int.
				if ( ParentId== 0)
					return true;
					
				if ( ChildId== 0)
					return true;
					
				return false;
			}
		}
		
		#region Public Properties

		/// <summary>
		/// A value for the tax code description from the joined tables. (Readonly)
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public string ChildTaxCodeDescription
		{
			get
			{
				// Returns null when the joined tax code was not loaded, so binding shows a blank
				// instead of throwing.
				return _childTaxCode == null ? null : _childTaxCode.Description;
			}
		}
		
		/// <summary>
		/// A value for the purchase taxRate from the joined tables. (Readonly)
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public Decimal? ChildTaxCodePurchTaxRate
		{
			get
			{
				// Null here means no joined tax code, not a zero rate.
				return _childTaxCode?.PurchaseTaxRate;
			}
		}
		
		/// <summary>
		/// A value for the sales taxRate from the joined tables. (Readonly)
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public Decimal? ChildTaxCodeSalesTaxRate
		{
			get
			{
				return _childTaxCode?.SalesTaxRate;
			}
		}
		
		/// <summary>
		/// A value for the tax agency vendor name from the joined tables. (Readonly)
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public string ChildTaxCodeTaxAgencyVendorName
		{
			get
			{
				return _childTaxCode == null ? null : _childTaxCode.TaxAgencyVendorName;
			}
		}

		/// <summary>
		/// ChildIdSource entity object.
		/// </summary>
		[Bindable(false)]
		[Description("")]
		public TaxCode ChildTaxCode
		{
			get
			{
				return _childTaxCode;
			}
			set
			{
				// Plain field set: no change events, no dirty state, and the ids on this entity
				// are not updated to match.
				_childTaxCode = value;
			}
		}
		
    
		#endregion 
		
	}//End Class

	#endregion
} // end namespace
