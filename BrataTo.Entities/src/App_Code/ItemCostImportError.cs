/*
 * Data classes for item cost import errors, with Bindable attributes marking the members meant for
 * data binding. ItemImportError describes one item: its ids and code, its ItemExport, separate
 * error type, prompt, offered and chosen ErrorAction for size and for colour, and lists of
 * per-size and per-size-range errors. SizeRangeImportError and GeneralImportError repeat the
 * prompt, offered-actions and chosen-action pattern for their own scope. ErrorAction is one option
 * as an id and text. ItemCostImportErrorConfirmArgs carries a list of item errors to an event
 * handler, and ItemCostImportErrorConfirmResult holds such a list as a result.
 */
namespace BrataTo.Entities.App_Code {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One entry per item with import problems; size and colour each get their own error type,
    /// prompt text, offered actions, selected action and selected action text.
    /// </summary>
    public class ItemImportError {
        private int? _itemID;
        private int? _brandID;
        private string _brandItemCode;

        private ItemExport _itemExport;
        /// <summary>
        /// The four size fields and four colour fields form matching sets: error type, prompt text,
        /// chosen action and that action's text.
        /// </summary>
        private GeneralErrorTypeEnum _sizeGeneralErrorType;
        private string _sizeActionRequiredText;
        private ErrorAction _sizeSelectedAction;
        private string _sizeSelectedActionText;
        private GeneralErrorTypeEnum _colourGeneralErrorType;
        private string _colourActionRequiredText;
        private ErrorAction _colourSelectedAction;
        private string _colourSelectedActionText;
        /// <summary>
        /// The lists start empty, so callers can Add without a null check; the public setters still
        /// accept null, which replaces the list.
        /// </summary>
        private List<SizeImportError> _sizeImportErrorList = new List<SizeImportError>();
        private List<GeneralImportError> _generalImportErrorList = new List<GeneralImportError>();
        private List<SizeRangeImportError> _sizeRangeImportErrorList = new List<SizeRangeImportError>();
        private List<ErrorAction> _sizeActionsAvailable = new List<ErrorAction>();
        private List<ErrorAction> _colourActionsAvailable = new List<ErrorAction>();

        public ItemImportError() {
        }

        /// <summary>
        /// Copies the item's id, brand id and brand item code, and keeps a reference to itemExport
        /// rather than a copy; a null item throws NullReferenceException, while a null itemExport
        /// is stored as is.
        /// </summary>
        public ItemImportError(Item item, ItemExport itemExport) {
            ItemID = item.Id;
            BrandID = item.BrandId;
            BrandItemCode = item.BrandItemCode;
            Itemexport = itemExport;
        }

