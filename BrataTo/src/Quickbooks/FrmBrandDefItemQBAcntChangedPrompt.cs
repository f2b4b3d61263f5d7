/*
 * Dialog that asks what to do when a QuickBooks account for an item account type of a brand
 * changes from one account to another. The constructor stores the brand, the account type and the
 * old and new account ids. OnLoad uses them to build the message with both account names and to
 * offer two actions. OK passes the chosen action and the same values to
 * ItemService.UpdateItemAccounts, shows any returned text as an error, and closes.
 */
namespace BrataTo.Quickbooks
{
    using BrataTo.Entities;
    using System;
    using System.Windows.Forms;
    using BrataTo.ML;
    using BrataTo.Services;
    using static BrataTo.Entities.Item;

    public partial class FrmBrandDefItemQBAcntChangedPrompt : Form
    {
        /// <summary>
        /// The old and new values are nullable account ids, and GetNameOfAccount resolves each one
        /// to a name for the message.
        /// </summary>
        public FrmBrandDefItemQBAcntChangedPrompt(ItemQBAccount itemQBAccount, Brand brand, long? oldValue, long? newValue)
        {
            InitializeComponent();

            _itemQBAccount = itemQBAccount;
            _oldValue = oldValue;
            _newValue = newValue;
            _brand = brand;
        }

        private void FrmBrandDefItemQBAcntChangedPrompt_Load(object sender, EventArgs e)
        {
        }

        private Entities.Item.ItemQBAccount _itemQBAccount;
        private long? _oldValue;
        private long? _newValue;
        private Brand _brand;
        private QuickbooksAccountService _quickbooksAccountService;
        private ItemService _itemService;

        private QuickbooksAccountService QuickbooksAccountservice
        {
            get
            {
                if (_quickbooksAccountService == null)
                {
                    _quickbooksAccountService = new QuickbooksAccountService();
                }
                return _quickbooksAccountService;
            }
        }

        private ItemService Itemservice
        {
            get
            {
                if (_itemService == null)
                {
                    _itemService = new ItemService();
                }
                return _itemService;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            lblMainMessage.Text = string.Format(MLMsg.BrandDefQBItemAccChanged_MainMessage, ReturnTextForAccount(_itemQBAccount), QuickbooksAccountservice.GetNameOfAccount(_oldValue),
                QuickbooksAccountservice.GetNameOfAccount(_newValue));
            // The option values are the BrandService action enum members themselves, and OK casts
            // the selected value back to that enum.
            uosActionToTake.Items.Add(BrandService.QBAccountActionToTake.UpdateAllAccountsToQBAccount, MLMsg.BrandDefQBItemAccChanged_ChangeAll);
            uosActionToTake.Items.Add(BrandService.QBAccountActionToTake.NoChanges, MLMsg.BrandDefQBItemAccChanged_ChangeNone);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            OK();
        }

        /// <summary>
        /// OK with no option chosen does nothing and leaves the dialog open. Otherwise the dialog
        /// closes whether or not UpdateItemAccounts returned an error message.
        /// </summary>
        private void OK()
        {
            // If no option is selected, Value is null and the dialog stays open. A non-empty
            // returned string is treated as an error message.
            if (uosActionToTake.Value == null)
            {
                return;
            }
            String strOut = Itemservice.UpdateItemAccounts(_brand, _itemQBAccount, (BrandService.QBAccountActionToTake)uosActionToTake.Value, _oldValue, _newValue);
            if(strOut != null && strOut.Length > 0)
            {
                ErrorBox.Show(strOut);
            } 
            this.Close();
        }
    }
}
