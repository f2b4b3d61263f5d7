namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the JobChildEntityTypes used by JobChildEntityProperty.
	/// </summary>
	public enum JobChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Campaign'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Campaign))]		
		Campaign,
		
		/// <summary>
		/// Represents a child entity of type 'CompanyEmployee'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.CompanyEmployee))]		
		CompanyEmployee,
		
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
		/// Represents a child entity of type 'DespatchMethod'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.DespatchMethod))]		
		DespatchMethod,
		
		/// <summary>
		/// Represents a child entity of type 'Messaget'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Messaget))]		
		Messaget,
		
		/// <summary>
		/// Represents a child entity of type 'PaymentMethod'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.PaymentMethod))]		
		PaymentMethod,
		
		/// <summary>
		/// Represents a child entity of type 'Prospect'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Prospect))]		
		Prospect,
		
		/// <summary>
		/// Represents a child entity of type 'TaxCode'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TaxCode))]		
		TaxCode,
		
		/// <summary>
		/// Represents a child entity of type 'Terms'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Terms))]		
		Terms,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobDec>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobDec>))]		
		JobDecCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItem>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItem>))]		
		JobItemCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<InventoryReservation>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.InventoryReservation>))]		
		InventoryReservationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<OrderReservation>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.OrderReservation>))]		
		OrderReservationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PrePayment>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PrePayment>))]		
		PrePaymentCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobProcessingLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine>))]
		JobProcessingLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<Refund>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.Refund>))]		
		RefundCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PostedSalesInvHeader>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader>))]		
		PostedSalesInvHeaderCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<JobItemDec>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.JobItemDec>))]		
		JobItemDecCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ScheduleWorkUnit>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ScheduleWorkUnit>))]		
		ScheduleWorkUnitCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<RequisitionLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine>))]		
		RequisitionLineCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PostedPickupHeader>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PostedPickupHeader>))]		
		PostedPickupHeaderCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PurchRcptLineDisbursement>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PurchRcptLineDisbursement>))]
		PurchRcptLineDisbursementCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<OrderReservationBreak>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.OrderReservationBreak>))]
		OrderReservationBreakCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<PickupHeader>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.PickupHeader>))]		
		PickupHeaderCollection		
	}
}
