#pragma warning disable 1591

namespace BrataTo.Entities
{
	
		
	/// <summary>
	/// Enumerates the columns of the JobForReportsTestLinked View.
	/// </summary>
	[System.Serializable]
	public enum JobForReportsTestLinkedColumn
	{
		///<summary>
		/// ID : 
		///</summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0, 
			
		///<summary>
		/// ItemLinesWithLinksCount : 
		///</summary>
		[EnumTextValue("ItemLinesWithLinksCount")]
		[ColumnEnum("ItemLinesWithLinksCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemLinesWithLinksCount = 1, 
			
		///<summary>
		/// DecLinesWithLinksCount : 
		///</summary>
		[EnumTextValue("DecLinesWithLinksCount")]
		[ColumnEnum("DecLinesWithLinksCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecLinesWithLinksCount = 2, 
			
		///<summary>
		/// ItemLinesWithoutLinksCount : 
		///</summary>
		[EnumTextValue("ItemLinesWithoutLinksCount")]
		[ColumnEnum("ItemLinesWithoutLinksCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemLinesWithoutLinksCount = 3
	}//End enum
} // end namespace
#pragma warning restore 1591
