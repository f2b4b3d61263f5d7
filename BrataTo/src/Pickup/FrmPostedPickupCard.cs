/*
 * Shows one posted pickup header with its lines and lets the user print it or undo it. The
 * constructor only stores the header. OnLoad then binds the header fields, sets up validation and
 * a non-editable grid, fills the header's foreign fields and binds it. It then loads the lines
 * whose HeaderId matches that header. Toolbar clicks route to Print and Undo, which both do
 * nothing when no header is bound, and both services are created lazily.
 */
namespace BrataTo.Pickup
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Entities;
    using Data;
    using BrataTo.Services.App_Code;
	
	public partial class FrmPostedPickupCard : CForm
	{
        #region private data
        private PostedPickupHeader _passedEntity;
        #endregion

        #region Constructor
        /// <summary>
		///  Constructor
		/// </summary>
		/// <param name="entity"></param>
		public FrmPostedPickupCard(PostedPickupHeader entity)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// The entity is only kept here; it reaches entityBindingSource in OnLoad, after
			// InitializeComponent has created the binding sources.
			_passedEntity = entity;
		}
		#endregion

        private void FrmPostedPickupCard_Load(object sender, EventArgs e) {}

        #region Services
        private BrataTo.Services.PostedPickupHeaderService _entityService = null;

        private Services.PostedPickupLineService _postedPickupLineService;
        #endregion

        #region Properities
        /// <summary>
		/// <para>Gets an instance of the EntityService class.</para>
		/// </summary>	
		public BrataTo.Services.PostedPickupHeaderService EntityService
		{
			get
			{
				// Built on first access and reused for the life of the form, as with the line
				// service below.
				if ( _entityService == null )
					_entityService = new BrataTo.Services.PostedPickupHeaderService();
				return _entityService;
			}
		}

	    public BrataTo.Services.PostedPickupLineService PostedPickupLineservice
	    {
	        get
	        {
	            if (_postedPickupLineService == null)
	                _postedPickupLineService = new Services.PostedPickupLineService();
	            return _postedPickupLineService;
	        }
	    }

        public PostedPickupHeader PassedEntity
        {
            get
            {
                return _passedEntity;
            }

            set
           {
               _passedEntity = value;
           }
        }

        public PostedPickupHeader CurrentEntity
        {
            get { return entityBindingSource.Current as PostedPickupHeader; }
        }

        public PostedPickupLine CurrentPostedPickupLine
        {
            get { return postedPickupLineBindingSource.Current as PostedPickupLine; }
        }

        public TList<PostedPickupLine> PostedPickupLineList
        {
            get { return postedPickupLineBindingSource.DataSource as TList<PostedPickupLine>; }
        }
        
		public override Entities.UserSetup.PermissionEnum Permissions
		{
			get
			{
				return StandardPermissions.Despatch;
			}
		}

        #endregion

        /// <summary>
		/// Handles the Load event of the form.
		/// </summary>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

            // Bind controls
            BindControls();

            // Repaints the whole form on every resize.
            this.Resize += (sender, args) =>
                               {
                                   Invalidate();
                               };

            // Initialize controls
            InitControls();

            // Foreign fields are filled before the header becomes the binding source's data, so
            // the name columns bound in BindControls are read after they are set.
            if (PassedEntity != null)
            {
                this.EntityService.PopulateForeignFields(PassedEntity);
                // Bind entity
                this.entityBindingSource.DataSource = PassedEntity;
            }
            // LoadLineData reads CurrentEntity, so it has to run after the header is bound above.
            LoadLineData();

            SetHelpKeyword("DespatchOverview");
		}

        private void BindControls()
        {
            // Bindings are made before any header is bound; the names ending in C are bound by
            // literal string, and the rest come from PostedPickupHeaderColumn.
            ControlMngt.BindControl(tbxBranchName, "BranchNameC", entityBindingSource);
            ControlMngt.BindControl(tbxCustomerName, "CustomerNameC", entityBindingSource);
            ControlMngt.BindControl(tbxDescription, PostedPickupHeaderColumn.Description.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxId, PostedPickupHeaderColumn.Id.ToString(), entityBindingSource);
            ControlMngt.BindControl(dtePickupDate, PostedPickupHeaderColumn.PickupDate.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDespatchMethod, "DespatchMethodNameC", entityBindingSource);
            ControlMngt.BindControl(tbxConNoteNumber, PostedPickupHeaderColumn.ConNoteNumber.ToString(),entityBindingSource);
        }

        private void InitControls()
        {
            controlValidationMngt.Init(this, entityBindingSource, uxErrorProvider, ML.MLRec.PostedPickupHeader);

            // Passed by ref, so the helper receives the grid field itself rather than a copy of
            // the reference.
            ControlMngt.UltraGridNonEditable(ref dgvPostedPickupLine);
            GridValidationmngt.Init(dgvPostedPickupLine, FormUtils.GridHeaderPopupMenuMngt.FilterType.None);
        }

        private void LoadLineData()
        {
            // Matches HeaderId against the current header's Id as a string; the result replaces
            // the grid's data source, and PostedPickupLineList then reads that same list back.
            PostedPickupLineQuery collection = new PostedPickupLineQuery(true, true);
            collection.AppendEquals(PostedPickupLineColumn.HeaderId, CurrentEntity.Id.ToString());
            postedPickupLineBindingSource.DataSource =
                PostedPickupLineservice.Find(collection, PostedPickupLineColumn.Id.ToString());

            PostedPickupLineservice.PopulateForeignFields(PostedPickupLineList);
        }

        protected override void OnLanguageChange(LanguageChangeArgs e)
        {
            base.OnLanguageChange(e);

            // Only the Colour column header is relabelled on a language change; the other captions
            // keep their designer text.
            dgvPostedPickupLine.DisplayLayout.Bands[0].Columns["ColourNameC"].Header.Caption = ML.MLField.Colour;
        }   
        #region Toolbar

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Keys match the ButtonTool keys set up in the designer; any other key is ignored.
            switch (e.Tool.Key)
            {
                case "Print":
                    Print();
                    break;
                case "Undo":
                    Undo();
                    break;
            }
        }
        

        public override bool OnPrintDefaultReport( PrintArgs e )
        {
            if ( CurrentEntity == null )
                return false;

			// In test mode it only reports whether printing is possible, true with a header and
			// false without, and prints nothing.
			if ( e.Test )
				return true;

			Print();

			return true;
        }

        private void Print()
        {
            if (CurrentEntity == null) return;
            // The report manager is disposed after each print.
            using (ReportMngt.PostedDespatchReportMngt reportMngt = new ReportMngt.PostedDespatchReportMngt())
            {
                reportMngt.Print(CurrentEntity);
            }
        }

	
        #endregion

        private void Undo()
        { 
            if (CurrentEntity == null) return;

            // Any answer other than Yes leaves the header untouched and keeps the form open.
            if (YesNoBox.Show(ML.MLMsg.UndoDespatchConfirm) != DialogResult.Yes) return;

            try
            {
                this.EntityService.Undo(CurrentEntity);
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);	
            }

            // Reached after the catch as well, so the form closes whether the undo succeeded or
            // its error was shown.
            Close();
        }
	}
}
