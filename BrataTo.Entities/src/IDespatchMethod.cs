using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Dispatch method with its own name, contact and address fields. VendorId is nullable, so a
	/// method need not be linked to a vendor. The address fields are stored on the method itself
	/// rather than on that vendor.
	/// </summary>
	public interface IDespatchMethod
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the Name property.
		/// </summary>
		string Name{get; set;}
	
		
		/// <summary>
		///  Gets or sets the CompanyName property.
		/// </summary>
		string CompanyName{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Address1 property.
		/// </summary>
		string Address1{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Address2 property.
		/// </summary>
		string Address2{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Address3 property.
		/// </summary>
		string Address3{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Phone property.
		/// </summary>
		string Phone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the MobPhone property.
		/// </summary>
		string MobPhone{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Email property.
		/// </summary>
		string Email{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Website property.
		/// </summary>
		string Website{get; set;}
	
		
		/// <summary>
		///  Gets or sets the VendorId property.
		/// </summary>
		System.Nullable<int> VendorId{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		/// <summary>
		/// Pickups, jobs and invoices that use this method.
		/// </summary>
		TList<PickupHeader> PickupHeaderCollection{get;set;}
		TList<PostedPickupHeader> PostedPickupHeaderCollection{get;set;}
		TList<Job> JobCollection{get;set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection{get;set;}
        #endregion
	}
}
