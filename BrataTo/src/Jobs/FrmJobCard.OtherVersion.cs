// Other-version copies of members of the job card (FrmJobCard) that stand twice among its pieces.
// The job card is one class over the pieces FrmJobCard*.cs, FrmQuoteCard*.cs, FrmQuoteCardJobGrids.cs, FrmPosCard.cs and
// BrataTo.Jobs.FrmSalesCreditCard.cs. Where a member stood in two pieces, the fuller copy (or the one working on the card's
// type) stays in its piece and the other was moved here unchanged: the first block came from FrmQuoteCard.Designer.cs (kept:
// BrataTo.Jobs.FrmSalesCreditCard.cs, which handles every job type), the second from FrmPosCard.cs (kept: FrmQuoteCard.cs), but
// for bindingNavigatorAddNewItem_Click, which came from FrmQuoteCard.cs (it makes every new record a quote; kept: FrmPosCard.cs,
// the card's own type). Kept out of the build.
namespace BrataTo.Jobs
{
    public partial class FrmJobCard
    {
		private void LinkAllDecsToCurrentItem()
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
				if (((CurrentJobItem == null) || (CurrentJobItem.Id == 0) || CurrentJobItem.NonStockItem))
				{
					return;
				}

				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();

				foreach (var jobDec in JobDecList)
				{
					if (!LinkJobItemsWithJobDecs(CurrentJobItem.Id, jobDec.Id))
					{
						if (((externalTransaction != null) && externalTransaction.IsOpen))
						{
							externalTransaction.Rollback();
						}

						return;
					}
				}

				//Local transaction
				if ((isInternalTransaction == false && ((externalTransaction != null) && externalTransaction.IsOpen)))
				{
					externalTransaction.Commit();
				}

				// refresh calculate fields => will set Row Quantity after Linking
				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

