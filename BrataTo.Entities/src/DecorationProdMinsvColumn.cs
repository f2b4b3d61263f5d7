using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region DecorationProdMinsvColumn Enum
			
	/// <summary>
	/// Enumerate the DecorationProdMinsv table.
	/// </summary>
	[Serializable]	
	public enum DecorationProdMinsvColumn : int
	{	
		/// <summary>
		/// DecID: 
		/// </summary>
		[EnumTextValue("DecID")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DecId = 0,
		/// <summary>
		/// DecStitchCount: 
		/// </summary>
		[EnumTextValue("DecStitchCount")]
		[ColumnEnum("DecStitchCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecStitchCount = 1,
		/// <summary>
		/// DecProductionMins: 
		/// </summary>
		[EnumTextValue("DecProductionMins")]
		[ColumnEnum("DecProductionMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		DecProductionMins = 2,
		/// <summary>
		/// DecTypeProductionMins: 
		/// </summary>
		[EnumTextValue("DecTypeProductionMins")]
		[ColumnEnum("DecTypeProductionMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		DecTypeProductionMins = 3,
		/// <summary>
		/// DefaultProductionMins: 
		/// </summary>
		[EnumTextValue("DefaultProductionMins")]
		[ColumnEnum("DefaultProductionMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		DefaultProductionMins = 4,
		/// <summary>
		/// DefaultEmbStitchesCount: 
		/// </summary>
		[EnumTextValue("DefaultEmbStitchesCount")]
		[ColumnEnum("DefaultEmbStitchesCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultEmbStitchesCount = 5,
		/// <summary>
		/// PriceCalcType: 
		/// </summary>
		[EnumTextValue("PriceCalcType")]
		[ColumnEnum("PriceCalcType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PriceCalcType = 6
	}//End enum

#endregion DecorationProdMinsvColumn Enum
	
} // end namespace
