namespace PRIDAVIO.Screen
{
    using AMS.Common.Screen;

    /// <summary>
    /// <para>화면명 : CMCR0058</para>
    /// </summary>
    public partial class CMCR0058 : AMSFScreen
    {
        #region Initialize


        private void InitializeComponentPart6()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PRIDAVIO.Screen.CMCR0058));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem22 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem23 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem24 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem25 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem26 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem27 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem28 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem29 = new FAF.Controls.Labels.GroupLabelItem();
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));

            col4card_bill_dayLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions3, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.col4card_bill_dayLookup.Name = "col4card_bill_dayLookup";
            this.col4card_bill_dayLookup.NullText = "";
            // 
            // col4bill_acct_nb
            // 
            this.col4bill_acct_nb.AppearanceCell.Options.UseTextOptions = true;
            this.col4bill_acct_nb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col4bill_acct_nb.Caption = "결제계좌";
            this.col4bill_acct_nb.FieldName = "bill_acct_nb";
            this.col4bill_acct_nb.Name = "col4bill_acct_nb";
            this.col4bill_acct_nb.Visible = true;
            this.col4bill_acct_nb.VisibleIndex = 7;
            this.col4bill_acct_nb.Width = 100;
            // 
            // amsGridTopPanel6
            // 
            this.amsGridTopPanel6.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel6.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel6.Controls.Add(this.amsGridTop_RPanel6);
            this.amsGridTopPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel6.IsCanExpend = false;
            this.amsGridTopPanel6.Location = new System.Drawing.Point(0, 30);
            this.amsGridTopPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel6.Name = "amsGridTopPanel6";
            this.amsGridTopPanel6.Size = new System.Drawing.Size(1096, 40);
            this.amsGridTopPanel6.TabIndex = 1;
            // 
            // amsGridTop_RPanel6
            // 
            this.amsGridTop_RPanel6.Add = false;
            this.amsGridTop_RPanel6.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel6.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel6.Copy = true;
            this.amsGridTop_RPanel6.Delete = false;
            this.amsGridTop_RPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.amsGridTop_RPanel6.Down = false;
            this.amsGridTop_RPanel6.Excel = true;
            this.amsGridTop_RPanel6.Filter = true;
            this.amsGridTop_RPanel6.Find = true;
            this.amsGridTop_RPanel6.generalGrid = this.flexGrid직접입력_유사카드목록;
            this.amsGridTop_RPanel6.IsCanExpend = false;
            this.amsGridTop_RPanel6.Location = new System.Drawing.Point(686, 0);
            this.amsGridTop_RPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel6.Name = "amsGridTop_RPanel6";
            this.amsGridTop_RPanel6.obInput = null;
            this.amsGridTop_RPanel6.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel6.Print = true;
            this.amsGridTop_RPanel6.SearchTime = "";
            this.amsGridTop_RPanel6.Setting = false;
            this.amsGridTop_RPanel6.Size = new System.Drawing.Size(410, 40);
            this.amsGridTop_RPanel6.TabIndex = 2;
            this.amsGridTop_RPanel6.TextStr = "";
            this.amsGridTop_RPanel6.Up = false;
            // 
            // amsTitlePanel6
            // 
            this.amsTitlePanel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsTitlePanel6.Appearance.Options.UseBackColor = true;
            this.amsTitlePanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTitlePanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsTitlePanel6.Location = new System.Drawing.Point(0, 0);
            this.amsTitlePanel6.Margin = new System.Windows.Forms.Padding(0);
            this.amsTitlePanel6.Name = "amsTitlePanel6";
            this.amsTitlePanel6.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.amsTitlePanel6.Size = new System.Drawing.Size(1096, 30);
            this.amsTitlePanel6.TabIndex = 0;
            this.amsTitlePanel6.Title = "유사카드목록";
            // 
            // amsPanelControl3
            // 
            this.amsPanelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsPanelControl3.Controls.Add(this.flexGrid직접입력_미등록카드목록);
            this.amsPanelControl3.Controls.Add(this.amsGridTopPanel5);
            this.amsPanelControl3.Controls.Add(this.amsTitlePanel5);
            this.amsPanelControl3.Location = new System.Drawing.Point(2, ROW_BASE_Y);
            this.amsPanelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.amsPanelControl3.Name = "amsPanelControl3";
            this.amsPanelControl3.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsPanelControl3.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsPanelControl3.RoundBorderWidth = 0;
            this.amsPanelControl3.Size = new System.Drawing.Size(1096, 234);
            this.amsPanelControl3.TabIndex = 103;
            // 
            // flexGrid직접입력_미등록카드목록
            // 
            this.flexGrid직접입력_미등록카드목록.Cursor = System.Windows.Forms.Cursors.Default;
            this.flexGrid직접입력_미등록카드목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid직접입력_미등록카드목록.Location = new System.Drawing.Point(0, 70);
            this.flexGrid직접입력_미등록카드목록.MainView = this.flexGrid직접입력_미등록카드목록View;
            this.flexGrid직접입력_미등록카드목록.Name = "flexGrid직접입력_미등록카드목록";
            this.flexGrid직접입력_미등록카드목록.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col5SCheck,
            this.col5card_bill_dayLookup});
            this.flexGrid직접입력_미등록카드목록.Size = new System.Drawing.Size(1096, 164);
            this.flexGrid직접입력_미등록카드목록.TabIndex = 100;
            this.flexGrid직접입력_미등록카드목록.UseAMSStyle = true;
            this.flexGrid직접입력_미등록카드목록.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.flexGrid직접입력_미등록카드목록View});
            // 
            // flexGrid직접입력_미등록카드목록View
            // 
            this.flexGrid직접입력_미등록카드목록View.Appearance.FooterPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_미등록카드목록View.Appearance.FooterPanel.Options.UseFont = true;
            this.flexGrid직접입력_미등록카드목록View.Appearance.HeaderPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 13F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_미등록카드목록View.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.flexGrid직접입력_미등록카드목록View.Appearance.HeaderPanel.Options.UseFont = true;
            this.flexGrid직접입력_미등록카드목록View.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.flexGrid직접입력_미등록카드목록View.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.flexGrid직접입력_미등록카드목록View.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.flexGrid직접입력_미등록카드목록View.Appearance.Row.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_미등록카드목록View.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.flexGrid직접입력_미등록카드목록View.Appearance.Row.Options.UseFont = true;
            this.flexGrid직접입력_미등록카드목록View.Appearance.Row.Options.UseForeColor = true;
            this.flexGrid직접입력_미등록카드목록View.ColumnPanelRowHeight = 31;
            this.flexGrid직접입력_미등록카드목록View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col5S,
            this.col5카드_화면표시용,
            this.col5card_owner_nm,
            this.col5bill_amt,
            this.col5card_bill_day,
            this.col5new_yn});
            this.flexGrid직접입력_미등록카드목록View.EditableView = true;
            this.flexGrid직접입력_미등록카드목록View.FooterCaption = "합계 : ";
            this.flexGrid직접입력_미등록카드목록View.FooterCaption_X = 78;
            this.flexGrid직접입력_미등록카드목록View.GridControl = this.flexGrid직접입력_미등록카드목록;
            this.flexGrid직접입력_미등록카드목록View.GroupPanelText = "그룹핑 할 컬럼을 여기로 끌어 놓으십시오.";
            this.flexGrid직접입력_미등록카드목록View.IndicatorWidth = 30;
            this.flexGrid직접입력_미등록카드목록View.Name = "flexGrid직접입력_미등록카드목록View";
            this.flexGrid직접입력_미등록카드목록View.NoTextFont = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_미등록카드목록View.OptionsCustomization.AllowColumnMoving = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsCustomization.AllowFilter = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsCustomization.AllowGroup = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsCustomization.AllowQuickHideColumns = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsFilter.AllowFilterEditor = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsMenu.EnableColumnMenu = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsMenu.EnableFooterMenu = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsMenu.EnableGroupPanelMenu = false;
            this.flexGrid직접입력_미등록카드목록View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.flexGrid직접입력_미등록카드목록View.OptionsView.ShowGroupPanel = false;
            this.flexGrid직접입력_미등록카드목록View.RowHeight = 30;
            // 
            // col5S
            // 
            this.col5S.AppearanceCell.Options.UseTextOptions = true;
            this.col5S.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col5S.Caption = "S";
            this.col5S.ColumnEdit = this.col5SCheck;
            this.col5S.FieldName = "S";
            this.col5S.Name = "col5S";
            this.col5S.OptionsColumn.FixedWidth = true;
            this.col5S.OptionsColumn.ShowCaption = false;
            this.col5S.Visible = true;
            this.col5S.VisibleIndex = 0;
            this.col5S.Width = 30;
            // 
            // col5SCheck
            // 
            this.col5SCheck.AutoHeight = false;
            this.col5SCheck.Caption = "AMSCheckEdit";
            this.col5SCheck.Name = "col5SCheck";
            this.col5SCheck.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.col5SCheck.ValueChecked = "Y";
            this.col5SCheck.ValueUnchecked = "N";
            // 
            // col5카드_화면표시용
            // 
            this.col5카드_화면표시용.AppearanceCell.Options.UseTextOptions = true;
            this.col5카드_화면표시용.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col5카드_화면표시용.Caption = "카드번호";
            this.col5카드_화면표시용.FieldName = "카드_화면표시용";
            this.col5카드_화면표시용.Name = "col5카드_화면표시용";
            this.col5카드_화면표시용.OptionsColumn.AllowEdit = false;
            this.col5카드_화면표시용.Visible = true;
            this.col5카드_화면표시용.VisibleIndex = 1;
            this.col5카드_화면표시용.Width = 150;
            // 
            // col5card_owner_nm
            // 
            this.col5card_owner_nm.Caption = "사용자";
            this.col5card_owner_nm.FieldName = "card_owner_nm";
            this.col5card_owner_nm.Name = "col5card_owner_nm";
            this.col5card_owner_nm.OptionsColumn.AllowEdit = false;
            this.col5card_owner_nm.Visible = true;
            this.col5card_owner_nm.VisibleIndex = 2;
            this.col5card_owner_nm.Width = 140;
            // 
            // col5bill_amt
            // 
            this.col5bill_amt.AppearanceCell.Options.UseTextOptions = true;
            this.col5bill_amt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col5bill_amt.Caption = "최근청구액";
            this.col5bill_amt.FieldName = "bill_amt";
            this.col5bill_amt.Name = "col5bill_amt";
            this.col5bill_amt.OptionsColumn.AllowEdit = false;
            this.col5bill_amt.Visible = true;
            this.col5bill_amt.VisibleIndex = 3;
            this.col5bill_amt.Width = 150;
            // 
            // col5card_bill_day
            // 
            this.col5card_bill_day.AppearanceCell.Options.UseTextOptions = true;
            this.col5card_bill_day.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col5card_bill_day.Caption = "결제일";
            this.col5card_bill_day.ColumnEdit = this.col5card_bill_dayLookup;
            this.col5card_bill_day.FieldName = "card_bill_day";
            this.col5card_bill_day.Name = "col5card_bill_day";
            this.col5card_bill_day.OptionsColumn.AllowEdit = false;
            this.col5card_bill_day.Visible = true;
            this.col5card_bill_day.VisibleIndex = 4;
            this.col5card_bill_day.Width = 50;
            // 
            // col5card_bill_dayLookup
            // 
            this.col5card_bill_dayLookup.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.col5card_bill_dayLookup.Appearance.Options.UseFont = true;
            this.col5card_bill_dayLookup.AutoHeight = false;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.col5card_bill_dayLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions4, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.col5card_bill_dayLookup.Name = "col5card_bill_dayLookup";
            this.col5card_bill_dayLookup.NullText = "";
            // 
            // col5new_yn
            // 
            this.col5new_yn.Caption = "신규등록가능여부";
            this.col5new_yn.FieldName = "new_yn";
            this.col5new_yn.Name = "col5new_yn";
            this.col5new_yn.Width = 0;
            // 
            // amsGridTopPanel5
            // 
            this.amsGridTopPanel5.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel5.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel5.Controls.Add(this.amsGridTop_RPanel5);
            this.amsGridTopPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel5.IsCanExpend = false;
            this.amsGridTopPanel5.Location = new System.Drawing.Point(0, 30);
            this.amsGridTopPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel5.Name = "amsGridTopPanel5";
            this.amsGridTopPanel5.Size = new System.Drawing.Size(1096, 40);
            this.amsGridTopPanel5.TabIndex = 1;
            // 
            // amsGridTop_RPanel5
            // 
            this.amsGridTop_RPanel5.Add = false;
            this.amsGridTop_RPanel5.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel5.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel5.Copy = true;
            this.amsGridTop_RPanel5.Delete = false;
            this.amsGridTop_RPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.amsGridTop_RPanel5.Down = false;
            this.amsGridTop_RPanel5.Excel = true;
            this.amsGridTop_RPanel5.Filter = true;
            this.amsGridTop_RPanel5.Find = true;
            this.amsGridTop_RPanel5.generalGrid = this.flexGrid직접입력_미등록카드목록;
            this.amsGridTop_RPanel5.IsCanExpend = false;
            this.amsGridTop_RPanel5.Location = new System.Drawing.Point(686, 0);
            this.amsGridTop_RPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel5.Name = "amsGridTop_RPanel5";
            this.amsGridTop_RPanel5.obInput = null;
            this.amsGridTop_RPanel5.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel5.Print = true;
            this.amsGridTop_RPanel5.SearchTime = "";
            this.amsGridTop_RPanel5.Setting = false;
            this.amsGridTop_RPanel5.Size = new System.Drawing.Size(410, 40);
            this.amsGridTop_RPanel5.TabIndex = 2;
            this.amsGridTop_RPanel5.TextStr = "";
            this.amsGridTop_RPanel5.Up = false;
            // 
            // amsTitlePanel5
            // 
            this.amsTitlePanel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsTitlePanel5.Appearance.Options.UseBackColor = true;
            this.amsTitlePanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTitlePanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsTitlePanel5.Location = new System.Drawing.Point(0, 0);
            this.amsTitlePanel5.Margin = new System.Windows.Forms.Padding(0);
            this.amsTitlePanel5.Name = "amsTitlePanel5";
            this.amsTitlePanel5.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.amsTitlePanel5.Size = new System.Drawing.Size(1096, 30);
            this.amsTitlePanel5.TabIndex = 0;
            this.amsTitlePanel5.Title = "미등록 카드목록";
            // 
            // amsPanelControl2
            // 
            this.amsPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsPanelControl2.Controls.Add(this.flexGrid직접입력_기등록카드목록);
            this.amsPanelControl2.Controls.Add(this.amsGridTopPanel4);
            this.amsPanelControl2.Controls.Add(this.amsTitlePanel4);
            this.amsPanelControl2.Location = new System.Drawing.Point(2, 2);
            this.amsPanelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.amsPanelControl2.Name = "amsPanelControl2";
            this.amsPanelControl2.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsPanelControl2.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsPanelControl2.RoundBorderWidth = 0;
            this.amsPanelControl2.Size = new System.Drawing.Size(1096, 220);
            this.amsPanelControl2.TabIndex = 102;
            // 
            // flexGrid직접입력_기등록카드목록
            // 
            this.flexGrid직접입력_기등록카드목록.Cursor = System.Windows.Forms.Cursors.Default;
            this.flexGrid직접입력_기등록카드목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid직접입력_기등록카드목록.Location = new System.Drawing.Point(0, 70);
            this.flexGrid직접입력_기등록카드목록.MainView = this.flexGrid직접입력_기등록카드목록View;
            this.flexGrid직접입력_기등록카드목록.Name = "flexGrid직접입력_기등록카드목록";
            this.flexGrid직접입력_기등록카드목록.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col6card_bill_dayLookup});
            this.flexGrid직접입력_기등록카드목록.Size = new System.Drawing.Size(1096, 150);
            this.flexGrid직접입력_기등록카드목록.TabIndex = 98;
            this.flexGrid직접입력_기등록카드목록.UseAMSStyle = true;
            this.flexGrid직접입력_기등록카드목록.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.flexGrid직접입력_기등록카드목록View});
            // 
            // flexGrid직접입력_기등록카드목록View
            // 
            this.flexGrid직접입력_기등록카드목록View.Appearance.FooterPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_기등록카드목록View.Appearance.FooterPanel.Options.UseFont = true;
            this.flexGrid직접입력_기등록카드목록View.Appearance.HeaderPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 13F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_기등록카드목록View.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.flexGrid직접입력_기등록카드목록View.Appearance.HeaderPanel.Options.UseFont = true;
            this.flexGrid직접입력_기등록카드목록View.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.flexGrid직접입력_기등록카드목록View.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.flexGrid직접입력_기등록카드목록View.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.flexGrid직접입력_기등록카드목록View.Appearance.Row.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_기등록카드목록View.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.flexGrid직접입력_기등록카드목록View.Appearance.Row.Options.UseFont = true;
            this.flexGrid직접입력_기등록카드목록View.Appearance.Row.Options.UseForeColor = true;
            this.flexGrid직접입력_기등록카드목록View.ColumnPanelRowHeight = 31;
            this.flexGrid직접입력_기등록카드목록View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col6카드_화면표시용,
            this.col6card_owner_nm,
            this.col6card_bill_day,
            this.col6reg_dt,
            this.col6use_yn});
            this.flexGrid직접입력_기등록카드목록View.FooterCaption = "합계 : ";
            this.flexGrid직접입력_기등록카드목록View.FooterCaption_X = 78;
            this.flexGrid직접입력_기등록카드목록View.GridControl = this.flexGrid직접입력_기등록카드목록;
            this.flexGrid직접입력_기등록카드목록View.GroupPanelText = "그룹핑 할 컬럼을 여기로 끌어 놓으십시오.";
            this.flexGrid직접입력_기등록카드목록View.IndicatorWidth = 30;
            this.flexGrid직접입력_기등록카드목록View.Name = "flexGrid직접입력_기등록카드목록View";
            this.flexGrid직접입력_기등록카드목록View.NoTextFont = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_기등록카드목록View.OptionsBehavior.Editable = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsCustomization.AllowColumnMoving = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsCustomization.AllowFilter = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsCustomization.AllowGroup = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsCustomization.AllowQuickHideColumns = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsFilter.AllowFilterEditor = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsMenu.EnableColumnMenu = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsMenu.EnableFooterMenu = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsMenu.EnableGroupPanelMenu = false;
            this.flexGrid직접입력_기등록카드목록View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.flexGrid직접입력_기등록카드목록View.OptionsView.ShowGroupPanel = false;
            this.flexGrid직접입력_기등록카드목록View.RowHeight = 30;
            // 
            // col6카드_화면표시용
            // 
            this.col6카드_화면표시용.AppearanceCell.Options.UseTextOptions = true;
            this.col6카드_화면표시용.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col6카드_화면표시용.Caption = "카드번호";
            this.col6카드_화면표시용.FieldName = "카드_화면표시용";
            this.col6카드_화면표시용.Name = "col6카드_화면표시용";
            this.col6카드_화면표시용.Visible = true;
            this.col6카드_화면표시용.VisibleIndex = 0;
            this.col6카드_화면표시용.Width = 160;
            // 
            // col6card_owner_nm
            // 
            this.col6card_owner_nm.AppearanceCell.Options.UseTextOptions = true;
            this.col6card_owner_nm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col6card_owner_nm.Caption = "사용자";
            this.col6card_owner_nm.FieldName = "card_owner_nm";
            this.col6card_owner_nm.Name = "col6card_owner_nm";
            this.col6card_owner_nm.Visible = true;
            this.col6card_owner_nm.VisibleIndex = 1;
            this.col6card_owner_nm.Width = 140;
            // 
            // col6card_bill_day
            // 
            this.col6card_bill_day.AppearanceCell.Options.UseTextOptions = true;
            this.col6card_bill_day.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col6card_bill_day.Caption = "결제일";
            this.col6card_bill_day.ColumnEdit = this.col6card_bill_dayLookup;
            this.col6card_bill_day.FieldName = "card_bill_day";
            this.col6card_bill_day.Name = "col6card_bill_day";
            this.col6card_bill_day.Visible = true;
            this.col6card_bill_day.VisibleIndex = 2;
            this.col6card_bill_day.Width = 60;
            // 
            // col6card_bill_dayLookup
            // 
            this.col6card_bill_dayLookup.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.col6card_bill_dayLookup.Appearance.Options.UseFont = true;
            this.col6card_bill_dayLookup.AutoHeight = false;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            this.col6card_bill_dayLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions5, DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.col6card_bill_dayLookup.Name = "col6card_bill_dayLookup";
            this.col6card_bill_dayLookup.NullText = "";
            // 
            // col6reg_dt
            // 
            this.col6reg_dt.AppearanceCell.Options.UseTextOptions = true;
            this.col6reg_dt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col6reg_dt.Caption = "등록일자";
            this.col6reg_dt.DisplayFormat.FormatString = "date";
            this.col6reg_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col6reg_dt.FieldName = "reg_dt";
            this.col6reg_dt.Name = "col6reg_dt";
            this.col6reg_dt.Visible = true;
            this.col6reg_dt.VisibleIndex = 3;
            this.col6reg_dt.Width = 80;
            // 
            // col6use_yn
            // 
            this.col6use_yn.AppearanceCell.Options.UseTextOptions = true;
            this.col6use_yn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col6use_yn.Caption = "상태";
            this.col6use_yn.FieldName = "use_yn";
            this.col6use_yn.Name = "col6use_yn";
            this.col6use_yn.Visible = true;
            this.col6use_yn.VisibleIndex = 4;
            this.col6use_yn.Width = 50;
            // 
            // amsGridTopPanel4
            // 
            this.amsGridTopPanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel4.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel4.Controls.Add(this.amsGridTop_RPanel4);
            this.amsGridTopPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel4.IsCanExpend = false;
            this.amsGridTopPanel4.Location = new System.Drawing.Point(0, 30);
            this.amsGridTopPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel4.Name = "amsGridTopPanel4";
            this.amsGridTopPanel4.Size = new System.Drawing.Size(1096, 40);
            this.amsGridTopPanel4.TabIndex = 1;
            // 
            // amsGridTop_RPanel4
            // 
            this.amsGridTop_RPanel4.Add = false;
            this.amsGridTop_RPanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel4.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel4.Copy = true;
            this.amsGridTop_RPanel4.Delete = false;
            this.amsGridTop_RPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.amsGridTop_RPanel4.Down = false;
            this.amsGridTop_RPanel4.Excel = true;
            this.amsGridTop_RPanel4.Filter = true;
            this.amsGridTop_RPanel4.Find = true;
            this.amsGridTop_RPanel4.generalGrid = this.flexGrid직접입력_기등록카드목록;
            this.amsGridTop_RPanel4.IsCanExpend = false;
            this.amsGridTop_RPanel4.Location = new System.Drawing.Point(686, 0);
            this.amsGridTop_RPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel4.Name = "amsGridTop_RPanel4";
            this.amsGridTop_RPanel4.obInput = null;
            this.amsGridTop_RPanel4.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel4.Print = true;
            this.amsGridTop_RPanel4.SearchTime = "";
            this.amsGridTop_RPanel4.Setting = false;
            this.amsGridTop_RPanel4.Size = new System.Drawing.Size(410, 40);
            this.amsGridTop_RPanel4.TabIndex = 2;
            this.amsGridTop_RPanel4.TextStr = "";
            this.amsGridTop_RPanel4.Up = false;
            // 
            // amsTitlePanel4
            // 
            this.amsTitlePanel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsTitlePanel4.Appearance.Options.UseBackColor = true;
            this.amsTitlePanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTitlePanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsTitlePanel4.Location = new System.Drawing.Point(0, 0);
            this.amsTitlePanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsTitlePanel4.Name = "amsTitlePanel4";
            this.amsTitlePanel4.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.amsTitlePanel4.Size = new System.Drawing.Size(1096, 30);
            this.amsTitlePanel4.TabIndex = 0;
            this.amsTitlePanel4.Title = "기등록 카드목록";
            // 
            // amsLayoutControlGroup1
            // 
            this.amsLayoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.amsLayoutControlGroup1.GroupBordersVisible = false;
            this.amsLayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.amsLayoutControlItem1,
            this.amsLayoutControlItem2,
            this.amsLayoutControlItem3});
            this.amsLayoutControlGroup1.Name = "amsLayoutControlGroup1";
            this.amsLayoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.amsLayoutControlGroup1.Size = new System.Drawing.Size(1100, 720);
            this.amsLayoutControlGroup1.Text = "오후 1:17:19";
            // 
            // amsLayoutControlItem1
            // 
            this.amsLayoutControlItem1.Control = this.amsPanelControl2;
            this.amsLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.amsLayoutControlItem1.Name = "amsLayoutControlItem1";
            this.amsLayoutControlItem1.Size = new System.Drawing.Size(1100, 224);
            this.amsLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.amsLayoutControlItem1.TextVisible = false;
            this.amsLayoutControlItem1.UseDefaultFont = false;
            // 
            // amsLayoutControlItem2
            // 
            this.amsLayoutControlItem2.Control = this.amsPanelControl3;
            this.amsLayoutControlItem2.Location = new System.Drawing.Point(0, 224);
            this.amsLayoutControlItem2.Name = "amsLayoutControlItem2";
            this.amsLayoutControlItem2.Size = new System.Drawing.Size(1100, 238);
            this.amsLayoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.amsLayoutControlItem2.TextVisible = false;
            this.amsLayoutControlItem2.UseDefaultFont = false;
            // 
            // amsLayoutControlItem3
            // 
            this.amsLayoutControlItem3.Control = this.amsPanelControl4;
            this.amsLayoutControlItem3.Location = new System.Drawing.Point(0, 462);
            this.amsLayoutControlItem3.Name = "amsLayoutControlItem3";
            this.amsLayoutControlItem3.Size = new System.Drawing.Size(1100, 258);
            this.amsLayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.amsLayoutControlItem3.TextVisible = false;
            this.amsLayoutControlItem3.UseDefaultFont = false;
            // 
            // amsBlankPanel6
            // 
            this.amsBlankPanel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlankPanel6.Appearance.Options.UseBackColor = true;
            this.amsBlankPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlankPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlankPanel6.Location = new System.Drawing.Point(0, 161);
            this.amsBlankPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlankPanel6.Name = "amsBlankPanel6";
            this.amsBlankPanel6.Size = new System.Drawing.Size(1100, 8);
            this.amsBlankPanel6.TabIndex = 16;
            // 
            // amsScreenGuidePanel5
            // 
            this.amsScreenGuidePanel5.AMSLabelCollection.Add(this.lblOnlineInfoMsg3);
            this.amsScreenGuidePanel5.AMSLabelCollection.Add(this.amsGroupLabel16);
            this.amsScreenGuidePanel5.AMSLabelCollection.Add(this.amsGroupLabel17);
            this.amsScreenGuidePanel5.AMSLabelCollection.Add(this.amsGroupLabel18);
            this.amsScreenGuidePanel5.AMSLabelCollection.Add(this.amsGroupLabel19);
            this.amsScreenGuidePanel5.AMSLabelCollection.Add(this.amsGroupLabel20);
            this.amsScreenGuidePanel5.AMSRefreshStyle = false;
            this.amsScreenGuidePanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsScreenGuidePanel5.IsExpended = true;
            this.amsScreenGuidePanel5.Location = new System.Drawing.Point(0, 0);
            this.amsScreenGuidePanel5.Name = "amsScreenGuidePanel5";
            this.amsScreenGuidePanel5.Size = new System.Drawing.Size(1100, 161);
            this.amsScreenGuidePanel5.TabIndex = 0;
            // 
            // lblOnlineInfoMsg3
            // 
            this.lblOnlineInfoMsg3.BackColor = System.Drawing.Color.Transparent;
            this.lblOnlineInfoMsg3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblOnlineInfoMsg3.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem22.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem22.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem22.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem22.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem22.Image")));
            groupLabelItem22.ImageIndex = 6;
            groupLabelItem22.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem22.Name = "GroupLabelItem1";
            groupLabelItem22.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblOnlineInfoMsg3.GroupLabels.Add(groupLabelItem22);
            this.lblOnlineInfoMsg3.Location = new System.Drawing.Point(0, 3);
            this.lblOnlineInfoMsg3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.lblOnlineInfoMsg3.Name = "lblOnlineInfoMsg3";
            this.lblOnlineInfoMsg3.Size = new System.Drawing.Size(1056, 14);
            this.lblOnlineInfoMsg3.TabIndex = 0;
            this.lblOnlineInfoMsg3.Text = "amsGroupLabel15";
            this.lblOnlineInfoMsg3.WordWrap = true;
            this.lblOnlineInfoMsg3.WordWrapIndent = 18;
            // 
            // amsGroupLabel16
            // 
            this.amsGroupLabel16.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel16.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem23.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem23.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem23.Font = new System.Drawing.Font("Spoqa Han Sans Neo Bold", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem23.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem23.Image")));
            groupLabelItem23.ImageIndex = 6;
            groupLabelItem23.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem23.Name = "GroupLabelItem1";
            groupLabelItem23.Text = "기등록 카드목록";
            groupLabelItem23.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem24.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem24.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem24.ImageIndex = -1;
            groupLabelItem24.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem24.Name = "GroupLabelItem2";
            groupLabelItem24.Text = "은 InsideBank에 이미 등록하신 카드목록입니다.";
            groupLabelItem24.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel16.GroupLabels.Add(groupLabelItem23);
            this.amsGroupLabel16.GroupLabels.Add(groupLabelItem24);
            this.amsGroupLabel16.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel16.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel16.Name = "amsGroupLabel16";
            this.amsGroupLabel16.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel16.TabIndex = 1;
            this.amsGroupLabel16.Text = "amsGroupLabel16";
            this.amsGroupLabel16.WordWrap = true;
            this.amsGroupLabel16.WordWrapIndent = 18;
            // 
            // amsGroupLabel17
            // 
            this.amsGroupLabel17.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel17.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem25.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem25.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem25.Font = new System.Drawing.Font("Spoqa Han Sans Neo Bold", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem25.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem25.Image")));
            groupLabelItem25.ImageIndex = 6;
            groupLabelItem25.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem25.Name = "GroupLabelItem1";
            groupLabelItem25.Text = "유사카드 목록";
            groupLabelItem25.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem26.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem26.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem26.ImageIndex = -1;
            groupLabelItem26.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem26.Name = "GroupLabelItem2";
            groupLabelItem26.Text = "은 InsideBank에 이미 등록하신 카드 중, 마스킹 처리되어 있는 카드번호와 유사한 카드목록입니다.";
            groupLabelItem26.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem27.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem27.Font = new System.Drawing.Font("Spoqa Han Sans Neo Bold", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem27.ImageIndex = -1;
            groupLabelItem27.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem27.Name = "GroupLabelItem3";
            groupLabelItem27.Text = "해당카드는 등록이 불가능하며 마스킹 처리된 카드번호를 수정하셔야 합니다.";
            groupLabelItem27.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel17.GroupLabels.Add(groupLabelItem25);
            this.amsGroupLabel17.GroupLabels.Add(groupLabelItem26);
            this.amsGroupLabel17.GroupLabels.Add(groupLabelItem27);
            this.amsGroupLabel17.Location = new System.Drawing.Point(0, 43);
            this.amsGroupLabel17.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel17.Name = "amsGroupLabel17";
            this.amsGroupLabel17.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel17.TabIndex = 2;
            this.amsGroupLabel17.Text = "amsGroupLabel17";
            this.amsGroupLabel17.WordWrap = true;
            this.amsGroupLabel17.WordWrapIndent = 18;
            // 
            // amsGroupLabel18
            // 
            this.amsGroupLabel18.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel18.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem28.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem28.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem28.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem28.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem28.Image")));
            groupLabelItem28.ImageIndex = 6;
            groupLabelItem28.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem28.Name = "GroupLabelItem1";
            groupLabelItem28.Text = "마스킹 처리된 카드번호를 수정하시려면 [환경설정] > [관리자환경설정] > [법인카드관리] > [카드목록] 메뉴를 이용하십시오.";
            groupLabelItem28.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel18.GroupLabels.Add(groupLabelItem28);
            this.amsGroupLabel18.Location = new System.Drawing.Point(0, 63);
            this.amsGroupLabel18.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel18.Name = "amsGroupLabel18";
            this.amsGroupLabel18.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel18.TabIndex = 3;
            this.amsGroupLabel18.Text = "amsGroupLabel18";
            this.amsGroupLabel18.WordWrap = true;
            this.amsGroupLabel18.WordWrapIndent = 18;
            // 
            // amsGroupLabel19
            // 
            this.amsGroupLabel19.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel19.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem29.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem29.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem29.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem29.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem29.Image")));
            groupLabelItem29.ImageIndex = 6;
            groupLabelItem29.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem29.Name = "GroupLabelItem1";
            groupLabelItem29.Text = "마스킹 처리된 카드번호를 수정하지 않고 새로 등록하시려면 해당 카드의 추가버튼을 클릭하시고, 미등록카드목록으로 이동한 카드를 선택하여 등록하시기 바랍니다.";
            groupLabelItem29.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel19.GroupLabels.Add(groupLabelItem29);
            this.amsGroupLabel19.Location = new System.Drawing.Point(0, 83);
            this.amsGroupLabel19.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel19.Name = "amsGroupLabel19";
            this.amsGroupLabel19.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel19.TabIndex = 4;
            this.amsGroupLabel19.Text = "amsGroupLabel19";
            this.amsGroupLabel19.WordWrap = true;
            this.amsGroupLabel19.WordWrapIndent = 18;
            // 
            // amsGroupLabel20
            // 
            this.amsGroupLabel20.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel20.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Pixel);
        }
        #endregion Initialize
    }
}
