#region Using directives

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchInvLineWithInvDateProviderBase"/> implementation.
	///	It exposes properties for the derived class to override in order to implement custom create, delete and update behavior.
	/// It also handles paging, by invoking the derived class inherited CreateWhereClause() method. 
	/// It exposes some abstract methods that must be implemented by the derived class. They are:
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.GetById(System.Object)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.GetById(CompositeKey)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.GetById(System.Object[])"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(System.Collections.Generic.Dictionary{string, Object})"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(string, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(string, int, int, CompositeKey, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(CompositeKey, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(BrataTo.Data.IFilterParameterCollection, System.String, System.Int32, System.Int32, out System.Int32)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(string, IFilterParameterCollection, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.Find(IFilterParameterCollection, int, int, out int)"/>
	/// <see cref="EntityViewProviderBase{PurchInvLineWithInvDate}.GetPaged(System.String, System.Int32, System.Int32, out System.Int32)"/>
	/// </summary>
	public abstract class PurchInvLineWithInvDateProviderBase : PurchInvLineWithInvDateProviderBaseCore
	{
	}
} // end namespace
