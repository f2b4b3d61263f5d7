/*
 * Holds one flat, data-bindable row describing a decoration from a job, with IDs, display names,
 * quantity and prices. The two-argument constructor fills it by copying values from a
 * JobDecHistory and a JobHistory. The parameterless one leaves every value at its default for
 * callers that use the setters. Each property only reads and writes its own backing field, with no
 * checks or derived values.
 */
namespace BrataTo.Entities.App_Code
{
    public class DecorationHistory
    {
        /// <summary>
        /// This equals the name of the Quantity property, so code can refer to that property by
        /// string. Renaming Quantity means changing this value to match.
        /// </summary>
        public const string PropQuantity = "Quantity";

        /// <summary>
        /// Leaves nullable IDs and dates null, strings null, and Quantity and all prices at 0.
        /// </summary>
        public DecorationHistory()
        {
        }

        /// <summary>
        /// Both arguments are used without a null check, so passing null for either one throws
        /// NullReferenceException partway through the copy.
        /// </summary>
        public DecorationHistory(
            JobDecHistory jobDecHistory,
            JobHistory jobHistory)
        {
            // Only DateComplete and DateReceived come from jobHistory; every other value comes
            // from jobDecHistory.
            DateComplete = jobHistory.CompleteDate;
            DecColourSchemaDesc = jobDecHistory.DecColourSchemaDescC;
            DecColourSchemaID = jobDecHistory.DecColourSchemaId;
            DecDescription = jobDecHistory.DecNameC;
            DecFileDesc = jobDecHistory.DecFileDescC;
            DecFileID = jobDecHistory.DecFileId;
            DecID = jobDecHistory.DecId;
            DecPosDescription = jobDecHistory.DecPosNameC;
            DecPosID = jobDecHistory.DecPosId;
            DecTypeDescription = jobDecHistory.DecTypeNameC;
            DecTypeID = jobDecHistory.DecTypeId;
            Description = jobDecHistory.Description;
            Quantity = jobDecHistory.Quantity;
            // UnitPrice, UnitPriceIncTax and UnitPriceExTax are copied separately; nothing in this
            // class works one out from another.
            UnitPrice = jobDecHistory.UnitPrice;
            UnitPriceIncTax = jobDecHistory.UnitPriceIncTax;
            UnitPriceExTax = jobDecHistory.UnitPriceExTax;
            DateReceived = jobHistory.ReceivedDate;
        }

        /// <summary>
        /// The ID properties are nullable, so a missing decoration, type, position, colour schema
        /// or file stays null instead of 0.
        /// </summary>
        private int? _decID;
        [System.ComponentModel.Bindable(true)]
        public int? DecID
        {
            get { return _decID; }
            set { _decID = value; }
        }

        private string _description;
        [System.ComponentModel.Bindable(true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private int? _decTypeID;
        [System.ComponentModel.Bindable(true)]
        public int? DecTypeID
        {
            get { return _decTypeID; }
            set { _decTypeID = value; }
        }

        private int? _decPosID;
        [System.ComponentModel.Bindable(true)]
        public int? DecPosID
        {
            get { return _decPosID; }
            set { _decPosID = value; }
        }

        /// <summary>
        /// Quantity is not nullable and reads 0 when never set.
        /// </summary>
        private decimal _quantity;
        [System.ComponentModel.Bindable(true)]
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        private decimal _unitPrice;
        [System.ComponentModel.Bindable(true)]
        public decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }

        private int? _decColourSchemaID;
        [System.ComponentModel.Bindable(true)]
        public int? DecColourSchemaID
        {
            get { return _decColourSchemaID; }
            set { _decColourSchemaID = value; }
        }

        private int? _decFileID;
        [System.ComponentModel.Bindable(true)]
        public int? DecFileID
        {
            get { return _decFileID; }
            set { _decFileID = value; }
        }

        private string _decDescription;
        [System.ComponentModel.Bindable(true)]
        public string DecDescription
        {
            get { return _decDescription; }
            set { _decDescription = value; }
        }

        private string _decTypeDescription;
        [System.ComponentModel.Bindable(true)]
        public string DecTypeDescription
        {
            get { return _decTypeDescription; }
            set { _decTypeDescription = value; }
        }

        private string _decPosDescription;
        [System.ComponentModel.Bindable(true)]
        public string DecPosDescription
        {
            get { return _decPosDescription; }
            set { _decPosDescription = value; }
        }

        private string _decColourSchemaDesc;
        [System.ComponentModel.Bindable(true)]
        public string DecColourSchemaDesc
        {
            get { return _decColourSchemaDesc; }
            set { _decColourSchemaDesc = value; }
        }

        private string _decFileDesc;
        [System.ComponentModel.Bindable(true)]
        public string DecFileDesc
        {
            get { return _decFileDesc; }
            set { _decFileDesc = value; }
        }

        /// <summary>
        /// Both dates are nullable and stay null when the source has none, for example with the
        /// parameterless constructor.
        /// </summary>
        private System.DateTime? _dateComplete;
        [System.ComponentModel.Bindable(true)]
        public System.DateTime? DateComplete
        {
            get { return _dateComplete; }
            set { _dateComplete = value; }
        }

        private System.DateTime? _dateReceived;
        [System.ComponentModel.Bindable(true)]
        public System.DateTime? DateReceived
        {
            get { return _dateReceived; }
            set { _dateReceived = value; }
        }

        private decimal _unitPriceIncTax;
        /// <summary>
        /// BindableSupport.No marks these two tax-split prices as not meant for binding, unlike the
        /// other properties. They are still public and settable from code.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public decimal UnitPriceIncTax
        {
            get { return _unitPriceIncTax; }
            set { _unitPriceIncTax = value; }
        }

        private decimal _unitPriceExTax;
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public decimal UnitPriceExTax
        {
            get { return _unitPriceExTax; }
            set { _unitPriceExTax = value; }
        }
    }
}
