using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region DecBrandColumn Enum
			
	/// <summary>
	/// Enumerate the DecBrand table.
	/// </summary>
	[Serializable]	
	public enum DecBrandColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// Name: 
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3
	}//End enum

#endregion DecBrandColumn Enum

#region DecBrandEventHandler Delegate

	/// <summary>
	/// The delegate for the DecBrand events.
	/// </summary>
	public delegate void DecBrandEventHandler(object sender, DecBrandEventArgs e);

#endregion DecBrandEventHandler Delegate
	
} // end namespace
