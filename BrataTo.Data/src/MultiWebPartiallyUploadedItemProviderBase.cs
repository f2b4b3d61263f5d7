#pragma warning disable 1591

using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases

{
	#region MultiWebPartiallyUploadedItemProviderBase Class
	
	/// <summary>
	///  This class is the base class for any <see cref="MultiWebPartiallyUploadedItemProviderBase"/> implementation.
	///  It exposes methods that query and return entity's based on searchable fields in the underling 
	///  datasource.
	/// </summary>
	/// <remarks>
	/// Access to <c>MultiWebPartiallyUploadedItem</c> data should be done through the <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> 
	/// entity . This class should never need to be used in an application; it merely serves as a base class for 
	/// the actual derived provider instance class.
	/// </remarks>
	/// <remarks>
	/// The <see cref="BrataTo.Data.DataRepository.MultiWebPartiallyUploadedItemProvider"/> exposes a property for 
	/// each domain entity. It is accessed by a static property named <c>MultiWebPartiallyUploadedItemProvider</c>.
	/// </remarks>
	/// <remarks>
	/// The property <see cref="BrataTo.Data.NetTiersProvider.InstanceName"/> points to instance of this Provider being used.
	/// </remarks>
	/// <seealso cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/>
	public abstract class MultiWebPartiallyUploadedItemProviderBase : MultiWebPartiallyUploadedItemProviderBaseCore
	{

    }

	#endregion

} // end namespace

#pragma warning restore 1591
