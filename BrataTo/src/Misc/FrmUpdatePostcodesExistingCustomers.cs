/*
 * Lets the user load suggested city, state and postcode values for existing customers, edit them
 * in a grid, and save them. Load Suggestions replaces the binding source's data with the list from
 * PostCodeService, and the grid shows it through that binding source. Save Suggestions hands the
 * same list back to the service and closes the form. OnLoad first makes only City, State and
 * Postcode editable, then sets up grid validation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Misc
{
    public partial class FrmUpdatePostcodesExistingCustomers : CForm
    {
        PostCodeService postcodeService = new PostCodeService();
        public FrmUpdatePostcodesExistingCustomers()
        {
            InitializeComponent();
        }
        private void FrmUpdatePostcodesExistingCustomers_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitControls();
            LoadGridEvents();
        }

        private void InitControls()
        {
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvEntityList,
               new string[] { "City", "State","Postcode" }
                );
        }

        /// <summary>
        /// Returns null until suggestions are loaded, because the designer sets DataSource to a
        /// Type rather than a list.
        /// </summary>
        List<Entities.App_Code.CustomerPostcodeUpdate> EntityList
        {
            get
            {
                return customerPostcodeUpdateBindingSource.DataSource as List<Entities.App_Code.CustomerPostcodeUpdate>;
            }
            set
            {
                customerPostcodeUpdateBindingSource.DataSource = value;
            }
        }
        private void btnLoadSuggestions_Click(object sender, EventArgs e)
        {
            EntityList = postcodeService.GenerateCustomerPostcodeUpdateList();
        }

        private void LoadGridEvents()
        {
            GridValidationmngt.Init(dgvEntityList);
            GridValidationmngt.DontAutoDropdownColumnKeyList.Add("City");
        }
       
        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Links the City, Postcode and State columns through PostcodeDropdownmngt whenever the
            // grid lays out its bands.
            PostcodeDropdownmngt.InitGrid(dgvEntityList, e, "City", "Postcode", "State");
        }


        private void btnSaveSuggestions_Click(object sender, EventArgs e)
        {
            postcodeService.UpdateFromCustomerPostcodeUpdateList(EntityList);
            Close();
        }

      
       
    }
}
