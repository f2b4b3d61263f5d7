using System;
using System.ComponentModel;
				

namespace BrataTo.Entities
{
	/// <summary>
	/// StandardItemDesign Class.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class StandardItemDesign : StandardItemDesignBase
	{
		#region Member Variables
		
		private string _decTypeDescC;
		private string _decDescC;
		private string _decFileDescC;
		private string _decColourSchemeDescC;
		private string _decPosDescC;
		#endregion
									
		#region Constructors
	
		/// <summary>
		/// Default (parameterless) Constructor.
		/// </summary>
		public StandardItemDesign()
		{
		} // constructor
		
		#endregion
	
		#region Properties
		
		/// <summary>
		/// A design counts as filled once it has a decoration, a decoration type or a non-empty
		/// description; position, colour scheme, file and price alone leave it empty.
		/// </summary>
		public override bool IsEmpty
		{
			get { 
				if (DecId.HasValue) { 
					return false; 
				} 
				if (DecTypeId.HasValue) { 
					return false; 
				} 
				if (!String.IsNullOrEmpty(Description)) { 
					return false; 
				} 
				return true; 
			}
		}

	
		/// <summary>
		/// Gets or sets the DecTypeDescC property.
		/// </summary>
		[Bindable(true)]
		public string DecTypeDescC
		{
            get { return this._decTypeDescC; }
			set { this._decTypeDescC = value; }
		}
	
		/// <summary>
		/// Gets or sets the DecDescC property.
		/// </summary>
		[Bindable(true)]
		public string DecDescC
		{
            get { return this._decDescC; }
			set { this._decDescC = value; }
		}
	
		/// <summary>
		/// Gets or sets the DecFileDescC property.
		/// </summary>
		[Bindable(true)]
		public string DecFileDescC
		{
            get { return this._decFileDescC; }
			set { this._decFileDescC = value; }
		}
	
		/// <summary>
		/// Gets or sets the DecColourSchemeDescC property.
		/// </summary>
		[Bindable(true)]
		public string DecColourSchemeDescC
		{
            get { return this._decColourSchemeDescC; }
			set { this._decColourSchemeDescC = value; }
		}
	
		/// <summary>
		/// Gets or sets the DecPosDescC property.
		/// </summary>
		[Bindable(true)]
		public string DecPosDescC
		{
            get { return this._decPosDescC; }
			set { this._decPosDescC = value; }
		}
	
		#endregion
	
		#region Methods
		

		/// <summary>
		/// Copies the invoice line's design ids and description; with includePrices false the
		/// existing UnitPriceExGst is kept as it was.
		/// </summary>
		public void PopulateFromInvLine(PostedSalesInvDec invDec, Boolean includePrices)
		{
			// Change events stay off while the fields are copied, so handlers do not fire for each
			// field. If a copy throws, suppression is left on.
			this.SuppressEntityEvents = true;
			this.DecTypeId = invDec.DecTypeId;
			this.DecId = invDec.DecId;
			this.DecPosId = invDec.DecPosId;
			// The invoice line names this field DecColourSchemaId while the design uses
			// DecColourSchemeId.
			this.DecColourSchemeId = invDec.DecColourSchemaId;
			this.DecFileId = invDec.DecFileId;
			this.Description = invDec.Description;

			if (includePrices) {
				// The invoice price is ex tax and is stored as the ex GST unit price.
				this.UnitPriceExGst = invDec.UnitPriceExTax;				
			}
			this.SuppressEntityEvents = false;
		}
		
		
		#endregion
	} // class	
} // namespace
