/*
 * Holds one row of a sales summary: a date range, item and design sales and costs, a turnaround
 * figure, and up to two dimension labels with keys. Profit amounts, totals and profit percentages
 * are not stored. They are computed on each read from the four sales and cost values, so they
 * always match whatever those were last set to.
 */
using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
   public class SalesSummary
   {
      private DateTime? _dateFrom;
      private DateTime? _dateTo;
      private decimal   _itemCosts;
      private decimal   _itemSales;
      private decimal   _designCosts;
      private decimal   _designSales;
      private decimal   _turnaroundDays;
      private string    _dim1Text;
      private string    _dim2Text;
      private string    _dim1Key;
      private string    _dim2Key;

      /// <summary>
      /// Defaults to MLText.None and can be overridden. The Dim key getters do not read it, because
      /// their own null fallback is the empty string.
      /// </summary>
      private string    _defaultEmptyDimKey = MLText.None;

      public SalesSummary()
      { }

      [System.ComponentModel.Bindable( true )]
      public DateTime? DateFrom
      {
         get { return _dateFrom; }
         set { _dateFrom = value; }
      }
      
      [System.ComponentModel.Bindable( true )]
      public DateTime? DateTo
      {
         get { return _dateTo; }
         set { _dateTo = value; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal ItemCosts
      {
         get { return _itemCosts; }
         set { _itemCosts = value; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal ItemSales
      {
         get { return _itemSales; }
         set { _itemSales = value; }
      }
      
      [System.ComponentModel.Bindable( true )]
      public decimal DesignCosts
      {
         get { return _designCosts; }
         set { _designCosts = value; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal DesignSales
      {
         get { return _designSales; }
         set { _designSales = value; }
      }

      [System.ComponentModel.Bindable( true )]
      public string Dim1Text
      {
         // Returns the empty string instead of null, as do the other three Dim getters, so bound
         // consumers never see a null label or key.
         get { return ( _dim1Text == null ) ? "" : _dim1Text; }
         set { _dim1Text = value; }
      }

      [System.ComponentModel.Bindable( true )]
      public string Dim2Text
      {
         get { return ( _dim2Text == null ) ? "" : _dim2Text; }
         set { _dim2Text = value; }
      }
      
      [System.ComponentModel.Bindable( true )]
      public string Dim1Key
      {
         get { return ( _dim1Key == null ) ? "" : _dim1Key; }
         set { _dim1Key = value; }
      }

      [System.ComponentModel.Bindable( true )]
      public string Dim2Key
      {
         get { return ( _dim2Key == null ) ? "" : _dim2Key; }
         set { _dim2Key = value; }
      }
      
      /// <summary>
      /// Unlike the other figures, this is flagged as not bindable, and none of the computed
      /// properties use it.
      /// </summary>
      [System.ComponentModel.Bindable( false )]
      public decimal TurnaroundDays
      {
         get { return _turnaroundDays; }
         set { _turnaroundDays = value; }
      }

      public string DefaultEmptyDimKey
      {
         get { return _defaultEmptyDimKey; }
         set { _defaultEmptyDimKey = value; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal ItemProfitAmount
      {
         // Sales minus costs; for example, 150 sales and 100 costs give 50. The result is negative
         // when costs exceed sales.
         get { return this.ItemSales - this.ItemCosts; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal ItemProfitPercent
      {
         get
         {
            // Passes costs first and sales second to Calcs.ReturnProfitPercent, then feeds the
            // result through Calcs.ReturnZeroIfNull. The design and total percentages use the same
            // argument order.
            return Calcs.ReturnZeroIfNull(Calcs.ReturnProfitPercent(this.ItemCosts, this.ItemSales));
         }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal DesignProfitAmount
      {
         get { return this.DesignSales - this.DesignCosts; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal DesignProfitPercent
      {
         get
         {
            return Calcs.ReturnZeroIfNull(Calcs.ReturnProfitPercent(this.DesignCosts, this.DesignSales));
         }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal TotalSales
      {
         get { return this.ItemSales + this.DesignSales; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal TotalCosts
      {
         get { return this.ItemCosts + this.DesignCosts; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal TotalProfitAmount
      {
         // Equals ItemProfitAmount plus DesignProfitAmount. For example, item sales of 200 and
         // costs of 120, with design sales of 50 and costs of 30, give totals of 250 and 150 and a
         // profit of 100, which is 80 plus 20.
         get { return this.TotalSales - this.TotalCosts; }
      }

      [System.ComponentModel.Bindable( true )]
      public decimal TotalProfitPercent
      {
         get
         {
            return Calcs.ReturnZeroIfNull( Calcs.ReturnProfitPercent( this.TotalCosts, this.TotalSales ) );
         }
      }
   }
}
