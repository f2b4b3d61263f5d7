/*
 * Holds one row of an older sales summary layout: a date range, item and design sales and costs,
 * state and postcode, and an id with a display name for several groupings such as salesperson,
 * industry, marketing group, entry user, customer level and terms. Campaign has only an id. Every
 * property simply reads and writes the backing field declared just above it. Unlike SalesSummary,
 * this class computes no profit, total or percentage figures.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
   public class SalesSummaryOld
   {
      /// <summary>
      /// Leaves every field at its type's default: the two dates at DateTime's default value, the
      /// sums at zero, and all ids and names null.
      /// </summary>
      public SalesSummaryOld()
      { }

      /// <summary>
      /// Unlike SalesSummary.DateFrom this is not nullable, so an unset date reads as DateTime's
      /// default value rather than null.
      /// </summary>
      private DateTime _dateFrom;
      [System.ComponentModel.Bindable( true )]
      public DateTime DateFrom
      {
         get { return _dateFrom; }
         set { _dateFrom = value; }
      }

      private DateTime _dateTo;
      [System.ComponentModel.Bindable( true )]
      public DateTime DateTo
      {
         get { return _dateTo; }
         set { _dateTo = value; }
      }

      private decimal _itemCosts;
      [System.ComponentModel.Bindable( true )]
      public decimal ItemCosts
      {
         get { return _itemCosts; }
         set { _itemCosts = value; }
      }

      private decimal _itemSales;
      [System.ComponentModel.Bindable( true )]
      public decimal ItemSales
      {
         get { return _itemSales; }
         set { _itemSales = value; }
      }

      private decimal _designCosts;
      [System.ComponentModel.Bindable( true )]
      public decimal DesignCosts
      {
         get { return _designCosts; }
         set { _designCosts = value; }
      }

      private decimal _designSales;
      [System.ComponentModel.Bindable( true )]
      public decimal DesignSales
      {
         get { return _designSales; }
         set { _designSales = value; }
      }

      /// <summary>
      /// Like the other ids this is nullable, so null stands for no value. These ids are long,
      /// while CustomerLevelId and TermsId are int, and callers must match those widths.
      /// </summary>
      private long? _salespersonID;
      [System.ComponentModel.Bindable( true )]
      public long? SalespersonId
      {
         get { return _salespersonID; }
         set { _salespersonID = value; }
      }

      private long? _industryID;
      [System.ComponentModel.Bindable( true )]
      public long? IndustryId
      {
         get { return _industryID; }
         set { _industryID = value; }
      }

      private long? _marketingGroupID;
      [System.ComponentModel.Bindable( true )]
      public long? MarketingGroupId
      {
         get { return _marketingGroupID; }
         set { _marketingGroupID = value; }
      }

      private long? _enteredByID;
      [System.ComponentModel.Bindable( true )]
      public long? EnteredById
      {
         get { return _enteredByID; }
         set { _enteredByID = value; }
      }

      /// <summary>
      /// Unlike the other groupings, the campaign has only an id and no matching name property.
      /// </summary>
      private long? _campaignID;
      [System.ComponentModel.Bindable( true )]
      public long? CampaignId
      {
         get { return _campaignID; }
         set { _campaignID = value; }
      }

      private int? _customerLevelID;
      [System.ComponentModel.Bindable( true )]
      public int? CustomerLevelId
      {
         get { return _customerLevelID; }
         set { _customerLevelID = value; }
      }

      private int? _termsID;
      [System.ComponentModel.Bindable( true )]
      public int? TermsId
      {
         get { return _termsID; }
         set { _termsID = value; }
      }

      /// <summary>
      /// Nothing ties a name to its id: the class accepts a name with a null id or the reverse, and
      /// does not look either one up.
      /// </summary>
      private string _salespersonName;
      [System.ComponentModel.Bindable( true )]
      public string SalespersonName
      {
         get { return _salespersonName; }
         set { _salespersonName = value; }
      }

      private string _customerLevelName;
      [System.ComponentModel.Bindable( true )]
      public string CustomerLevelName
      {
         get { return _customerLevelName; }
         set { _customerLevelName = value; }
      }

      private string _termsName;
      [System.ComponentModel.Bindable( true )]
      public string TermsName
      {
         get { return _termsName; }
         set { _termsName = value; }
      }

      /// <summary>
      /// State and Postcode have no id partner and are kept as plain strings.
      /// </summary>
      private string _state;
      [System.ComponentModel.Bindable( true )]
      public string State
      {
         get { return _state; }
         set { _state = value; }
      }

      private string _postcode;
      [System.ComponentModel.Bindable( true )]
      public string Postcode
      {
         get { return _postcode; }
         set { _postcode = value; }
      }

      private string _industryName;
      [System.ComponentModel.Bindable( true )]
      public string IndustryName
      {
         get { return _industryName; }
         set { _industryName = value; }
      }

      private string _marketingGroupName;
      [System.ComponentModel.Bindable( true )]
      public string MarketingGroupName
      {
         get { return _marketingGroupName; }
         set { _marketingGroupName = value; }
      }

      private string _enteredByName;
      [System.ComponentModel.Bindable( true )]
      public string EnteredByName
      {
         get { return _enteredByName; }
         set { _enteredByName = value; }
      }
   }
}
