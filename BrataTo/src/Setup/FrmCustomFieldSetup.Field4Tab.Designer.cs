using System;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Setup
{
    public partial class FrmCustomFieldSetup : CCardForm
    {
        private void InitializeComponentPart4()
        {
			Appearance cul = new Appearance();
			Appearance cum = new Appearance();
			Appearance cun = new Appearance();
			Appearance cuo = new Appearance();
			Appearance cup = new Appearance();
			Appearance cuq = new Appearance();
			Appearance cur = new Appearance();
			Appearance cus = new Appearance();
			Appearance cut = new Appearance();
			Appearance cuu = new Appearance();
			Appearance cuv = new Appearance();
			Appearance cuw = new Appearance();
			Appearance cux = new Appearance();
			UltraGridBand cuy = new UltraGridBand("CustomFieldData", -1);
			UltraGridColumn cuz = new UltraGridColumn("UploadImageC");
			UltraGridColumn cva = new UltraGridColumn("ImageFileC");
			UltraGridColumn cvb = new UltraGridColumn("Ts");
			UltraGridColumn cvc = new UltraGridColumn("ExtendedName");
			UltraGridColumn cvd = new UltraGridColumn("FieldType");
			UltraGridColumn cve = new UltraGridColumn("Id");
			UltraGridColumn cvf = new UltraGridColumn("FieldTypeId");
			UltraGridColumn cvg = new UltraGridColumn("Name");
			UltraGridColumn cvh = new UltraGridColumn("LinkedTo");
			UltraGridColumn cvi = new UltraGridColumn("ItemCollectionGetByCustomField4");
			UltraGridColumn cvj = new UltraGridColumn("ItemCollectionGetByCustomField3");
			UltraGridColumn cvk = new UltraGridColumn("ItemCollectionGetByCustomField2");
			UltraGridColumn cvl = new UltraGridColumn("ItemCollectionGetByCustomField1");
			UltraGridColumn cvm = new UltraGridColumn("EntityId");
			UltraGridColumn cvn = new UltraGridColumn("LastCellUpdateFailed");
			UltraGridColumn cvo = new UltraGridColumn("LastValidValue");
			UltraGridColumn cvp = new UltraGridColumn("LastCellUpdateFailedName");
			UltraGridColumn cvq = new UltraGridColumn("LastCellUpdateError");
			UltraGridColumn cvr = new UltraGridColumn("LastValidValueColumns");
			UltraGridColumn cvs = new UltraGridColumn("LastCellUpdateFailedList");
			UltraGridColumn cvt = new UltraGridColumn("Tag");
			UltraGridColumn cvu = new UltraGridColumn("OriginalColumnList");
			UltraGridColumn cvv = new UltraGridColumn("CurrentColumnList");
			UltraGridColumn cvw = new UltraGridColumn("Error");
			UltraGridColumn cvx = new UltraGridColumn("BrokenRulesList");
			Appearance cvy = new Appearance();
			Appearance cvz = new Appearance();
			Appearance cwa = new Appearance();
			Appearance cwb = new Appearance();
			Appearance cwc = new Appearance();
			Appearance cwd = new Appearance();
			Appearance cwe = new Appearance();
			Appearance cwf = new Appearance();
			Appearance cwg = new Appearance();
			Appearance cwh = new Appearance();
			Appearance cwi = new Appearance();
			Appearance cwj = new Appearance();
			Appearance cwk = new Appearance();
			Appearance cwl = new Appearance();
			Appearance cwm = new Appearance();
			Appearance cwn = new Appearance();
			Appearance cwo = new Appearance();
			Appearance cwp = new Appearance();
			Appearance cwq = new Appearance();
			Appearance cwr = new Appearance();
			Appearance cws = new Appearance();
			Appearance cwt = new Appearance();
			Appearance cwu = new Appearance();
			Appearance cwv = new Appearance();
			Appearance cww = new Appearance();
			Appearance cwx = new Appearance();
			Appearance cwy = new Appearance();
			Appearance cwz = new Appearance();
			Appearance cxa = new Appearance();
			Appearance cxb = new Appearance();
			Appearance cxc = new Appearance();
			Appearance cxd = new Appearance();
			Appearance cxe = new Appearance();
			Appearance cxf = new Appearance();
			Appearance cxg = new Appearance();
			Appearance cxh = new Appearance();
			Appearance cxi = new Appearance();
			Appearance cxj = new Appearance();
			Appearance cxk = new Appearance();
			Appearance cxl = new Appearance();
			Appearance cxm = new Appearance();
			Appearance cxn = new Appearance();
			Appearance cxo = new Appearance();
			Appearance cxp = new Appearance();
			Appearance cxq = new Appearance();
			Appearance cxr = new Appearance();
			Appearance cxs = new Appearance();
			
			//
			// cmbField3Filter2
			//
			this.cmbField3Filter2.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.cmbField3Filter2.LimitToList = true;
			this.cmbField3Filter2.Location = new System.Drawing.Point(153, 31);
			this.cmbField3Filter2.Name = "cmbField3Filter2";
			this.cmbField3Filter2.Size = new System.Drawing.Size(100, 22);
			this.cmbField3Filter2.TabIndex = 14;
			// 
			// cmbField3Filter1
			// 
			this.cmbField3Filter1.AccessibleDescription = "X";
			this.cmbField3Filter1.AllowNull = Infragistics.Win.DefaultableBoolean.True;
			cul.BackColor = System.Drawing.SystemColors.Window;
			cul.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField3Filter1.DisplayLayout.Appearance = cul;
			this.cmbField3Filter1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField3Filter1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			cum.BackColor = System.Drawing.SystemColors.ActiveBorder;
			cum.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cum.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			cum.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.Appearance = cum;
			cun.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.BandLabelAppearance = cun;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cuo.BackColor = System.Drawing.SystemColors.ControlLightLight;
			cuo.BackColor2 = System.Drawing.SystemColors.Control;
			cuo.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cuo.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.PromptAppearance = cuo;
			this.cmbField3Filter1.DisplayLayout.MaxBandDepth = 1;
			this.cmbField3Filter1.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField3Filter1.DisplayLayout.MaxRowScrollRegions = 1;
			cup.BackColor = System.Drawing.SystemColors.Window;
			cup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField3Filter1.DisplayLayout.Override.ActiveCellAppearance = cup;
			cuq.BackColor = System.Drawing.SystemColors.Highlight;
			cuq.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField3Filter1.DisplayLayout.Override.ActiveRowAppearance = cuq;
			this.cmbField3Filter1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField3Filter1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			cur.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField3Filter1.DisplayLayout.Override.CardAreaAppearance = cur;
			cus.BorderColor = System.Drawing.Color.Silver;
			cus.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField3Filter1.DisplayLayout.Override.CellAppearance = cus;
			this.cmbField3Filter1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField3Filter1.DisplayLayout.Override.CellPadding = 0;
			cut.BackColor = System.Drawing.SystemColors.Control;
			cut.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cut.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			cut.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cut.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField3Filter1.DisplayLayout.Override.GroupByRowAppearance = cut;
			cuu.TextHAlignAsString = "Left";
			this.cmbField3Filter1.DisplayLayout.Override.HeaderAppearance = cuu;
			this.cmbField3Filter1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField3Filter1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			cuv.BackColor = System.Drawing.SystemColors.Window;
			cuv.BorderColor = System.Drawing.Color.Silver;
			this.cmbField3Filter1.DisplayLayout.Override.RowAppearance = cuv;
			this.cmbField3Filter1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			cuw.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField3Filter1.DisplayLayout.Override.TemplateAddRowAppearance = cuw;
			this.cmbField3Filter1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbField3Filter1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbField3Filter1.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.cmbField3Filter1.LimitToList = true;
			this.cmbField3Filter1.Location = new System.Drawing.Point(132, 3);
			this.cmbField3Filter1.Name = "cmbField3Filter1";
			this.cmbField3Filter1.Size = new System.Drawing.Size(100, 22);
			this.cmbField3Filter1.TabIndex = 13;
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.Add(this.spcField4);
			this.ultraTabPageControl5.Controls.Add(this.lblField4Filter3);
			this.ultraTabPageControl5.Controls.Add(this.lblField4Filter2);
			this.ultraTabPageControl5.Controls.Add(this.lblField4Filter1);
			this.ultraTabPageControl5.Controls.Add(this.cmbField4Filter3);
			this.ultraTabPageControl5.Controls.Add(this.cmbField4Filter2);
			this.ultraTabPageControl5.Controls.Add(this.cmbField4Filter1);
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(425, 367);
			// 
			// spcField4
			// 
			this.spcField4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.spcField4.Location = new System.Drawing.Point(3, 87);
			this.spcField4.Name = "spcField4";
			// 
			// spcField4.Panel1
			// 
			this.spcField4.Panel1.Controls.Add(this.dgvCustomFieldData4);
			// 
			// spcField4.Panel2
			// 
			this.spcField4.Panel2.Controls.Add(this.egbField4Image);
			this.spcField4.Size = new System.Drawing.Size(419, 277);
			this.spcField4.SplitterDistance = 139;
			this.spcField4.TabIndex = 26;
			// 
			// dgvCustomFieldData4
			// 
			this.dgvCustomFieldData4.DataSource = this.customField4DataBindingSource;
			cux.BackColor = System.Drawing.SystemColors.Window;
			cux.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvCustomFieldData4.DisplayLayout.Appearance = cux;
			cuz.Header.VisiblePosition = 0;
			cuz.Hidden = true;
			cva.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cva.Header.VisiblePosition = 2;
			cva.Hidden = true;
			cvb.Header.VisiblePosition = 8;
			cvb.Hidden = true;
			cvc.Header.VisiblePosition = 3;
			cvc.Hidden = true;
			cvd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvd.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cvd.Header.VisiblePosition = 1;
			cvd.Hidden = true;
			cve.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cve.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cve.Header.VisiblePosition = 4;
			cve.Hidden = true;
			cvf.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvf.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cvf.Header.VisiblePosition = 5;
			cvf.Hidden = true;
			cvg.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvg.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			cvg.Header.VisiblePosition = 6;
			cvh.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvh.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cvh.Header.VisiblePosition = 7;
			cvh.Hidden = true;
			cvi.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvi.Header.VisiblePosition = 16;
			cvj.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvj.Header.VisiblePosition = 19;
			cvk.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvk.Header.VisiblePosition = 18;
			cvl.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvl.Header.VisiblePosition = 17;
			cvm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvm.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cvm.Header.VisiblePosition = 9;
			cvm.Hidden = true;
			cvn.Header.VisiblePosition = 11;
			cvn.Hidden = true;
			cvo.Header.VisiblePosition = 12;
			cvo.Hidden = true;
			cvp.Header.VisiblePosition = 13;
			cvp.Hidden = true;
			cvq.Header.VisiblePosition = 15;
			cvq.Hidden = true;
			cvr.Header.VisiblePosition = 23;
			cvs.Header.VisiblePosition = 24;
			cvt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvt.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cvt.Header.VisiblePosition = 10;
			cvt.Hidden = true;
			cvu.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvu.Header.VisiblePosition = 20;
			cvv.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvv.Header.VisiblePosition = 21;
			cvw.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvw.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			cvw.Header.VisiblePosition = 14;
			cvw.Hidden = true;
			cvx.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			cvx.Header.VisiblePosition = 22;
			cuy.Columns.AddRange(new Object[] {
            cuz,
            cva,
            cvb,
            cvc,
            cvd,
            cve,
            cvf,
            cvg,
            cvh,
            cvi,
            cvj,
            cvk,
            cvl,
            cvm,
            cvn,
            cvo,
            cvp,
            cvq,
            cvr,
            cvs,
            cvt,
            cvu,
            cvv,
            cvw,
            cvx});
			this.dgvCustomFieldData4.DisplayLayout.BandsSerializer.Add(cuy);
			this.dgvCustomFieldData4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvCustomFieldData4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			cvy.BackColor = System.Drawing.SystemColors.ActiveBorder;
			cvy.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cvy.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			cvy.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.Appearance = cvy;
			cvz.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.BandLabelAppearance = cvz;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cwa.BackColor = System.Drawing.SystemColors.ControlLightLight;
			cwa.BackColor2 = System.Drawing.SystemColors.Control;
			cwa.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cwa.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.PromptAppearance = cwa;
			this.dgvCustomFieldData4.DisplayLayout.MaxBandDepth = 1;
			this.dgvCustomFieldData4.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvCustomFieldData4.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvCustomFieldData4.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			cwb.BackColor = System.Drawing.SystemColors.Window;
			cwb.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvCustomFieldData4.DisplayLayout.Override.ActiveCellAppearance = cwb;
			cwc.BackColor = System.Drawing.SystemColors.Highlight;
			cwc.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvCustomFieldData4.DisplayLayout.Override.ActiveRowAppearance = cwc;
			this.dgvCustomFieldData4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvCustomFieldData4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			cwd.BackColor = System.Drawing.SystemColors.Window;
			this.dgvCustomFieldData4.DisplayLayout.Override.CardAreaAppearance = cwd;
			cwe.BorderColor = System.Drawing.Color.Silver;
			cwe.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvCustomFieldData4.DisplayLayout.Override.CellAppearance = cwe;
			this.dgvCustomFieldData4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvCustomFieldData4.DisplayLayout.Override.CellPadding = 0;
			cwf.BackColor = System.Drawing.SystemColors.Control;
			cwf.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cwf.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			cwf.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cwf.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvCustomFieldData4.DisplayLayout.Override.GroupByRowAppearance = cwf;
			cwg.TextHAlignAsString = "Left";
			this.dgvCustomFieldData4.DisplayLayout.Override.HeaderAppearance = cwg;
			this.dgvCustomFieldData4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvCustomFieldData4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			cwh.BackColor = System.Drawing.SystemColors.Window;
			cwh.BorderColor = System.Drawing.Color.Silver;
			this.dgvCustomFieldData4.DisplayLayout.Override.RowAppearance = cwh;
			this.dgvCustomFieldData4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			cwi.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvCustomFieldData4.DisplayLayout.Override.TemplateAddRowAppearance = cwi;
			this.dgvCustomFieldData4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvCustomFieldData4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvCustomFieldData4.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.dgvCustomFieldData4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvCustomFieldData4.Location = new System.Drawing.Point(0, 0);
			this.dgvCustomFieldData4.Name = "dgvCustomFieldData4";
			this.dgvCustomFieldData4.Size = new System.Drawing.Size(139, 277);
			this.dgvCustomFieldData4.TabIndex = 25;
			this.dgvCustomFieldData4.Text = "ultraGrid1";
			// 
			// customField4DataBindingSource
			// 
			this.customField4DataBindingSource.DataSource = typeof(BrataTo.Entities.CustomFieldData);
			// 
			// egbField4Image
			// 
			this.egbField4Image.Controls.Add(this.ultraExpandableGroupBoxPanel5);
			this.egbField4Image.Dock = System.Windows.Forms.DockStyle.Fill;
			this.egbField4Image.ExpandedSize = new System.Drawing.Size(276, 277);
			this.egbField4Image.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftOnBorder;
			this.egbField4Image.Location = new System.Drawing.Point(0, 0);
			this.egbField4Image.Name = "egbField4Image";
			this.egbField4Image.Size = new System.Drawing.Size(276, 277);
			this.egbField4Image.TabIndex = 0;
			this.egbField4Image.Text = "Web Image";
			// 
			// ultraExpandableGroupBoxPanel5
			// 
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.pbxField4DataImage);
			this.ultraExpandableGroupBoxPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(19, 3);
			this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
			this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(254, 271);
			this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
			// 
			// pbxField4DataImage
			// 
			this.pbxField4DataImage.BorderShadowColor = System.Drawing.Color.Empty;
			this.pbxField4DataImage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.pbxField4DataImage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbxField4DataImage.Location = new System.Drawing.Point(0, 0);
			this.pbxField4DataImage.Name = "pbxField4DataImage";
			this.pbxField4DataImage.Size = new System.Drawing.Size(254, 271);
			this.pbxField4DataImage.TabIndex = 0;

			// 
			// lblField4Filter3
			// 
			this.lblField4Filter3.Location = new System.Drawing.Point(45, 63);
			this.lblField4Filter3.Name = "lblField4Filter3";
			this.lblField4Filter3.Size = new System.Drawing.Size(100, 18);
			this.lblField4Filter3.TabIndex = 24;
			this.lblField4Filter3.Text = "ultraLabel2";
			// 
			// lblField4Filter2
			// 
			this.lblField4Filter2.Location = new System.Drawing.Point(25, 35);
			this.lblField4Filter2.Name = "lblField4Filter2";
			this.lblField4Filter2.Size = new System.Drawing.Size(100, 18);
			this.lblField4Filter2.TabIndex = 23;
			this.lblField4Filter2.Text = "ultraLabel1";
			// 
			// lblField4Filter1
			// 
			this.lblField4Filter1.Location = new System.Drawing.Point(4, 7);
			this.lblField4Filter1.Name = "lblField4Filter1";
			this.lblField4Filter1.Size = new System.Drawing.Size(100, 18);
			this.lblField4Filter1.TabIndex = 22;
			this.lblField4Filter1.Text = "ultraLabel1";
			// 
			// cmbField4Filter3
			// 
			this.cmbField4Filter3.AccessibleDescription = "X";
			this.cmbField4Filter3.AllowNull = Infragistics.Win.DefaultableBoolean.True;
			cwj.BackColor = System.Drawing.SystemColors.Window;
			cwj.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField4Filter3.DisplayLayout.Appearance = cwj;
			this.cmbField4Filter3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField4Filter3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			cwk.BackColor = System.Drawing.SystemColors.ActiveBorder;
			cwk.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cwk.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			cwk.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.Appearance = cwk;
			cwl.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.BandLabelAppearance = cwl;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cwm.BackColor = System.Drawing.SystemColors.ControlLightLight;
			cwm.BackColor2 = System.Drawing.SystemColors.Control;
			cwm.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cwm.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.PromptAppearance = cwm;
			this.cmbField4Filter3.DisplayLayout.MaxBandDepth = 1;
			this.cmbField4Filter3.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField4Filter3.DisplayLayout.MaxRowScrollRegions = 1;
			cwn.BackColor = System.Drawing.SystemColors.Window;
			cwn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField4Filter3.DisplayLayout.Override.ActiveCellAppearance = cwn;
			cwo.BackColor = System.Drawing.SystemColors.Highlight;
			cwo.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField4Filter3.DisplayLayout.Override.ActiveRowAppearance = cwo;
			this.cmbField4Filter3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField4Filter3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			cwp.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter3.DisplayLayout.Override.CardAreaAppearance = cwp;
			cwq.BorderColor = System.Drawing.Color.Silver;
			cwq.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField4Filter3.DisplayLayout.Override.CellAppearance = cwq;
			this.cmbField4Filter3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField4Filter3.DisplayLayout.Override.CellPadding = 0;
			cwr.BackColor = System.Drawing.SystemColors.Control;
			cwr.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cwr.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			cwr.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cwr.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter3.DisplayLayout.Override.GroupByRowAppearance = cwr;
			cws.TextHAlignAsString = "Left";
			this.cmbField4Filter3.DisplayLayout.Override.HeaderAppearance = cws;
			this.cmbField4Filter3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField4Filter3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			cwt.BackColor = System.Drawing.SystemColors.Window;
			cwt.BorderColor = System.Drawing.Color.Silver;
			this.cmbField4Filter3.DisplayLayout.Override.RowAppearance = cwt;
			this.cmbField4Filter3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			cwu.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField4Filter3.DisplayLayout.Override.TemplateAddRowAppearance = cwu;
			this.cmbField4Filter3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbField4Filter3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbField4Filter3.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.cmbField4Filter3.LimitToList = true;
			this.cmbField4Filter3.Location = new System.Drawing.Point(173, 59);
			this.cmbField4Filter3.Name = "cmbField4Filter3";
			this.cmbField4Filter3.Size = new System.Drawing.Size(100, 22);
			this.cmbField4Filter3.TabIndex = 21;
			// 
			// cmbField4Filter2
			// 
			this.cmbField4Filter2.AccessibleDescription = "X";
			this.cmbField4Filter2.AllowNull = Infragistics.Win.DefaultableBoolean.True;
			cwv.BackColor = System.Drawing.SystemColors.Window;
			cwv.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField4Filter2.DisplayLayout.Appearance = cwv;
			this.cmbField4Filter2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField4Filter2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			cww.BackColor = System.Drawing.SystemColors.ActiveBorder;
			cww.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cww.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			cww.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.Appearance = cww;
			cwx.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.BandLabelAppearance = cwx;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cwy.BackColor = System.Drawing.SystemColors.ControlLightLight;
			cwy.BackColor2 = System.Drawing.SystemColors.Control;
			cwy.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cwy.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.PromptAppearance = cwy;
			this.cmbField4Filter2.DisplayLayout.MaxBandDepth = 1;
			this.cmbField4Filter2.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField4Filter2.DisplayLayout.MaxRowScrollRegions = 1;
			cwz.BackColor = System.Drawing.SystemColors.Window;
			cwz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField4Filter2.DisplayLayout.Override.ActiveCellAppearance = cwz;
			cxa.BackColor = System.Drawing.SystemColors.Highlight;
			cxa.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField4Filter2.DisplayLayout.Override.ActiveRowAppearance = cxa;
			this.cmbField4Filter2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField4Filter2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			cxb.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter2.DisplayLayout.Override.CardAreaAppearance = cxb;
			cxc.BorderColor = System.Drawing.Color.Silver;
			cxc.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField4Filter2.DisplayLayout.Override.CellAppearance = cxc;
			this.cmbField4Filter2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField4Filter2.DisplayLayout.Override.CellPadding = 0;
			cxd.BackColor = System.Drawing.SystemColors.Control;
			cxd.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cxd.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			cxd.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cxd.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter2.DisplayLayout.Override.GroupByRowAppearance = cxd;
			cxe.TextHAlignAsString = "Left";
			this.cmbField4Filter2.DisplayLayout.Override.HeaderAppearance = cxe;
			this.cmbField4Filter2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField4Filter2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			cxf.BackColor = System.Drawing.SystemColors.Window;
			cxf.BorderColor = System.Drawing.Color.Silver;
			this.cmbField4Filter2.DisplayLayout.Override.RowAppearance = cxf;
			this.cmbField4Filter2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			cxg.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField4Filter2.DisplayLayout.Override.TemplateAddRowAppearance = cxg;
			this.cmbField4Filter2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbField4Filter2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbField4Filter2.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.cmbField4Filter2.LimitToList = true;
			this.cmbField4Filter2.Location = new System.Drawing.Point(153, 31);
			this.cmbField4Filter2.Name = "cmbField4Filter2";
			this.cmbField4Filter2.Size = new System.Drawing.Size(100, 22);
			this.cmbField4Filter2.TabIndex = 20;
			// 
			// cmbField4Filter1
			// 
			this.cmbField4Filter1.AccessibleDescription = "X";
			this.cmbField4Filter1.AllowNull = Infragistics.Win.DefaultableBoolean.True;
			cxh.BackColor = System.Drawing.SystemColors.Window;
			cxh.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField4Filter1.DisplayLayout.Appearance = cxh;
			this.cmbField4Filter1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField4Filter1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			cxi.BackColor = System.Drawing.SystemColors.ActiveBorder;
			cxi.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cxi.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			cxi.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.Appearance = cxi;
			cxj.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.BandLabelAppearance = cxj;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cxk.BackColor = System.Drawing.SystemColors.ControlLightLight;
			cxk.BackColor2 = System.Drawing.SystemColors.Control;
			cxk.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cxk.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.PromptAppearance = cxk;
			this.cmbField4Filter1.DisplayLayout.MaxBandDepth = 1;
			this.cmbField4Filter1.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField4Filter1.DisplayLayout.MaxRowScrollRegions = 1;
			cxl.BackColor = System.Drawing.SystemColors.Window;
			cxl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField4Filter1.DisplayLayout.Override.ActiveCellAppearance = cxl;
			cxm.BackColor = System.Drawing.SystemColors.Highlight;
			cxm.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField4Filter1.DisplayLayout.Override.ActiveRowAppearance = cxm;
			this.cmbField4Filter1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField4Filter1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			cxn.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter1.DisplayLayout.Override.CardAreaAppearance = cxn;
			cxo.BorderColor = System.Drawing.Color.Silver;
			cxo.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField4Filter1.DisplayLayout.Override.CellAppearance = cxo;
			this.cmbField4Filter1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField4Filter1.DisplayLayout.Override.CellPadding = 0;
			cxp.BackColor = System.Drawing.SystemColors.Control;
			cxp.BackColor2 = System.Drawing.SystemColors.ControlDark;
			cxp.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			cxp.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			cxp.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter1.DisplayLayout.Override.GroupByRowAppearance = cxp;
			cxq.TextHAlignAsString = "Left";
			this.cmbField4Filter1.DisplayLayout.Override.HeaderAppearance = cxq;
			this.cmbField4Filter1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField4Filter1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			cxr.BackColor = System.Drawing.SystemColors.Window;
			cxr.BorderColor = System.Drawing.Color.Silver;
			this.cmbField4Filter1.DisplayLayout.Override.RowAppearance = cxr;
			this.cmbField4Filter1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			cxs.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField4Filter1.DisplayLayout.Override.TemplateAddRowAppearance = cxs;
			this.cmbField4Filter1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbField4Filter1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbField4Filter1.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.cmbField4Filter1.LimitToList = true;
			this.cmbField4Filter1.Location = new System.Drawing.Point(132, 3);
        }
    }
}
