using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecTypeForWebColumn Enum
			
	/// <summary>
	/// Enumerate the DecTypeForWeb table.
	/// </summary>
	[Serializable]	
	public enum DecTypeForWebColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		Description = 1,
		/// <summary>
		/// UseForWebTextDec: 
		/// </summary>
		[EnumTextValue("UseForWebTextDec")]
		[ColumnEnum("UseForWebTextDec", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseForWebTextDec = 2,
		/// <summary>
		/// UseForWebImageDec: 
		/// </summary>
		[EnumTextValue("UseForWebImageDec")]
		[ColumnEnum("UseForWebImageDec", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseForWebImageDec = 3,
		/// <summary>
		/// DecCount: 
		/// </summary>
		[EnumTextValue("DecCount")]
		[ColumnEnum("DecCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecCount = 4,
		/// <summary>
		/// WebColourCount: 
		/// </summary>
		[EnumTextValue("WebColourCount")]
		[ColumnEnum("WebColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebColourCount = 5
	}//End enum

#endregion DecTypeForWebColumn Enum
	
} // end namespace
