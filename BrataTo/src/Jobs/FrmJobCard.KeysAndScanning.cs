/*
 * Handles the job card's keyboard and barcode-scanner input, and sets its tooltips and
 * language-dependent captions. A scanner event, or the tilde key followed by input in tbxBarcode,
 * leads to ScanBarcode. ScanBarcode looks up active item barcodes and calls AddItemBarcodeToSale,
 * which finds or creates the matching job item line, adds to its quantity, saves the lines and
 * selects the row in the item grid. Separately, NewLine and a delayed background worker put the
 * cursor in the first visible cell of the add-row of the item or decoration grid. That routing
 * uses spcPanelLastIn and the splitter's active control.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Jobs {

	public partial class FrmJobCard : CCardForm {

		/// <summary>
		/// colourType is FormType as text. It fills the {0} of every Job_Type_* format string, so
		/// one tooltip text serves each job type. Most calls pass the paired label as the third
		/// argument so the tip can also show on the label.
		/// </summary>
		protected override void OnSetToolTips() {
			base.OnSetToolTips();
			string colourType = EntityService.ReturnTypeAsText((int)FormType);
			SetControlToolTip(cmbCustomerId, ML.MLTT.Job_CustomerId, lblCustomerId);
			SetControlToolTip(cmbCustomerBranchId, ML.MLTT.Job_CustomerBranchId, lblCustomerBranchId);
			SetControlToolTip(tbxDescription, ML.MLTT.Job_Description, lblDescription);
			SetControlToolTip(cbxRequiredDateFixed, ML.MLTT.Job_RequiredDateFixed);
			SetControlToolTip(dteDateReceived, string.Format(ML.MLTT.Job_Type_ReceivedDate,colourType), lblDateReceived);
			SetControlToolTip(dteRequiredDate,string.Format(ML.MLTT.Job_Type_RequiredDate,colourType), lblRequiredDate);
			SetControlToolTip(tbxJobNotes, ML.MLTT.Job_Notes, egbJobNotes);
			SetControlToolTip(cmbCustomerTaxCodeId, ML.MLTT.Job_CustomerTaxCodeID, lblCustomerTaxCode);
			SetControlToolTip(cbxAmountsIncludeTax, ML.MLTT.Job_AmountsIncludeTax);
			SetControlToolTip(tbxItemPriceDiscountPercent, string.Format(ML.MLTT.Job_Type_JobDiscountPercent,colourType), lblItemPriceDiscountPercent);
			SetControlToolTip(tbxCustomerPO, ML.MLTT.Job_CustomerPO, lblCustomerPO);
			SetControlToolTip(tbxExternalNotes, ML.MLTT.Job_ExternalNotes, egbExternalNotes);
			// Contact Name Tab 1 and 2
			SetControlToolTip(tbxCustContactName,ML.MLTT.Job_DefaultsFromCustomerText,MLField.ContactName);
			// Both contact name boxes and both contact title boxes pass an MLField instead of a
			// label as the third argument.
			SetControlToolTip(tbxCustContactName2,ML.MLTT.Job_DefaultsFromCustomerText,MLField.ContactName);
			// Address 
			SetControlToolTip(tbxCustAddress1, ML.MLTT.Job_DefaultsFromCustomerText, lblCustAddress1);
			SetControlToolTip(tbxCustAddress2, ML.MLTT.Job_DefaultsFromCustomerText, lblCustAddress2);
			SetControlToolTip(tbxCustAddress3, ML.MLTT.Job_DefaultsFromCustomerText, lblCustAddress3);
			// Contact Title Tab 1 and Tab 2
			SetControlToolTip(tbxCustContactTitle,ML.MLTT.Job_DefaultsFromCustomerText,MLField.ContactTitle);
			SetControlToolTip(tbxCustContactTitle2,ML.MLTT.Job_DefaultsFromCustomerText,MLField.ContactTitle);
			//Tel and Tel Alt
			SetControlToolTip(tbxCustPhone, ML.MLTT.Job_DefaultsFromCustomerText, lblCustPhone);
			SetControlToolTip(tbxCustPhone2, ML.MLTT.Job_DefaultsFromCustomerText, lblCustPhone2);
			//Mob Tel and Mob Tel Alt
			SetControlToolTip(tbxMobPhone, ML.MLTT.Job_DefaultsFromCustomerText, lblMobPone);
			SetControlToolTip(tbxMobPhone2, ML.MLTT.Job_DefaultsFromCustomerText, lblMobPone2);

			// The totals tooltips repeat for the duplicated controls ending in 2, so both copies
			// show the same text.
			SetControlToolTip(cbxLockPrices, string.Format(ML.MLTT.Job_Type_LockPrices,colourType));
			SetControlToolTip(uceJobTotalCostExTax, string.Format(ML.MLTT.Job_Type_TotalCost,colourType), lblJobTotalCostExTax);
			SetControlToolTip(uceJobTotalAmountIncTax, string.Format(ML.MLTT.Job_Type_TotalAmountIncTax,colourType), lblJobTotalAmountIncTax);
			SetControlToolTip(uceJobTotalAmountIncTax2, string.Format(ML.MLTT.Job_Type_TotalAmountIncTax,colourType), lblJobTotalAmountIncTax2);
			SetControlToolTip(uceJobTotalAmountExTax, string.Format(ML.MLTT.Job_Type_TotalAmountExTax,colourType), lblJobTotalAmountExTax);
			SetControlToolTip(uceJobTotalAmountExTax2, string.Format(ML.MLTT.Job_Type_TotalAmountExTax,colourType), lblJobTotalAmountExTax2);
			SetControlToolTip(uceJobTotalTaxAmount, string.Format(ML.MLTT.Job_Type_TotalTax,colourType), lblJobTotalTaxAmount);
			SetControlToolTip(uceJobTotalMargin, string.Format(ML.MLTT.Job_Type_TotalMargin,colourType), lblJobTotalMargin);
			SetControlToolTip(uneJobMarginPercent, string.Format(ML.MLTT.Job_Type_TotalMarginPercent,colourType), lblJobMarginPercent);
			SetControlToolTip(tbxItemMarginDiscountPercent, string.Format(ML.MLTT.Job_Type_MarkupFactorPercent,colourType), lblItemMarginDiscountPercent);

			// The summary group boxes take a tooltip with no paired label.
			SetControlToolTip(egbItemSummary,string.Format(ML.MLTT.Job_Type_ItemSummary,colourType));
			SetControlToolTip(uceItemTotalCost, string.Format(ML.MLTT.Job_Type_ItemTotalCost,colourType), lblItemTotalCost);
			SetControlToolTip(uceItemTotalAmountExTax, string.Format(ML.MLTT.Job_Type_ItemTotalAmountExTax,colourType), lblItemTotalAmountExTax);
			SetControlToolTip(uceItemTotalAmountIncTax, string.Format(ML.MLTT.Job_Type_ItemTotalAmountIncTax,colourType), lblItemTotalAmountIncTax);
			SetControlToolTip(uceItemTotalTax, string.Format(ML.MLTT.Job_Type_ItemTotalTax,colourType), lblItemTotalTax);
			SetControlToolTip(uceItemMargin, string.Format(ML.MLTT.Job_Type_ItemTotalMargin,colourType), lblItemTotalMargin);
			SetControlToolTip(uceItemTargetTotalMargin, string.Format(ML.MLTT.Job_Type_ItemTargetMargin,colourType), lblItemTargetTotalMargin);
			SetControlToolTip(nueItemTotalMarginPercent, string.Format(ML.MLTT.Job_Type_ItemMarginPercent,colourType), lblItemMarginPercent);
			SetControlToolTip(nueItemTargetMargin,string.Format(ML.MLTT.Job_Type_ItemTargetMargin,colourType),lblItemTargetMarginPercent);			

			SetControlToolTip(egbDecorationSummary,string.Format(ML.MLTT.Job_Type_DecorationSummary,colourType));
			SetControlToolTip(uceDecTotalAmountExTax, string.Format(ML.MLTT.Job_Type_DecTotalAmountExTax,colourType), lblDecTotalAmountExTax);
			SetControlToolTip(uceDecTotalAmountIncTax, string.Format(ML.MLTT.Job_Type_DecTotalAmountIncTax,colourType), lblDecTotalAmountIncTax);
			SetControlToolTip(uceDecTotalTax, string.Format(ML.MLTT.Job_Type_DecTotalTax,colourType), lblDecTotalTax);
			SetControlToolTip(uceDecTotalOutsourceCost, string.Format(ML.MLTT.Job_Type_DecTotalOutsourceCost,colourType), lblDecTotalOutsourceCost);	
		
			SetControlToolTip(cmbMessageID,ML.MLTT.Job_MessageId, lblMessageID);	
			// The hold-decorations check box is passed as its own paired control.
			SetControlToolTip(cbxHoldDecorations,ML.MLTT.Job_HoldDecorations, cbxHoldDecorations);
			
			SetControlToolTip(tbxQuoteNo,ML.MLTT.Job_QuoteNo,lblQuoteNo);
			SetControlToolTip(cmbTermsID,ML.MLTT.Job_Terms,lblTermsID);	
			SetControlToolTip(cmbSalespersonID,ML.MLTT.Job_SalespersonId,lblSalespersonID);				
			SetControlToolTip(cmbDespatchMethod,ML.MLTT.Job_DespatchMethodId,lblDespatchMethod);				
		}

		/// <summary>
		/// Writes the caller's name and the current decoration line count to the console, as a
		/// trace aid.
		/// </summary>
		private void DisplayJobDecCount(string functionName) {
			Console.WriteLine(functionName + " - DecCount " + JobDecList.Count.ToString());
		}

		#region Events
		

	
		#region OnLanguageChange

		/// <summary>
		/// After the base class handles the change, re-applies the captions set here: the colour
		/// column header, the colour schema column header and the open colour schema tool. The
		/// decoration grid is skipped once it is disposed, because reading its layout would then
		/// fail.
		/// </summary>
		protected override void OnLanguageChange(LanguageChangeArgs e) {
			base.OnLanguageChange(e);

			dgvJobItem.DisplayLayout.Bands[0].Columns[JobItemColumn.ColourId.ToString()].Header.Caption = BrataTo.ML.MLRec.Colour;

			if (dgvJobDec.IsDisposed == false) {
				dgvJobDec.DisplayLayout.Bands[0].Columns[JobDecColumn.DecColourSchemaId.ToString()].Header.Caption = BrataTo.ML.MLForm.ColourSchema;
			}

			// OpenP0Card is a format string; the colour schema word fills its {0}.
			ultraToolbarsManager1.Tools[constOpenColourSchemaCard].SharedProps.Caption = String.Format(BrataTo.ML.MLForm.OpenP0Card, BrataTo.ML.MLForm.ColourSchema);

		}
		#endregion

		#region New Line stuff
		/// <summary>
		/// Creates a new worker on each call. The worker only waits on a pool thread, so the form
		/// stays responsive during the delay. Its completion handler then runs on the UI thread,
		/// because RunWorkerAsync is called from that thread, and forces the cursor to the item
		/// add-row.
		/// </summary>
		private void MoveCurserToStartOfItemLineForQuoteOpen() {
			bgwQuoteFocus = new System.ComponentModel.BackgroundWorker();
			bgwQuoteFocus.DoWork += new DoWorkEventHandler(bgwQuoteFocus_DoWork);
			bgwQuoteFocus.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwQuoteFocus_RunWorkerCompleted);
			bgwQuoteFocus.RunWorkerAsync();
		}

		/// <summary>
		/// Detaches both handlers so the finished worker no longer calls back into the form.
		/// </summary>
		private void UnloadbgwQuoteFocus() {
			if (bgwQuoteFocus != null) {
				bgwQuoteFocus.DoWork -= new System.ComponentModel.DoWorkEventHandler(this.bgwQuoteFocus_DoWork);
				bgwQuoteFocus.RunWorkerCompleted -= new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwQuoteFocus_RunWorkerCompleted);
			}
		}
		private void bgwQuoteFocus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			try {
				// The cursor is moved only when the form's active control is not already the
				// item/decoration splitter. This avoids pulling the user out of a grid they
				// entered during the two-second wait.
				if (this.ActiveControl != spcItemDec) {
					MoveCurserToStartOfItemLine(true);
				}
				UnloadbgwQuoteFocus();
			} catch (Exception ex) {
				ErrorBox.Show(ex);
			}
		}
		private void bgwQuoteFocus_DoWork(object sender, DoWorkEventArgs e) {
			// The whole job of the worker is this 2000 ms delay before the completion handler
			// runs.
			Thread.Sleep(2000);
		}


		/// <summary>
		/// Without force, a current item line that is still new is left alone, so a half-typed line
		/// keeps focus. With force, focus is first moved into the splitter. The loop picks the
		/// non-hidden column whose header is at visible position 0. If columns 0 to 2 are hidden
		/// and column 3 is shown first, ColumnIndex becomes 3. With no such column the method does
		/// nothing.
		/// </summary>
		private void MoveCurserToStartOfItemLine(bool force){
			if (force == true) {
				this.ActiveControl = spcItemDec;
			}
			
			if (CurrentJobItem != null && CurrentJobItem.IsNew && force == false) {
				return;
			}

			int ColumnIndex = -1;
			for (int i = 0; i < dgvJobItem.DisplayLayout.Bands[0].Columns.Count; i++) {
				if (dgvJobItem.DisplayLayout.Bands[0].Columns[i].Hidden == false) {
					if (dgvJobItem.DisplayLayout.Bands[0].Columns[i].Header.VisiblePosition == 0) {
						ColumnIndex = i;
					}
				}
			}
			if (ColumnIndex == -1) {
				return;
			}
			
			// A forced move selects panel 1, then the grid, then the add-row cell's editor, so
			// focus reaches the grid even when it was outside the splitter.
			if (force == true) {
				spcItemDec.Panel1.Select();
				spcItemDec.Panel1.Focus();
				dgvJobItem.Select();
				dgvJobItem.Focus();
				spcItemDec.ActiveControl = dgvJobItem.Rows.TemplateAddRow.Cells[ColumnIndex].EditorControl;
			}
			
			// Activating the template add-row cell and entering edit mode lets typing start a new
			// item line straight away.
			dgvJobItem.Rows.TemplateAddRow.Cells[ColumnIndex].Activate();
			dgvJobItem.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
		}

		/// <summary>
		/// The decoration grid counterpart of MoveCurserToStartOfItemLine. It has the same rules
		/// for force and first-column selection, but uses panel 2, dgvJobDec and CurrentJobDec.
		/// </summary>
		private void MoveCurserToStartOfDecLine(bool force) {
			if (force == true) {
				this.ActiveControl = spcItemDec;
			}

			if (CurrentJobDec != null && CurrentJobDec.IsNew && force == false) {
				return;
			}

			int ColumnIndex = -1;
			for (int i = 0; i < dgvJobDec.DisplayLayout.Bands[0].Columns.Count; i++) {
				if (dgvJobDec.DisplayLayout.Bands[0].Columns[i].Hidden == false) {
					if (dgvJobDec.DisplayLayout.Bands[0].Columns[i].Header.VisiblePosition == 0) {
						ColumnIndex = i;
					}
				}
			}
			if (ColumnIndex == -1) {
				return;
			}

			if (force == true) {
				spcItemDec.Panel2.Select();
				spcItemDec.Panel2.Focus();
				dgvJobDec.Select();
				dgvJobDec.Focus();
				spcItemDec.ActiveControl = dgvJobDec.Rows.TemplateAddRow.Cells[ColumnIndex].EditorControl;
			}

			dgvJobDec.Rows.TemplateAddRow.Cells[ColumnIndex].Activate();
			dgvJobDec.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
		}

		/// <summary>
		/// When the splitter has an active control hosted directly in one of the grids, that grid
		/// is used without force. With no active control, spcPanelLastIn chooses the target: 1
		/// forces the item grid, 2 forces the decoration grid, and 0 or any other value does
		/// nothing. Nothing happens either when the active control sits outside both grids.
		/// </summary>
		private void NewLine(){
			if (spcItemDec.ActiveControl!=null){
				if (spcItemDec.ActiveControl.Parent == dgvJobItem) {
					MoveCurserToStartOfItemLine(false);
					return;
				}
				if (spcItemDec.ActiveControl.Parent == dgvJobDec) {
					MoveCurserToStartOfDecLine(false);
					return;
				}
			} else {
				if (spcPanelLastIn == 0) {
					return;
				}
				if (spcPanelLastIn == 1) {
					MoveCurserToStartOfItemLine(true);
					return;
				}
				if (spcPanelLastIn == 2) {
					MoveCurserToStartOfDecLine(true);
					return;
				}
			}
		}

		#endregion
		

		/// <summary>
		/// Only costed jobs move focus to the job discount box; other job types ignore the request.
		/// </summary>
		private void GotoJobDiscount() {
			if (SelectedEntity.TypeEnum != Job.JobType.CostedJob) {
				return;
			}
			tbxItemPriceDiscountPercent.Focus();
		}

		/// <summary>
		/// A diagnostic handler. It prints the names of panel 1's controls and the chain of parents
		/// from the item grid up to the form. The loop ends at the form, or earlier if a parent is
		/// null. It then opens the BrandIdC cell of the add-row for editing.
		/// </summary>
		private void ultraButton1_Click(object sender, EventArgs e) {
			foreach (Control c in spcItemDec.Panel1.Controls) {
				Console.WriteLine(c.Name);
			}
			Console.WriteLine(spcItemDec.Parent.Name);
			Console.WriteLine(FrmJobCard_Fill_Panel.Parent.Name);
			Console.WriteLine("Test Thing");
			Control rc = dgvJobItem;
			do {
				Console.WriteLine(rc.Name);
				if (rc != this) {
					rc = rc.Parent;
				} else {
					rc = null;
				}
			} while (rc != null);

			this.dgvJobItem.Focus();
			this.dgvJobItem.ActiveRow = dgvJobItem.Rows.TemplateAddRow;
			this.dgvJobItem.ActiveCell = dgvJobItem.Rows.TemplateAddRow.Cells["BrandIdC"];
			this.dgvJobItem.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
			// SendKeys queues the keystroke to the active window, so the N lands in the cell
			// editor just put in edit mode, before its drop-down opens.
			SendKeys.Send("N");
			dgvJobItem.ActiveCell.EditorResolved.DropDown();
		}

		private void ultraButton1_Click_1(object sender, EventArgs e) {
			MoveCurserToStartOfItemLine(true);
		}

		#region Web Status
		/// <summary>
		/// Toggling is left wholly to EntityService for the selected job.
		/// </summary>
		private void btnToggleWebStatus_Click(object sender, EventArgs e) {
			EntityService.ToggleWebStatus(SelectedEntity);
		}
		#endregion



		#region "Send Quote"
		private void btnSendQuote_Click(object sender, EventArgs e) {
		}
		#endregion

		/// <summary>
		/// Both logos are cleared before serializing, so the XML placed on the clipboard carries no
		/// image data. The text replaces whatever the clipboard held.
		/// </summary>
		private void GenerateLinkedReportXML() {
			BrataTo.Entities.App_Code.RLinkedJob rLinkedJob = EntityService.GenerateRLinkedJob(SelectedEntity, true, false);

			rLinkedJob.YourCompanyInfo.Logo = null;
			rLinkedJob.YourCompanyInfo.UnpaddedLogo = null;

			System.IO.StringWriter RLinkedJobStringWriter = new System.IO.StringWriter();

			System.Xml.Serialization.XmlSerializer RLinkedJobSerializer = new System.Xml.Serialization.XmlSerializer(typeof(BrataTo.Entities.App_Code.RLinkedJob));
			RLinkedJobSerializer.Serialize(RLinkedJobStringWriter, rLinkedJob);
			System.Windows.Forms.Clipboard.SetText(RLinkedJobStringWriter.ToString());
		}
		/// <summary>
		/// The quote counterpart of GenerateLinkedReportXML. It serializes an RLinkedQuote, with
		/// its logos cleared, to the clipboard.
		/// </summary>
		private void GenerateLinkedQuoteReportXML() {
			BrataTo.Entities.App_Code.RLinkedQuote rLinkedJob = EntityService.GenerateRLinkedQuote(SelectedEntity, true, false);

			rLinkedJob.YourCompanyInfo.Logo = null;
			rLinkedJob.YourCompanyInfo.UnpaddedLogo = null;

			System.IO.StringWriter RLinkedJobStringWriter = new System.IO.StringWriter();

			System.Xml.Serialization.XmlSerializer RLinkedJobSerializer = new System.Xml.Serialization.XmlSerializer(typeof(BrataTo.Entities.App_Code.RLinkedQuote));
			RLinkedJobSerializer.Serialize(RLinkedJobStringWriter, rLinkedJob);
			System.Windows.Forms.Clipboard.SetText(RLinkedJobStringWriter.ToString());
		}

		/// <summary>
		/// Does nothing with no selected job. An OK or Yes result with no customer chosen throws,
		/// and the catch shows the record-must-be-selected message. Any other result just closes
		/// the dialog, which the using block disposes.
		/// </summary>
		private void GetPotentialCustomers(){
			try {
				if (this.SelectedEntity==null){
					return;
				}

				using (BrataTo.Sales.FrmPotentialCustomers pc = new BrataTo.Sales.FrmPotentialCustomers(SelectedEntity)) {
				switch (pc.ShowDialog()){
					case DialogResult.OK:
						if (pc.CurrentEntity == null) { throw new Exception(string.Format(BrataTo.ML.MLMsg.RecMustBeSelected, BrataTo.ML.MLRec.Customer)); }
						break;
					case DialogResult.Yes:
						if (pc.CurrentEntity == null) { throw new Exception(string.Format(BrataTo.ML.MLMsg.RecMustBeSelected, BrataTo.ML.MLRec.Customer)); }
						break;
					default:
						break;
				}
				}
			} catch (Exception Ex){
				ErrorBox.Show(Ex);
			}
		}
		#endregion
		
		#region Barcode Scanner Functions

		/// <summary>
		/// The tilde key acts as a hotkey for the barcode box, but only while that box is enabled
		/// and the General tab is visible. Handled and SuppressKeyPress keep the ~ from being typed
		/// into the control that had focus. The handler then switches to the General tab if needed
		/// and focuses the box.
		/// </summary>
		private void KeydownHandler(object sender, KeyEventArgs e) {
			if ((e.KeyCode == Keys.Oemtilde) && (tbxBarcode.Enabled == true) && (ultraTabControl1.Tabs["General"].Visible == true)) {
				e.Handled = true;
				e.SuppressKeyPress = true;
				if (ultraTabControl1.SelectedTab.Key != "General") {
					ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["General"];
				}
				if (!tbxBarcode.Focused) {
					tbxBarcode.Focus();
				}
			}
		}

		/// <summary>
		/// The form, both grids and the tab control share one handler, so the hotkey works wherever
		/// focus sits.
		/// </summary>
		private void FrmPosCard_KeyDown(object sender, KeyEventArgs e) {
			KeydownHandler(sender, e);
		}
		private void dgvJobItem_KeyDown_1(object sender, KeyEventArgs e) {
			KeydownHandler(sender, e);
		}
		private void dgvJobDec_KeyDown(object sender, KeyEventArgs e) {
			KeydownHandler(sender, e);
		}
		private void ultraTabControl1_KeyDown(object sender, KeyEventArgs e) {
			KeydownHandler(sender, e);
		}
		/// <summary>
		/// An empty box is ignored. After a scan the box is cleared and refocused, ready for the
		/// next barcode.
		/// </summary>
		private void ScanBarcode() {
			if (string.IsNullOrEmpty(tbxBarcode.Text)) { return; }
			ScanBarcode(tbxBarcode.Text);
			tbxBarcode.Text = "";
			tbxBarcode.Focus();
		}

		/// <summary>
		/// The number of active matches decides the path. None: clear the remembered barcode, show
		/// an error and play the error sound. One: add a quantity of 1, play the OK sound and
		/// remember it. Several: play the error sound and show a picker. If the user confirms with
		/// a selection, that barcode is remembered and added with quantity 1 and no further sound.
		/// If the user cancels or picks nothing, the remembered barcode is cleared.
		/// </summary>
		private void ScanBarcode(string barcode) {
			lastScannedBarcode = null;

			TList<BrataTo.Entities.ItemBarcode> itemBarcodes = ItemBarcodeservice.GetActiveByBarcode(barcode);

			if (itemBarcodes.Count == 0) {
				ClearScanResultFields();
				ErrorBox.Show(string.Format(MLMsg.BarcodeNotFoundError, barcode));
				soundManager.PlaySound(SoundManager.Sound.ScanError);
				return;
			}
			if (itemBarcodes.Count == 1) {
				AddItemBarcodeToSale(itemBarcodes[0], 1m);
				soundManager.PlaySound(SoundManager.Sound.ScanOK);
				lastScannedItemBarcode = itemBarcodes[0];
				return;
			}
			BrataTo.Misc.FrmItemBarcodeList ibl = new BrataTo.Misc.FrmItemBarcodeList(itemBarcodes);
			ibl.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnPOS;
			soundManager.PlaySound(SoundManager.Sound.ScanError);
			if (FormMngt.ShowDialogForm(ibl) == DialogResult.OK) {
				if (ibl.CurrentEntity != null) {
					lastScannedItemBarcode = ibl.CurrentEntity;
					AddItemBarcodeToSale(ibl.CurrentEntity, 1m);
					return;
				} else {
					ClearScanResultFields();
				}
			} else {
				ClearScanResultFields();
			}
		}

		/// <summary>
		/// An active template add-row is released first. A new job is saved before any line is
		/// built, so the job has been saved when its Id is copied into a new line.
		/// </summary>
		private void AddItemBarcodeToSale(ItemBarcode itemBarcode, decimal quantity) {
			if (dgvJobItem.ActiveRow != null) {
				if (dgvJobItem.ActiveRow.IsAddRow) {
					dgvJobItem.ActiveRow = null;
				}
			}
			if (SelectedEntity.IsNew) {
				Save();
			}


			// List.Find returns the first line whose item details match the barcode, so repeated
			// scans add to that one line.
			Entities.JobItem JItem = JobItemList.Find(
				delegate(Entities.JobItem searchJI) {
					return itemBarcode.ItemDetailsMatch(searchJI);
				}
			);

			// A new line gets its rules and initial values, is tied to the job, and is added and
			// saved before its item, size and colour are set. It is then priced in the same way as
			// a line whose item is chosen in the grid.
			if (JItem == null) {
				JItem = new Entities.JobItem();
				JobItemservice.AddCustomRules(JItem);
				JobItemservice.InitialiseValues(JItem);

				JItem.JobId = SelectedEntity.Id;
				JItem.JobType = SelectedEntity.Type;

				JobItemList.Add(JItem);                
                SaveJobItems();

				JItem.ItemId = itemBarcode.ItemId;
				JItem.SizeId = itemBarcode.SizeId;
				JItem.ColourId = itemBarcode.ColourId;
				// Priced from its item as a line whose item is picked in the grid.
				JobItemservice.PopulateSingleDetails(JItem);
				JobItemservice.UpdateUnitCost(JItem);
				JobItemservice.UpdateUnitPrice(JItem, true, false);
			}
			// The scanned quantity is added to the line: an existing quantity of 3 with a scan of
			// 1 gives 4. The line amounts are then recalculated and saved, and the foreign fields
			// are refilled.
			JItem.Quantity = JItem.Quantity + quantity;            
			JobItemservice.UpdateLineAmounts(JItem);
            SaveJobItems();
            JobItemservice.PopulateForeignFields(JItem);


			// The grid row whose bound job item has the same Id is made active, so the user sees
			// the line just changed. If no row matches, the active row is left as it is.
			foreach (UltraGridRow row in dgvJobItem.Rows) {
				var sj = row.ListObject as Entities.JobItem;
				if (sj != null) {
					if (sj.Id == JItem.Id) {
						this.dgvJobItem.ActiveRow = row;
						return;
					}
				}
			}
		}
		/// <summary>
		/// Sets the line's quantity to newTotalQty instead of adding to it, then recalculates and
		/// saves. If no line matches the barcode, nothing happens.
		/// </summary>
		private void UpdateItemBarcodeSale(ItemBarcode itemBarcode, decimal newTotalQty) {
			Entities.JobItem JItem = JobItemList.Find(
				delegate(Entities.JobItem searchJI) {
					return itemBarcode.ItemDetailsMatch(searchJI);
				}
			);
            if (JItem == null) return;

			JItem.Quantity = newTotalQty;
			JobItemservice.UpdateLineAmounts(JItem);
            SaveJobItems();
            JobItemservice.PopulateForeignFields(JItem);
		}

		/// <summary>
		/// Forgets the last scanned item barcode after a failed or cancelled scan.
		/// </summary>
		private void ClearScanResultFields() {
			lastScannedItemBarcode = null;
		}

		#endregion




		/// <summary>
		/// After the base class handles the scan, the barcode is processed only if the licence
		/// includes the Jobs feature. It is passed straight to ScanBarcode without going through
		/// the barcode box.
		/// </summary>
		protected override void OnBarcodeScanned(object sender, BrataTo.Barcode.BarcodeScannedEventArgs e) {
			base.OnBarcodeScanned(sender, e);
			if (!BrataTo.Services.App_Code.LicenseMngt.HasFeature(BrataTo.Services.App_Code.LicenseMngt.Feature.Jobs)) { return; }

			ScanBarcode(e.Barcode);
		}






	}

}
