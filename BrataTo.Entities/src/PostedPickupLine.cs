/*
 * Adds display-only text fields and two brand fields to the base pickup line. Each property only
 * reads or writes its own private field. Only BrandIdC and BrandItemCodeC also call
 * OnPropertyChanged in their setters, so bound listeners hear about changes to those two and not
 * to the name properties.
 */
#region Using Directives
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
#endregion

namespace BrataTo.Entities


{	
	/// <summary>
	/// This object represents the properties and methods of a PostedPickupLine.
	/// This is the entity that is the piggyback to the extended base custom entity object classes
	/// and adds display-only properties.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedPickupLine : PostedPickupLineBase
	{
		#region Constructors
	
		/// <summary>
		/// Constructor
		/// </summary>
		public PostedPickupLine() : base()
		{ 
		}

		#endregion

		#region Private Variables
		/// <summary>
		/// Nothing in this class fills these fields, so they stay null until a caller sets them.
		/// </summary>
		private string	_sizeName;
		private string	_itemName;
		private string	_brandName;
		private string	_employeeName;
		private string  _colourName;
		private string  _uomName;
		/// <summary>
		/// Nullable, so a missing brand id is null rather than zero.
		/// </summary>
		private int?	_brandIDC=null;
		private string  _brandItemCodeC;
		#endregion

		#region Public Properties
		/// <summary>
		/// DataObjectField(false, false, false) marks the property as not a primary key, not an
		/// identity and not nullable for data-bound designers.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public String ItemNameC
		{
			// The setter only stores the value and raises no change notification.
			get{return this._itemName;}
			set {	this._itemName=value ;	}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public String BrandNameC
		{
			get{return this._brandName;}
			set {	this._brandName=value ;	}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public String EmployeeNameC
		{
			get{return this._employeeName;}
			set {	this._employeeName=value ;	}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public String SizeNameC
		{
			get{return this._sizeName;}
			set {	this._sizeName=value ;	}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public String ColourNameC
		{
			get{return this._colourName;}
			set {	this._colourName=value ;	}
		}
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public String UOMNameC
		{
			get{return this._uomName;}
			set {	this._uomName=value ;	}
		}

		[Bindable(true)]

		public Int32? BrandIdC
		{
			get{return this._brandIDC;}
			set
			{
				// The field is assigned before OnPropertyChanged so listeners that read BrandIdC
				// get the new value; the event fires even when the value is unchanged.
				this._brandIDC=value;
				OnPropertyChanged("BrandIdC");
			}
		}

		[Bindable(true)]
		public String BrandItemCodeC
		{
			get{return this._brandItemCodeC;}
			set
			{
				this._brandItemCodeC=value;
				OnPropertyChanged("BrandItemCodeC");
			}
		}

		#endregion

		/// <summary>
		/// Const for field ColourName.
		/// </summary>
		public const string PropColourNameC = "ColourNameC";

	}
}
