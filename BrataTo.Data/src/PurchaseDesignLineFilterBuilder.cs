using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is used to filter the 'PurchaseDesignLine' table.
	///	Provides a strongly typed Filter functionality
	///	to be used for querying 'PurchaseDesignLine'.
	///</summary>
	[CLSCompliant(true)]
	public class PurchaseDesignLineFilterBuilder : SqlFilterBuilder<PurchaseDesignLineColumn>
	{		
		#region Constructors
		///<summary>
		///	Constructs the PurchaseDesignLineFilterBuilder class.
		///</summary>
		public PurchaseDesignLineFilterBuilder() : base() { }

		///<summary>
		///	Constructs the PurchaseDesignLineFilterBuilder class.
		///</summary>
		public PurchaseDesignLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///	Constructs the PurchaseDesignLineFilterBuilder class.
		///</summary>
		public PurchaseDesignLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
} // end namespace
