using System;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="CompanyEmployeeProviderBase"/> implementation.
	/// It exposes methods necessary to respond to the operations defined for the Employee table.
	/// </summary>
	public abstract class CompanyEmployeeProviderBase : CompanyEmployeeProviderBaseCore
	{
        /// <summary>
        /// Fills in and returns the employee's sales details; either date may be null, which the
        /// abstract signature allows.
        /// </summary>
        public abstract BrataTo.Entities.CompanyEmployee PopulateSalesDetails(BrataTo.Entities.CompanyEmployee entity, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate);
    }
}
