/*
 * Holds one design's descriptive, approval, size and pricing fields as a flat report record
 * deriving from BaseReportObject. Each property is a plain get/set over its own backing field,
 * with no validation and no derived values. Builders fill an instance and readers get the values
 * back unchanged; RDesignDetail embeds one as its Design.
 */
using System;

namespace BrataTo.Entities.App_Code
{
     public class RBaseDesign : BaseReportObject
     {

          /// <summary>
          /// Id and Inactive are plain value types, so a record that was never filled reads as Id 0
          /// and Inactive false, and that cannot be told apart from real values; the other
          /// value-typed fields are nullable and stay null until set.
          /// </summary>
          private Int32 _id;
          private String _description;
          private String _customer;
          private String _notes;
          private String _keywords;
          private String _type;
          private String _approvedBy;
          private String _approvalMethod;
          /// <summary>
          /// A null in any of these nullable fields means no value was supplied; nothing here turns
          /// null into zero, so readers must check HasValue themselves.
          /// </summary>
          private DateTime? _dateCreated;
          private DateTime? _approvedDate;
          private Int32? _stichCount;
          private Int32? _colourCount;
          private Decimal? _height;
          private Decimal? _width;
          private Decimal? _productionMins;
          /// <summary>
          /// Price and cost are each kept separately for unit and setup, all excluding tax; this
          /// class computes no inc-tax figure and no total from them.
          /// </summary>
          private Decimal? _unitPriceExTax;
          private Decimal? _setupPriceExTax;
          private Decimal? _unitCostExTax;
          private Decimal? _setupCostExTax;
          private Boolean _inactive;


          public String ApprovalMethod
          {
               get { return _approvalMethod; }
               set { _approvalMethod = value; }
          }


          public String ApprovedBy
          {
               get { return _approvedBy; }
               set { _approvedBy = value; }
          }

          public DateTime? ApprovedDate
          {
               get { return _approvedDate; }
               set { _approvedDate = value; }
          }

          public Int32? ColourCount
          {
               get { return _colourCount; }
               set { _colourCount = value; }
          }


          public String Customer
          {
               get { return _customer; }
               set { _customer = value; }
          }

          public DateTime? DateCreated
          {
               get { return _dateCreated; }
               set { _dateCreated = value; }
          }

          public String Description
          {
               get { return _description; }
               set { _description = value; }
          }

          public Decimal? SetupCostExTax
          {
               get { return _setupCostExTax; }
               set { _setupCostExTax = value; }
          }

          public Decimal? SetupPriceExTax
          {
               get { return _setupPriceExTax; }
               set { _setupPriceExTax = value; }
          }

          public Decimal? Height
          {
               get { return _height; }
               set { _height = value; }
          }

          public Int32 Id
          {
               get { return _id; }
               set { _id = value; }
          }

          public Boolean Inactive
          {
               get { return _inactive; }
               set { _inactive = value; }
          }

          public String Keywords
          {
               get { return _keywords; }
               set { _keywords = value; }
          }

          public String Notes
          {
               get { return _notes; }
               set { _notes = value; }
          }

          public Decimal? ProductionMins
          {
               get { return _productionMins; }
               set { _productionMins = value; }
          }

          public Int32? StichCount
          {
               get { return _stichCount; }
               set { _stichCount = value; }
          }

          /// <summary>
          /// Type is held as free text rather than an enum, so any string is accepted.
          /// </summary>
          public String Type
          {
               get { return _type; }
               set { _type = value; }
          }

          public Decimal? UnitCostExTax
          {
               get { return _unitCostExTax; }
               set { _unitCostExTax = value; }
          }

          public Decimal? UnitPriceExTax
          {
               get { return _unitPriceExTax; }
               set { _unitPriceExTax = value; }
          }

          public Decimal? Width
          {
               get { return _width; }
               set { _width = value; }
          }
     }
}
