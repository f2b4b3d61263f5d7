/*
 * Describes the Vendor entity's columns as members numbered 1 to 28. Each pairs a spaced display
 * text with the database column name, CLR type, DbType, three flags and, for most strings, a
 * maximum length. Id is the only member with its first two flags set. Only Id, Name, Inactive,
 * OutsourceVendor, DefaultDiscountPercent and IsTaxAgency have their last flag false.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using System.Collections.Generic;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the VendorEntity entity
///</summary>
[Serializable]
public enum VendorColumn
{
	///<summary>
	/// This Id field
	/// </summary>
	[EnumTextValue("Id")]
	[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
	Id = 1
	,
	/// <summary>
	/// Name allows 41 characters, the same length as Address1 to Address3.
	/// </summary>
	[EnumTextValue("Name")]
	[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 41)]
	Name = 2
	,
	[EnumTextValue("Contact Name")]
	[ColumnEnum("ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	ContactName = 3
	,
	[EnumTextValue("Phone Number")]
	[ColumnEnum("PhoneNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
	PhoneNumber = 4
	,
	/// <summary>
	/// Inactive, OutsourceVendor and IsTaxAgency are the Boolean members.
	/// </summary>
	[EnumTextValue("Inactive")]
	[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	Inactive = 5
	,
	[EnumTextValue("Tax Code Id")]
	[ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	TaxCodeId = 6
	,
	/// <summary>
	/// QbListId is a string with length 40, not an integer like the other Id members.
	/// </summary>
	[EnumTextValue("Qb List Id")]
	[ColumnEnum("QbListID", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
	QbListId = 7
	,
	[EnumTextValue("Outsource Vendor")]
	[ColumnEnum("OutsourceVendor", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	OutsourceVendor = 8
	,
	[EnumTextValue("Fax")]
	[ColumnEnum("Fax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	Fax = 9
	,
	/// <summary>
	/// MinPurchase and CreditLimit pair Decimal with DbType.Currency.
	/// </summary>
	[EnumTextValue("Min Purchase")]
	[ColumnEnum("MinPurchase", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	MinPurchase = 10
	,
	[EnumTextValue("Address1")]
	[ColumnEnum("Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	Address1 = 11
	,
	[EnumTextValue("Address2")]
	[ColumnEnum("Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	Address2 = 12
	,
	[EnumTextValue("Address3")]
	[ColumnEnum("Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	Address3 = 13
	,
	/// <summary>
	/// Notes is the only string member here with no length argument.
	/// </summary>
	[EnumTextValue("Notes")]
	[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
	Notes = 14
	,
	[EnumTextValue("Our Account No")]
	[ColumnEnum("OurAccountNo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	OurAccountNo = 15
	,
	[EnumTextValue("Contact Title")]
	[ColumnEnum("ContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
	ContactTitle = 16
	,
	/// <summary>
	/// Email (100) and Website (200) have the longest given lengths, and ContactTitle (10) has the
	/// shortest.
	/// </summary>
	[EnumTextValue("Email")]
	[ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
	Email = 17
	,
	[EnumTextValue("Mob Phone")]
	[ColumnEnum("MobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	MobPhone = 18
	,
	[EnumTextValue("Website")]
	[ColumnEnum("Website", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
	Website = 19
	,
	/// <summary>
	/// The display text "Ts" differs in case from the column name "TS".
	/// </summary>
	[EnumTextValue("Ts")]
	[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
	Ts = 20
	,
	[EnumTextValue("Lead Time Days")]
	[ColumnEnum("LeadTimeDays", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	LeadTimeDays = 21
	,
	/// <summary>
	/// DefaultDiscountPercent uses DbType.Decimal rather than Currency.
	/// </summary>
	[EnumTextValue("Default Discount Percent")]
	[ColumnEnum("DefaultDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	DefaultDiscountPercent = 22
	,
	[EnumTextValue("Credit Limit")]
	[ColumnEnum("CreditLimit", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
	CreditLimit = 23
	,
	[EnumTextValue("Import Id")]
	[ColumnEnum("ImportID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	ImportId = 24
	,
	[EnumTextValue("City")]
	[ColumnEnum("City", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
	City = 25
	,
	[EnumTextValue("Post Code")]
	[ColumnEnum("PostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
	PostCode = 26
	,
	[EnumTextValue("State")]
	[ColumnEnum("State", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
	State = 27
	,
	/// <summary>
	/// The highest value is 28, so a new member would take 29 to keep every number unique.
	/// </summary>
	[EnumTextValue("Is Tax Agency")]
	[ColumnEnum("IsTaxAgency", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	IsTaxAgency = 28
	}//End of enum
} // end of namespace
