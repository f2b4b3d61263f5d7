#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	#region ProspectColumn Enumeration

	/// <summary>
	/// Specifies the different values which can be used to identify a specific column of the 'Prospect' object
	/// </summary>
	[Serializable()]
	public enum ProspectColumn
	{
		/// <summary> The Id </summary>
		[EnumTextValue("Id"), ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)] 
		Id = 1,		
		/// <summary> The Default Salesperson Id </summary>
		[EnumTextValue("Default Salesperson Id"), ColumnEnum("DefaultSalespersonID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)] 
		DefaultSalespersonId = 2,		
		/// <summary> The Name </summary>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 100)] 
		Name = 3,		
		/// <summary> The Contact Name </summary>
		[EnumTextValue("Contact Name"), ColumnEnum("ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		ContactName = 4,		
		/// <summary> The Address1 </summary>
		[EnumTextValue("Address1"), ColumnEnum("Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		Address1 = 5,		
		/// <summary> The Address2 </summary>
		[EnumTextValue("Address2"), ColumnEnum("Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		Address2 = 6,		
		/// <summary> The Address3 </summary>
		[EnumTextValue("Address3"), ColumnEnum("Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		Address3 = 7,		
		/// <summary> The Inactive </summary>
		[EnumTextValue("Inactive"), ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)] 
		Inactive = 8,		
		/// <summary> The Level Id </summary>
		[EnumTextValue("Level Id"), ColumnEnum("LevelID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		LevelId = 9,		
		/// <summary> The Notes </summary>
		[EnumTextValue("Notes"), ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)] 
		Notes = 10,		
		/// <summary> The Email </summary>
		[EnumTextValue("Email"), ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)] 
		Email = 11,		
		/// <summary> The Phone </summary>
		[EnumTextValue("Phone"), ColumnEnum("Phone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		Phone = 12,		
		/// <summary> The Fax </summary>
		[EnumTextValue("Fax"), ColumnEnum("Fax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		Fax = 13,		
		/// <summary> The Tax Code Id </summary>
		[EnumTextValue("Tax Code Id"), ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		TaxCodeId = 14,		
		/// <summary> The Mob Phone </summary>
		[EnumTextValue("Mob Phone"), ColumnEnum("MobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		MobPhone = 15,		
		/// <summary> The Home Phone </summary>
		[EnumTextValue("Home Phone"), ColumnEnum("HomePhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		HomePhone = 16,		
		/// <summary> The Website </summary>
		[EnumTextValue("Website"), ColumnEnum("Website", typeof(System.String), System.Data.DbType.String, false, false, true, 200)] 
		Website = 17,		
		/// <summary> The Contact Title </summary>
		[EnumTextValue("Contact Title"), ColumnEnum("ContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 10)] 
		ContactTitle = 18,		
		/// <summary> The Terms Id </summary>
		[EnumTextValue("Terms Id"), ColumnEnum("TermsID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		TermsId = 19,		
		/// <summary> The Ts </summary>
		[EnumTextValue("Ts"), ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)] 
		Ts = 20,		
		/// <summary> The Company Name </summary>
		[EnumTextValue("Company Name"), ColumnEnum("CompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)] 
		CompanyName = 21,		
		/// <summary> The Account Number </summary>
		[EnumTextValue("Account Number"), ColumnEnum("AccountNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 20)] 
		AccountNumber = 22,		
		/// <summary> The Custom Field1 </summary>
		[EnumTextValue("Custom Field1"), ColumnEnum("CustomField1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CustomField1 = 23,		
		/// <summary> The Custom Field2 </summary>
		[EnumTextValue("Custom Field2"), ColumnEnum("CustomField2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CustomField2 = 24,		
		/// <summary> The Custom Field3 </summary>
		[EnumTextValue("Custom Field3"), ColumnEnum("CustomField3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CustomField3 = 25,		
		/// <summary> The Custom Field4 </summary>
		[EnumTextValue("Custom Field4"), ColumnEnum("CustomField4", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CustomField4 = 26,		
		/// <summary> The Tax Rego Id </summary>
		[EnumTextValue("Tax Rego Id"), ColumnEnum("TaxRegoID", typeof(System.String), System.Data.DbType.String, false, false, true, 30)] 
		TaxRegoId = 27,		
		/// <summary> The Prices Include Tax </summary>
		[EnumTextValue("Prices Include Tax"), ColumnEnum("PricesIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)] 
		PricesIncludeTax = 28,		
		/// <summary> The Statement Email </summary>
		[EnumTextValue("Statement Email"), ColumnEnum("StatementEmail", typeof(System.String), System.Data.DbType.String, false, false, true, 100)] 
		StatementEmail = 29,		
		/// <summary> The Inactive Reason </summary>
		[EnumTextValue("Inactive Reason"), ColumnEnum("InactiveReason", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		InactiveReason = 30,		
		/// <summary> The City </summary>
		[EnumTextValue("City"), ColumnEnum("City", typeof(System.String), System.Data.DbType.String, false, false, true, 30)] 
		City = 31,		
		/// <summary> The Post Code </summary>
		[EnumTextValue("Post Code"), ColumnEnum("PostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)] 
		PostCode = 32,		
		/// <summary> The State </summary>
		[EnumTextValue("State"), ColumnEnum("State", typeof(System.String), System.Data.DbType.String, false, false, true, 30)] 
		State = 33,		
		/// <summary> The Industry Id </summary>
		[EnumTextValue("Industry Id"), ColumnEnum("IndustryID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)] 
		IndustryId = 34,		
		/// <summary> The Marketing Group Id </summary>
		[EnumTextValue("Marketing Group Id"), ColumnEnum("MarketingGroupID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)] 
		MarketingGroupId = 35,		
		/// <summary> The Email Marketing Opt Out </summary>
		[EnumTextValue("Email Marketing Opt Out"), ColumnEnum("EmailMarketingOptOut", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)] 
		EmailMarketingOptOut = 36,		
		/// <summary> The Birth Date </summary>
		[EnumTextValue("Birth Date"), ColumnEnum("BirthDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)] 
		BirthDate = 37
	}
	
	#endregion ProspectColumn Enumeration
}
