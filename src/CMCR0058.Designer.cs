using System.Windows.Forms;

namespace PRIDAVIO.Screen
{
    partial class CMCR0058
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMCR0058));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            
            //amsTable_ContentPanel3
            tblCompany.SetColumn(amsTable_ContentPanel3, 1);
            amsTable_ContentPanel3.Controls.Add(this.amsTable_LinePanel3);
            amsTable_ContentPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            amsTable_ContentPanel3.Location = new System.Drawing.Point(161, 1);
            amsTable_ContentPanel3.Margin = new System.Windows.Forms.Padding(1);
            amsTable_ContentPanel3.Name = "amsTable_ContentPanel3";
            amsTable_ContentPanel3.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            amsTable_ContentPanel3.RoundBorderFillColor = System.Drawing.Color.Empty;
            amsTable_ContentPanel3.RoundBorderLineColor = System.Drawing.Color.Empty;
            amsTable_ContentPanel3.RoundBorderWidth = 0;
            tblCompany.SetRow(amsTable_ContentPanel3, 0);
            amsTable_ContentPanel3.Size = new System.Drawing.Size(938, 34);
            amsTable_ContentPanel3.TabIndex = 1;
            //
            //amsTable_LinePanel3
            //
            amsTable_LinePanel3.Appearance.BackColor = System.Drawing.Color.White;
            amsTable_LinePanel3.Appearance.Options.UseBackColor = true;
            amsTable_LinePanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            amsTable_LinePanel3.Controls.Add(this.btnCompany);
            amsTable_LinePanel3.Controls.Add(this.amsTable_LineBlankPanel1);
            amsTable_LinePanel3.Controls.Add(this.cbCompany);
            amsTable_LinePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            amsTable_LinePanel3.Location = new System.Drawing.Point(0, 2);
            amsTable_LinePanel3.Margin = new System.Windows.Forms.Padding(0);
            amsTable_LinePanel3.Name = "amsTable_LinePanel3";
            amsTable_LinePanel3.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            amsTable_LinePanel3.RoundBorderFillColor = System.Drawing.Color.Empty;
            amsTable_LinePanel3.RoundBorderLineColor = System.Drawing.Color.Empty;
            amsTable_LinePanel3.RoundBorderWidth = 0;
            amsTable_LinePanel3.Size = new System.Drawing.Size(938, 30);
            amsTable_LinePanel3.TabIndex = 0;
            
            //btnCompany
            btnCompany.AllowFocus = false;
            btnCompany.Appearance.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            btnCompany.Appearance.Options.UseFont = true;
            btnCompany.BorderColor = System.Drawing.Color.FromArgb(59, 62, 64);
            btnCompany.BorderWidth = 1;
            btnCompany.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnCompany.ButtonType = AMS.Controls.AMSSimpleButton.ButtonTypeEnum.S;
            btnCompany.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCompany.Dock = System.Windows.Forms.DockStyle.Left;
            btnCompany.FillColor = System.Drawing.Color.White;
            btnCompany.IsFill = false;
            btnCompany.Location = new System.Drawing.Point(560, 3);
            btnCompany.Name = "btnCompany";
            btnCompany.Radius = 2;
            btnCompany.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btnCompany.Size = new System.Drawing.Size(75, 24);
            btnCompany.TabIndex = 2;
            btnCompany.Text = "계열사관리";
            //
            //amsTable_LineBlankPanel1
            //
            amsTable_LineBlankPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            amsTable_LineBlankPanel1.Appearance.Options.UseBackColor = true;
            amsTable_LineBlankPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            amsTable_LineBlankPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            amsTable_LineBlankPanel1.Location = new System.Drawing.Point(553, 3);
            amsTable_LineBlankPanel1.Margin = new System.Windows.Forms.Padding(0);
            amsTable_LineBlankPanel1.Name = "amsTable_LineBlankPanel1";
            amsTable_LineBlankPanel1.Size = new System.Drawing.Size(7, 24);
            amsTable_LineBlankPanel1.TabIndex = 1;
            //
            //cbCompany
            //
            cbCompany.Dock = System.Windows.Forms.DockStyle.Left;
            cbCompany.Location = new System.Drawing.Point(5, 3);
            cbCompany.Name = "cbCompany";
            cbCompany.Properties.Appearance.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            cbCompany.Properties.Appearance.Options.UseFont = true;
            cbCompany.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            cbCompany.Properties.AppearanceDropDown.Options.UseFont = true;
            cbCompany.Properties.AutoHeight = false;
            cbCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbCompany.Properties.NullText = "";
            cbCompany.Size = new System.Drawing.Size(548, 24);
            cbCompany.TabIndex = 1;
            cbCompany.UseDefaultFont = false;
            //
            //lblRow8
            //
            tblCompany.SetColumn(lblRow8, 0);
            lblRow8.Dock = System.Windows.Forms.DockStyle.Fill;
            lblRow8.IsEssential = false;
            lblRow8.IsTip = false;
            lblRow8.IsTipEvent = false;
            lblRow8.Location = new System.Drawing.Point(1, 1);
            lblRow8.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            lblRow8.Name = "lblRow8";
            tblCompany.SetRow(lblRow8, 0);
            lblRow8.Size = new System.Drawing.Size(159, 34);
            lblRow8.TabIndex = 0;
            lblRow8.TabStop = false;
            lblRow8.TipMsg = "";
            lblRow8.Title = "lblRow8";
            //
            //amsTable_TopLinePanel2
            //
            this.amsTable_TopLinePanel2.Appearance.BackColor = System.Drawing.Color.Black;
            this.amsTable_TopLinePanel2.Appearance.Options.UseBackColor = true;
            this.amsTable_TopLinePanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTable_TopLinePanel2.Dock = DockStyle.Top;
            this.amsTable_TopLinePanel2.Location = new System.Drawing.Point(0, 176);
            this.amsTable_TopLinePanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsTable_TopLinePanel2.Name = "amsTable_TopLinePanel2";
            this.amsTable_TopLinePanel2.Size = new System.Drawing.Size(1100, 1);
            this.amsTable_TopLinePanel2.TabIndex = 182;
            //
            //amsBlankPanel2
            //
            this.amsBlankPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlankPanel2.Appearance.Options.UseBackColor = true;
            this.amsBlankPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlankPanel2.Dock = DockStyle.Top;
            this.amsBlankPanel2.Location = new System.Drawing.Point(0, 166);
            this.amsBlankPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlankPanel2.Name = "amsBlankPanel2";
            this.amsBlankPanel2.Size = new System.Drawing.Size(1100, 10);
            this.amsBlankPanel2.TabIndex = 181;
            //
            //amsPanelControl1
            //
            this.amsPanelControl1.AutoSize = true;
            this.amsPanelControl1.Controls.Add(this.chk동의);
            this.amsPanelControl1.Controls.Add(this.amsGroupLabel7);
            this.amsPanelControl1.Controls.Add(this.amsGroupLabel8);
            this.amsPanelControl1.Dock = DockStyle.Top;
            this.amsPanelControl1.Location = new System.Drawing.Point(0, 97);
            this.amsPanelControl1.Name = "amsPanelControl1";
            this.amsPanelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.amsPanelControl1.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsPanelControl1.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsPanelControl1.RoundBorderWidth = 0;
            this.amsPanelControl1.Size = new System.Drawing.Size(1100, 69);
            this.amsPanelControl1.TabIndex = 180;
            //
            //chk동의
            //
            this.chk동의.Dock = DockStyle.Top;
            this.chk동의.Location = new System.Drawing.Point(7, 39);
            this.chk동의.Name = "chk동의";
            this.chk동의.Properties.Appearance.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk동의.Properties.Appearance.Options.UseFont = true;
            this.chk동의.Properties.Caption = "동의합니다.";
            this.chk동의.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chk동의.Size = new System.Drawing.Size(1086, 23);
            this.chk동의.TabIndex = 0;
            //
            //amsGroupLabel7
            //
            this.amsGroupLabel7.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel7.Dock = DockStyle.Top;
            this.amsGroupLabel7.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            FAF.Controls.Labels.GroupLabelItem groupLabelItem3 = new FAF.Controls.Labels.GroupLabelItem();
            groupLabelItem3.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem3.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem3.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem3.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            groupLabelItem3.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem8.Image")));
            groupLabelItem3.ImageIndex = 5;
            groupLabelItem3.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem3.Name = "GroupLabelItem1";
            groupLabelItem3.Text = "서비스 이용에 필요한 비밀번호를 고객님의 PC에 암호화하여 저장하는 것에 동의하시면 \"동의합니다\" 를 선택하여 주시기 바랍니다.";
            groupLabelItem3.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel7.GroupLabels.Add(groupLabelItem3);
            this.amsGroupLabel7.Location = new System.Drawing.Point(7, 21);
            this.amsGroupLabel7.Name = "amsGroupLabel7";
            this.amsGroupLabel7.Size = new System.Drawing.Size(1086, 18);
            this.amsGroupLabel7.TabIndex = 2;
            this.amsGroupLabel7.Text = "amsGroupLabel20";
            //
            //amsGroupLabel8
            //
            this.amsGroupLabel8.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel8.Dock = DockStyle.Top;
            this.amsGroupLabel8.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            FAF.Controls.Labels.GroupLabelItem groupLabelItem4 = new FAF.Controls.Labels.GroupLabelItem();
            groupLabelItem4.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem4.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem4.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem4.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            groupLabelItem4.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem9.Image")));
            groupLabelItem4.ImageIndex = 5;
            groupLabelItem4.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem4.Name = "GroupLabelItem1";
            groupLabelItem4.Text = "본 서비스를 빠르고 편리하게 이용하실 수 있도록 로그인ID/비밀번호, 인증서비밀번호 등을 고객님의 PC에 암" +
                "호화하여 저장한 후 서비스 이용시 자동적용 되도록 구현되어 있습니다.";
            groupLabelItem4.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel8.GroupLabels.Add(groupLabelItem4);
            this.amsGroupLabel8.Location = new System.Drawing.Point(7, 7);
            this.amsGroupLabel8.Name = "amsGroupLabel8";
            this.amsGroupLabel8.Size = new System.Drawing.Size(1086, 14);
            this.amsGroupLabel8.TabIndex = 1;
            this.amsGroupLabel8.Text = "amsGroupLabel20";
            this.amsGroupLabel8.WordWrap = true;
            this.amsGroupLabel8.WordWrapIndent = 18;
            //
            //amsBlank_GuideBTablePanel2
            //
            this.amsBlank_GuideBTablePanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_GuideBTablePanel2.Appearance.Options.UseBackColor = true;
            this.amsBlank_GuideBTablePanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_GuideBTablePanel2.Dock = DockStyle.Top;
            this.amsBlank_GuideBTablePanel2.Location = new System.Drawing.Point(0, 81);
            this.amsBlank_GuideBTablePanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_GuideBTablePanel2.Name = "amsBlank_GuideBTablePanel2";
            this.amsBlank_GuideBTablePanel2.Size = new System.Drawing.Size(1100, 16);
            this.amsBlank_GuideBTablePanel2.TabIndex = 1;
            //
            //amsScreenGuidePanel2
            //
            this.amsScreenGuidePanel2.AMSLabelCollection.Add(this.lblOnlineInfoMsg);
            this.amsScreenGuidePanel2.AMSLabelCollection.Add(this.amsGroupLabel6);
            this.amsScreenGuidePanel2.AMSRefreshStyle = false;
            this.amsScreenGuidePanel2.Dock = DockStyle.Top;
            this.amsScreenGuidePanel2.IsExpended = true;
            this.amsScreenGuidePanel2.Location = new System.Drawing.Point(0, 0);
            this.amsScreenGuidePanel2.Name = "amsScreenGuidePanel2";
            this.amsScreenGuidePanel2.Size = new System.Drawing.Size(1100, 81);
            this.amsScreenGuidePanel2.TabIndex = 0;
            //
            //lblOnlineInfoMsg
            //
            this.lblOnlineInfoMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblOnlineInfoMsg.Dock = DockStyle.Top;
            this.lblOnlineInfoMsg.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            FAF.Controls.Labels.GroupLabelItem groupLabelItem5 = new FAF.Controls.Labels.GroupLabelItem();
            groupLabelItem5.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem5.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem5.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem5.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            groupLabelItem5.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem10.Image")));
            groupLabelItem5.ImageIndex = 6;
            groupLabelItem5.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem5.Name = "GroupLabelItem1";
            groupLabelItem5.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblOnlineInfoMsg.GroupLabels.Add(groupLabelItem5);
            this.lblOnlineInfoMsg.Location = new System.Drawing.Point(0, 3);
            this.lblOnlineInfoMsg.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.lblOnlineInfoMsg.Name = "lblOnlineInfoMsg";
            this.lblOnlineInfoMsg.Size = new System.Drawing.Size(1056, 14);
            this.lblOnlineInfoMsg.TabIndex = 0;
            this.lblOnlineInfoMsg.Text = "amsGroupLabel5";
            this.lblOnlineInfoMsg.WordWrap = true;
            this.lblOnlineInfoMsg.WordWrapIndent = 18;
            //
            //amsGroupLabel6
            //
            this.amsGroupLabel6.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel6.Dock = DockStyle.Top;
            this.amsGroupLabel6.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            FAF.Controls.Labels.GroupLabelItem groupLabelItem6 = new FAF.Controls.Labels.GroupLabelItem();
            groupLabelItem6.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem6.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            groupLabelItem6.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem6.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            groupLabelItem6.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem11.Image")));
            groupLabelItem6.ImageIndex = 6;
            groupLabelItem6.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem6.Name = "GroupLabelItem1";
            groupLabelItem6.Text = "등록된 온라인정보는 [환경설정] > [관리자환경설정] > [이용자관리] > [온라인정보관리] 메뉴에서 수" +
                "정할 수 있습니다.";
            groupLabelItem6.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel6.GroupLabels.Add(groupLabelItem6);
            this.amsGroupLabel6.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel6.Name = "amsGroupLabel6";
            this.amsGroupLabel6.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel6.TabIndex = 1;
            this.amsGroupLabel6.Text = "amsGroupLabel6";
            this.amsGroupLabel6.WordWrap = true;
            this.amsGroupLabel6.WordWrapIndent = 18;
            //
            //Page_3
            //
            this.Page_3.Controls.Add(this.amsLayoutControl1);
            this.Page_3.Controls.Add(this.amsBlankPanel4);
            this.Page_3.Controls.Add(this.amsScreenGuidePanel3);
            this.Page_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_3.Location = new System.Drawing.Point(0, 0);
            this.Page_3.Name = "Page_3";
            this.Page_3.Size = new System.Drawing.Size(1100, 889);
            this.Page_3.TabIndex = 2;
            this.Page_3.Text = "Page_3";
            //
            //amsLayoutControl1
            //
            this.amsLayoutControl1.AllowCustomization = false;
            this.amsLayoutControl1.Controls.Add(this.amsPanelControl33);
            this.amsLayoutControl1.Controls.Add(this.amsPanelControl30);
            this.amsLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsLayoutControl1.Location = new System.Drawing.Point(0, 151);
            this.amsLayoutControl1.Name = "amsLayoutControl1";
            this.amsLayoutControl1.Root = this.Root;
            this.amsLayoutControl1.Size = new System.Drawing.Size(1100, 738);
            this.amsLayoutControl1.TabIndex = 12;
            this.amsLayoutControl1.Text = "amsLayoutControl1";
            //
            //amsPanelControl33
            //
            this.amsPanelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsPanelControl33.Controls.Add(this.fGridAcctList);
            this.amsPanelControl33.Controls.Add(this.amsGridTopPanel2);
            this.amsPanelControl33.Location = new System.Drawing.Point(2, 365);
            this.amsPanelControl33.Name = "amsPanelControl33";
            this.amsPanelControl33.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsPanelControl33.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsPanelControl33.RoundBorderWidth = 0;
            this.amsPanelControl33.Size = new System.Drawing.Size(1096, 371);
            this.amsPanelControl33.TabIndex = 13;
            //
            //fGridAcctList
            //
            this.fGridAcctList.Cursor = System.Windows.Forms.Cursors.Default;
            this.fGridAcctList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGridAcctList.Location = new System.Drawing.Point(0, 40);
            this.fGridAcctList.MainView = this.fGridAcctListView;
            this.fGridAcctList.Name = "fGridAcctList";
            this.fGridAcctList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{this.col2SCheck, this.col2card_bill_dayLookup});
            this.fGridAcctList.Size = new System.Drawing.Size(1096, 331);
            this.fGridAcctList.TabIndex = 98;
            this.fGridAcctList.UseAMSStyle = true;
            this.fGridAcctList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{this.fGridAcctListView});
            //
            //fGridAcctListView
            //
            this.fGridAcctListView.Appearance.FooterPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridAcctListView.Appearance.FooterPanel.Options.UseFont = true;
            this.fGridAcctListView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridAcctListView.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.fGridAcctListView.Appearance.HeaderPanel.Options.UseFont = true;
            this.fGridAcctListView.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.fGridAcctListView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.fGridAcctListView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fGridAcctListView.Appearance.Row.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridAcctListView.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.fGridAcctListView.Appearance.Row.Options.UseFont = true;
            this.fGridAcctListView.Appearance.Row.Options.UseForeColor = true;
            this.fGridAcctListView.ColumnPanelRowHeight = 31;
            this.fGridAcctListView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{this.col2S, this.col2카드_화면표시용, this.col2card_owner_nm, this.col2bill_amt, this.col2card_bill_day, this.col2new_yn});
            this.fGridAcctListView.EditableView = true;
            this.fGridAcctListView.FooterCaption = "합계 : ";
            this.fGridAcctListView.FooterCaption_X = 78;
            this.fGridAcctListView.GridControl = this.fGridAcctList;
            this.fGridAcctListView.GroupPanelText = "그룹핑 할 컬럼을 여기로 끌어 놓으십시오.";
            this.fGridAcctListView.IndicatorWidth = 30;
            this.fGridAcctListView.Name = "fGridAcctListView";
            this.fGridAcctListView.NoTextFont = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridAcctListView.OptionsCustomization.AllowColumnMoving = false;
            this.fGridAcctListView.OptionsCustomization.AllowFilter = false;
            this.fGridAcctListView.OptionsCustomization.AllowGroup = false;
            this.fGridAcctListView.OptionsCustomization.AllowQuickHideColumns = false;
            this.fGridAcctListView.OptionsFilter.AllowFilterEditor = false;
            this.fGridAcctListView.OptionsMenu.EnableColumnMenu = false;
            this.fGridAcctListView.OptionsMenu.EnableFooterMenu = false;
            this.fGridAcctListView.OptionsMenu.EnableGroupPanelMenu = false;
            this.fGridAcctListView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.fGridAcctListView.OptionsView.ShowGroupPanel = false;
            this.fGridAcctListView.RowHeight = 30;
            //
            //col2S
            //
            this.col2S.Caption = "S";
            this.col2S.ColumnEdit = this.col2SCheck;
            this.col2S.FieldName = "S";
            this.col2S.Name = "col2S";
            this.col2S.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col2S.OptionsColumn.FixedWidth = true;
            this.col2S.OptionsColumn.ShowCaption = false;
            this.col2S.Visible = true;
            this.col2S.VisibleIndex = 0;
            this.col2S.Width = 30;
            //
            //col2SCheck
            //
            this.col2SCheck.AutoHeight = false;
            this.col2SCheck.Name = "col2SCheck";
            this.col2SCheck.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.col2SCheck.ValueChecked = "Y";
            this.col2SCheck.ValueUnchecked = "N";
            //
            //col2카드_화면표시용
            //
            this.col2카드_화면표시용.AppearanceCell.Options.UseTextOptions = true;
            this.col2카드_화면표시용.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2카드_화면표시용.Caption = "카드번호";
            this.col2카드_화면표시용.FieldName = "카드_화면표시용";
            this.col2카드_화면표시용.Name = "col2카드_화면표시용";
            this.col2카드_화면표시용.OptionsColumn.AllowEdit = false;
            this.col2카드_화면표시용.Visible = true;
            this.col2카드_화면표시용.VisibleIndex = 1;
            this.col2카드_화면표시용.Width = 150;
            //
            //col2card_owner_nm
            //
            this.col2card_owner_nm.AppearanceCell.Options.UseTextOptions = true;
            this.col2card_owner_nm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col2card_owner_nm.Caption = "사용자";
            this.col2card_owner_nm.FieldName = "card_owner_nm";
            this.col2card_owner_nm.Name = "col2card_owner_nm";
            this.col2card_owner_nm.OptionsColumn.AllowEdit = false;
            this.col2card_owner_nm.Visible = true;
            this.col2card_owner_nm.VisibleIndex = 2;
            this.col2card_owner_nm.Width = 140;
            //
            //col2bill_amt
            //
            this.col2bill_amt.AppearanceCell.Options.UseTextOptions = true;
            this.col2bill_amt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col2bill_amt.Caption = "최근청구액";
            this.col2bill_amt.DisplayFormat.FormatString = "currency";
            this.col2bill_amt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col2bill_amt.FieldName = "bill_amt";
            this.col2bill_amt.Name = "col2bill_amt";
            this.col2bill_amt.OptionsColumn.AllowEdit = false;
            this.col2bill_amt.Width = 150;
            //
            //col2card_bill_day
            //
            this.col2card_bill_day.AppearanceCell.Options.UseTextOptions = true;
            this.col2card_bill_day.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2card_bill_day.Caption = "결제일";
            this.col2card_bill_day.ColumnEdit = this.col2card_bill_dayLookup;
            this.col2card_bill_day.FieldName = "card_bill_day";
            this.col2card_bill_day.Name = "col2card_bill_day";
            this.col2card_bill_day.Visible = true;
            this.col2card_bill_day.VisibleIndex = 3;
            this.col2card_bill_day.Width = 50;
            //
            //col2card_bill_dayLookup
            //
            this.col2card_bill_dayLookup.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.col2card_bill_dayLookup.Appearance.Options.UseFont = true;
            this.col2card_bill_dayLookup.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.col2card_bill_dayLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.col2card_bill_dayLookup.Name = "col2card_bill_dayLookup";
            this.col2card_bill_dayLookup.NullText = "";
            //
            //col2new_yn
            //
            this.col2new_yn.AppearanceCell.Options.UseTextOptions = true;
            this.col2new_yn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2new_yn.Caption = "신규등록가능여부";
            this.col2new_yn.FieldName = "new_yn";
            this.col2new_yn.Name = "col2new_yn";
            this.col2new_yn.Width = 0;
            //
            //amsGridTopPanel2
            //
            this.amsGridTopPanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel2.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel2.Controls.Add(this.amsTitlePanel3);
            this.amsGridTopPanel2.Controls.Add(this.amsGridTop_RPanel2);
            this.amsGridTopPanel2.Dock = DockStyle.Top;
            this.amsGridTopPanel2.IsCanExpend = false;
            this.amsGridTopPanel2.Location = new System.Drawing.Point(0, 0);
            this.amsGridTopPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel2.Name = "amsGridTopPanel2";
            this.amsGridTopPanel2.Size = new System.Drawing.Size(1096, 40);
            this.amsGridTopPanel2.TabIndex = 99;
            //
            //amsTitlePanel3
            //
            this.amsTitlePanel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsTitlePanel3.Appearance.Options.UseBackColor = true;
            this.amsTitlePanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTitlePanel3.Dock = DockStyle.Bottom;
            this.amsTitlePanel3.Location = new System.Drawing.Point(0, 10);
            this.amsTitlePanel3.Margin = new System.Windows.Forms.Padding(0);
            this.amsTitlePanel3.Name = "amsTitlePanel3";
            this.amsTitlePanel3.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.amsTitlePanel3.Size = new System.Drawing.Size(686, 30);
            this.amsTitlePanel3.TabIndex = 98;
            this.amsTitlePanel3.Title = "미등록 카드목록";
            //
            //amsGridTop_RPanel2
            //
            this.amsGridTop_RPanel2.Add = false;
            this.amsGridTop_RPanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel2.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel2.Copy = true;
            this.amsGridTop_RPanel2.Delete = false;
            this.amsGridTop_RPanel2.Dock = DockStyle.Right;
            this.amsGridTop_RPanel2.Down = false;
            this.amsGridTop_RPanel2.Excel = true;
            this.amsGridTop_RPanel2.Filter = true;
            this.amsGridTop_RPanel2.Find = true;
            this.amsGridTop_RPanel2.generalGrid = this.fGridAcctList;
            this.amsGridTop_RPanel2.IsCanExpend = false;
            this.amsGridTop_RPanel2.Location = new System.Drawing.Point(686, 0);
            this.amsGridTop_RPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel2.Name = "amsGridTop_RPanel2";
            this.amsGridTop_RPanel2.obInput = null;
            this.amsGridTop_RPanel2.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel2.Print = true;
            this.amsGridTop_RPanel2.SearchTime = "";
            this.amsGridTop_RPanel2.Setting = false;
            this.amsGridTop_RPanel2.Size = new System.Drawing.Size(410, 40);
            this.amsGridTop_RPanel2.TabIndex = 2;
            this.amsGridTop_RPanel2.TextStr = "";
            this.amsGridTop_RPanel2.Up = false;
            //
            //amsPanelControl30
            //
            this.amsPanelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsPanelControl30.Controls.Add(this.fGridOldCardList);
            this.amsPanelControl30.Controls.Add(this.amsGridTopPanel1);
            this.amsPanelControl30.Location = new System.Drawing.Point(2, 2);
            this.amsPanelControl30.Name = "amsPanelControl30";
            this.amsPanelControl30.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsPanelControl30.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsPanelControl30.RoundBorderWidth = 0;
            this.amsPanelControl30.Size = new System.Drawing.Size(1096, 359);
            this.amsPanelControl30.TabIndex = 12;
            //
            //fGridOldCardList
            //
            this.fGridOldCardList.Cursor = System.Windows.Forms.Cursors.Default;
            this.fGridOldCardList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fGridOldCardList.Location = new System.Drawing.Point(0, 40);
            this.fGridOldCardList.MainView = this.fGridOldCardListView;
            this.fGridOldCardList.Name = "fGridOldCardList";
            this.fGridOldCardList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{this.colcard_bill_dayLookup});
            this.fGridOldCardList.Size = new System.Drawing.Size(1096, 319);
            this.fGridOldCardList.TabIndex = 96;
            this.fGridOldCardList.UseAMSStyle = true;
            this.fGridOldCardList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{this.fGridOldCardListView});
            //
            //fGridOldCardListView
            //
            this.fGridOldCardListView.Appearance.FooterPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridOldCardListView.Appearance.FooterPanel.Options.UseFont = true;
            this.fGridOldCardListView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridOldCardListView.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.fGridOldCardListView.Appearance.HeaderPanel.Options.UseFont = true;
            this.fGridOldCardListView.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.fGridOldCardListView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.fGridOldCardListView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fGridOldCardListView.Appearance.Row.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridOldCardListView.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.fGridOldCardListView.Appearance.Row.Options.UseFont = true;
            this.fGridOldCardListView.Appearance.Row.Options.UseForeColor = true;
            this.fGridOldCardListView.ColumnPanelRowHeight = 31;
            this.fGridOldCardListView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{this.col카드_화면표시용, this.colcard_owner_nm, this.colcard_bill_day, this.colreg_dt, this.coluse_yn});
            this.fGridOldCardListView.FooterCaption = "합계 : ";
            this.fGridOldCardListView.FooterCaption_X = 78;
            this.fGridOldCardListView.GridControl = this.fGridOldCardList;
            this.fGridOldCardListView.GroupPanelText = "그룹핑 할 컬럼을 여기로 끌어 놓으십시오.";
            this.fGridOldCardListView.IndicatorWidth = 30;
            this.fGridOldCardListView.Name = "fGridOldCardListView";
            this.fGridOldCardListView.NoTextFont = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.fGridOldCardListView.OptionsBehavior.Editable = false;
            this.fGridOldCardListView.OptionsCustomization.AllowColumnMoving = false;
            this.fGridOldCardListView.OptionsCustomization.AllowFilter = false;
            this.fGridOldCardListView.OptionsCustomization.AllowGroup = false;
            this.fGridOldCardListView.OptionsCustomization.AllowQuickHideColumns = false;
            this.fGridOldCardListView.OptionsFilter.AllowFilterEditor = false;
            this.fGridOldCardListView.OptionsMenu.EnableColumnMenu = false;
            this.fGridOldCardListView.OptionsMenu.EnableFooterMenu = false;
            this.fGridOldCardListView.OptionsMenu.EnableGroupPanelMenu = false;
            this.fGridOldCardListView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.fGridOldCardListView.OptionsView.ShowGroupPanel = false;
            this.fGridOldCardListView.RowHeight = 30;
            //
            //col카드_화면표시용
            //
            this.col카드_화면표시용.AppearanceCell.Options.UseTextOptions = true;
            this.col카드_화면표시용.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col카드_화면표시용.Caption = "카드번호";
            this.col카드_화면표시용.FieldName = "카드_화면표시용";
            this.col카드_화면표시용.Name = "col카드_화면표시용";
            this.col카드_화면표시용.Visible = true;
            this.col카드_화면표시용.VisibleIndex = 0;
            this.col카드_화면표시용.Width = 150;
            //
            //colcard_owner_nm
            //
            this.colcard_owner_nm.AppearanceCell.Options.UseTextOptions = true;
            this.colcard_owner_nm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colcard_owner_nm.Caption = "사용자";
            this.colcard_owner_nm.FieldName = "card_owner_nm";
            this.colcard_owner_nm.Name = "colcard_owner_nm";
            this.colcard_owner_nm.Visible = true;
            this.colcard_owner_nm.VisibleIndex = 1;
            this.colcard_owner_nm.Width = 140;
            //
            //colcard_bill_day
            //
            this.colcard_bill_day.AppearanceCell.Options.UseTextOptions = true;
            this.colcard_bill_day.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcard_bill_day.Caption = "결제일";
            this.colcard_bill_day.ColumnEdit = this.colcard_bill_dayLookup;
            this.colcard_bill_day.FieldName = "card_bill_day";
            this.colcard_bill_day.Name = "colcard_bill_day";
            this.colcard_bill_day.Visible = true;
            this.colcard_bill_day.VisibleIndex = 2;
            this.colcard_bill_day.Width = 50;
            //
            //colcard_bill_dayLookup
            //
            this.colcard_bill_dayLookup.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.colcard_bill_dayLookup.Appearance.Options.UseFont = true;
            this.colcard_bill_dayLookup.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.colcard_bill_dayLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.colcard_bill_dayLookup.Name = "colcard_bill_dayLookup";
            this.colcard_bill_dayLookup.NullText = "";
            //
            //colreg_dt
            //
            this.colreg_dt.AppearanceCell.Options.UseTextOptions = true;
            this.colreg_dt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colreg_dt.Caption = "등록일자";
            this.colreg_dt.DisplayFormat.FormatString = "date";
            this.colreg_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colreg_dt.FieldName = "reg_dt";
            this.colreg_dt.Name = "colreg_dt";
            this.colreg_dt.Visible = true;
            this.colreg_dt.VisibleIndex = 3;
            this.colreg_dt.Width = 80;
            //
            //coluse_yn
            //
            this.coluse_yn.AppearanceCell.Options.UseTextOptions = true;
            this.coluse_yn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coluse_yn.Caption = "상태";
            this.coluse_yn.FieldName = "use_yn";
            this.coluse_yn.Name = "coluse_yn";
            this.coluse_yn.Visible = true;
            this.coluse_yn.VisibleIndex = 4;
            this.coluse_yn.Width = 50;
            //
            //amsGridTopPanel1
            //
            this.amsGridTopPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel1.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel1.Controls.Add(this.amsTitlePanel2);
            this.amsGridTopPanel1.Controls.Add(this.amsGridTop_RPanel1);
            this.amsGridTopPanel1.Dock = DockStyle.Top;
            this.amsGridTopPanel1.IsCanExpend = false;
            this.amsGridTopPanel1.Location = new System.Drawing.Point(0, 0);
            this.amsGridTopPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel1.Name = "amsGridTopPanel1";
            this.amsGridTopPanel1.Size = new System.Drawing.Size(1096, 40);
            this.amsGridTopPanel1.TabIndex = 98;
            //
            //amsTitlePanel2
            //
            this.amsTitlePanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsTitlePanel2.Appearance.Options.UseBackColor = true;
            this.amsTitlePanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTitlePanel2.Dock = DockStyle.Bottom;
            this.amsTitlePanel2.Location = new System.Drawing.Point(0, 10);
            this.amsTitlePanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsTitlePanel2.Name = "amsTitlePanel2";
            this.amsTitlePanel2.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.amsTitlePanel2.Size = new System.Drawing.Size(686, 30);
            this.amsTitlePanel2.TabIndex = 98;
            this.amsTitlePanel2.Title = "기등록 카드목록";
            //
            //amsGridTop_RPanel1
            //
            this.amsGridTop_RPanel1.Add = false;
            this.amsGridTop_RPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel1.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel1.Copy = true;
            this.amsGridTop_RPanel1.Delete = false;
            this.amsGridTop_RPanel1.Dock = DockStyle.Right;
            this.amsGridTop_RPanel1.Down = false;
            this.amsGridTop_RPanel1.Excel = true;
            this.amsGridTop_RPanel1.Filter = true;
            this.amsGridTop_RPanel1.Find = true;
            this.amsGridTop_RPanel1.generalGrid = this.fGridOldCardList;
            this.amsGridTop_RPanel1.IsCanExpend = false;
            this.amsGridTop_RPanel1.Location = new System.Drawing.Point(686, 0);
            this.amsGridTop_RPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel1.Name = "amsGridTop_RPanel1";
            this.amsGridTop_RPanel1.obInput = null;
            this.amsGridTop_RPanel1.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel1.Print = true;
            this.amsGridTop_RPanel1.SearchTime = "";
            this.amsGridTop_RPanel1.Setting = false;
            this.amsGridTop_RPanel1.Size = new System.Drawing.Size(410, 40);
            this.amsGridTop_RPanel1.TabIndex = 2;
            this.amsGridTop_RPanel1.TextStr = "";
            this.amsGridTop_RPanel1.Up = false;
            //
            //Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{this.oldCardPanel, this.newCardPanel});
        }

        /// <summary>
        /// Disposes the components that the screen's container holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private AMS.Controls.Panels.AMSGroupLabel fingerCMSGroupLabel1;
        private AMS.Controls.Panels.AMSGroupLabel fingerCMSGroupLabel2;
        private AMS.Controls.Panels.AMSGroupLabel fingerCMSGroupLabel3;
        private AMS.Controls.Panels.AMSGroupLabel fingerCMSGroupLabel4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private AMS.Controls.Panels.AMSGroupLabelPanel fingerCMSGroupLabelPanel2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private AMS.Controls.Panels.AMSRoundBorderPanel rpnl;
        private AMS.Controls.Panels.AMSMultiPanel multiPanel1;
        private AMS.Controls.Panels.AMSMultiPanelPage Page_1;
        private AMS.Controls.AMSPanelControl pnlBottom;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel4;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel3;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel1;
        private AMS.Controls.Panels.AMSTitlePanel amsTitlePanel1;
        private AMS.Controls.Panels.AMSBlankPanel amsBlankPanel1;
        private AMS.Controls.Layout.AMSTablePanel tableLayoutGrid11;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel2;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel2;
        private AMS.Controls.Panels.AMSGroupLabel _lblBankingType;
        private AMS.Controls.AMSLookUpEdit cbBankTypeList;
        private AMS.Controls.Panels.AMSTable_Title amsTable_Title2;
        private AMS.Controls.Layout.AMSTablePanel tableLayoutGrid10;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel1;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel1;
        private AMS.Controls.AMSLookUpEdit cbBankList;
        private AMS.Controls.Panels.AMSTable_Title amsTable_Title1;
        private AMS.Controls.Layout.AMSTablePanel tableLayoutGrid2;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel19;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel20;
        private AMS.Controls.AMSLookUpEdit cbCompanyList;
        private AMS.Controls.Panels.AMSTable_Title amsTable_Title17;
        private AMS.Controls.Panels.AMSTable_TopLinePanel amsTable_TopLinePanel1;
        private AMS.Controls.Panels.Blank.AMSBlank_GuideBTablePanel amsBlank_GuideBTablePanel1;
        private AMS.Controls.Panels.AMSScreenGuidePanel amsScreenGuidePanel1;
        private AMS.Controls.Panels.AMSGroupLabel lblMsg_Step1;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel2;
        private AMS.Controls.Panels.AMSMultiPanelPage Page_2;
        private AMS.Controls.AMSPanelControl panelLoginInfo;
        private AMS.Controls.Panels.AMSGroupLabel lblLoginInfoMsg;
        private AMS.Controls.Panels.AMSBlankPanel amsBlankPanel3;
        private AMS.Controls.AMSPanelControl amsPanelControl5;
        private AMS.Controls.Layout.AMSTablePanel tblHSM;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel13;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel13;
        private AMS.Controls.Editors.AMSRaonTextEdit txtInput10;
        private AMS.Controls.Panels.AMSTable_Title lblRow9_1;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel10;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel10;
        private AMS.Controls.Editors.AMSRaonTextEdit txtInput9;
        private AMS.Controls.Panels.AMSTable_Title lblRow9;
        private AMS.Controls.Layout.AMSTablePanel tblLoginPwd2;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel11;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel11;
        private AMS.Controls.Editors.AMSRaonTextEdit txtInput5;
        private AMS.Controls.Panels.AMSTable_Title lblRow4_1;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel7;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel7;
        private AMS.Controls.Editors.AMSRaonTextEdit txtInput4;
        private AMS.Controls.Panels.AMSTable_Title lblRow4;
        private AMS.Controls.Layout.AMSTablePanel tblWebID;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel6;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel6;
        private AMS.Controls.Editors.AMSTextEdit txtInput3;
        private AMS.Controls.Panels.AMSTable_Title lblRow3;
        private AMS.Controls.Layout.AMSTablePanel tblLoginPwd1;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel12;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel12;
        private AMS.Controls.Editors.AMSRaonTextEdit txtInput2;
        private AMS.Controls.Panels.AMSTable_Title lblRow2_1;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel8;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel8;
        private AMS.Controls.Editors.AMSRaonTextEdit txtInput1;
        private AMS.Controls.Panels.AMSTable_Title lblRow2;
        private AMS.Controls.Layout.AMSTablePanel tblSelectCert;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel5;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel5;
        private AMS.Controls.AMSLookUpEdit _cbCertPathList;
        private AMS.Controls.AMSPanelControl amsPanelControl6;
        private AMS.Controls.AMSCheckBox rb이동식;
        private AMS.Controls.Panels.AMSTable_LineBlankPanel amsTable_LineBlankPanel5;
        private AMS.Controls.AMSCheckBox rb하드;
        private AMS.Controls.Panels.AMSTable_LineBlankPanel amsTable_LineBlankPanel2;
        private AMS.Controls.AMSLookUpEdit _cbCertList;
        private AMS.Controls.Panels.AMSTable_Title lblRow1;
        private AMS.Controls.Layout.AMSTablePanel tblLoginChose;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel4;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel4;
        private AMS.Controls.AMSCheckBox _rbSmartCard;
        private AMS.Controls.Panels.AMSTable_LineBlankPanel amsTable_LineBlankPanel3;
        private AMS.Controls.AMSCheckBox _rbCert;
        private AMS.Controls.Panels.AMSTable_LineBlankPanel amsTable_LineBlankPanel6;
        private AMS.Controls.AMSCheckBox _rbID;
        private AMS.Controls.Panels.AMSTable_Title amsTable_Title4;
        private AMS.Controls.Layout.AMSTablePanel tblCompany;
        private AMS.Controls.Panels.AMSTable_ContentPanel amsTable_ContentPanel3;
        private AMS.Controls.Panels.AMSTable_LinePanel amsTable_LinePanel3;
        private AMS.Controls.AMSSimpleButton btnCompany;
        private AMS.Controls.Panels.AMSTable_LineBlankPanel amsTable_LineBlankPanel1;
        private AMS.Controls.AMSLookUpEdit cbCompany;
        private AMS.Controls.Panels.AMSTable_Title lblRow8;
        private AMS.Controls.Panels.AMSTable_TopLinePanel amsTable_TopLinePanel2;
        private AMS.Controls.Panels.AMSBlankPanel amsBlankPanel2;
        private AMS.Controls.AMSPanelControl amsPanelControl1;
        private AMS.Controls.AMSCheckBox chk동의;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel7;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel8;
        private AMS.Controls.Panels.Blank.AMSBlank_GuideBTablePanel amsBlank_GuideBTablePanel2;
        private AMS.Controls.Panels.AMSScreenGuidePanel amsScreenGuidePanel2;
        private AMS.Controls.Panels.AMSGroupLabel lblOnlineInfoMsg;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel6;
        private AMS.Controls.Panels.AMSMultiPanelPage Page_3;
        private AMS.Controls.Layout.AMSLayoutControl amsLayoutControl1;
        private AMS.Controls.AMSPanelControl amsPanelControl33;
        private AMS.Controls.Grid.AMSGeneralGrid fGridAcctList;
        private AMS.Controls.Grid.Views.GeneralGridView fGridAcctListView;
        private DevExpress.XtraGrid.Columns.GridColumn col2S;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit col2SCheck;
        private DevExpress.XtraGrid.Columns.GridColumn col2카드_화면표시용;
        private DevExpress.XtraGrid.Columns.GridColumn col2card_owner_nm;
        private DevExpress.XtraGrid.Columns.GridColumn col2bill_amt;
        private DevExpress.XtraGrid.Columns.GridColumn col2card_bill_day;
        private AMS.Controls.RepositoryItemAMSLookUpEdit col2card_bill_dayLookup;
        private DevExpress.XtraGrid.Columns.GridColumn col2new_yn;
        private AMS.Controls.Panels.AMSGridTopPanel amsGridTopPanel2;
        private AMS.Controls.Panels.AMSTitlePanel amsTitlePanel3;
        private AMS.Controls.Panels.AMSGridTop_RPanel amsGridTop_RPanel2;
        private AMS.Controls.AMSPanelControl amsPanelControl30;
        private AMS.Controls.Grid.AMSGeneralGrid fGridOldCardList;
        private AMS.Controls.Grid.Views.GeneralGridView fGridOldCardListView;
        private DevExpress.XtraGrid.Columns.GridColumn col카드_화면표시용;
        private DevExpress.XtraGrid.Columns.GridColumn colcard_owner_nm;
        private DevExpress.XtraGrid.Columns.GridColumn colcard_bill_day;
        private AMS.Controls.RepositoryItemAMSLookUpEdit colcard_bill_dayLookup;
        private DevExpress.XtraGrid.Columns.GridColumn colreg_dt;
        private DevExpress.XtraGrid.Columns.GridColumn coluse_yn;
        private AMS.Controls.Panels.AMSGridTopPanel amsGridTopPanel1;
        private AMS.Controls.Panels.AMSTitlePanel amsTitlePanel2;
        private AMS.Controls.Panels.AMSGridTop_RPanel amsGridTop_RPanel1;
        private AMS.Controls.Layout.AMSLayoutControlGroup Root;
        private AMS.Controls.Layout.AMSLayoutControlItem oldCardPanel;
        private AMS.Controls.Layout.AMSLayoutControlItem newCardPanel;
        private AMS.Controls.Panels.AMSBlankPanel amsBlankPanel4;
        private AMS.Controls.Panels.AMSScreenGuidePanel amsScreenGuidePanel3;
        private AMS.Controls.Panels.AMSGroupLabel lblOnlineInfoMsg2;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel9;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel10;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel11;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel12;
        private AMS.Controls.Panels.AMSMultiPanelPage Page_4;
        private AMS.Controls.Grid.AMSGeneralGrid flexGrid직접입력;
        private AMS.Controls.Grid.Views.GeneralGridView flexGrid직접입력View;
        private DevExpress.XtraGrid.Columns.GridColumn col3S;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit col3SCheck;
        private DevExpress.XtraGrid.Columns.GridColumn col3카드번호;
        private AMS.Controls.Editors.RepositoryItemAMSTextEdit col3카드번호TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn col3조회결과;
        private AMS.Controls.Panels.AMSGridTopPanel amsGridTopPanel3;
        private AMS.Controls.Panels.AMSGridTop_LPanel amsGridTop_LPanel1;
        private AMS.Controls.AMSSimpleButton btnPg1Exer;
        private AMS.Controls.AMSSimpleButton btnPg1TransInfo;
        private AMS.Controls.AMSSimpleButton btn직접입력_파일변환;
        private AMS.Controls.AMSSimpleButton btn직접입력_카드번호검증;
        private AMS.Controls.Panels.AMSGridTop_RPanel gridOption직접입력;
        private AMS.Controls.Panels.AMSBlankPanel amsBlankPanel5;
        private AMS.Controls.Panels.AMSScreenGuidePanel amsScreenGuidePanel4;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel5;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel13;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel14;
        private AMS.Controls.Panels.AMSMultiPanelPage Page_5;
        private AMS.Controls.Layout.AMSLayoutControl amsLayoutControl2;
        private AMS.Controls.AMSPanelControl amsPanelControl4;
        private AMS.Controls.Grid.AMSGeneralGrid flexGrid직접입력_유사카드목록;
        private AMS.Controls.Grid.Views.GeneralGridView flexGrid직접입력_유사카드목록View;
        private DevExpress.XtraGrid.Columns.GridColumn col4입력한카드번호;
        private DevExpress.XtraGrid.Columns.GridColumn col4카드_화면표시용;
        private DevExpress.XtraGrid.Columns.GridColumn col4card_nm;
        private DevExpress.XtraGrid.Columns.GridColumn col4card_user_nm;
        private DevExpress.XtraGrid.Columns.GridColumn col4card_owner_nm;
        private DevExpress.XtraGrid.Columns.GridColumn col4card_exp_date;
        private DevExpress.XtraGrid.Columns.GridColumn col4card_bill_day;
        private AMS.Controls.RepositoryItemAMSLookUpEdit col4card_bill_dayLookup;
        private DevExpress.XtraGrid.Columns.GridColumn col4bill_acct_nb;
        private AMS.Controls.Panels.AMSGridTopPanel amsGridTopPanel6;
        private AMS.Controls.Panels.AMSGridTop_RPanel amsGridTop_RPanel6;
        private AMS.Controls.Panels.AMSTitlePanel amsTitlePanel6;
        private AMS.Controls.AMSPanelControl amsPanelControl3;
        private AMS.Controls.Grid.AMSGeneralGrid flexGrid직접입력_미등록카드목록;
        private AMS.Controls.Grid.Views.GeneralGridView flexGrid직접입력_미등록카드목록View;
        private DevExpress.XtraGrid.Columns.GridColumn col5S;
        private AMS.Controls.Base.RepositoryItemAMSCheckEdit col5SCheck;
        private DevExpress.XtraGrid.Columns.GridColumn col5카드_화면표시용;
        private DevExpress.XtraGrid.Columns.GridColumn col5card_owner_nm;
        private DevExpress.XtraGrid.Columns.GridColumn col5bill_amt;
        private DevExpress.XtraGrid.Columns.GridColumn col5card_bill_day;
        private AMS.Controls.RepositoryItemAMSLookUpEdit col5card_bill_dayLookup;
        private DevExpress.XtraGrid.Columns.GridColumn col5new_yn;
        private AMS.Controls.Panels.AMSGridTopPanel amsGridTopPanel5;
        private AMS.Controls.Panels.AMSGridTop_RPanel amsGridTop_RPanel5;
        private AMS.Controls.Panels.AMSTitlePanel amsTitlePanel5;
        private AMS.Controls.AMSPanelControl amsPanelControl2;
        private AMS.Controls.Grid.AMSGeneralGrid flexGrid직접입력_기등록카드목록;
        private AMS.Controls.Grid.Views.GeneralGridView flexGrid직접입력_기등록카드목록View;
        private DevExpress.XtraGrid.Columns.GridColumn col6카드_화면표시용;
        private DevExpress.XtraGrid.Columns.GridColumn col6card_owner_nm;
        private DevExpress.XtraGrid.Columns.GridColumn col6card_bill_day;
        private AMS.Controls.RepositoryItemAMSLookUpEdit col6card_bill_dayLookup;
        private DevExpress.XtraGrid.Columns.GridColumn col6reg_dt;
        private DevExpress.XtraGrid.Columns.GridColumn col6use_yn;
        private AMS.Controls.Panels.AMSGridTopPanel amsGridTopPanel4;
        private AMS.Controls.Panels.AMSGridTop_RPanel amsGridTop_RPanel4;
        private AMS.Controls.Panels.AMSTitlePanel amsTitlePanel4;
        private AMS.Controls.Layout.AMSLayoutControlGroup amsLayoutControlGroup1;
        private AMS.Controls.Layout.AMSLayoutControlItem amsLayoutControlItem1;
        private AMS.Controls.Layout.AMSLayoutControlItem amsLayoutControlItem2;
        private AMS.Controls.Layout.AMSLayoutControlItem amsLayoutControlItem3;
        private AMS.Controls.Panels.AMSBlankPanel amsBlankPanel6;
        private AMS.Controls.Panels.AMSScreenGuidePanel amsScreenGuidePanel5;
        private AMS.Controls.Panels.AMSGroupLabel lblOnlineInfoMsg3;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel16;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel17;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel18;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel19;
        private AMS.Controls.Panels.AMSGroupLabel amsGroupLabel20;
        private AMS.Controls.Panels.AMSScreenTopPanel amsScreenTopPanel1;
        private AMS.Controls.AMSSimpleButton btnNext;
        private AMS.Controls.AMSSimpleButton btnPrev;
        private AMS.Controls.AMSSimpleButton btnCertAdmin;
        private AMS.Controls.Panels.Blank.AMSBlank_TopBGuidePanel amsBlank_TopBGuidePanel1;
    }
}
