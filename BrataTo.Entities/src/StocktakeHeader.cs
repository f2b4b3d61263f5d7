/*
 * Adds typed enum views over the base class's byte fields ForTypeId and StatusId, plus localized
 * display strings for both and five extra values kept only in this object's private fields. Each
 * enum property casts to and from its byte field. The matching string property passes the current
 * enum value to a static lookup that returns text from ML resources.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
  [CLSCompliant(true)]
  [Serializable]
  public class StocktakeHeader : StocktakeHeaderBase
  {
    #region properties

		#region property constants

		/// <summary>
		/// Each constant holds a property's name as a string; those marked new hide a base-class
		/// constant of the same name.
		/// </summary>
		public new const string PropStatusAsString = "StatusAsString";
    public new const string PropForType = "ForType";
    public new const string PropForTypeString = "ForTypeString";
    public const string PropForRecNameC = "ForRecNameC";
    public new const string PropStatus = "Status";
    public const string PropTotalCostCalc = "TotalCostCalc";
    public const string PropTotalCostPhysical = "TotalCostPhysical";
    public const string PropTotalQtyCalc = "TotalQtyCalc";
    public const string PropTotalQtyPhysical = "TotalQtyPhysical";

		#endregion property constants
    
		#region fields

    private string _forRecNameC;
    /// <summary>
    /// The four totals start as null and stay null until set, since nothing in this class
    /// calculates them.
    /// </summary>
    private decimal? _totalCostCalc;
    private decimal? _totalCostPhysical;
    private decimal? _totalQtyCalc;
    private decimal? _totalQtyPhysical;
    
    #endregion fields
    
		#region enum ForTypeEnum
    
    public new enum ForTypeEnum
    {
      All = 0,
      Brand = 1,
      SelectedItems = 2,
    }

    #endregion enum ForTypeEnum

    /// <summary>
    /// The cast does not check the stored byte, so a ForTypeId of 3 yields an unnamed enum value
    /// rather than an error.
    /// </summary>
    public new ForTypeEnum ForType
    {
      get { return (ForTypeEnum)ForTypeId; }
      set { ForTypeId = (byte)value; }
    }

    [Bindable(true)]
    public new string ForTypeString
    {
      get { return ReturnStringForForTypeEnum(ForType); }
    }

    [Bindable(true)]
    public string ForRecNameC
    {
      get { return _forRecNameC; }
      set
      {
        _forRecNameC = value;
      }
    }

		#region enum StatusEnum
    
    public new enum StatusEnum
    {
      /// <summary>
      /// The values skip 1 and 3, so a StatusId of 1 or 3 casts to an unnamed value.
      /// </summary>
      Open = 0,
      Complete = 2,
      Cancelled = 4,
    }

    #endregion enum StatusEnum

    public new StatusEnum Status
    {
      get { return (StatusEnum)StatusId; }
      set { StatusId = (byte)value; }
    }


    [Bindable(true)]
    public new string StatusAsString
    {
        get { return ReturnStringForStatusEnum(Status); }
    }

    [Bindable(true)]
    public decimal? TotalCostCalc
    {
      get { return _totalCostCalc; }
      set
      {
        _totalCostCalc = value;
      }
    }

    [Bindable(true)]
    public decimal? TotalCostPhysical
    {
      get { return _totalCostPhysical; }
      set
      {
        _totalCostPhysical = value;
      }
    }

    [Bindable(true)]
    public decimal? TotalQtyCalc
    {
      get { return _totalQtyCalc; }
      set
      {
        _totalQtyCalc = value;
      }
    }

    [Bindable(true)]
    public decimal? TotalQtyPhysical
    {
      get { return _totalQtyPhysical; }
      set
      {
				_totalQtyPhysical = value;
      }
    }

		#endregion properties

		#region constructors

		public StocktakeHeader() { }

		#endregion constructors

		public new static string ReturnStringForForTypeEnum(ForTypeEnum forTypeEnum)
    {
      switch (forTypeEnum)
      {
        case ForTypeEnum.All:
          return ML.MLText.All;
        case ForTypeEnum.Brand:
          return ML.MLRec.Brand;
        case ForTypeEnum.SelectedItems:
          return ML.MLText.SelectedItems;
      }
      // Reached for any value without a case, for example ForTypeId 3, so ForTypeString is then
      // null.
      return null;
    }


    public new static string ReturnStringForStatusEnum(StatusEnum statusEnum)
    {
        switch (statusEnum)
        {
            case StatusEnum.Open:
              return ML.MLText.Open;

            case StatusEnum.Complete:
              return ML.MLText.Complete;

            case StatusEnum.Cancelled:
              return ML.MLText.Cancelled;
        }

        // Reached for any unnamed status, for example StatusId 1, so StatusAsString is then null.
        return null;
    }
  }
}
