using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any data provider of <see cref="GlEntryAidSpidPd"/> items.
	///</summary>
	public abstract class GlEntryAidSpidPdProviderBase : GlEntryAidSpidPdProviderBaseCore
	{
	} // end class
} // end namespace
