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
	///	Used by ReminderProviderBase.LoadFromSql(DbCommand, Reminder, params Enum[]) and 
	///	ReminderService.GetById(object, params ReminderChildEntityTypes[])
	/// </remarks>
	public enum ReminderChildEntityTypes
	{
		/// <summary>
		/// The only loadable relation is the owning user setup.
		/// </summary>
		[ChildEntityType(typeof(UserSetup))]
		UserSetup,
	}
}
