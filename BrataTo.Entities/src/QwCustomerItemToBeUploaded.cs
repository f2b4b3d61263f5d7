using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is business object class that is used to transfer <see cref="System.Data.IDataReader"/> to .NET object. 
	/// <para>It inherits from <see cref="BrataTo.Entities.QwCustomerItemToBeUploadedBase"/>.</para>
	/// </summary> 	
	/// <version>1.0.0</version>	
	[CLSCompliant(true)]
	[Serializable]
	public class QwCustomerItemToBeUploaded : BrataTo.Entities.QwCustomerItemToBeUploadedBase
	{             
#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public QwCustomerItemToBeUploaded() {}
#endregion
	} // End of QwCustomerItemToBeUploaded.
} // End of namespace
