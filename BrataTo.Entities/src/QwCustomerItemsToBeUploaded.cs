using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is business object class that is used to transfer <see cref="System.Data.IDataReader"/> to .NET object. 
	/// <para>It inherits from <see cref="BrataTo.Entities.QwCustomerItemsToBeUploadedBase"/>.</para>
	/// <para>This class is XmlSerializable.</para>
	/// </summary> 	
	/// <version>1.0.0</version>	
	[CLSCompliant(true)]
	[Serializable]
	public class QwCustomerItemsToBeUploaded : BrataTo.Entities.QwCustomerItemsToBeUploadedBase
	{             
#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public QwCustomerItemsToBeUploaded() {}
#endregion
	} // End of QwCustomerItemsToBeUploaded.
} // End of namespace
