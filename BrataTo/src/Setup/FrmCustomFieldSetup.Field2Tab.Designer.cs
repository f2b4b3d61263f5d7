namespace BrataTo.Setup
{
    partial class FrmCustomFieldSetup
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomFieldData", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadImageC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImageFileC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtendedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            //
            // lblField1Filter3
            //
            this.lblField1Filter3.Location = new System.Drawing.Point(45, 63);
            this.lblField1Filter3.Name = "lblField1Filter3";
            this.lblField1Filter3.Size = new System.Drawing.Size(100, 18);
            this.lblField1Filter3.TabIndex = 6;
            this.lblField1Filter3.Text = "ultraLabel2";
            //
            // lblField1Filter2
            //
            this.lblField1Filter2.Location = new System.Drawing.Point(25, 35);
            this.lblField1Filter2.Name = "lblField1Filter2";
            this.lblField1Filter2.Size = new System.Drawing.Size(100, 18);
            this.lblField1Filter2.TabIndex = 5;
            this.lblField1Filter2.Text = "ultraLabel1";
            //
            // lblField1Filter1
            //
            this.lblField1Filter1.Location = new System.Drawing.Point(4, 7);
            this.lblField1Filter1.Name = "lblField1Filter1";
            this.lblField1Filter1.Size = new System.Drawing.Size(100, 18);
            this.lblField1Filter1.TabIndex = 4;
            this.lblField1Filter1.Text = "ultraLabel1";
            //
            // cmbField1Filter3
            //
            this.cmbField1Filter3.AccessibleDescription = "CustomFieldDataService";
            this.cmbField1Filter3.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbField1Filter3.DisplayLayout.Appearance = appearance34;
            this.cmbField1Filter3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbField1Filter3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter3.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField1Filter3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.cmbField1Filter3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField1Filter3.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.cmbField1Filter3.DisplayLayout.MaxBandDepth = 1;
            this.cmbField1Filter3.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbField1Filter3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbField1Filter3.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance41.BackColor = System.Drawing.SystemColors.Highlight;
            appearance41.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbField1Filter3.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            this.cmbField1Filter3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbField1Filter3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter3.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbField1Filter3.DisplayLayout.Override.CellAppearance = appearance38;
            this.cmbField1Filter3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbField1Filter3.DisplayLayout.Override.CellPadding = 0;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter3.DisplayLayout.Override.GroupByRowAppearance = appearance50;
            appearance48.TextHAlignAsString = "Left";
            this.cmbField1Filter3.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.cmbField1Filter3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbField1Filter3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.cmbField1Filter3.DisplayLayout.Override.RowAppearance = appearance44;
            this.cmbField1Filter3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbField1Filter3.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.cmbField1Filter3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbField1Filter3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbField1Filter3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbField1Filter3.LimitToList = true;
            this.cmbField1Filter3.Location = new System.Drawing.Point(173, 59);
            this.cmbField1Filter3.Name = "cmbField1Filter3";
            this.cmbField1Filter3.Size = new System.Drawing.Size(100, 22);
            this.cmbField1Filter3.TabIndex = 3;
            //
            // cmbField1Filter2
            //
            this.cmbField1Filter2.AccessibleDescription = "CustomFieldDataService";
            this.cmbField1Filter2.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbField1Filter2.DisplayLayout.Appearance = appearance45;
            this.cmbField1Filter2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbField1Filter2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter2.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField1Filter2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.cmbField1Filter2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField1Filter2.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cmbField1Filter2.DisplayLayout.MaxBandDepth = 1;
            this.cmbField1Filter2.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbField1Filter2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbField1Filter2.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbField1Filter2.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.cmbField1Filter2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbField1Filter2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter2.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbField1Filter2.DisplayLayout.Override.CellAppearance = appearance21;
            this.cmbField1Filter2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbField1Filter2.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter2.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.cmbField1Filter2.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.cmbField1Filter2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbField1Filter2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.cmbField1Filter2.DisplayLayout.Override.RowAppearance = appearance2;
            this.cmbField1Filter2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbField1Filter2.DisplayLayout.Override.TemplateAddRowAppearance = appearance1;
            this.cmbField1Filter2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbField1Filter2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbField1Filter2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbField1Filter2.LimitToList = true;
            this.cmbField1Filter2.Location = new System.Drawing.Point(153, 31);
            this.cmbField1Filter2.Name = "cmbField1Filter2";
            this.cmbField1Filter2.Size = new System.Drawing.Size(100, 22);
            this.cmbField1Filter2.TabIndex = 2;
            //
            // cmbField1Filter1
            //
            this.cmbField1Filter1.AccessibleDescription = "CustomFieldDataService";
            this.cmbField1Filter1.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbField1Filter1.DisplayLayout.Appearance = appearance23;
            this.cmbField1Filter1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbField1Filter1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter1.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField1Filter1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.cmbField1Filter1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField1Filter1.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.cmbField1Filter1.DisplayLayout.MaxBandDepth = 1;
            this.cmbField1Filter1.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbField1Filter1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbField1Filter1.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbField1Filter1.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.cmbField1Filter1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbField1Filter1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter1.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbField1Filter1.DisplayLayout.Override.CellAppearance = appearance29;
            this.cmbField1Filter1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbField1Filter1.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField1Filter1.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance30.TextHAlignAsString = "Left";
            this.cmbField1Filter1.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.cmbField1Filter1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbField1Filter1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.cmbField1Filter1.DisplayLayout.Override.RowAppearance = appearance32;
            this.cmbField1Filter1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbField1Filter1.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.cmbField1Filter1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbField1Filter1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbField1Filter1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbField1Filter1.LimitToList = true;
            this.cmbField1Filter1.Location = new System.Drawing.Point(132, 3);
            this.cmbField1Filter1.Name = "cmbField1Filter1";
            this.cmbField1Filter1.Size = new System.Drawing.Size(100, 22);
            this.cmbField1Filter1.TabIndex = 1;
            //
            // ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.spcField2);
            this.ultraTabPageControl3.Controls.Add(this.lblField2Filter3);
            this.ultraTabPageControl3.Controls.Add(this.lblField2Filter2);
            this.ultraTabPageControl3.Controls.Add(this.lblField2Filter1);
            this.ultraTabPageControl3.Controls.Add(this.cmbField2Filter3);
            this.ultraTabPageControl3.Controls.Add(this.cmbField2Filter2);
            this.ultraTabPageControl3.Controls.Add(this.cmbField2Filter1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(425, 367);
            //
            // spcField2
            //
            this.spcField2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.spcField2.Location = new System.Drawing.Point(4, 87);
            this.spcField2.Name = "spcField2";
            //
            // spcField2.Panel1
            //
            this.spcField2.Panel1.Controls.Add(this.dgvCustomFieldData2);
            //
            // spcField2.Panel2
            //
            this.spcField2.Panel2.Controls.Add(this.egbField2Image);
            this.spcField2.Size = new System.Drawing.Size(418, 277);
            this.spcField2.SplitterDistance = 138;
            this.spcField2.TabIndex = 14;
            //
            // dgvCustomFieldData2
            //
            this.dgvCustomFieldData2.DataSource = this.customField2DataBindingSource;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvCustomFieldData2.DisplayLayout.Appearance = appearance59;
            ultraGridColumn262.Header.VisiblePosition = 0;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn263.Header.VisiblePosition = 2;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 8;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 3;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn266.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn266.Header.VisiblePosition = 1;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn267.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn267.Header.VisiblePosition = 4;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn268.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn268.Header.VisiblePosition = 5;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn269.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn269.Header.VisiblePosition = 6;
            ultraGridColumn270.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn270.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn270.Header.VisiblePosition = 7;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn271.Header.VisiblePosition = 16;
            ultraGridColumn272.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn272.Header.VisiblePosition = 19;
            ultraGridColumn273.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn273.Header.VisiblePosition = 18;
            ultraGridColumn274.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn274.Header.VisiblePosition = 17;
            ultraGridColumn275.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn275.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn275.Header.VisiblePosition = 9;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 11;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 12;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 13;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 15;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 23;
            ultraGridColumn281.Header.VisiblePosition = 24;
            ultraGridColumn282.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn282.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn282.Header.VisiblePosition = 10;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn283.Header.VisiblePosition = 20;
            ultraGridColumn284.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn284.Header.VisiblePosition = 21;
            ultraGridColumn285.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn285.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn285.Header.VisiblePosition = 14;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn286.Header.VisiblePosition = 22;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286});
            this.dgvCustomFieldData2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvCustomFieldData2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvCustomFieldData2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCustomFieldData2.DisplayLayout.GroupByBox.Appearance = appearance47;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCustomFieldData2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance43;
            this.dgvCustomFieldData2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCustomFieldData2.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
            this.dgvCustomFieldData2.DisplayLayout.MaxBandDepth = 1;
            this.dgvCustomFieldData2.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvCustomFieldData2.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvCustomFieldData2.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvCustomFieldData2.DisplayLayout.Override.ActiveCellAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.Highlight;
            appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvCustomFieldData2.DisplayLayout.Override.ActiveRowAppearance = appearance52;
            this.dgvCustomFieldData2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvCustomFieldData2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            this.dgvCustomFieldData2.DisplayLayout.Override.CardAreaAppearance = appearance53;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvCustomFieldData2.DisplayLayout.Override.CellAppearance = appearance24;
            this.dgvCustomFieldData2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvCustomFieldData2.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCustomFieldData2.DisplayLayout.Override.GroupByRowAppearance = appearance4;
            appearance9.TextHAlignAsString = "Left";
            this.dgvCustomFieldData2.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgvCustomFieldData2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvCustomFieldData2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.dgvCustomFieldData2.DisplayLayout.Override.RowAppearance = appearance5;
            this.dgvCustomFieldData2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvCustomFieldData2.DisplayLayout.Override.TemplateAddRowAppearance = appearance6;
            this.dgvCustomFieldData2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvCustomFieldData2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvCustomFieldData2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvCustomFieldData2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomFieldData2.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomFieldData2.Name = "dgvCustomFieldData2";
            this.dgvCustomFieldData2.Size = new System.Drawing.Size(138, 277);
            this.dgvCustomFieldData2.TabIndex = 13;
            this.dgvCustomFieldData2.Text = "ultraGrid1";
            //
            // customField2DataBindingSource
            //
            this.customField2DataBindingSource.DataSource = typeof(global::BrataTo.Entities.CustomFieldData);
            //
            // egbField2Image
            //
            this.egbField2Image.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.egbField2Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.egbField2Image.ExpandedSize = new System.Drawing.Size(276, 277);
            this.egbField2Image.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftOutsideBorder;
            this.egbField2Image.Location = new System.Drawing.Point(0, 0);
            this.egbField2Image.Name = "egbField2Image";
            this.egbField2Image.Size = new System.Drawing.Size(276, 277);
            this.egbField2Image.TabIndex = 0;
            this.egbField2Image.Text = "Web Image";
            //
            // ultraExpandableGroupBoxPanel3
            //
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.pbxField2DataImage);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(24, 3);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(249, 271);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            //
            // pbxField2DataImage
            //
            this.pbxField2DataImage.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxField2DataImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxField2DataImage.Location = new System.Drawing.Point(0, 0);
            this.pbxField2DataImage.Name = "pbxField2DataImage";
            this.pbxField2DataImage.Size = new System.Drawing.Size(249, 271);
            this.pbxField2DataImage.TabIndex = 0;
            //
            // lblField2Filter3
            //
            this.lblField2Filter3.Location = new System.Drawing.Point(45, 63);
            this.lblField2Filter3.Name = "lblField2Filter3";
            this.lblField2Filter3.Size = new System.Drawing.Size(100, 18);
            this.lblField2Filter3.TabIndex = 12;
            this.lblField2Filter3.Text = "ultraLabel2";
            //
            // lblField2Filter2
            //
            this.lblField2Filter2.Location = new System.Drawing.Point(25, 35);
            this.lblField2Filter2.Name = "lblField2Filter2";
            this.lblField2Filter2.Size = new System.Drawing.Size(100, 18);
            this.lblField2Filter2.TabIndex = 11;
            this.lblField2Filter2.Text = "ultraLabel1";
            //
            // lblField2Filter1
            //
            this.lblField2Filter1.Location = new System.Drawing.Point(4, 7);
            this.lblField2Filter1.Name = "lblField2Filter1";
            this.lblField2Filter1.Size = new System.Drawing.Size(100, 18);
            this.lblField2Filter1.TabIndex = 10;
            this.lblField2Filter1.Text = "ultraLabel1";
            //
            // cmbField2Filter3
            //
            this.cmbField2Filter3.AccessibleDescription = "X";
            this.cmbField2Filter3.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbField2Filter3.DisplayLayout.Appearance = appearance7;
            this.cmbField2Filter3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbField2Filter3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField2Filter3.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField2Filter3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.cmbField2Filter3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbField2Filter3.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.cmbField2Filter3.DisplayLayout.MaxBandDepth = 1;
            this.cmbField2Filter3.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbField2Filter3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbField2Filter3.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbField2Filter3.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.cmbField2Filter3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbField2Filter3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            this.cmbField2Filter3.DisplayLayout.Override.CardAreaAppearance = appearance54;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbField2Filter3.DisplayLayout.Override.CellAppearance = appearance55;
            this.cmbField2Filter3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbField2Filter3.DisplayLayout.Override.CellPadding = 0;
            appearance56.BackColor = System.Drawing.SystemColors.Control;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbField2Filter3.DisplayLayout.Override.GroupByRowAppearance = appearance56;
            appearance57.TextHAlignAsString = "Left";
            this.cmbField2Filter3.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.cmbField2Filter3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbField2Filter3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.cmbField2Filter3.DisplayLayout.Override.RowAppearance = appearance58;
            this.cmbField2Filter3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
