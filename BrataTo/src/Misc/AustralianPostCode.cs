/*
 * Describes one comma-separated postcode row for the FileHelpers library, with each public string
 * field holding one column.
 */
using System.ComponentModel;

namespace BrataTo.Misc
{
	/// <summary>
	/// FileHelpers matches columns to fields in declaration order, so reordering or inserting
	/// fields changes which column each field receives.
	/// </summary>
	[FileHelpers.DelimitedRecordAttribute(",")]
	public class AustralianPostCode
	{
#region		Fields		
		        #region		 Pcode	

	    /// <summary>
	    /// As a string, Pcode keeps any leading zeros exactly as they appear in the column.
	    /// </summary>
	    public string			Pcode;

        #endregion	
		 		        #region		 Locality	

	    public string			Locality;

        #endregion	
		 		        #region		 State	

	    public string			State;

        #endregion	
		 		        #region		 Comments	

	    public string			Comments;

        #endregion	
		 		        #region		 DeliveryOffice	

	    public string			DeliveryOffice;

        #endregion	
		 		        #region		 PresortIndicator	

	    public string			PresortIndicator;

        #endregion	
		 		        #region		 ParcelZone	

	    public string			ParcelZone;

        #endregion	
		 		        #region		 BSPnumber	

	    public string			BSPnumber;

        #endregion	
		 		        #region		 BSPname	

	    public string			BSPname;

        #endregion	
		 		        #region		 Category	

	    public string			Category;

        #endregion	
		 	
#endregion
	}
}