        /// <summary>
        /// Bindable(No) marks ItemID as not meant for data binding at design time; it does not stop
        /// code from reading or setting it.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? ItemID {
            get {
                return _itemID;
            }
            set {
                _itemID = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? BrandID {
            get {
                return _brandID;
            }
            set {
                _brandID = value;
            }
        }

        /// <summary>
        /// BrandItemCode and the lists, text and action properties carry Bindable(Yes), which lists
        /// them as bindable members.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandItemCode {
            get {
                return _brandItemCode;
            }
            set {
                _brandItemCode = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public ItemExport Itemexport {
            get {
                return _itemExport;
            }
            set {
                _itemExport = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so additions made through it change this object.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public List<SizeImportError> SizeImportErrorList {
            get {
                return _sizeImportErrorList;
            }
            set {
                _sizeImportErrorList = value;
            }
        }

        /// <summary>
        /// Private, so only this class reaches the general error list, through
        /// GetGeneralImportError.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        private List<GeneralImportError> GeneralImportErrorList {
            get {
                return _generalImportErrorList;
            }
            set {
                _generalImportErrorList = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public List<SizeRangeImportError> SizeRangeImportErrorList {
            get {
                return _sizeRangeImportErrorList;
            }
            set {
                _sizeRangeImportErrorList = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public GeneralErrorTypeEnum SizeGeneralErrorType {
            get {
                return _sizeGeneralErrorType;
            }
            set {
                _sizeGeneralErrorType = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SizeActionRequiredText {
            get {
                return _sizeActionRequiredText;
            }
            set {
                _sizeActionRequiredText = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public List<ErrorAction> SizeActionsAvailable {
            get {
                return _sizeActionsAvailable;
            }
            set {
                _sizeActionsAvailable = value;
            }
        }

        /// <summary>
        /// Held apart from SizeActionsAvailable; nothing here checks that the chosen action is one
        /// of the offered entries.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public ErrorAction SizeSelectedAction {
            get {
                return _sizeSelectedAction;
            }
            set {
                _sizeSelectedAction = value;
            }
        }

        /// <summary>
        /// Stored separately from SizeSelectedAction, and nothing here keeps the two in step when
        /// either changes.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SizeSelectedActionText {
            get {
                return _sizeSelectedActionText;
            }
            set {
                _sizeSelectedActionText = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public GeneralErrorTypeEnum ColourGeneralErrorType {
            get {
                return _colourGeneralErrorType;
            }
            set {
                _colourGeneralErrorType = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ColourActionRequiredText {
            get {
                return _colourActionRequiredText;
            }
            set {
                _colourActionRequiredText = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public List<ErrorAction> ColourActionsAvailable {
            get {
                return _colourActionsAvailable;
            }
            set {
                _colourActionsAvailable = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public ErrorAction ColourSelectedAction {
            get {
                return _colourSelectedAction;
            }
            set {
                _colourSelectedAction = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ColourSelectedActionText {
            get {
                return _colourSelectedActionText;
            }
            set {
                _colourSelectedActionText = value;
            }
        }

        /// <summary>
        /// List.Find returns the first error whose GeneralErrorType matches, or null when none
        /// does, e.g. while the list is still empty.
        /// </summary>
        private GeneralImportError GetGeneralImportError(GeneralErrorTypeEnum generalErrorType) {
            return GeneralImportErrorList.Find(searchError => searchError.GeneralErrorType == generalErrorType);
        }
    }

    public class SizeImportError {
        private int? _sizeID;
        private string _sizeName;

        private SizeExport _sizeExport;

        public SizeImportError() {
        }
    }

    /// <summary>
    /// Per-size-range error: identifies the range by nullable id and name, keeps its
    /// SizeRangeExport, and offers actions in the same prompt, options and choice form as
    /// GeneralImportError.
    /// </summary>
    public class SizeRangeImportError {
        private int? _sizeRangeID;
        private string _sizeRangeName;

        private SizeRangeExport _sizerangeExport;
        private string _actionRequiredText;
        private ErrorAction _selectedAction;
        private string _selectedActionText;
        /// <summary>
        /// Starts empty, as in the other classes, so options can be added directly.
        /// </summary>
        private List<ErrorAction> _actionsAvailable = new List<ErrorAction>();

        public SizeRangeImportError() {
        }

        public int? SizeRangeID {
            get {
                return _sizeRangeID;
            }
            set {
                _sizeRangeID = value;
            }
        }

        public string SizeRangeName {
            get {
                return _sizeRangeName;
            }
            set {
                _sizeRangeName = value;
            }
        }

        public SizeRangeExport SizeRangeexport {
            get {
                return _sizerangeExport;
            }
            set {
                _sizerangeExport = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ActionRequiredText {
            get {
                return _actionRequiredText;
            }
            set {
                _actionRequiredText = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public List<ErrorAction> ActionsAvailable {
            get {
                return _actionsAvailable;
            }
            set {
                _actionsAvailable = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public ErrorAction SelectedAction {
            get {
                return _selectedAction;
            }
            set {
                _selectedAction = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SelectedActionText {
            get {
                return _selectedActionText;
            }
            set {
                _selectedActionText = value;
            }
        }
    }

    /// <summary>
    /// Error for one GeneralErrorType with its own prompt and actions; ItemImportError looks these
    /// up by type through GetGeneralImportError and takes the first match.
    /// </summary>
    public class GeneralImportError {
        private GeneralErrorTypeEnum _generalErrorType;
        private string _actionRequiredText;
        private ErrorAction _selectedAction;
        private string _selectedActionText;
        private List<ErrorAction> _actionsAvailable = new List<ErrorAction>();

        public GeneralImportError() {
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public GeneralErrorTypeEnum GeneralErrorType {
            get {
                return _generalErrorType;
            }
            set {
                _generalErrorType = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ActionRequiredText {
            get {
                return _actionRequiredText;
            }
            set {
                _actionRequiredText = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public List<ErrorAction> ActionsAvailable {
            get {
                return _actionsAvailable;
            }
            set {
                _actionsAvailable = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public ErrorAction SelectedAction {
            get {
                return _selectedAction;
            }
            set {
                _selectedAction = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SelectedActionText {
            get {
                return _selectedActionText;
            }
            set {
                _selectedActionText = value;
            }
        }
    }

    /// <summary>
    /// One selectable option: a nullable ID and display text; the parameterless constructor leaves
    /// both null.
    /// </summary>
    public class ErrorAction {
        private int? _id;
        private string _text;

        public ErrorAction() {
        }

        /// <summary>
        /// Sets ID and Text through the properties, and either may be null.
        /// </summary>
        public ErrorAction(int? id, string text) {
            ID = id;
            Text = text;
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? ID {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Text {
            get {
                return _text;
            }
            set {
                _text = value;
            }
        }
    }

    /// <summary>
    /// Event arguments carrying the item error list; the constructor stores the reference it is
    /// given, so a handler that changes the list changes the caller's list too.
    /// </summary>
    public class ItemCostImportErrorConfirmArgs : EventArgs {
        private List<ItemImportError> _itemImportErrorList;

        public ItemCostImportErrorConfirmArgs(List<ItemImportError> itemImportErrorList) {
            ItemImportErrorList = itemImportErrorList;
        }

        public List<ItemImportError> ItemImportErrorList {
            get {
                return _itemImportErrorList;
            }
            set {
                _itemImportErrorList = value;
            }
        }
    }

    /// <summary>
    /// The list starts empty, so a result nobody fills reports zero item errors rather than null.
    /// </summary>
    public class ItemCostImportErrorConfirmResult {
        public List<ItemImportError> ItemImportErrorList {
            get {
                return _itemImportErrorList;
            }
            set {
                _itemImportErrorList = value;
            }
        }
        private List<ItemImportError> _itemImportErrorList = new List<ItemImportError>();

        public ItemCostImportErrorConfirmResult() {
        }
    }
}
