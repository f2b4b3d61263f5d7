using System;

namespace BrataTo.Entities
{
  /// <summary>
  /// Adds only a constructor; all fields and behaviour come from RequisitionDesignLineBase.
  /// </summary>
  [Serializable]
  [CLSCompliant(true)]
  public class RequisitionDesignLine : RequisitionDesignLineBase
  {

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the RequisitionDesignLine class.
    /// </summary>
    public RequisitionDesignLine() : base()
    {
    }

    #endregion


  }
}
