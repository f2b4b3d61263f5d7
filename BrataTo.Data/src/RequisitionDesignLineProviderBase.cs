using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RequisitionDesignLineProviderBase"/> implementation.
	/// It exposes predefined Save, static Get, GetPaged and Find methods.
	///</summary>
	public abstract class RequisitionDesignLineProviderBase : RequisitionDesignLineProviderBaseCore
	{


	} // end class	
} // end namespace
