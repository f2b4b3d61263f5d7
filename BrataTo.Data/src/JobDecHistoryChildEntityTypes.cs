namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the JobDecHistoryChildEntityTypes used by JobDecHistoryChildEntityProperty.
	/// </summary>
	public enum JobDecHistoryChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Customer'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Customer))]		
		Customer,
		
		/// <summary>
		/// Represents a child entity of type 'CustomerBranch'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.CustomerBranch))]		
		CustomerBranch,
		
		/// <summary>
		/// Represents a child entity of type 'DecColourSchema'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.DecColourSchema))]		
		DecColourSchema,
		
		/// <summary>
		/// Represents a child entity of type 'DecFile'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.DecFile))]		
		DecFile,
		
		/// <summary>
		/// Represents a child entity of type 'Decoration'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Decoration))]		
		Decoration,
		
		/// <summary>
		/// Represents a child entity of type 'DecPosition'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.DecPosition))]		
		DecPosition,
		
		/// <summary>
		/// Represents a child entity of type 'DecType'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.DecType))]		
		DecType,
		
		/// <summary>
		/// Represents a child entity of type 'JobHistory'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.JobHistory))]		
		JobHistory,
		
		/// <summary>
		/// Represents a child entity of type 'TaxCode'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TaxCode))]		
		TaxCode,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItemDecHistory>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItemDecHistory>))]		
		JobItemDecHistoryCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItemHistory>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItemHistory>))]
		JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory		
	}
}