				HighlightLinkedRowsInOtherGrid(dgvJobItem);
			}
			catch (Exception exc)
			{
				if ((externalTransaction != null && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				ErrorBox.Show(exc.Message);
			}
		}

		private void LinkSelectedDecToCurrentItem(string toolKey)
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
                if ((CurrentJobItem == null) || CurrentJobItem.NonStockItem || (CurrentJobItem.Id == 0))
				{
					return;
				}

				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();

				var jobDecId = toolKey.Substring(toolKey.IndexOf(".") + 1);

				var intJobDecIdToLink = Convert.ToInt32(jobDecId);

				if (!LinkJobItemsWithJobDecs(CurrentJobItem.Id, intJobDecIdToLink))
				{
					if (((externalTransaction != null) && externalTransaction.IsOpen))
					{
						externalTransaction.Rollback();
					}

					return;
				}

				//Local transaction
				if ((isInternalTransaction == false) && ((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Commit();
				}

				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

				HighlightLinkedRowsInOtherGrid(dgvJobItem);
			}
			catch (Exception)
			{
				if (((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				throw;
			}
		}

		private void UnlinkAllDecsFromCurrentItem()
		{
			if ((CurrentJobItem == null))
			{
				return;
			}

			var unlinkedJobDecList = new BrataTo.Entities.TList<BrataTo.Entities.JobDec>();

			JobDecList.ForEach(jobDec =>
			{
				if ((UnlinkJobItemFromJobDec(CurrentJobItem.Id, jobDec.Id) == true))
				{
					unlinkedJobDecList.Add(jobDec);
				}
			}
			);

			JobDecservice.PopulateCalculatedFields(JobDecList);

			unlinkedJobDecList.ForEach(jobDec =>
			{
				JobDecservice.PopulateQuantityAfterLinking(jobDec, JobItemDecList, JobItemList, true);
			});

			HighlightLinkedRowsInOtherGrid(dgvJobItem);
		}

		private void UnlinkSelectedDecFromCurrentItem(string toolKey)
		{
			if ((CurrentJobItem == null))
			{
                return;
			}

			var jobDecId = toolKey.Substring(toolKey.IndexOf(".") + 1);

			var intJobDecIdToUnlink = Convert.ToInt32(jobDecId);

			var itemUnlinked = UnlinkJobItemFromJobDec(CurrentJobItem.Id, intJobDecIdToUnlink);

			JobDecservice.PopulateCalculatedFields(JobDecList);

			var foundJobDec = JobDecList.Find(delegate(BrataTo.Entities.JobDec searchJobDec) { return searchJobDec.Id.Equals(intJobDecIdToUnlink); });

			JobDecservice.PopulateQuantityAfterLinking(foundJobDec, JobItemDecList, JobItemList, itemUnlinked);

			HighlightLinkedRowsInOtherGrid(dgvJobItem);
		}

		private void FormatDropDownButtons()
		{
			FormatDdbJob();
		}

		private void FormatDdbJob()
		{
			try
			{
				if (SelectedEntity.OkToOrder)
				{
					ultraToolbarsManager1.Tools["HoldOrder"].SharedProps.Enabled = true;
					ultraToolbarsManager1.Tools["ReleaseForOrder"].SharedProps.Enabled = false;
				}
				else
				{
					ultraToolbarsManager1.Tools["HoldOrder"].SharedProps.Enabled = false;
					ultraToolbarsManager1.Tools["ReleaseForOrder"].SharedProps.Enabled = true;
				}

				FormatToolAutoCalcJobMargin();
			}
			catch (Exception)
			{
				//do nothing
			}
		}

		private void FormatToolAutoCalcJobMargin()
		{
			try
			{
				if (SelectedEntity != null)
				{
					ultraToolbarsManager1.Tools["Auto Adjust Margin"].SharedProps.Enabled = !SelectedEntity.LockPrices;
				}
			}
			catch
			{
				//do nothing
			}
		}

		private void UpdateItemMenu()
		{
			try
			{
				if (SelectedEntity == null)
				{
					return;
				}

				// JobItem line selected
				var restoreWebDetailsVisible = false;
				var restoreWebDetailsEnabled = false;
				var recalcItemPriceEnabled = false;

				restoreWebDetailsVisible = ((SelectedEntity.WebStatusAsEnum != BrataTo.Entities.Job.WebStatusEnum.None) && (CurrentJobItem != null) && CurrentJobItem.BrandIdC.HasValue);

				restoreWebDetailsEnabled = (restoreWebDetailsVisible == true) && !(CurrentJobItem.UnitPriceExTax == CurrentJobItem.WebPrice);
				recalcItemPriceEnabled = (SelectedEntity.TypeEnum != BrataTo.Entities.Job.JobType.IMC) && (CurrentJobItem != null) && CurrentJobItem.BrandIdC.HasValue;

				ultraToolbarsManager1.Tools[constRestoreWebDetails].SharedProps.Enabled = restoreWebDetailsEnabled;
				ultraToolbarsManager1.Tools[constRestoreWebDetails].SharedProps.Visible = restoreWebDetailsVisible;
				ultraToolbarsManager1.Tools[constRecalculateItemPriceMenu].SharedProps.Enabled = recalcItemPriceEnabled;
			}
			catch (Exception)
			{
				//do nothing
			}
		}

		private void uceSize_AfterDropDown(object sender, EventArgs e)
		{
		}

		private void cmbCustomerBranchId_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void cmbCustomerBranchId_Enter(object sender, EventArgs e)
		{
		}

		private void uddItem_AfterCloseUp(object sender, DropDownEventArgs e)
		{
		}

		private void egbItemSummary_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			oldExpandableGroupBoxWidth = egbItemSummary.Width;
		}

		private void egbItemSummary_ExpandedStateChanged(object sender, EventArgs e)
		{
		}

		private void egbDecorationSummary_ExpandedStateChanged(object sender, EventArgs e)
		{
		}

		private void egbDecorationSummary_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if ((boolSuppressExpandableGroupBoxEvents == true))
			{
				return;
			}

			oldExpandableGroupBoxWidth = egbDecorationSummary.Width;
		}

		private void egbJobNotes_ExpandedStateChanged(object sender, EventArgs e)
		{
			if (boolSuppressExpandableGroupBoxEvents == true)
			{
				return;
			}

			try
			{
				boolSuppressExpandableGroupBoxEvents = true;
				if (egbJobNotes.Expanded == false)
				{
					spcNotes.SplitterDistance = spcNotes.SplitterDistance - (oldExpandableGroupBoxHeight - egbJobNotes.Height);

					//expands customer notes box, if not already expanded
					if (egbExternalNotes.Expanded == false)
					{
						egbExternalNotes.Expanded = true;
					}
				}
				else
				{
					spcNotes.SplitterDistance = spcNotes.Height / 2;
				}

				boolSuppressExpandableGroupBoxEvents = false;
			}
			catch
			{
				boolSuppressExpandableGroupBoxEvents = false;
			}
		}

		private void egbJobNotes_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if ((boolSuppressExpandableGroupBoxEvents == true))
			{
				return;
			}

			oldExpandableGroupBoxHeight = egbJobNotes.Height;
		}

		private void egbCustomerNotes_ExpandedStateChanged(object sender, EventArgs e)
		{
			if ((boolSuppressExpandableGroupBoxEvents == true))
			{
				return;
			}

			try
			{
				boolSuppressExpandableGroupBoxEvents = true;
				if (egbExternalNotes.Expanded == false)
				{
					spcNotes.SplitterDistance = spcNotes.SplitterDistance + (oldExpandableGroupBoxHeight - egbExternalNotes.Height);

					if (egbJobNotes.Expanded == false)
					{
						egbJobNotes.Expanded = true;
					}
				}
				else
				{
					spcNotes.SplitterDistance = spcNotes.Height / 2;
				}

				boolSuppressExpandableGroupBoxEvents = false;
			}
			catch
			{
				boolSuppressExpandableGroupBoxEvents = false;
			}
		}

		private void egbCustomerNotes_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			oldExpandableGroupBoxHeight = egbExternalNotes.Height;
		}

		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
		}

		private void SetJobTypeSpecificProperties()
		{
			SetQuoteSpecificProperties();
		}

		private void SetQuoteSpecificProperties()
		{
			Text = BrataTo.ML.MLText.Quote + " " + BrataTo.ML.MLText.Card;
			ShowIcon = true;
			Icon = BrataTo.Resources.Icons.Quotes;
			pbxIcon.Image = ButtonIcons.SM_Quotes;
			pbxIcon.Visible = true;

			var c = Color.FromArgb(255, 127, 80);

			if (!dgvJobDec.IsDisposed)
			{
				dgvJobDec.DisplayLayout.CaptionAppearance.BackColor = c;
				dgvJobDec.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
				dgvJobDec.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
			}

			dgvJobItem.DisplayLayout.CaptionAppearance.BackColor = c;
			dgvJobItem.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			dgvJobItem.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
		}

		private void SetJobSpecificProperties()
		{
			Text = BrataTo.ML.MLText.Job + " " + BrataTo.ML.MLText.Card;
			ShowIcon = true;
			Icon = BrataTo.Resources.Icons.JobEntry;
			pbxIcon.Image = ButtonIcons.SM_Job_Entry;
			pbxIcon.Visible = true;

			var c = Color.FromArgb(176, 224, 230);
			dgvJobDec.DisplayLayout.CaptionAppearance.BackColor = c;
			dgvJobItem.DisplayLayout.CaptionAppearance.BackColor = c;
			dgvJobDec.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			dgvJobDec.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
			dgvJobItem.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			dgvJobItem.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
		}
        private void entityBindingSource_PositionChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Events raised while binding is suspended are ignored.
                if (!RunBindingSourceEvents)
                    return;

                // With no entity and no new record being opened, there is nothing to show, so the
                // form closes.
                if (SelectedEntity == null && !openNewRecord)
                {
                    Close();
                    return;
                }

                // Dropping the data filter lets the hint text show in the currency field. The
                // Enter handler keys on the null filter to clear the hint and put the filter back.
                tbxAmountTendered.DataFilter = null;
                tbxAmountTendered.Text = "<Alt>+t";

                // Child data for the entity just left is saved before the lines and payments for
                // the new position are loaded over it.
                OnSaveChildData(e);

                //Thread Job Line load
                ThreadedCurrentJobLoad();
                ThreadedJobItemLoad();
                ThreadedPrepaymentLoad();

                boolCustomerNotesRetreived = false;

                UpdateControlFormatting();
                LoadDecorationData();

                UpdateLockPricesFieldsEditable();
                UpdatePOSFormEditable();
                UpdateControlsEnabled();
                UpdateItemMenu();
                UpdateWebMenuVisibleEnabled();

                ClearScanResultFields();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void LoadBindingNavigatorEvents()
        {
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            this.bindingNavigatorAddNewItem.Click += new EventHandler(bindingNavigatorAddNewItem_Click);
        }

        private void UnLoadBindingNavigatorEvents()
        {
            if (this.bindingNavigatorDeleteItem != null)
            {
                this.bindingNavigatorDeleteItem.Click -= bindingNavigatorDeleteItem_Click;
            }
            if (this.bindingNavigatorAddNewItem != null)
            {
                this.bindingNavigatorAddNewItem.Click -= bindingNavigatorAddNewItem_Click;
            }
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // This is the only place where new jobs should be created from
            try
            {
                // Binding source events must not save the half-built record while its type and
                // defaults are being set. The finally block always resets the flag.
                DontSaveEntityInBindingSourceEvents = true;
                SelectedEntity.TypeEnum = Job.JobType.Quote;
                SelectedEntity.TotalPaymentAmountC = 0;
                // The type is set before InitialiseValuesWithType, so the defaults that method
                // applies are chosen for a quote.
                EntityService.InitialiseValuesWithType(SelectedEntity);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
            finally
            {
                DontSaveEntityInBindingSourceEvents = false;
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (SelectedEntity == null)
                return;

            if (YesNoBox.Show(string.Format(MLMsg.DeleteCurrentEntityConfirm, Job.ReturnJobTypeAsText(this.SelectedEntity.TypeEnum))) != DialogResult.Yes)
                return;

            SelectedEntity.MarkToDelete();

            try
            {
                DontSaveEntityInBindingSourceEvents = true;

                int result = (int)EntityMngt.Save(SelectedEntity);
                // Result 0 means the delete was saved, and 2 means the window is no longer valid.
                switch (result)
                {
                    // Remove Line from Grid
                    case 0:
                        JobItemList.Clear();
                        DontSaveEntityInBindingSourceEvents = true;
                        EntityList.Remove(SelectedEntity);
                        // The removed job stays in the deleted items after being saved as deleted.
                        // Clearing them keeps a later save from deleting it a second time.
                        EntityList.DeletedItems.Clear(); // So we don't delete the Line twice, once is enough
                        // Removing the item may not raise PositionChanged for the record now
                        // shown, so the handler is called directly to reload its data.
                        entityBindingSource_PositionChanged(this, new EventArgs());
                        DontSaveEntityInBindingSourceEvents = false;
                        break;

                    // Invalid Window
                    case 2:
                        FormClosingBool = true;
                        this.Close();
                        break;
                }
            }
            catch(Exception exc)
            {
                // The save failed, so the delete mark is taken off and the entity goes back to
                // being a normal record.
                SelectedEntity.RemoveDeleteMark();
                ErrorBox.Show(exc);
            }
            finally
            {
                DontSaveEntityInBindingSourceEvents = false;
                UpdateControlFormatting();
            }
        }

        protected override int OnSave(EventArgs e)
        {
            return Save();
        }
        private int Save()
        {
            bool isNew = false;
            try
            {
                if (this.SelectedEntity != null)
                {
                    // IsNew is captured before saving, because the save may clear it.
                    isNew = this.SelectedEntity.IsNew;
                    if (this.SelectedEntity.IsNew)
                    {
                        // New records take the form's job type before their first save.
                        SelectedEntity.Type = FormType;
                    }

                    int result = (int)EntityMngt.Save(SelectedEntity);

                    // Result 1 means a database problem, 2 an invalid window, and 0 success.
                    switch (result)
                    {
                        // Problem with DB
                        case 1:
                            return 1;

                        // Invalid Window
                        case 2:
                            FormClosingBool = true;
                            this.Close();
                            break;
                    }

                    // Lines and prepayments are saved only after the job itself, and a failure in
                    // either returns 1.
                    if (!SaveJobItems())
                        return 1;

                    if (!SavePrepayments())
                        return 1;

                    // A new job is recorded once by Id, so saving it again does not add a
                    // duplicate.
                    if (isNew && jobsCreatedList.Exists(entity => { return entity.Id == this.SelectedEntity.Id; }) == false)
                        jobsCreatedList.Add(SelectedEntity);

                    return 0;
                }
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }

            return 0;
        }
    }
}
