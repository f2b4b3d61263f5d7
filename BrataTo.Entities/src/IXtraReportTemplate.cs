namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the XtraReportTemplate table
	///</summary>	
	public interface IXtraReportTemplate
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		long Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the TypeId column associated with the underlying table.
		///</summary>
		short TypeId
		{
			// TypeId is a short, the same type as XtraReportData.TypeId.
			get;
			set;
		}



		///<summary>
		/// This type represents the Name column associated with the underlying table.
		///</summary>
		string Name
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

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}
