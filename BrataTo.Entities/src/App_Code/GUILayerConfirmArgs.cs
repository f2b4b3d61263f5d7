/*
 * Carries data between code asking for a user confirmation and the GUI layer that shows it.
 * GUILayerConfirmArgs holds the confirmation type, the message and optional choices, and
 * GUILayerConfirmResult returns the chosen option index and any entered text. The file also holds
 * a request and result pair for a payment method check. PaymentMethodCheckArgs carries the
 * incoming payment method ID and website. PaymentMethodCheckResult reports success, the selected
 * PaymentMethod and a use-as-account flag. None of these types does any work beyond storing
 * values.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class GUILayerConfirmArgs : EventArgs
    {
        #region Declarations

        private GUILayerConfirmTypeEnum _guiLayerConfirmType;
        private string _confirmMessage;
        #region Optional Declarations
        private EntityUpdateType _updateType;
        private string[] _options;
        /// <summary>
        /// _includeTextResult has no constructor parameter and can only be set through
        /// IncludeTextResult; it starts false.
        /// </summary>
        private int _defaultOption; private bool _includeTextResult;
        /// <summary>
        /// Starts true, so the message-only constructor asks for a forced result by default.
        /// </summary>
        private bool _forceResult = true;


        /// <summary>
        /// Starts as an empty string rather than null, so TextResult reads "" when nothing has been
        /// assigned.
        /// </summary>
        private string _textResult = "";
        #endregion
        #endregion
        #region Constructors


        /// <summary>
        /// Leaves Options null, DefaultOption 0, ForceResult true and IncludeTextResult false.
        /// </summary>
        public GUILayerConfirmArgs(GUILayerConfirmTypeEnum guiLayerConfirmType, string confirmMessage)
        {
            _guiLayerConfirmType = guiLayerConfirmType;
            _confirmMessage = confirmMessage;
        }
        /// <summary>
        /// options is a params array: passing "Yes", "No" stores a two-element array, and passing
        /// no trailing strings stores an empty array. defaultOption is stored without checking it
        /// against the length of options.
        /// </summary>
        public GUILayerConfirmArgs(GUILayerConfirmTypeEnum guiLayerConfirmType, string confirmMessage, int defaultOption, bool forceResult,
                             params string[] options)
        {
            _guiLayerConfirmType = guiLayerConfirmType;
            _confirmMessage = confirmMessage;
            _defaultOption = defaultOption;
            _options = options;
            _forceResult = forceResult;
        }
        #endregion
        #region Public Properties

        public GUILayerConfirmTypeEnum GUILayerConfirmType
        {
            get { return _guiLayerConfirmType; }
            set { _guiLayerConfirmType = value; }
        }
        public string ConfirmMessage
        {
            get { return _confirmMessage; }
            set { _confirmMessage = value; }
        }
        public string[] Options
        {
            get { return _options; }
            set { _options = value; }
        }
        public int DefaultOption
        {
            get { return _defaultOption; }
            set { _defaultOption = value; }
        }
        public bool ForceResult
        {
            get { return _forceResult; }
            set { _forceResult = value; }
        }
        public string TextResult
        {
            get { return _textResult; }
            set { _textResult = value; }
        }
        public bool IncludeTextResult
        {
            get { return _includeTextResult; }
            set { _includeTextResult = value; }
        }
        #endregion
    }
    #region PaymentMethodCheck
    public class PaymentMethodCheckArgs : EventArgs
    {
        private string _magPaymentMethodId;
        /// <summary>
        /// Nullable, so a check can be described with no website given.
        /// </summary>
        private int? _websiteId;
        #region Public Properties
        public string MagPaymentMethodId { get { return _magPaymentMethodId; } set { _magPaymentMethodId = value; } }
        public int? WebsiteId { get { return _websiteId; } set { _websiteId = value; } }
        #endregion
    }
    /// <summary>
    /// The result of a payment method check. SelectedBrataToPaymentMethod is meaningful only when
    /// Successful is true.
    /// </summary>
    public class PaymentMethodCheckResult
    {
        private string _magPaymentMethodId;
        private PaymentMethod _selectedBrataToPaymentMethod;
        private bool _successful;
        private bool _useAsAccount;
        #region Public Properties
        public bool Successful { get { return _successful; } set { _successful = value; } }
        public bool UseAsAccount { get { return _useAsAccount; } set { _useAsAccount = value; } }
        public PaymentMethod SelectedBrataToPaymentMethod { get { return _selectedBrataToPaymentMethod; } set { _selectedBrataToPaymentMethod = value; } }
        public string MagPaymentMethodId { get { return _magPaymentMethodId; } set { _magPaymentMethodId = value; } }
        #endregion
    }
    #endregion
    /// <summary>
    /// Answer to a GUILayerConfirmArgs request. SelectedOption defaults to 0 and Text to an empty
    /// string.
    /// </summary>
    public class GUILayerConfirmResult
    {
        private int _selectedOption;
        #region Public Properties
        public int SelectedOption
        {
            get { return _selectedOption; }
            set { _selectedOption = value; }
        }
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
        #endregion
        private string _text = "";

    }
}
