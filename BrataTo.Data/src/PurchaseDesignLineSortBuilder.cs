using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is used to sort the 'PurchaseDesignLine' table.
	///	Provides a strongly typed Sort functionality
	///	to be used for querying 'PurchaseDesignLine'.
	///</summary>
	[CLSCompliant(true)]
	public class PurchaseDesignLineSortBuilder : SqlSortBuilder<PurchaseDesignLineColumn>
	{		
	
		#region Constructors

		///<summary>
		///	Constructs the PurchaseDesignLineSortBuilder class.
		///</summary>
		public PurchaseDesignLineSortBuilder() : base() { }

		#endregion
		
	}
	
} // end namespace
