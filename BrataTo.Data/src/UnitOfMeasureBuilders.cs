#region Using Directives

using System;							// fundamental types
using System.Text;						// for StringBuilder in SqlSortBuilder<EntityColumn>
using System.Reflection;				// for typeof()
using System.Data.Common;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;	// for SqlDatabase
using BrataTo.Entities;			// for DataTransferObject ( EntityBase )


#endregion

namespace BrataTo.Data.Bases
{
	#region UnitOfMeasureFilterBuilder class

	/// <summary>
	/// Builds the WHERE part of SQL commands.
	/// </summary>
	[CLSCompliant(true)]
	public class UnitOfMeasureFilterBuilder : SqlFilterBuilder<UnitOfMeasureColumn>
	{
		/// <summary>
		/// Instantiates the WHERE portion of a SQL command.
		/// </summary>
		public UnitOfMeasureFilterBuilder() : base() { }

		
		/// <summary>
		/// Instantiates the WHERE portion of a SQL command.
		/// </summary>
		public UnitOfMeasureFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Instantiates the WHERE portion of a SQL command.
		/// </summary>
		public UnitOfMeasureFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	}
	#endregion
	
	#region UnitOfMeasureParameterBuilder class
	
	/// <summary>
	/// Builds the WHERE portion of a SQL command.
	/// </summary>
	[CLSCompliant(true)]
	public class UnitOfMeasureParameterBuilder : ParameterizedSqlFilterBuilder<UnitOfMeasureColumn>
	{
		/// <summary>
		/// Instantiates the WHERE portion of a SQL command.
		/// </summary>
		public UnitOfMeasureParameterBuilder() : base() { }

		/// <summary>
		/// Instantiates the WHERE portion of a SQL command.
		/// </summary>
		public UnitOfMeasureParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Instantiates the WHERE portion of a SQL command.
		/// </summary>
		public UnitOfMeasureParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region UnitOfMeasureSortBuilder class
	
	/// <summary>
	/// Builds the ORDER BY portion of a SQL command.
	/// </summary>
	[CLSCompliant(true)]
	public class UnitOfMeasureSortBuilder : SqlSortBuilder<UnitOfMeasureColumn>
	{
		///<summary>
		/// Instantiates the ORDER BY portion of a SQL command.
		///</summary>
		public UnitOfMeasureSortBuilder() : base() { }
	}
	
	#endregion
}
