using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MessagetProviderBase"/> implementation.
	/// It exposes predefined very basic CRUD data methods that works for any *Simple* non parameterized query.
	///</summary>	
	public abstract class MessagetProviderBase : MessagetProviderBaseCore
	{
	} // end class
} // end namespace
