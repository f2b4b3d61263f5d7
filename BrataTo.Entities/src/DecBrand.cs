#region

using System;
using BrataTo.Entities.Validation;
using BrataTo.ML;

#endregion

#pragma warning disable 1591

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents the DecBrand object.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class DecBrand : DecBrandBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the DecBrand class.
        /// </summary>
        public DecBrand()
        {
        } // End of Constructor


        #endregion
        public override bool IsEmpty
        {
            get
            {
                // A brand with a null or zero-length Name counts as empty whatever the base class
                // decides.
                if (Name == null || Name.Length == 0)
                {
                    return true;
                }
                return base.IsEmpty;
            }
        }

        public override string IsNewBlankFieldError
        {
            get
            {
                // Only new records are checked; an existing brand with a blank Name returns no
                // error here.
                if (!IsNew)
                    return null;

                if (Name == null || Name.Length == 0)
                {
                    // The message is built from localised resources, with the field name filled
                    // into the format string.
                    return string.Format(MLMsg.FieldMustBePopulated, MLField.Name);
                }
                return null;
            }
        }

    } // End of Class
}
