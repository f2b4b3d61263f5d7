using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Declares a postal code row with a long Id and only string fields, so codes keep any leading
	/// zeros and have no numeric form.
	/// </summary>
	public interface IPostCode
	{
		#region Properties
			
		long Id { get; set; }		
				
		string Code { get; set; }		
				
		string City { get; set; }		
				
		string Comment { get; set; }		
				
		string DeliveryOffice { get; set; }		
				
		string PresortIndicator { get; set; }		
				
		string ParcelZone { get; set; }		
				
		/// <summary>
		/// These two names are used as they stand; both are free strings.
		/// </summary>
		string BsPnumber { get; set; }		
				
		string BsPname { get; set; }		
				
		string Category { get; set; }		
				
		string State { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
