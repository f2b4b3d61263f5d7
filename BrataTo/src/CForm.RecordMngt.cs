using BrataTo.RecordMngt;

namespace BrataTo
{
    /// <summary>
    /// The record managers (dropdowns, combos and lookups of one kind of record) the windows use,
    /// each made on first use and kept for the life of the window.
    /// </summary>
    public partial class CForm
    {
        private BankAccountMngt _bankAccountmngt;
        private BrandMngt _brandmngt;
        private CampaignMngt _campaignmngt;
        private ColourMngt _colourmngt;
        private ComboMngt _combomngt;
        private CompanyEmployeeMngt _companyEmployeemngt;
        private CustomerBranchMngt _customerBranchmngt;
        private CustomerEmployeeMngt _customerEmployeemngt;
        private CustomerLevelMngt _customerLevelmngt;
        private DecBrandMngt _decBrandmngt;
        private DecColourSchemaMngt _decColourSchemamngt;
        private DecFileMngt _decFilemngt;
        private DecPosMngt _decPosmngt;
        private DecTypeWebColourMngt _decTypeWebColourmngt;
        private DecTypeMngt _decTypemngt;
        private DecorationMngt _decorationmngt;
        private DespatchMethodMngt _despatchMethodmngt;
        private DropDownMngt _dropDownmngt;
        private GridExportSchemaMngt _gridExportSchemamngt;
        private IndustryMngt _industrymngt;
        private ItemMngt _itemmngt;
        private MessageMngt _messagemngt;
        private POSPrinterSetupMngt _pOSPrinterSetupmngt;
        private PaymentMethodMngt _paymentMethodmngt;
        private PostcodeDropdownMngt _postcodeDropdownmngt;
        private QuickBooksNonInventoryPartMngt _quickBooksNonInventoryPartmngt;
        private QuickbooksAccountMngt _quickbooksAccountmngt;
        private QuickbooksItemDiscountMngt _quickbooksItemDiscountmngt;
        private QuickbooksServiceItemMngt _quickbooksServiceItemmngt;
        private ReportTemplateMngt _reportTemplatemngt;
        private SizeMngt _sizemngt;
        private TaxCodeMngt _taxCodemngt;
        private TermsMngt _termsmngt;
        private UnitOfMeasureMngt _unitOfMeasuremngt;
        private UserSetupMngt _userSetupmngt;
        private VendorMngt _vendormngt;

        public BankAccountMngt BankAccountmngt
        {
            get
            {
                if (_bankAccountmngt == null) _bankAccountmngt = new BankAccountMngt();
                return _bankAccountmngt;
            }
        }

        public BrandMngt Brandmngt
        {
            get
            {
                if (_brandmngt == null) _brandmngt = new BrandMngt();
                return _brandmngt;
            }
        }

        public CampaignMngt Campaignmngt
        {
            get
            {
                if (_campaignmngt == null) _campaignmngt = new CampaignMngt();
                return _campaignmngt;
            }
        }

        public ColourMngt Colourmngt
        {
            get
            {
                if (_colourmngt == null) _colourmngt = new ColourMngt();
                return _colourmngt;
            }
        }

        public ComboMngt Combomngt
        {
            get
            {
                if (_combomngt == null) _combomngt = new ComboMngt();
                return _combomngt;
            }
        }

        public CompanyEmployeeMngt CompanyEmployeemngt
        {
            get
            {
                if (_companyEmployeemngt == null) _companyEmployeemngt = new CompanyEmployeeMngt();
                return _companyEmployeemngt;
            }
        }

        public CustomerBranchMngt CustomerBranchmngt
        {
            get
            {
                if (_customerBranchmngt == null) _customerBranchmngt = new CustomerBranchMngt();
                return _customerBranchmngt;
            }
        }

        public CustomerEmployeeMngt CustomerEmployeemngt
        {
            get
            {
                if (_customerEmployeemngt == null) _customerEmployeemngt = new CustomerEmployeeMngt();
                return _customerEmployeemngt;
            }
        }

        public CustomerLevelMngt CustomerLevelmngt
        {
            get
            {
                if (_customerLevelmngt == null) _customerLevelmngt = new CustomerLevelMngt();
                return _customerLevelmngt;
            }
        }

        public DecBrandMngt DecBrandmngt
        {
            get
            {
                if (_decBrandmngt == null) _decBrandmngt = new DecBrandMngt();
                return _decBrandmngt;
            }
        }

        public DecColourSchemaMngt DecColourSchemamngt
        {
            get
            {
                if (_decColourSchemamngt == null) _decColourSchemamngt = new DecColourSchemaMngt();
                return _decColourSchemamngt;
            }
        }

        public DecFileMngt DecFilemngt
        {
            get
            {
                if (_decFilemngt == null) _decFilemngt = new DecFileMngt();
                return _decFilemngt;
            }
        }

        public DecPosMngt DecPosmngt
        {
            get
            {
                if (_decPosmngt == null) _decPosmngt = new DecPosMngt();
                return _decPosmngt;
            }
        }

