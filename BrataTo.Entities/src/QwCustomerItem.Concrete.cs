using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is business object class that is used to transfer <see cref="System.Data.IDataReader"/> to .NET object. 
	/// <para>It inherits from <see cref="BrataTo.Entities.QwCustomerItemBase"/>.</para>
	/// <para>This class is XmlSerializable.</para>
	/// </summary> 	
	/// <version>1.0.0</version>	
	[CLSCompliant(true)]
	[Serializable]
	public class QwCustomerItem : BrataTo.Entities.QwCustomerItemBase
	{             
#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public QwCustomerItem() {}
#endregion
	} // End of QwCustomerItem.
} // End of namespace
