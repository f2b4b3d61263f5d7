/*
 * Implements the Item search against a SQL Server database by turning a simple text filter into
 * parameters of one search command. Find splits the where clause on AND and OR, matches each
 * term's leading column name to one of the command's parameters, and stores the term's value
 * there. Every parameter that no term names stays DBNull. A separate flag records whether any term
 * was joined with OR. The command then runs through the caller's transaction manager or the
 * database object built for the call, rows are read into a typed list by
 * ItemProviderBaseCore.Fill, and an optional second result set supplies the total count.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	///This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	///It exposes additional methods not found in the inherited <see cref="ItemProviderBase"/> class:<br/> 
	///Additional methods:<br/> 
	///<list type="number">
	///<item><description>- LoadFromSql</description></item>
	///<item><description>- GetPaged</description></item>
	///<item><description>- Find</description></item>
	///</list> 
	///</summary>	
	public abstract partial class SqlItemProviderBase : BrataTo.Data.Bases.ItemProviderBase
	{
		#region Find methods

        /// <summary>
		/// 	Returns rows from the DataSource that meet the whereClause condition.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Field comparisons joined by AND or OR.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of matching rows, or -1 if not returned.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.Item"/> objects.</returns>
		public override TList<Item> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
			// Starts at -1 so that the early return and any reader without a second result set
			// both leave the documented "not returned" value.
			count = -1;
			// A clause holding any semicolon is not parsed: the method returns an empty list,
			// count stays -1, and no command is built or run. For example "Code='A1';x" yields
			// zero rows rather than an error. A null clause throws here, before anything else
			// happens.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<Item>();
			}
			// A new database object is built from the provider's connection string on each call.
			// It is used to build the command, and to run it when no transaction manager is given.
			SqlDatabase _database = new SqlDatabase(_connectionString);
		
			// The Item_Find command comes from StoredProcedureProvider, which also receives
			// _useStoredProcedure. Every parameter below is added by name to this one command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database,"dbo.Item_Find", _useStoredProcedure);
			
			// The OR test runs on the clause as given, before lowercasing, so only an upper-case "
			// OR " with a space on each side counts. The > 0 test also ignores a match at index 0.
			// One OR anywhere marks the whole search as OR, even alongside AND; for example
			// "Code='A' AND Name='B' OR BrandId=3" sends true.
			bool searchusingOR=false;
			if(whereClause.IndexOf(" OR ") > 0)
			{
				searchusingOR=true;
			}
			
			// This flag is the only record of how the terms were joined, because the split below
			// treats AND and OR alike.
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchusingOR);
			// Every column parameter is declared here with DBNull. The loop later overwrites only
			// those named in the clause, so a single-term search leaves all the others null.
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@DefaultVendorId", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Code", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@BrandItemCode", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Weight", DbType.Decimal, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SingleColour", DbType.Boolean, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SingleSize", DbType.Boolean, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Category", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, System.DBNull.Value);
			// The DbType of each parameter is fixed here, while the loop assigns the text cut from
			// the clause. A term such as unitprice=12.50 therefore gives this Currency parameter
			// the string "12.50".
			_database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@PriceGroupId", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SalesDiscountPercent", DbType.Decimal, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@PageNo", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@NewPageNo", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CatalogueId", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@UomSet", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SizeRange", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Style", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SingleColourName", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@HideOnPriceList", DbType.Boolean, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@NonstockItem", DbType.Boolean, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@PurchTaxCodeId", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SalesTaxCodeId", DbType.Int32, System.DBNull.Value);
			// A timestamp term arrives as lowercased hex text and is set on this Binary
			// parameter as the bytes it stands for.
			_database.AddInParameter(commandWrapper, "@Timestamp", DbType.Binary, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QbCogsAccountId", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QbIncomeAccountId", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QbAssetAccountId", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QbNonStockItemIncomeAccountId", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QbListId", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QbNonStockItemExpenseAccountId", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SingleSizeName", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QbItemDiscountId", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomField1", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomField2", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomField3", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomField4", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@PriceCalcMethodId", DbType.Byte, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebIndex1", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebIndex2", DbType.Int64, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@PosItemPriceGroupId", DbType.Int32, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebShowcase", DbType.Boolean, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebMetaTitle", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebDescription", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebFeatures", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebMetaTagDescription", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebSeoKeywords", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebTags", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@WebQuickFeatures", DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Rrp", DbType.Currency, System.DBNull.Value);
			
			// AND and OR both become the same '|' separator, so grouping and order of the terms
			// are lost. Only the upper-case forms with single spaces are replaced. For example
			// "Code='A1' AND BrandId=3" becomes "Code='A1'|BrandId=3". A value that itself
			// contains " AND " is split as well.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
		
			// Lowercasing the whole clause lets column names match the lowercase prefixes below in
			// any case. It also lowercases every value, so "Name='Shirt'" sends "shirt". An empty
			// clause still yields one empty term, which matches no column and throws below.
			string[] arFilter = whereClause.ToLower().Split('|');
			// Quotes and equals signs are trimmed only at the ends of a value, so any inside it
			// are kept.
			char[] singlequote = new char[] { '\'' };
			char[] equalSign = new char[] { '=' };

			// Terms are handled in order, so if one column is named twice the later value replaces
			// the earlier one.
			foreach(string filter in arFilter)
			{
				// Each test requires the column name to be followed by a space or '='. This keeps
				// a name that is a prefix of another from catching it. For example
				// "singlecolourname='red'" fails the "singlecolour " and "singlecolour=" tests and
				// reaches its own branch further down.
				if(filter.Trim().StartsWith("id ") || filter.Trim().StartsWith("id="))
				{
					// Extraction removes the column name by its length, then trims spaces, any
					// leading '=' characters, spaces again, and single quotes at both ends. Traced
					// for "id = '42'": Remove(0,2) gives " = '42'", then "= '42'", " '42'",
					// "'42'", and finally "42". Only '=' is stripped, so "id > 5" sends "> 5".
					_database.SetParameterValue(commandWrapper, "@Id", filter.Trim().Remove(0,2).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("description ") || filter.Trim().StartsWith("description="))
				{
					// The count passed to Remove is the length of the lowercase column name, here
					// 11 for "description". Every branch follows this pattern with its own length,
					// and that number must change whenever the name does.
					_database.SetParameterValue(commandWrapper, "@Description", filter.Trim().Remove(0,11).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("defaultvendorid ") || filter.Trim().StartsWith("defaultvendorid="))
				{
					_database.SetParameterValue(commandWrapper, "@DefaultVendorId", filter.Trim().Remove(0,15).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("code ") || filter.Trim().StartsWith("code="))
				{
					_database.SetParameterValue(commandWrapper, "@Code", filter.Trim().Remove(0,4).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("branditemcode ") || filter.Trim().StartsWith("branditemcode="))
				{
					_database.SetParameterValue(commandWrapper, "@BrandItemCode", filter.Trim().Remove(0,13).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("weight ") || filter.Trim().StartsWith("weight="))
				{
					_database.SetParameterValue(commandWrapper, "@Weight", filter.Trim().Remove(0,6).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("singlecolour ") || filter.Trim().StartsWith("singlecolour="))
				{
					_database.SetParameterValue(commandWrapper, "@SingleColour", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("singlesize ") || filter.Trim().StartsWith("singlesize="))
				{
					_database.SetParameterValue(commandWrapper, "@SingleSize", filter.Trim().Remove(0,10).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("brandid ") || filter.Trim().StartsWith("brandid="))
				{
					_database.SetParameterValue(commandWrapper, "@BrandId", filter.Trim().Remove(0,7).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("category ") || filter.Trim().StartsWith("category="))
				{
					_database.SetParameterValue(commandWrapper, "@Category", filter.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("inactive ") || filter.Trim().StartsWith("inactive="))
				{
					_database.SetParameterValue(commandWrapper, "@Inactive", filter.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("unitprice ") || filter.Trim().StartsWith("unitprice="))
				{
					// "unitpriceinctax=..." does not match here, because after "unitprice" comes
					// 'i' rather than a space or '='. It falls through to its own branch.
					_database.SetParameterValue(commandWrapper, "@UnitPrice", filter.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("markuppercent ") || filter.Trim().StartsWith("markuppercent="))
				{
					_database.SetParameterValue(commandWrapper, "@MarkupPercent", filter.Trim().Remove(0,13).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("pricegroupid ") || filter.Trim().StartsWith("pricegroupid="))
				{
					_database.SetParameterValue(commandWrapper, "@PriceGroupId", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("salesdiscountpercent ") || filter.Trim().StartsWith("salesdiscountpercent="))
				{
					_database.SetParameterValue(commandWrapper, "@SalesDiscountPercent", filter.Trim().Remove(0,20).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("name ") || filter.Trim().StartsWith("name="))
				{
					_database.SetParameterValue(commandWrapper, "@Name", filter.Trim().Remove(0,4).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("pageno ") || filter.Trim().StartsWith("pageno="))
				{
					_database.SetParameterValue(commandWrapper, "@PageNo", filter.Trim().Remove(0,6).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("newpageno ") || filter.Trim().StartsWith("newpageno="))
				{
					_database.SetParameterValue(commandWrapper, "@NewPageNo", filter.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("catalogueid ") || filter.Trim().StartsWith("catalogueid="))
				{
					_database.SetParameterValue(commandWrapper, "@CatalogueId", filter.Trim().Remove(0,11).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("uomset ") || filter.Trim().StartsWith("uomset="))
				{
					_database.SetParameterValue(commandWrapper, "@UomSet", filter.Trim().Remove(0,6).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("sizerange ") || filter.Trim().StartsWith("sizerange="))
				{
					_database.SetParameterValue(commandWrapper, "@SizeRange", filter.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("style ") || filter.Trim().StartsWith("style="))
				{
					_database.SetParameterValue(commandWrapper, "@Style", filter.Trim().Remove(0,5).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("singlecolourname ") || filter.Trim().StartsWith("singlecolourname="))
				{
					_database.SetParameterValue(commandWrapper, "@SingleColourName", filter.Trim().Remove(0,16).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("hideonpricelist ") || filter.Trim().StartsWith("hideonpricelist="))
				{
					_database.SetParameterValue(commandWrapper, "@HideOnPriceList", filter.Trim().Remove(0,15).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("nonstockitem ") || filter.Trim().StartsWith("nonstockitem="))
				{
					_database.SetParameterValue(commandWrapper, "@NonstockItem", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("purchtaxcodeid ") || filter.Trim().StartsWith("purchtaxcodeid="))
				{
					_database.SetParameterValue(commandWrapper, "@PurchTaxCodeId", filter.Trim().Remove(0,14).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("salestaxcodeid ") || filter.Trim().StartsWith("salestaxcodeid="))
				{
					_database.SetParameterValue(commandWrapper, "@SalesTaxCodeId", filter.Trim().Remove(0,14).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("timestamp ") || filter.Trim().StartsWith("timestamp="))
				{
					// This is the one branch that hands SetParameterValue a converted value
					// instead of the trimmed string.
					_database.SetParameterValue(commandWrapper, "@Timestamp", StoredProcedureProvider.HexToBytes(filter.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singlequote)));
				}
				else if(filter.Trim().StartsWith("qbcogsaccountid ") || filter.Trim().StartsWith("qbcogsaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@QbCogsAccountId", filter.Trim().Remove(0,15).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("qbincomeaccountid ") || filter.Trim().StartsWith("qbincomeaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@QbIncomeAccountId", filter.Trim().Remove(0,17).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("qbassetaccountid ") || filter.Trim().StartsWith("qbassetaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@QbAssetAccountId", filter.Trim().Remove(0,16).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("qbnonstockitemincomeaccountid ") || filter.Trim().StartsWith("qbnonstockitemincomeaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@QbNonStockItemIncomeAccountId", filter.Trim().Remove(0,29).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("qblistid ") || filter.Trim().StartsWith("qblistid="))
				{
					_database.SetParameterValue(commandWrapper, "@QbListId", filter.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("qbnonstockitemexpenseaccountid ") || filter.Trim().StartsWith("qbnonstockitemexpenseaccountid="))
				{
					_database.SetParameterValue(commandWrapper, "@QbNonStockItemExpenseAccountId", filter.Trim().Remove(0,30).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("singlesizename ") || filter.Trim().StartsWith("singlesizename="))
				{
					_database.SetParameterValue(commandWrapper, "@SingleSizeName", filter.Trim().Remove(0,14).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("qbitemdiscountid ") || filter.Trim().StartsWith("qbitemdiscountid="))
				{
					_database.SetParameterValue(commandWrapper, "@QbItemDiscountId", filter.Trim().Remove(0,16).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("notes ") || filter.Trim().StartsWith("notes="))
				{
					_database.SetParameterValue(commandWrapper, "@Notes", filter.Trim().Remove(0,5).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("importid ") || filter.Trim().StartsWith("importid="))
				{
					_database.SetParameterValue(commandWrapper, "@ImportId", filter.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("customfield1 ") || filter.Trim().StartsWith("customfield1="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomField1", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("customfield2 ") || filter.Trim().StartsWith("customfield2="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomField2", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("customfield3 ") || filter.Trim().StartsWith("customfield3="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomField3", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("customfield4 ") || filter.Trim().StartsWith("customfield4="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomField4", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("pricecalcmethodid ") || filter.Trim().StartsWith("pricecalcmethodid="))
				{
					_database.SetParameterValue(commandWrapper, "@PriceCalcMethodId", filter.Trim().Remove(0,17).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webitem ") || filter.Trim().StartsWith("webitem="))
				{
					_database.SetParameterValue(commandWrapper, "@WebItem", filter.Trim().Remove(0,7).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webindex1 ") || filter.Trim().StartsWith("webindex1="))
				{
					_database.SetParameterValue(commandWrapper, "@WebIndex1", filter.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webindex2 ") || filter.Trim().StartsWith("webindex2="))
				{
					_database.SetParameterValue(commandWrapper, "@WebIndex2", filter.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("positempricegroupid ") || filter.Trim().StartsWith("positempricegroupid="))
				{
					_database.SetParameterValue(commandWrapper, "@PosItemPriceGroupId", filter.Trim().Remove(0,19).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webshowcase ") || filter.Trim().StartsWith("webshowcase="))
				{
					_database.SetParameterValue(commandWrapper, "@WebShowcase", filter.Trim().Remove(0,11).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webmetatitle ") || filter.Trim().StartsWith("webmetatitle="))
				{
					_database.SetParameterValue(commandWrapper, "@WebMetaTitle", filter.Trim().Remove(0,12).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webdescription ") || filter.Trim().StartsWith("webdescription="))
				{
					// StartsWith compares from the first character, so a webdescription term never
					// reaches the earlier description branch.
					_database.SetParameterValue(commandWrapper, "@WebDescription", filter.Trim().Remove(0,14).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webfeatures ") || filter.Trim().StartsWith("webfeatures="))
				{
					_database.SetParameterValue(commandWrapper, "@WebFeatures", filter.Trim().Remove(0,11).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webmetatagdescription ") || filter.Trim().StartsWith("webmetatagdescription="))
				{
					_database.SetParameterValue(commandWrapper, "@WebMetaTagDescription", filter.Trim().Remove(0,21).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webseokeywords ") || filter.Trim().StartsWith("webseokeywords="))
				{
					_database.SetParameterValue(commandWrapper, "@WebSeoKeywords", filter.Trim().Remove(0,14).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webtags ") || filter.Trim().StartsWith("webtags="))
				{
					_database.SetParameterValue(commandWrapper, "@WebTags", filter.Trim().Remove(0,7).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("webquickfeatures ") || filter.Trim().StartsWith("webquickfeatures="))
				{
					_database.SetParameterValue(commandWrapper, "@WebQuickFeatures", filter.Trim().Remove(0,16).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("unitpriceinctax ") || filter.Trim().StartsWith("unitpriceinctax="))
				{
					_database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", filter.Trim().Remove(0,15).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("unitpricemodifieddatetime ") || filter.Trim().StartsWith("unitpricemodifieddatetime="))
				{
					_database.SetParameterValue(commandWrapper, "@UnitPriceModifiedDatetime", filter.Trim().Remove(0,25).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("unitpriceenteredinctax ") || filter.Trim().StartsWith("unitpriceenteredinctax="))
				{
					_database.SetParameterValue(commandWrapper, "@UnitPriceEnteredIncTax", filter.Trim().Remove(0,22).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else if(filter.Trim().StartsWith("rrp ") || filter.Trim().StartsWith("rrp="))
				{
					_database.SetParameterValue(commandWrapper, "@Rrp", filter.Trim().Remove(0,3).Trim().TrimStart(equalSign).Trim().Trim(singlequote));
				}
				else
				{
					// Any term that matches no column, including an empty one, aborts the whole
					// search with an ArgumentException before the command runs. The message
					// carries the term in its lowercased form.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + filter);
				}
				
			}

			// Declared outside the try so that the finally block can close it whether or not
			// execution succeeds.
			IDataReader reader = null;
		
			// The list is created before the events fire, so both events receive the same
			// instance: empty in the first, filled in the second.
			TList<Item> pag=new TList<Item>();
			try
			{
				// Raised after all parameters are set and before execution, so handlers see the
				// final command and the still empty list.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", pag));
				
				// With a transaction manager, the command runs through it. The database object
				// created above then serves only to build the command.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				// Rows of the first result set are read into the list by Fill, which is given
				// start and pageLength for paging.
				ItemProviderBaseCore.Fill(reader, pag, start, pageLength);
				
				// A second result set is optional. When present, the first column of its first row
				// becomes the total match count. When absent or empty, count keeps -1.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// PagingInfo was returned
						count = reader.GetInt32(0);
					}
				}
				
				// Raised only after a successful read. If execution or Fill throws, this event is
				// skipped but the finally block still runs.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", pag));
			}
			finally
			{
				// Closing the reader here covers both success and exceptions, so a failed search
				// does not leave the reader open.
				if (reader != null) { reader.Close(); }
				// This only clears the local reference; the command object itself is not disposed
				// here.
				commandWrapper = null;
			}
			// An empty list means nothing matched. Callers should read count separately, since it
			// can be -1 even when rows were returned.
			return pag;
        }
		#endregion
	}
}
