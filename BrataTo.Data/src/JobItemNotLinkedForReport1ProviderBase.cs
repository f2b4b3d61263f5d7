using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

	
namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the 'ProviderBase' class for any <see cref="JobItemNotLinkedForReport1"/> implementation.
	/// </summary>
	/// <remarks>This class (or derivative) will used when mapping is configured.</remarks>
	public abstract class JobItemNotLinkedForReport1ProviderBase : JobItemNotLinkedForReport1ProviderBaseCore
	{
		#region Constructors
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemNotLinkedForReport1ProviderBase"/> class.
		/// </summary>
		protected JobItemNotLinkedForReport1ProviderBase() : base()
		{
		}
		#endregion
	} // end class
}
