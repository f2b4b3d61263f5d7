/*
 * Carries one design line: a JobDecId, optional DecId, DecTypeId, DecPosId and DecColourSchemeId
 * values, display texts for the design and its type, position and colour scheme, a description and
 * a quantity. RequisitionVendor adds up Quantity across these lines for DesignQuantity. Only the
 * text and quantity properties are marked bindable; the ids are not.
 */
using System.ComponentModel;
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for RequisitionVendorDesignLine
    /// </summary>
    public class RequisitionVendorDesignLine
    {
        #region Property Fields

        /// <summary>
        /// Non-nullable, so it reads 0 until set, while the other ids read null.
        /// </summary>
        private int _jobDecId;
        /// <summary>
        /// Each id is separate from its text field; nothing here keeps, say, DecTypeId and
        /// DesignType consistent.
        /// </summary>
        private int? _decId;
        private int? _decTypeId;
        private int? _decPosId;
        private int? _decColourSchemeId;
        private string _design;
        private string _designType;
        private string _designPosition;
        private string _designColourScheme;
        private string _description;
        private decimal _quantity;

        #endregion Property Fields

        #region Properties

        public int JobDecId
        {
            get { return _jobDecId; }
            set { _jobDecId = value; }
        }

        public int? DecId
        {
            get { return _decId; }
            set { _decId = value; }
        }

        public int? DecTypeId
        {
            get { return _decTypeId; }
            set { _decTypeId = value; }
        }

        public int? DecPosId
        {
            get { return _decPosId; }
            set { _decPosId = value; }
        }

        public int? DecColourSchemeId
        {
            get { return _decColourSchemeId; }
            set { _decColourSchemeId = value; }
        }

        [Bindable(true)]
        public string Design
        {
            get { return _design; }
            set { _design = value; }
        }

        [Bindable(true)]
        public string DesignType
        {
            get { return _designType; }
            set { _designType = value; }
        }

        [Bindable(true)]
        public string DesignPosition
        {
            get { return _designPosition; }
            set { _designPosition = value; }
        }

        [Bindable(true)]
        public string DesignColourScheme
        {
            get { return _designColourScheme; }
            set { _designColourScheme = value; }
        }

        [Bindable(true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Decimal, so fractional quantities are held exactly; feeds
        /// RequisitionVendor.DesignQuantity.
        /// </summary>
        [Bindable(true)]
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        #endregion Properties
    }
}