        public DecTypeWebColourMngt DecTypeWebColourmngt
        {
            get
            {
                if (_decTypeWebColourmngt == null) _decTypeWebColourmngt = new DecTypeWebColourMngt();
                return _decTypeWebColourmngt;
            }
        }

        public DecTypeMngt DecTypemngt
        {
            get
            {
                if (_decTypemngt == null) _decTypemngt = new DecTypeMngt();
                return _decTypemngt;
            }
        }

        public DecorationMngt Decorationmngt
        {
            get
            {
                if (_decorationmngt == null) _decorationmngt = new DecorationMngt();
                return _decorationmngt;
            }
        }

        public DespatchMethodMngt DespatchMethodmngt
        {
            get
            {
                if (_despatchMethodmngt == null) _despatchMethodmngt = new DespatchMethodMngt();
                return _despatchMethodmngt;
            }
        }

        public DropDownMngt DropDownmngt
        {
            get
            {
                if (_dropDownmngt == null) _dropDownmngt = new DropDownMngt();
                return _dropDownmngt;
            }
        }

        public GridExportSchemaMngt GridExportSchemamngt
        {
            get
            {
                if (_gridExportSchemamngt == null) _gridExportSchemamngt = new GridExportSchemaMngt();
                return _gridExportSchemamngt;
            }
        }

        public IndustryMngt Industrymngt
        {
            get
            {
                if (_industrymngt == null) _industrymngt = new IndustryMngt();
                return _industrymngt;
            }
        }

        public ItemMngt Itemmngt
        {
            get
            {
                if (_itemmngt == null) _itemmngt = new ItemMngt();
                return _itemmngt;
            }
        }

        public MessageMngt Messagemngt
        {
            get
            {
                if (_messagemngt == null) _messagemngt = new MessageMngt();
                return _messagemngt;
            }
        }

        public POSPrinterSetupMngt POSPrinterSetupmngt
        {
            get
            {
                if (_pOSPrinterSetupmngt == null) _pOSPrinterSetupmngt = new POSPrinterSetupMngt();
                return _pOSPrinterSetupmngt;
            }
        }

        public PaymentMethodMngt PaymentMethodmngt
        {
            get
            {
                if (_paymentMethodmngt == null) _paymentMethodmngt = new PaymentMethodMngt();
                return _paymentMethodmngt;
            }
        }

        public PostcodeDropdownMngt PostcodeDropdownmngt
        {
            get
            {
                if (_postcodeDropdownmngt == null) _postcodeDropdownmngt = new PostcodeDropdownMngt();
                return _postcodeDropdownmngt;
            }
        }

        public QuickBooksNonInventoryPartMngt QuickBooksNonInventoryPartmngt
        {
            get
            {
                if (_quickBooksNonInventoryPartmngt == null) _quickBooksNonInventoryPartmngt = new QuickBooksNonInventoryPartMngt();
                return _quickBooksNonInventoryPartmngt;
            }
        }

        public QuickbooksAccountMngt QuickbooksAccountmngt
        {
            get
            {
                if (_quickbooksAccountmngt == null) _quickbooksAccountmngt = new QuickbooksAccountMngt();
                return _quickbooksAccountmngt;
            }
        }

        public QuickbooksItemDiscountMngt QuickbooksItemDiscountmngt
        {
            get
            {
                if (_quickbooksItemDiscountmngt == null) _quickbooksItemDiscountmngt = new QuickbooksItemDiscountMngt();
                return _quickbooksItemDiscountmngt;
            }
        }

        public QuickbooksServiceItemMngt QuickbooksServiceItemmngt
        {
            get
            {
                if (_quickbooksServiceItemmngt == null) _quickbooksServiceItemmngt = new QuickbooksServiceItemMngt();
                return _quickbooksServiceItemmngt;
            }
        }

        public ReportTemplateMngt ReportTemplatemngt
        {
            get
            {
                if (_reportTemplatemngt == null) _reportTemplatemngt = new ReportTemplateMngt();
                return _reportTemplatemngt;
            }
        }

        public SizeMngt Sizemngt
        {
            get
            {
                if (_sizemngt == null) _sizemngt = new SizeMngt();
                return _sizemngt;
            }
        }

        public TaxCodeMngt TaxCodemngt
        {
            get
            {
                if (_taxCodemngt == null) _taxCodemngt = new TaxCodeMngt();
                return _taxCodemngt;
            }
        }

        public TermsMngt Termsmngt
        {
            get
            {
                if (_termsmngt == null) _termsmngt = new TermsMngt();
                return _termsmngt;
            }
        }

        public UnitOfMeasureMngt UnitOfMeasuremngt
        {
            get
            {
                if (_unitOfMeasuremngt == null) _unitOfMeasuremngt = new UnitOfMeasureMngt();
                return _unitOfMeasuremngt;
            }
        }

        public UserSetupMngt UserSetupmngt
        {
            get
            {
                if (_userSetupmngt == null) _userSetupmngt = new UserSetupMngt();
                return _userSetupmngt;
            }
        }

        public VendorMngt Vendormngt
        {
            get
            {
                if (_vendormngt == null) _vendormngt = new VendorMngt();
                return _vendormngt;
            }
        }
    }
}
