#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	#region ProspectNamevColumn Enumeration

	/// <summary>
	/// Specifies the different values which can be used to identify a specific column of the 'ProspectNamev' object
	/// </summary>
	[Serializable()]
	public enum ProspectNamevColumn
	{
		/// <summary> The Id </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)] 
		Id = 0,		
		/// <summary> The Name </summary>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 100)] 
		Name = 1
	}
	
	#endregion ProspectNamevColumn Enumeration
}
