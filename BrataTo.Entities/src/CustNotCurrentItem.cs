using System;
using System.Data.SqlClient;

using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Represents the view for the customer not current.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CustNotCurrentItem : CustNotCurrentItemBase
	{
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the <see cref="CustNotCurrentItem"/> class.
		/// </summary>
		public CustNotCurrentItem()
		{
		}
		#endregion Constructors//    **********
		
		#region BrandNameC
		/// <summary>
		/// Holds the brand name shown for the item; starts null until set.
		/// </summary>
		private string _brandName;
		/// <summary>
		/// 	A <see cref="System.string"/> instance.
		/// </summary>
		/// <value cref="System.string">The property value.</value>
		/// <returns cref="System.string"/>		
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public string BrandNameC
		{
			get { return _brandName; }
			set { _brandName = value; }
		}
		#endregion BrandNameC
		#region BrandItemCodeC
		/// <summary>
		/// Holds the brand's code for the item; null until assigned, and nothing here checks its
		/// format.
		/// </summary>
		private string _brandItemCode;
		/// <summary>
		/// 	A <see cref="System.string"/> instance.
		/// </summary>
		/// <value cref="System.string">The property value.</value>
		/// <returns cref="System.string"/>		
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public string BrandItemCodeC
		{
			get { return _brandItemCode; }
			set { _brandItemCode = value; }
		}
		#endregion BrandItemCodeC
		#region ColourNameC
		/// <summary>
		/// Holds the colour name; like the brand fields it is a plain stored value with no change
		/// notification, so bound controls do not refresh on their own when it is set.
		/// </summary>
		private string _colourName;
		/// <summary>
		/// 	A <see cref="System.string"/> instance.
		/// </summary>
		/// <value cref="System.string">The property value.</value>
		/// <returns cref="System.string"/>		
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public string ColourNameC
		{
			get { return _colourName; }
			set { _colourName = value; }
		}
		#endregion ColourNameC
	} // End Class
} // End Namespace
