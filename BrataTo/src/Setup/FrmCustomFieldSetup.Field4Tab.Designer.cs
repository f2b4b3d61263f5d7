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
			Appearance appearance1 = new Appearance();
			Appearance appearance2 = new Appearance();
			Appearance appearance3 = new Appearance();
			Appearance appearance4 = new Appearance();
			Appearance appearance5 = new Appearance();
			Appearance appearance6 = new Appearance();
			Appearance appearance7 = new Appearance();
			Appearance appearance8 = new Appearance();
			Appearance appearance9 = new Appearance();
			Appearance appearance10 = new Appearance();
			Appearance appearance11 = new Appearance();
			Appearance appearance12 = new Appearance();
			Appearance appearance13 = new Appearance();
			UltraGridBand ultraGridBand1 = new UltraGridBand("CustomFieldData", -1);
			UltraGridColumn ultraGridColumn1 = new UltraGridColumn("UploadImageC");
			UltraGridColumn ultraGridColumn2 = new UltraGridColumn("ImageFileC");
			UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Ts");
			UltraGridColumn ultraGridColumn4 = new UltraGridColumn("ExtendedName");
			UltraGridColumn ultraGridColumn5 = new UltraGridColumn("FieldType");
			UltraGridColumn ultraGridColumn6 = new UltraGridColumn("Id");
			UltraGridColumn ultraGridColumn7 = new UltraGridColumn("FieldTypeId");
			UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Name");
			UltraGridColumn ultraGridColumn9 = new UltraGridColumn("LinkedTo");
			UltraGridColumn ultraGridColumn10 = new UltraGridColumn("ItemCollectionGetByCustomField4");
			UltraGridColumn ultraGridColumn11 = new UltraGridColumn("ItemCollectionGetByCustomField3");
			UltraGridColumn ultraGridColumn12 = new UltraGridColumn("ItemCollectionGetByCustomField2");
			UltraGridColumn ultraGridColumn13 = new UltraGridColumn("ItemCollectionGetByCustomField1");
			UltraGridColumn ultraGridColumn14 = new UltraGridColumn("EntityId");
			UltraGridColumn ultraGridColumn15 = new UltraGridColumn("LastCellUpdateFailed");
			UltraGridColumn ultraGridColumn16 = new UltraGridColumn("LastValidValue");
			UltraGridColumn ultraGridColumn17 = new UltraGridColumn("LastCellUpdateFailedName");
			UltraGridColumn ultraGridColumn18 = new UltraGridColumn("LastCellUpdateError");
			UltraGridColumn ultraGridColumn19 = new UltraGridColumn("LastValidValueColumns");
			UltraGridColumn ultraGridColumn20 = new UltraGridColumn("LastCellUpdateFailedList");
			UltraGridColumn ultraGridColumn21 = new UltraGridColumn("Tag");
			UltraGridColumn ultraGridColumn22 = new UltraGridColumn("OriginalColumnList");
			UltraGridColumn ultraGridColumn23 = new UltraGridColumn("CurrentColumnList");
			UltraGridColumn ultraGridColumn24 = new UltraGridColumn("Error");
			UltraGridColumn ultraGridColumn25 = new UltraGridColumn("BrokenRulesList");
			Appearance appearance14 = new Appearance();
			Appearance appearance15 = new Appearance();
			Appearance appearance16 = new Appearance();
			Appearance appearance17 = new Appearance();
			Appearance appearance18 = new Appearance();
			Appearance appearance19 = new Appearance();
			Appearance appearance20 = new Appearance();
			Appearance appearance21 = new Appearance();
			Appearance appearance22 = new Appearance();
			Appearance appearance23 = new Appearance();
			Appearance appearance24 = new Appearance();
			Appearance appearance25 = new Appearance();
			Appearance appearance26 = new Appearance();
			Appearance appearance27 = new Appearance();
			Appearance appearance28 = new Appearance();
			Appearance appearance29 = new Appearance();
			Appearance appearance30 = new Appearance();
			Appearance appearance31 = new Appearance();
			Appearance appearance32 = new Appearance();
			Appearance appearance33 = new Appearance();
			Appearance appearance34 = new Appearance();
			Appearance appearance35 = new Appearance();
			Appearance appearance36 = new Appearance();
			Appearance appearance37 = new Appearance();
			Appearance appearance38 = new Appearance();
			Appearance appearance39 = new Appearance();
			Appearance appearance40 = new Appearance();
			Appearance appearance41 = new Appearance();
			Appearance appearance42 = new Appearance();
			Appearance appearance43 = new Appearance();
			Appearance appearance44 = new Appearance();
			Appearance appearance45 = new Appearance();
			Appearance appearance46 = new Appearance();
			Appearance appearance47 = new Appearance();
			Appearance appearance48 = new Appearance();
			Appearance appearance49 = new Appearance();
			Appearance appearance50 = new Appearance();
			Appearance appearance51 = new Appearance();
			Appearance appearance52 = new Appearance();
			Appearance appearance53 = new Appearance();
			Appearance appearance54 = new Appearance();
			Appearance appearance55 = new Appearance();
			Appearance appearance56 = new Appearance();
			Appearance appearance57 = new Appearance();
			Appearance appearance58 = new Appearance();
			Appearance appearance59 = new Appearance();
			Appearance appearance60 = new Appearance();
			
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
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField3Filter1.DisplayLayout.Appearance = appearance1;
			this.cmbField3Filter1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField3Filter1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField3Filter1.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.cmbField3Filter1.DisplayLayout.MaxBandDepth = 1;
			this.cmbField3Filter1.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField3Filter1.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField3Filter1.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField3Filter1.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.cmbField3Filter1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField3Filter1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField3Filter1.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField3Filter1.DisplayLayout.Override.CellAppearance = appearance8;
			this.cmbField3Filter1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField3Filter1.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField3Filter1.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.cmbField3Filter1.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.cmbField3Filter1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField3Filter1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.cmbField3Filter1.DisplayLayout.Override.RowAppearance = appearance11;
			this.cmbField3Filter1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField3Filter1.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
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
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvCustomFieldData4.DisplayLayout.Appearance = appearance13;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 8;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn6.Header.VisiblePosition = 4;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn7.Header.VisiblePosition = 5;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn8.Header.VisiblePosition = 6;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn9.Header.VisiblePosition = 7;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn10.Header.VisiblePosition = 16;
			ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn11.Header.VisiblePosition = 19;
			ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn12.Header.VisiblePosition = 18;
			ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn13.Header.VisiblePosition = 17;
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn14.Header.VisiblePosition = 9;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 11;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 12;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 13;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 15;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 23;
			ultraGridColumn20.Header.VisiblePosition = 24;
			ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn21.Header.VisiblePosition = 10;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn22.Header.VisiblePosition = 20;
			ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn23.Header.VisiblePosition = 21;
			ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn24.Header.VisiblePosition = 14;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn25.Header.VisiblePosition = 22;
			ultraGridBand1.Columns.AddRange(new Object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
			this.dgvCustomFieldData4.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvCustomFieldData4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvCustomFieldData4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.Appearance = appearance14;
			appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance16.BackColor2 = System.Drawing.SystemColors.Control;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvCustomFieldData4.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
			this.dgvCustomFieldData4.DisplayLayout.MaxBandDepth = 1;
			this.dgvCustomFieldData4.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvCustomFieldData4.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvCustomFieldData4.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvCustomFieldData4.DisplayLayout.Override.ActiveCellAppearance = appearance17;
			appearance18.BackColor = System.Drawing.SystemColors.Highlight;
			appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvCustomFieldData4.DisplayLayout.Override.ActiveRowAppearance = appearance18;
			this.dgvCustomFieldData4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvCustomFieldData4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			this.dgvCustomFieldData4.DisplayLayout.Override.CardAreaAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvCustomFieldData4.DisplayLayout.Override.CellAppearance = appearance20;
			this.dgvCustomFieldData4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvCustomFieldData4.DisplayLayout.Override.CellPadding = 0;
			appearance21.BackColor = System.Drawing.SystemColors.Control;
			appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance21.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvCustomFieldData4.DisplayLayout.Override.GroupByRowAppearance = appearance21;
			appearance22.TextHAlignAsString = "Left";
			this.dgvCustomFieldData4.DisplayLayout.Override.HeaderAppearance = appearance22;
			this.dgvCustomFieldData4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvCustomFieldData4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.dgvCustomFieldData4.DisplayLayout.Override.RowAppearance = appearance23;
			this.dgvCustomFieldData4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvCustomFieldData4.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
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
			appearance25.BackColor = System.Drawing.SystemColors.Window;
			appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField4Filter3.DisplayLayout.Appearance = appearance25;
			this.cmbField4Filter3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField4Filter3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance26.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.Appearance = appearance26;
			appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance28.BackColor2 = System.Drawing.SystemColors.Control;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter3.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
			this.cmbField4Filter3.DisplayLayout.MaxBandDepth = 1;
			this.cmbField4Filter3.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField4Filter3.DisplayLayout.MaxRowScrollRegions = 1;
			appearance29.BackColor = System.Drawing.SystemColors.Window;
			appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField4Filter3.DisplayLayout.Override.ActiveCellAppearance = appearance29;
			appearance30.BackColor = System.Drawing.SystemColors.Highlight;
			appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField4Filter3.DisplayLayout.Override.ActiveRowAppearance = appearance30;
			this.cmbField4Filter3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField4Filter3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance31.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter3.DisplayLayout.Override.CardAreaAppearance = appearance31;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField4Filter3.DisplayLayout.Override.CellAppearance = appearance32;
			this.cmbField4Filter3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField4Filter3.DisplayLayout.Override.CellPadding = 0;
			appearance33.BackColor = System.Drawing.SystemColors.Control;
			appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance33.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter3.DisplayLayout.Override.GroupByRowAppearance = appearance33;
			appearance34.TextHAlignAsString = "Left";
			this.cmbField4Filter3.DisplayLayout.Override.HeaderAppearance = appearance34;
			this.cmbField4Filter3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField4Filter3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance35.BackColor = System.Drawing.SystemColors.Window;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			this.cmbField4Filter3.DisplayLayout.Override.RowAppearance = appearance35;
			this.cmbField4Filter3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField4Filter3.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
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
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField4Filter2.DisplayLayout.Appearance = appearance37;
			this.cmbField4Filter2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField4Filter2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance38.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.Appearance = appearance38;
			appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance40.BackColor2 = System.Drawing.SystemColors.Control;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter2.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
			this.cmbField4Filter2.DisplayLayout.MaxBandDepth = 1;
			this.cmbField4Filter2.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField4Filter2.DisplayLayout.MaxRowScrollRegions = 1;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField4Filter2.DisplayLayout.Override.ActiveCellAppearance = appearance41;
			appearance42.BackColor = System.Drawing.SystemColors.Highlight;
			appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField4Filter2.DisplayLayout.Override.ActiveRowAppearance = appearance42;
			this.cmbField4Filter2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField4Filter2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance43.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter2.DisplayLayout.Override.CardAreaAppearance = appearance43;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField4Filter2.DisplayLayout.Override.CellAppearance = appearance44;
			this.cmbField4Filter2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField4Filter2.DisplayLayout.Override.CellPadding = 0;
			appearance45.BackColor = System.Drawing.SystemColors.Control;
			appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance45.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter2.DisplayLayout.Override.GroupByRowAppearance = appearance45;
			appearance46.TextHAlignAsString = "Left";
			this.cmbField4Filter2.DisplayLayout.Override.HeaderAppearance = appearance46;
			this.cmbField4Filter2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField4Filter2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			this.cmbField4Filter2.DisplayLayout.Override.RowAppearance = appearance47;
			this.cmbField4Filter2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField4Filter2.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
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
			appearance49.BackColor = System.Drawing.SystemColors.Window;
			appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbField4Filter1.DisplayLayout.Appearance = appearance49;
			this.cmbField4Filter1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbField4Filter1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance50.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.Appearance = appearance50;
			appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance52.BackColor2 = System.Drawing.SystemColors.Control;
			appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbField4Filter1.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
			this.cmbField4Filter1.DisplayLayout.MaxBandDepth = 1;
			this.cmbField4Filter1.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbField4Filter1.DisplayLayout.MaxRowScrollRegions = 1;
			appearance53.BackColor = System.Drawing.SystemColors.Window;
			appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbField4Filter1.DisplayLayout.Override.ActiveCellAppearance = appearance53;
			appearance54.BackColor = System.Drawing.SystemColors.Highlight;
			appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbField4Filter1.DisplayLayout.Override.ActiveRowAppearance = appearance54;
			this.cmbField4Filter1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbField4Filter1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance55.BackColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter1.DisplayLayout.Override.CardAreaAppearance = appearance55;
			appearance56.BorderColor = System.Drawing.Color.Silver;
			appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbField4Filter1.DisplayLayout.Override.CellAppearance = appearance56;
			this.cmbField4Filter1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbField4Filter1.DisplayLayout.Override.CellPadding = 0;
			appearance57.BackColor = System.Drawing.SystemColors.Control;
			appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance57.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbField4Filter1.DisplayLayout.Override.GroupByRowAppearance = appearance57;
			appearance58.TextHAlignAsString = "Left";
			this.cmbField4Filter1.DisplayLayout.Override.HeaderAppearance = appearance58;
			this.cmbField4Filter1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbField4Filter1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance59.BackColor = System.Drawing.SystemColors.Window;
			appearance59.BorderColor = System.Drawing.Color.Silver;
			this.cmbField4Filter1.DisplayLayout.Override.RowAppearance = appearance59;
			this.cmbField4Filter1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbField4Filter1.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
			this.cmbField4Filter1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbField4Filter1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbField4Filter1.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
			this.cmbField4Filter1.LimitToList = true;
			this.cmbField4Filter1.Location = new System.Drawing.Point(132, 3);
        }
    }
}
