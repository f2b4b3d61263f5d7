namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the JobDecChildEntityTypes used by JobDecChildEntityProperty.
	/// </summary>
	public enum JobDecChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'CompanyEmployee'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.CompanyEmployee))]		
		CompanyEmployee,
		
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
		/// Represents a child entity of type 'DecTypeWebColour'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.DecTypeWebColour))]		
		DecTypeWebColour,
		
		/// <summary>
		/// Represents a child entity of type 'Job'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Job))]		
		Job,
		
		/// <summary>
		/// Represents a child entity of type 'TaxCode'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TaxCode))]		
		TaxCode,
		
		/// <summary>
		/// Represents a child entity of type 'Unit'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Unit))]		
		Unit,
		
		/// <summary>
		/// Represents a child entity of type 'Vendor'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Vendor))]		
		Vendor,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItem>))]
		JobItemIdJobItemCollection_From_JobItemDec,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ScheduleWorkUnit>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ScheduleWorkUnit>))]		
		ScheduleWorkUnitCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PostedSalesInvDec>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvDec>))]		
		PostedSalesInvDecCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItemDec>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItemDec>))]		
		JobItemDecCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobProcessingLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine>))]		
		JobProcessingLineCollection		
	}
}
