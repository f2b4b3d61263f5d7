namespace BrataTo.Data.Bases
{
    using System;
    using System.Xml.Serialization;
	
	using System.Data.SqlClient;
	
    using BrataTo.Data;
    using BrataTo.Entities;
    
	/// <summary>	
	///	Enumeration used for methods that return child entity types .
	/// </summary>
	/// <remarks>
	///	Used by ReportSetupProviderBase.LoadFromSql(DbCommand, ReportSetup, params Enum[]) and 
	///	ReportSetupService.GetById(object, params ReportSetupChildEntityTypes[])
	/// </remarks>
	public enum ReportSetupChildEntityTypes
	{
		/// <summary>
		/// As with reminders, the sole related record is UserSetup.
		/// </summary>
		[ChildEntityType(typeof(UserSetup))]
		UserSetup,
	}
}
