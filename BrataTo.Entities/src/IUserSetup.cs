namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the UserSetup table
	///</summary>	
	public interface IUserSetup
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		int Id
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the SqlUser column associated with the underlying table.
		///</summary>
		string SqlUser
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the BrataToUserName column associated with the underlying table.
		///</summary>
		string BrataToUserName
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyEmployeeId column associated with the underlying table.
		///</summary>
		long? CompanyEmployeeId
		{
			// This is nullable, so a user setup need not be tied to an employee.
			get;
			set;
		}



		///<summary>
		/// This type represents the SalesEntry column associated with the underlying table.
		///</summary>
		bool SalesEntry
		{
			// Each of the bool flags from here on is a separate permission. Granting one never
			// implies another in this contract.
			get;
			set;
		}



		///<summary>
		/// This type represents the SalesInvoicing column associated with the underlying table.
		///</summary>
		bool SalesInvoicing
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PurchaseEntry column associated with the underlying table.
		///</summary>
		bool PurchaseEntry
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the PurchaseReceiving column associated with the underlying table.
		///</summary>
		bool PurchaseReceiving
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the JobProcessing column associated with the underlying table.
		///</summary>
		bool JobProcessing
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Administrator column associated with the underlying table.
		///</summary>
		bool Administrator
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the AccountingPackageSynch column associated with the underlying table.
		///</summary>
		bool AccountingPackageSynch
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Finances column associated with the underlying table.
		///</summary>
		bool Finances
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Payments column associated with the underlying table.
		///</summary>
		bool Payments
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the AllowEditImportedData column associated with the underlying table.
		///</summary>
		byte AllowEditImportedData
		{
			// This member is a byte and not a bool, so it can carry more than two states. Do not
			// treat it as a flag.
			get;
			set;
		}



		///<summary>
		/// This type represents the EmailAddress column associated with the underlying table.
		///</summary>
		string EmailAddress
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the EmailPassword column associated with the underlying table.
		///</summary>
		string EmailPassword
		{
			// EmailPassword is held as a plain string member of the row.
			get;
			set;
		}



		///<summary>
		/// This type represents the UseUsersEmailAddress column associated with the underlying table.
		///</summary>
		bool UseUsersEmailAddress
		{
			get;
			set;
		}

		object Clone();
		
		/// <summary>
		/// Reminder appears twice because a reminder refers to users in two roles, the user to
		/// remind and the user who set the reminder.
		/// </summary>
		TList<Reminder> ReminderCollectionGetByRemindUserId {get; set;}
		TList<ReportSetup> ReportSetupCollection {get; set;}
		TList<Reminder> ReminderCollectionGetBySetByUserId {get; set;}
		#endregion
	}
}
