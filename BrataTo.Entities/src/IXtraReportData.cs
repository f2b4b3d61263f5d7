namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the XtraReportData table
	///</summary>	
	public interface IXtraReportData
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the TypeId column associated with the underlying table.
		///</summary>
		short TypeId
		{
			// TypeId is a short with an Original copy, and it is the only key here.
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalTypeId column associated with the underlying table.
		///</summary>
		short OriginalTypeId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ReportData column associated with the underlying table.
		///</summary>
		byte[] ReportData
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UseCustom column associated with the underlying table.
		///</summary>
		bool UseCustom
		{
			// UseCustom is a flag stored beside ReportData.
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}
