/*
 * Extends the JobProcessingLineBase entity with extra values for one job line, such as the job
 * number, the names and descriptions of item, brand, decoration and customer, the required date,
 * size, colour and a reserved inventory quantity. Each value is a plain field behind a property
 * whose name ends in C. Only BrandIdC and BrandItemCodeC raise OnPropertyChanged when set; the
 * other setters just store the value, so bound listeners are not told of their changes.
 */
#region using

using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo;
using BrataTo.Entities;


#endregion

namespace BrataTo.Entities
{
	[CLSCompliant(true)]
	[Serializable]
	public class JobProcessingLine : JobProcessingLineBase
	{
		#region Variable Declarations

		/// <summary>
		/// Field names drop the C suffix of their properties, so _jobNumber backs JobNumberC and
		/// _decColourSchema backs DecColourSchemaDescC.
		/// </summary>
		private Nullable<int> _jobNumber ;
		private string _itemName ;
		private string _brandName ;
		private string _decDesc ;
		private string _decTypeDesc ;
		private string _decPosDesc ;
		private Nullable<int> _brandIDC ;
		private string _brandItemCodeC ;
		private string _custName ;
		private Nullable<DateTime> _dateRequired ;
		private bool _dateRequiredFixed ;
		private string _itemSizeName ;
		private string _itemColourName ;
		private Nullable<decimal> _reservedFromInvQty ;
		private string _jobItemDescription ;
		private string _decColourSchema ;
		private bool _dontUpdateOtherRecsWhenQtyCompleteChanges ;

		#endregion

			
		#region Default Constructor
		
		/// <summary>
		/// Leaves every field at its default: null for the strings and nullable values, and false
		/// for both flags.
		/// </summary>
		public JobProcessingLine()
		{	
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// The DataObjectField arguments mark the property as not a primary key, not an identity
		/// and not nullable for data-source designers.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public Nullable<int> JobNumberC
		{
			get{ return _jobNumber; }
			set {
					_jobNumber = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string ItemNameC
		{
			get{ return _itemName; }
			set {
					_itemName = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string BrandNameC
		{
			get{ return _brandName; }
			set {
					_brandName = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string DecDescC
		{
			get{ return _decDesc; }
			set {
					_decDesc = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string DecTypeDescC
		{
			get{ return _decTypeDesc; }
			set {
					_decTypeDesc = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string DecPosDescC
		{
			get{ return _decPosDesc; }
			set {
					_decPosDesc = value;
				}
		}
		
		
		/// <summary>
		/// Unlike most neighbouring properties, this one raises OnPropertyChanged with its own name
		/// and carries no DataObjectField attribute.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public Nullable<int> BrandIdC
		{
			get{ return _brandIDC; }
			set {
					_brandIDC = value;
					// Raised on every assignment, even when the new value equals the old one.
					OnPropertyChanged("BrandIdC");
				}
		}
		
		
		[Bindable(BindableSupport.Yes)]
		public string BrandItemCodeC
		{
			get{ return _brandItemCodeC; }
			set {
					_brandItemCodeC = value;
					OnPropertyChanged("BrandItemCodeC");
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string CustNameC
		{
			get{ return _custName; }
			set {
					_custName = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public Nullable<DateTime> DateRequiredC
		{
			get{ return _dateRequired; }
			set {
					_dateRequired = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public bool DateRequiredFixedC
		{
			get{ return _dateRequiredFixed; }
			set {
					_dateRequiredFixed = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string ItemSizeNameC
		{
			get{ return _itemSizeName; }
			set {
					_itemSizeName = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string ItemColourNameC
		{
			get{ return _itemColourName; }
			set {
					_itemColourName = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public Nullable<decimal> ReservedFromInvQtyC
		{
			get{ return _reservedFromInvQty; }
			set {
					_reservedFromInvQty = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string JobItemDescriptionC
		{
			get{ return _jobItemDescription; }
			set {
					_jobItemDescription = value;
				}
		}
		
		
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes), Description("")]
		public string DecColourSchemaDescC
		{
			get{ return _decColourSchema; }
			set {
					_decColourSchema = value;
				}
		}
		
		
		/// <summary>
		/// BindableSupport.No keeps this flag out of data binding; this class only stores it and
		/// never reads it itself.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.No), Description("")]
		public bool DontUpdateOtherRecsWhenQtyCompleteChanges
		{
			get{ return _dontUpdateOtherRecsWhenQtyCompleteChanges; }
			set {
					_dontUpdateOtherRecsWhenQtyCompleteChanges = value;
				}
		}
		
		#endregion
			
	} // end JobProcessingLine
}
