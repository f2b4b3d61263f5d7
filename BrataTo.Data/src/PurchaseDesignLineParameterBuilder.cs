using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is used to filter the 'PurchaseDesignLine' table.
	///	Provides a strongly typed Parameter functionality
	///	to be used for querying 'PurchaseDesignLine'.
	///</summary>
	[CLSCompliant(true)]
	public class PurchaseDesignLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchaseDesignLineColumn>
	{		
		#region Constructors
		///<summary>
		///	Constructs the PurchaseDesignLineParameterBuilder class.
		///</summary>
		public PurchaseDesignLineParameterBuilder() : base() { }

		///<summary>
		///	Constructs the PurchaseDesignLineParameterBuilder class.
		///</summary>
		public PurchaseDesignLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///	Constructs the PurchaseDesignLineParameterBuilder class.
		///</summary>
		public PurchaseDesignLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
} // end namespace
