/*
 * Declares a serializable, CLS-compliant entity class that adds only a parameterless constructor
 * to its base class.
 */
using System;

namespace BrataTo.Entities
{
  [Serializable]
  [System.CLSCompliant( true )]
  public class VendorPaymentApplication : VendorPaymentApplicationBase
  {
    #region Constructors

    public VendorPaymentApplication()
        : base()
    {
    }

    #endregion
  }
}
