using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;

namespace BrataTo.Sales
{
    /// <summary>
    /// The customer actions menu shared by the customer screens (FrmCustomerList, FrmCustomerMngt):
    /// InitMenu puts the customer tools (items, branches, employees, history lists, payments,
    /// refunds, statement, ledger transactions ...) on the form's toolbars manager, under the popup
    /// menu the form names; the form's ToolClick handles their keys. The actions work on the
    /// current customer of the binding source given.
    /// </summary>
    public class CustomerMenuMngt : IDisposable
    {
        /// <summary>
        /// The tool keys the customer forms handle in their ToolClick, in menu order.
        /// </summary>
        public static readonly string[] MenuKeys = new string[]
        {
            "Items", "Standard Items", "Branches", "Employees", "Comments", "Decorations",
            "Jobs", "Quotes", "Job History", "Quote History", "Posted Sales Invoices",
            "Job Returns", "Posted Job Returns", "Item History", "Decoration History",
            "Transactions", "Receive Payment", "Receive Payment - Advanced", "Give Refund",
            "Invoice Customer", "Credit Customer", "Adjust Balance", "Print Statement"
        };

        private Form _form;
        private BindingSource _bindingSource;
        private UltraToolbarsManager _toolbarsManager;

        /// <summary>
        /// Adds the customer tools to the manager (when not there yet) and to the popup menu with
        /// the key popupMenuKey, when the manager has one.
        /// </summary>
        public void InitMenu(Form form, BindingSource bindingSource, UltraToolbarsManager toolbarsManager, string popupMenuKey)
        {
            _form = form;
            _bindingSource = bindingSource;
            _toolbarsManager = toolbarsManager;
            if (toolbarsManager == null) return;

            foreach (string key in MenuKeys)
            {
                if (!toolbarsManager.Tools.Exists(key))
                {
                    ButtonTool tool = new ButtonTool(key);
                    tool.SharedProps.Caption = key;
                    toolbarsManager.Tools.Add(tool);
                }
            }

            if (string.IsNullOrEmpty(popupMenuKey) || !toolbarsManager.Tools.Exists(popupMenuKey)) return;
            PopupMenuTool popup = toolbarsManager.Tools[popupMenuKey] as PopupMenuTool;
            if (popup == null) return;
            foreach (string key in MenuKeys)
            {
                if (!popup.Tools.Exists(key)) popup.Tools.AddTool(key);
            }
        }

        /// <summary>
        /// The customer the actions work on: the binding source's current record.
        /// </summary>
        public Customer CurrentCustomer
        {
            get { return _bindingSource == null ? null : _bindingSource.Current as Customer; }
        }

        /// <summary>
        /// Prints (through the statement prompt) the statement of the current customer; nothing
        /// without one.
        /// </summary>
        public void PrintStatement()
        {
            Customer customer = CurrentCustomer;
            if (customer == null) return;
            using (BrataTo.ReportMngt.StatementReportMngt statementMngt = new BrataTo.ReportMngt.StatementReportMngt())
            {
                statementMngt.Print(customer);
            }
        }

        public void Dispose()
        {
            _form = null;
            _bindingSource = null;
            _toolbarsManager = null;
        }
    }
}
