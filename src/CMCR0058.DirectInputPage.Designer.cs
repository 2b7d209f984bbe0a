using AMS.Common.Screen;
using FAF.Controls.Labels;
namespace PRIDAVIO.Screen
{
    public partial class CMCR0058 : AMSFScreen
    {

        private void InitializeComponentPart5()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMCR0058));
            #region 단일출금 카드
            //
            // Root
            //
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            this.Root.Size = new System.Drawing.Size(1100, 738);
            this.Root.Text = "오후 1:17:19";

            //
            // oldCardPanel
            //
            this.oldCardPanel.Control = this.amsPanelControl30;
            this.oldCardPanel.Location = new System.Drawing.Point(0, 0);
            this.oldCardPanel.Name = "oldCardPanel";
            this.oldCardPanel.Size = new System.Drawing.Size(1100, 363);
            this.oldCardPanel.TextSize = new System.Drawing.Size(0, 0);
            this.oldCardPanel.TextVisible = false;
            this.oldCardPanel.UseDefaultFont = false;

            //
            // newCardPanel
            //
            this.newCardPanel.Control = this.amsPanelControl33;
            this.newCardPanel.Location = new System.Drawing.Point(0, 363);
            this.newCardPanel.Name = "newCardPanel";
            this.newCardPanel.Size = new System.Drawing.Size(1100, 375);
            this.newCardPanel.TextSize = new System.Drawing.Size(0, 0);
            this.newCardPanel.TextVisible = false;
            this.newCardPanel.UseDefaultFont = false;
            #endregion
            #region Page_3
            //
            // amsBlankPanel4
            //
            this.amsBlankPanel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlankPanel4.Appearance.Options.UseBackColor = true;
            this.amsBlankPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlankPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlankPanel4.Location = new System.Drawing.Point(0, 141);
            this.amsBlankPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlankPanel4.Name = "amsBlankPanel4";
            this.amsBlankPanel4.Size = new System.Drawing.Size(1100, 10);
            this.amsBlankPanel4.TabIndex = 1;

            //
            // amsScreenGuidePanel3
            //
            this.amsScreenGuidePanel3.AMSLabelCollection.Add(this.lblOnlineInfoMsg2);
            this.amsScreenGuidePanel3.AMSLabelCollection.Add(amsGroupLabel9);
            this.amsScreenGuidePanel3.AMSLabelCollection.Add(amsGroupLabel10);
            this.amsScreenGuidePanel3.AMSLabelCollection.Add(amsGroupLabel11);
            this.amsScreenGuidePanel3.AMSLabelCollection.Add(amsGroupLabel12);
            this.amsScreenGuidePanel3.AMSRefreshStyle = false;
            this.amsScreenGuidePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsScreenGuidePanel3.IsExpended = true;
            this.amsScreenGuidePanel3.Location = new System.Drawing.Point(0, 0);
            this.amsScreenGuidePanel3.Name = "amsScreenGuidePanel3";
            this.amsScreenGuidePanel3.Size = new System.Drawing.Size(1100, 141);
            this.amsScreenGuidePanel3.TabIndex = 0;

            //
            // lblOnlineInfoMsg2
            //
            this.lblOnlineInfoMsg2.BackColor = System.Drawing.Color.Transparent;
            this.lblOnlineInfoMsg2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblOnlineInfoMsg2.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem12 = new GroupLabelItem();
            groupLabelItem12.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem12.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem12.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem12.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem12.Image")));
            groupLabelItem12.ImageIndex = 6;
            groupLabelItem12.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem12.Name = "GroupLabelItem1";
            groupLabelItem12.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblOnlineInfoMsg2.GroupLabels.Add(groupLabelItem12);
            this.lblOnlineInfoMsg2.Location = new System.Drawing.Point(0, 3);
            this.lblOnlineInfoMsg2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.lblOnlineInfoMsg2.Name = "lblOnlineInfoMsg2";
            this.lblOnlineInfoMsg2.Size = new System.Drawing.Size(1056, 14);
            this.lblOnlineInfoMsg2.TabIndex = 0;
            this.lblOnlineInfoMsg2.Text = "amsGroupLabel5";
            this.lblOnlineInfoMsg2.WordWrap = true;
            this.lblOnlineInfoMsg2.WordWrapIndent = 18;

            //
            // amsGroupLabel9
            //
            this.amsGroupLabel9.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel9.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem13 = new GroupLabelItem();
            groupLabelItem13.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem13.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem13.Font = new System.Drawing.Font("Spoqa Han Sans Neo Bold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem13.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem13.Image")));
            groupLabelItem13.ImageIndex = 6;
            groupLabelItem13.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem13.Name = "GroupLabelItem2";
            groupLabelItem13.Text = "기등록 카드목록";
            groupLabelItem13.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            GroupLabelItem groupLabelItem14 = new GroupLabelItem();
            groupLabelItem14.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem14.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem14.ImageIndex = -1;
            groupLabelItem14.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem14.Name = "GroupLabelItem1";
            groupLabelItem14.Text = "은 InsideBank에 이미 등록하신 카드목록입니다.";
            groupLabelItem14.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel9.GroupLabels.Add(groupLabelItem13);
            this.amsGroupLabel9.GroupLabels.Add(groupLabelItem14);
            this.amsGroupLabel9.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel9.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel9.Name = "amsGroupLabel9";
            this.amsGroupLabel9.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel9.TabIndex = 1;
            this.amsGroupLabel9.Text = "amsGroupLabel9";
            this.amsGroupLabel9.WordWrap = true;
            this.amsGroupLabel9.WordWrapIndent = 18;

            //
            // amsGroupLabel10
            //
            this.amsGroupLabel10.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel10.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem15 = new GroupLabelItem();
            groupLabelItem15.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem15.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem15.Font = new System.Drawing.Font("Spoqa Han Sans Neo Bold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem15.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem15.Image")));
            groupLabelItem15.ImageIndex = 6;
            groupLabelItem15.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem15.Name = "GroupLabelItem1";
            groupLabelItem15.Text = "미등록 카드목록";
            groupLabelItem15.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            GroupLabelItem groupLabelItem16 = new GroupLabelItem();
            groupLabelItem16.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem16.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem16.ImageIndex = -1;
            groupLabelItem16.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem16.Name = "GroupLabelItem2";
            groupLabelItem16.Text = "에서 등록하실 카드를 선택하신 후, 결제일, 결제계좌를 지정하시고 [등록] 버튼을 누르십시오.";
            groupLabelItem16.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel10.GroupLabels.Add(groupLabelItem15);
            this.amsGroupLabel10.GroupLabels.Add(groupLabelItem16);
            this.amsGroupLabel10.Location = new System.Drawing.Point(0, 43);
            this.amsGroupLabel10.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel10.Name = "amsGroupLabel10";
            this.amsGroupLabel10.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel10.TabIndex = 2;
            this.amsGroupLabel10.Text = "amsGroupLabel10";
            this.amsGroupLabel10.WordWrap = true;
            this.amsGroupLabel10.WordWrapIndent = 18;

            //
            // amsGroupLabel11
            //
            this.amsGroupLabel11.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel11.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem17 = new GroupLabelItem();
            groupLabelItem17.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem17.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem17.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem17.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem17.Image")));
            groupLabelItem17.ImageIndex = 6;
            groupLabelItem17.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem17.Name = "GroupLabelItem1";
            groupLabelItem17.Text = "결제일, 결제계좌는 [환경설정] > [관리자환경설정] > [법인카드관리] > [카드목록] 메뉴에서 수정할 수 있습니다.";
            groupLabelItem17.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel11.GroupLabels.Add(groupLabelItem17);
            this.amsGroupLabel11.Location = new System.Drawing.Point(0, 63);
            this.amsGroupLabel11.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel11.Name = "amsGroupLabel11";
            this.amsGroupLabel11.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel11.TabIndex = 3;
            this.amsGroupLabel11.Text = "amsGroupLabel11";
            this.amsGroupLabel11.WordWrap = true;
            this.amsGroupLabel11.WordWrapIndent = 18;

            //
            // amsGroupLabel12
            //
            this.amsGroupLabel12.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel12.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem18 = new GroupLabelItem();
            groupLabelItem18.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem18.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem18.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem18.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem18.Image")));
            groupLabelItem18.ImageIndex = 6;
            groupLabelItem18.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem18.Name = "GroupLabelItem1";
            groupLabelItem18.Text = "기등록 카드 중 상태가 \"삭제\"인 카드를 다시 사용하시려면, [환경설정] > [관리자환경설정] > [법인카드관리] > [카드목록" +
    "] 화면에서 [복구]/[일괄복구] 기능을 이용하시기 바랍니다.";
            groupLabelItem18.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel12.GroupLabels.Add(groupLabelItem18);
            this.amsGroupLabel12.Location = new System.Drawing.Point(0, 83);
            this.amsGroupLabel12.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel12.Name = "amsGroupLabel12";
            this.amsGroupLabel12.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel12.TabIndex = 4;
            this.amsGroupLabel12.Text = "amsGroupLabel12";
            this.amsGroupLabel12.WordWrap = true;
            this.amsGroupLabel12.WordWrapIndent = 18;
            #endregion
            #region Page_4
            //
            // Page_4
            //
            this.Page_4.Controls.Add(this.flexGrid직접입력);
            this.Page_4.Controls.Add(this.amsGridTopPanel3);
            this.Page_4.Controls.Add(this.amsBlankPanel5);
            this.Page_4.Controls.Add(this.amsScreenGuidePanel4);
            this.Page_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_4.Location = new System.Drawing.Point(0, 0);
            this.Page_4.Name = "Page_4";
            this.Page_4.Size = new System.Drawing.Size(1100, 889);
            this.Page_4.TabIndex = 3;
            this.Page_4.Text = "Page_4";
            #region Controls
            //
            // flexGrid직접입력
            //
            this.flexGrid직접입력.Cursor = System.Windows.Forms.Cursors.Default;
            this.flexGrid직접입력.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid직접입력.Location = new System.Drawing.Point(0, 151);
            this.flexGrid직접입력.MainView = this.flexGrid직접입력View;
            this.flexGrid직접입력.Name = "flexGrid직접입력";
            this.flexGrid직접입력.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col3SCheck,
            this.col3카드번호TextEdit});
            this.flexGrid직접입력.Size = new System.Drawing.Size(1100, 738);
            this.flexGrid직접입력.TabIndex = 164;
            this.flexGrid직접입력.UseAMSStyle = true;
            this.flexGrid직접입력.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.flexGrid직접입력View});

            //
            // flexGrid직접입력View
            //
            this.flexGrid직접입력View.Appearance.FooterPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력View.Appearance.FooterPanel.Options.UseFont = true;
            this.flexGrid직접입력View.Appearance.HeaderPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력View.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.flexGrid직접입력View.Appearance.HeaderPanel.Options.UseFont = true;
            this.flexGrid직접입력View.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.flexGrid직접입력View.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.flexGrid직접입력View.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.flexGrid직접입력View.Appearance.Row.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력View.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.flexGrid직접입력View.Appearance.Row.Options.UseFont = true;
            this.flexGrid직접입력View.Appearance.Row.Options.UseForeColor = true;
            this.flexGrid직접입력View.ColumnPanelRowHeight = 31;
            this.flexGrid직접입력View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col3S,
            this.col3카드번호,
            this.col3조회결과});
            this.flexGrid직접입력View.EditableView = true;
            this.flexGrid직접입력View.FooterCaption = "합계 : ";
            this.flexGrid직접입력View.FooterCaption_X = 78;
            this.flexGrid직접입력View.GridControl = this.flexGrid직접입력;
            this.flexGrid직접입력View.GroupPanelText = "그룹핑 할 컬럼을 여기로 끌어 놓으십시오.";
            this.flexGrid직접입력View.IndicatorWidth = 30;
            this.flexGrid직접입력View.Name = "flexGrid직접입력View";
            this.flexGrid직접입력View.NoTextFont = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력View.OptionsCustomization.AllowColumnMoving = false;
            this.flexGrid직접입력View.OptionsCustomization.AllowFilter = false;
            this.flexGrid직접입력View.OptionsCustomization.AllowGroup = false;
            this.flexGrid직접입력View.OptionsCustomization.AllowQuickHideColumns = false;
            this.flexGrid직접입력View.OptionsFilter.AllowFilterEditor = false;
            this.flexGrid직접입력View.OptionsMenu.EnableColumnMenu = false;
            this.flexGrid직접입력View.OptionsMenu.EnableFooterMenu = false;
            this.flexGrid직접입력View.OptionsMenu.EnableGroupPanelMenu = false;
            this.flexGrid직접입력View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.flexGrid직접입력View.OptionsView.ShowGroupPanel = false;
            this.flexGrid직접입력View.RowHeight = 30;

            //
            // col3S
            //
            this.col3S.Caption = "S";
            this.col3S.ColumnEdit = this.col3SCheck;
            this.col3S.FieldName = "S";
            this.col3S.Name = "col3S";
            this.col3S.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col3S.OptionsColumn.FixedWidth = true;
            this.col3S.OptionsColumn.ShowCaption = false;
            this.col3S.Visible = true;
            this.col3S.VisibleIndex = 0;
            this.col3S.Width = 30;

            //
            // col3SCheck
            //
            this.col3SCheck.AutoHeight = false;
            this.col3SCheck.Name = "col3SCheck";
            this.col3SCheck.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.col3SCheck.ValueChecked = "Y";
            this.col3SCheck.ValueUnchecked = "N";

            //
            // col3카드번호
            //
            this.col3카드번호.AppearanceCell.Options.UseTextOptions = true;
            this.col3카드번호.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3카드번호.Caption = "카드번호";
            this.col3카드번호.ColumnEdit = this.col3카드번호TextEdit;
            this.col3카드번호.FieldName = "카드번호";
            this.col3카드번호.Name = "col3카드번호";
            this.col3카드번호.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col3카드번호.Visible = true;
            this.col3카드번호.VisibleIndex = 1;
            this.col3카드번호.Width = 908;

            //
            // col3카드번호TextEdit
            //
            this.col3카드번호TextEdit.AutoHeight = false;
            this.col3카드번호TextEdit.Name = "col3카드번호TextEdit";

            //
            // col3조회결과
            //
            this.col3조회결과.AppearanceCell.Options.UseTextOptions = true;
            this.col3조회결과.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3조회결과.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.col3조회결과.Caption = "조회결과";
            this.col3조회결과.FieldName = "조회결과";
            this.col3조회결과.Name = "col3조회결과";
            this.col3조회결과.OptionsColumn.AllowEdit = false;
            this.col3조회결과.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col3조회결과.OptionsColumn.FixedWidth = true;
            this.col3조회결과.Visible = true;
            this.col3조회결과.VisibleIndex = 2;
            this.col3조회결과.Width = 140;

            //
            // amsGridTopPanel3
            //
            this.amsGridTopPanel3.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel3.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel3.Controls.Add(this.amsGridTop_LPanel1);
            this.amsGridTopPanel3.Controls.Add(this.gridOption직접입력);
            this.amsGridTopPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel3.IsCanExpend = false;
            this.amsGridTopPanel3.Location = new System.Drawing.Point(0, 111);
            this.amsGridTopPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel3.Name = "amsGridTopPanel3";
            this.amsGridTopPanel3.Size = new System.Drawing.Size(1100, 40);
            this.amsGridTopPanel3.TabIndex = 2;

            //
            // amsGridTop_LPanel1
            //
            this.amsGridTop_LPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_LPanel1.Appearance.Options.UseBackColor = true;
            this.amsGridTop_LPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_LPanel1.Controls.Add(this.btnPg1Exer);
            this.amsGridTop_LPanel1.Controls.Add(this.btnPg1TransInfo);
            this.amsGridTop_LPanel1.Controls.Add(this.btn직접입력_파일변환);
            this.amsGridTop_LPanel1.Controls.Add(this.btn직접입력_카드번호검증);
            this.amsGridTop_LPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGridTop_LPanel1.IsCanExpend = false;
            this.amsGridTop_LPanel1.Location = new System.Drawing.Point(0, 0);
            this.amsGridTop_LPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_LPanel1.Name = "amsGridTop_LPanel1";
            this.amsGridTop_LPanel1.Size = new System.Drawing.Size(645, 40);
            this.amsGridTop_LPanel1.TabIndex = 3;
            #region Controls
            //
            // btnPg1Exer
            //
            this.btnPg1Exer.AllowFocus = false;
            this.btnPg1Exer.Appearance.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnPg1Exer.Appearance.Options.UseFont = true;
            this.btnPg1Exer.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(62)))), ((int)(((byte)(64)))));
            this.btnPg1Exer.BorderWidth = 1;
            this.btnPg1Exer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPg1Exer.ButtonType = AMS.Controls.AMSSimpleButton.ButtonTypeEnum.TransparentMouseUp;
            this.btnPg1Exer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPg1Exer.FillColor = System.Drawing.Color.White;
            this.btnPg1Exer.IsFill = false;
            this.btnPg1Exer.Location = new System.Drawing.Point(225, 13);
            this.btnPg1Exer.Name = "btnPg1Exer";
            this.btnPg1Exer.Radius = 2;
            this.btnPg1Exer.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnPg1Exer.Size = new System.Drawing.Size(57, 24);
            this.btnPg1Exer.TabIndex = 5;
            this.btnPg1Exer.Text = "예제파일";
            this.btnPg1Exer.Visible = false;

            //
            // btnPg1TransInfo
            //
            this.btnPg1TransInfo.AllowFocus = false;
            this.btnPg1TransInfo.Appearance.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnPg1TransInfo.Appearance.Options.UseFont = true;
            this.btnPg1TransInfo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(62)))), ((int)(((byte)(64)))));
            this.btnPg1TransInfo.BorderWidth = 1;
            this.btnPg1TransInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPg1TransInfo.ButtonType = AMS.Controls.AMSSimpleButton.ButtonTypeEnum.TransparentMouseUp;
            this.btnPg1TransInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPg1TransInfo.FillColor = System.Drawing.Color.White;
            this.btnPg1TransInfo.IsFill = false;
            this.btnPg1TransInfo.Location = new System.Drawing.Point(139, 13);
            this.btnPg1TransInfo.Name = "btnPg1TransInfo";
            this.btnPg1TransInfo.Radius = 2;
            this.btnPg1TransInfo.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnPg1TransInfo.Size = new System.Drawing.Size(85, 24);
            this.btnPg1TransInfo.TabIndex = 4;
            this.btnPg1TransInfo.Text = "파일변환도움말";
            this.btnPg1TransInfo.Visible = false;

            //
            // btn직접입력_파일변환
            //
            this.btn직접입력_파일변환.AllowFocus = false;
            this.btn직접입력_파일변환.Appearance.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn직접입력_파일변환.Appearance.Options.UseFont = true;
            this.btn직접입력_파일변환.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(62)))), ((int)(((byte)(64)))));
            this.btn직접입력_파일변환.BorderWidth = 1;
            this.btn직접입력_파일변환.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btn직접입력_파일변환.ButtonType = AMS.Controls.AMSSimpleButton.ButtonTypeEnum.TransparentMouseUp;
            this.btn직접입력_파일변환.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn직접입력_파일변환.FillColor = System.Drawing.Color.White;
            this.btn직접입력_파일변환.IsFill = false;
            this.btn직접입력_파일변환.Location = new System.Drawing.Point(80, 13);
            this.btn직접입력_파일변환.Name = "btn직접입력_파일변환";
            this.btn직접입력_파일변환.Radius = 2;
            this.btn직접입력_파일변환.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn직접입력_파일변환.Size = new System.Drawing.Size(57, 24);
            this.btn직접입력_파일변환.TabIndex = 3;
            this.btn직접입력_파일변환.Text = "파일변환";

            //
            // btn직접입력_카드번호검증
            //
            this.btn직접입력_카드번호검증.AllowFocus = false;
            this.btn직접입력_카드번호검증.Appearance.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn직접입력_카드번호검증.Appearance.Options.UseFont = true;
            this.btn직접입력_카드번호검증.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(62)))), ((int)(((byte)(64)))));
            this.btn직접입력_카드번호검증.BorderWidth = 1;
            this.btn직접입력_카드번호검증.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btn직접입력_카드번호검증.ButtonType = AMS.Controls.AMSSimpleButton.ButtonTypeEnum.TransparentMouseUp;
            this.btn직접입력_카드번호검증.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn직접입력_카드번호검증.FillColor = System.Drawing.Color.White;
            this.btn직접입력_카드번호검증.IsFill = false;
            this.btn직접입력_카드번호검증.Location = new System.Drawing.Point(3, 13);
            this.btn직접입력_카드번호검증.Name = "btn직접입력_카드번호검증";
            this.btn직접입력_카드번호검증.Radius = 2;
            this.btn직접입력_카드번호검증.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn직접입력_카드번호검증.Size = new System.Drawing.Size(75, 24);
            this.btn직접입력_카드번호검증.TabIndex = 2;
            this.btn직접입력_카드번호검증.Text = "카드번호검증";
            #endregion
            #region Controls
            //
            // gridOption직접입력
            //
            this.gridOption직접입력.Add = true;
            this.gridOption직접입력.Appearance.BackColor = System.Drawing.Color.White;
            this.gridOption직접입력.Appearance.Options.UseBackColor = true;
            this.gridOption직접입력.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridOption직접입력.Copy = true;
            this.gridOption직접입력.Delete = true;
            this.gridOption직접입력.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridOption직접입력.Down = false;
            this.gridOption직접입력.Excel = true;
            this.gridOption직접입력.Filter = true;
            this.gridOption직접입력.Find = true;
            this.gridOption직접입력.generalGrid = this.flexGrid직접입력;
            this.gridOption직접입력.IsCanExpend = false;
            this.gridOption직접입력.Location = new System.Drawing.Point(893, 0);
            this.gridOption직접입력.Margin = new System.Windows.Forms.Padding(0);
            this.gridOption직접입력.Name = "gridOption직접입력";
            this.gridOption직접입력.obInput = null;
            this.gridOption직접입력.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.gridOption직접입력.Print = true;
            this.gridOption직접입력.SearchTime = "";
            this.gridOption직접입력.Setting = false;
            this.gridOption직접입력.Size = new System.Drawing.Size(207, 40);
            this.gridOption직접입력.TabIndex = 2;
            this.gridOption직접입력.TextStr = "";
            this.gridOption직접입력.Up = false;
            #endregion
            //
            // amsBlankPanel5
            //
            this.amsBlankPanel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlankPanel5.Appearance.Options.UseBackColor = true;
            this.amsBlankPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlankPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlankPanel5.Location = new System.Drawing.Point(0, 101);
            this.amsBlankPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlankPanel5.Name = "amsBlankPanel5";
            this.amsBlankPanel5.Size = new System.Drawing.Size(1100, 10);
            this.amsBlankPanel5.TabIndex = 1;

            //
            // amsScreenGuidePanel4
            //
            this.amsScreenGuidePanel4.AMSLabelCollection.Add(amsGroupLabel5);
            this.amsScreenGuidePanel4.AMSLabelCollection.Add(amsGroupLabel13);
            this.amsScreenGuidePanel4.AMSLabelCollection.Add(amsGroupLabel14);
            this.amsScreenGuidePanel4.AMSRefreshStyle = false;
            this.amsScreenGuidePanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsScreenGuidePanel4.IsExpended = true;
            this.amsScreenGuidePanel4.Location = new System.Drawing.Point(0, 0);
            this.amsScreenGuidePanel4.Name = "amsScreenGuidePanel4";
            this.amsScreenGuidePanel4.Size = new System.Drawing.Size(1100, 101);
            this.amsScreenGuidePanel4.TabIndex = 0;

            //
            // amsGroupLabel5
            //
            this.amsGroupLabel5.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel5.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem19 = new GroupLabelItem();
            groupLabelItem19.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem19.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem19.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem19.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem19.Image")));
            groupLabelItem19.ImageIndex = 6;
            groupLabelItem19.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem19.Name = "GroupLabelItem1";
            groupLabelItem19.Text = "카드사 홈페이지에서 카드번호가 마스킹 처리되어 보이는 경우, 전체 카드번호를 직접 입력하여 등록" +
    "하셔야 합니다.";
            groupLabelItem19.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel5.GroupLabels.Add(groupLabelItem19);
            this.amsGroupLabel5.Location = new System.Drawing.Point(0, 3);
            this.amsGroupLabel5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel5.Name = "amsGroupLabel5";
            this.amsGroupLabel5.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel5.TabIndex = 0;
            this.amsGroupLabel5.Text = "amsGroupLabel5";
            this.amsGroupLabel5.WordWrap = true;
            this.amsGroupLabel5.WordWrapIndent = 18;

            //
            // amsGroupLabel13
            //
            this.amsGroupLabel13.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel13.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem20 = new GroupLabelItem();
            groupLabelItem20.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem20.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem20.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem20.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem20.Image")));
            groupLabelItem20.ImageIndex = 6;
            groupLabelItem20.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem20.Name = "GroupLabelItem1";
            groupLabelItem20.Text = "등록된 카드번호는 수정 할 수 없습니다.";
            groupLabelItem20.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel13.GroupLabels.Add(groupLabelItem20);
            this.amsGroupLabel13.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel13.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel13.Name = "amsGroupLabel13";
            this.amsGroupLabel13.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel13.TabIndex = 1;
            this.amsGroupLabel13.Text = "amsGroupLabel13";
            this.amsGroupLabel13.WordWrap = true;
            this.amsGroupLabel13.WordWrapIndent = 18;

            //
            // amsGroupLabel14
            //
            this.amsGroupLabel14.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel14.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem groupLabelItem21 = new GroupLabelItem();
            groupLabelItem21.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem21.DrawStyle = GroupLabelItemDrawStyle.Image;
            groupLabelItem21.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem21.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem21.Image")));
            groupLabelItem21.ImageIndex = 6;
            groupLabelItem21.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem21.Name = "GroupLabelItem1";
            groupLabelItem21.Text = "[파일변환] 기능을 사용하여 카드번호를 입력할 경우, 카드번호를 숫자만 16자리로 입력하십시오.";
            groupLabelItem21.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel14.GroupLabels.Add(groupLabelItem21);
            this.amsGroupLabel14.Location = new System.Drawing.Point(0, 43);
            this.amsGroupLabel14.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel14.Name = "amsGroupLabel14";
            this.amsGroupLabel14.Size = new System.Drawing.Size(1056, 14);
            this.amsGroupLabel14.TabIndex = 2;
            this.amsGroupLabel14.Text = "amsGroupLabel14";
            this.amsGroupLabel14.WordWrap = true;
            this.amsGroupLabel14.WordWrapIndent = 18;
            #endregion
            #endregion
            #region Page_5
            //
            // Page_5
            //
            this.Page_5.AutoScroll = true;
            this.Page_5.Controls.Add(this.amsLayoutControl2);
            this.Page_5.Controls.Add(this.amsBlankPanel6);
            this.Page_5.Controls.Add(this.amsScreenGuidePanel5);
            this.Page_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page_5.Location = new System.Drawing.Point(0, 0);
            this.Page_5.Name = "Page_5";
            this.Page_5.Size = new System.Drawing.Size(1100, 889);
            this.Page_5.TabIndex = 4;
            this.Page_5.Text = "Page_5";
            #region Controls
            //
            // amsLayoutControl2
            //
            this.amsLayoutControl2.AllowCustomization = false;
            this.amsLayoutControl2.Controls.Add(this.amsPanelControl4);
            this.amsLayoutControl2.Controls.Add(this.amsPanelControl3);
            this.amsLayoutControl2.Controls.Add(this.amsPanelControl2);
            this.amsLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsLayoutControl2.Location = new System.Drawing.Point(0, 169);
            this.amsLayoutControl2.Name = "amsLayoutControl2";
            this.amsLayoutControl2.Root = this.amsLayoutControlGroup1;
            this.amsLayoutControl2.Size = new System.Drawing.Size(1100, 720);
            this.amsLayoutControl2.TabIndex = 15;
            this.amsLayoutControl2.Text = "amsLayoutControl2";
            #region Controls
            //
            // amsPanelControl4
            //
            this.amsPanelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsPanelControl4.Controls.Add(this.flexGrid직접입력_유사카드목록);
            this.amsPanelControl4.Controls.Add(this.amsGridTopPanel6);
            this.amsPanelControl4.Controls.Add(this.amsTitlePanel6);
            this.amsPanelControl4.Location = new System.Drawing.Point(2, 464);
            this.amsPanelControl4.Margin = new System.Windows.Forms.Padding(0);
            this.amsPanelControl4.Name = "amsPanelControl4";
            this.amsPanelControl4.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsPanelControl4.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsPanelControl4.RoundBorderWidth = 0;
            this.amsPanelControl4.Size = new System.Drawing.Size(1096, 254);
            this.amsPanelControl4.TabIndex = 104;
            #region Controls
            //
            // flexGrid직접입력_유사카드목록
            //
            this.flexGrid직접입력_유사카드목록.Cursor = System.Windows.Forms.Cursors.Default;
            this.flexGrid직접입력_유사카드목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid직접입력_유사카드목록.Location = new System.Drawing.Point(0, 70);
            this.flexGrid직접입력_유사카드목록.MainView = this.flexGrid직접입력_유사카드목록View;
            this.flexGrid직접입력_유사카드목록.Name = "flexGrid직접입력_유사카드목록";
            this.flexGrid직접입력_유사카드목록.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col4card_bill_dayLookup});
            this.flexGrid직접입력_유사카드목록.Size = new System.Drawing.Size(1096, 184);
            this.flexGrid직접입력_유사카드목록.TabIndex = 102;
            this.flexGrid직접입력_유사카드목록.UseAMSStyle = true;
            this.flexGrid직접입력_유사카드목록.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.flexGrid직접입력_유사카드목록View});

            //
            // flexGrid직접입력_유사카드목록View
            //
            this.flexGrid직접입력_유사카드목록View.Appearance.FooterPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_유사카드목록View.Appearance.FooterPanel.Options.UseFont = true;
            this.flexGrid직접입력_유사카드목록View.Appearance.HeaderPanel.Font = new System.Drawing.Font("Spoqa Han Sans Neo Medium", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_유사카드목록View.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.flexGrid직접입력_유사카드목록View.Appearance.HeaderPanel.Options.UseFont = true;
            this.flexGrid직접입력_유사카드목록View.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.flexGrid직접입력_유사카드목록View.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.flexGrid직접입력_유사카드목록View.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.flexGrid직접입력_유사카드목록View.Appearance.Row.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_유사카드목록View.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.flexGrid직접입력_유사카드목록View.Appearance.Row.Options.UseFont = true;
            this.flexGrid직접입력_유사카드목록View.Appearance.Row.Options.UseForeColor = true;
            this.flexGrid직접입력_유사카드목록View.ColumnPanelRowHeight = 31;
            this.flexGrid직접입력_유사카드목록View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col4입력한카드번호,
            this.col4카드_화면표시용,
            this.col4card_nm,
            this.col4card_user_nm,
            this.col4card_owner_nm,
            this.col4card_exp_date,
            this.col4card_bill_day,
            this.col4bill_acct_nb});
            this.flexGrid직접입력_유사카드목록View.FooterCaption = "합계 : ";
            this.flexGrid직접입력_유사카드목록View.FooterCaption_X = 78;
            this.flexGrid직접입력_유사카드목록View.GridControl = this.flexGrid직접입력_유사카드목록;
            this.flexGrid직접입력_유사카드목록View.GroupPanelText = "그룹핑 할 컬럼을 여기로 끌어 놓으십시오.";
            this.flexGrid직접입력_유사카드목록View.IndicatorWidth = 30;
            this.flexGrid직접입력_유사카드목록View.Name = "flexGrid직접입력_유사카드목록View";
            this.flexGrid직접입력_유사카드목록View.NoTextFont = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexGrid직접입력_유사카드목록View.OptionsBehavior.Editable = false;
            this.flexGrid직접입력_유사카드목록View.OptionsCustomization.AllowColumnMoving = false;
            this.flexGrid직접입력_유사카드목록View.OptionsCustomization.AllowFilter = false;
            this.flexGrid직접입력_유사카드목록View.OptionsCustomization.AllowGroup = false;
            this.flexGrid직접입력_유사카드목록View.OptionsCustomization.AllowQuickHideColumns = false;
            this.flexGrid직접입력_유사카드목록View.OptionsFilter.AllowFilterEditor = false;
            this.flexGrid직접입력_유사카드목록View.OptionsMenu.EnableColumnMenu = false;
            this.flexGrid직접입력_유사카드목록View.OptionsMenu.EnableFooterMenu = false;
            this.flexGrid직접입력_유사카드목록View.OptionsMenu.EnableGroupPanelMenu = false;
            this.flexGrid직접입력_유사카드목록View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.flexGrid직접입력_유사카드목록View.OptionsView.ShowGroupPanel = false;
            this.flexGrid직접입력_유사카드목록View.RowHeight = 30;

            //
            // col4입력한카드번호
            //
            this.col4입력한카드번호.AppearanceCell.Options.UseTextOptions = true;
            this.col4입력한카드번호.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col4입력한카드번호.Caption = "입력한카드번호";
            this.col4입력한카드번호.FieldName = "입력한카드번호";
            this.col4입력한카드번호.Name = "col4입력한카드번호";
            this.col4입력한카드번호.Visible = true;
            this.col4입력한카드번호.VisibleIndex = 0;
            this.col4입력한카드번호.Width = 150;

            //
            // col4카드_화면표시용
            //
            this.col4카드_화면표시용.AppearanceCell.Options.UseTextOptions = true;
            this.col4카드_화면표시용.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col4카드_화면표시용.Caption = "기등록된카드번호";
            this.col4카드_화면표시용.FieldName = "카드_화면표시용";
            this.col4카드_화면표시용.Name = "col4카드_화면표시용";
            this.col4카드_화면표시용.Visible = true;
            this.col4카드_화면표시용.VisibleIndex = 1;
            this.col4카드_화면표시용.Width = 150;

            //
            // col4card_nm
            //
            this.col4card_nm.AppearanceCell.Options.UseTextOptions = true;
            this.col4card_nm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col4card_nm.Caption = "카드명";
            this.col4card_nm.FieldName = "card_nm";
            this.col4card_nm.Name = "col4card_nm";
            this.col4card_nm.Visible = true;
            this.col4card_nm.VisibleIndex = 2;
            this.col4card_nm.Width = 100;

            //
            // col4card_user_nm
            //
            this.col4card_user_nm.AppearanceCell.Options.UseTextOptions = true;
            this.col4card_user_nm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col4card_user_nm.Caption = "실사용자명";
            this.col4card_user_nm.FieldName = "card_user_nm";
            this.col4card_user_nm.Name = "col4card_user_nm";
            this.col4card_user_nm.Visible = true;
            this.col4card_user_nm.VisibleIndex = 3;
            this.col4card_user_nm.Width = 80;

            //
            // col4card_owner_nm
            //
            this.col4card_owner_nm.AppearanceCell.Options.UseTextOptions = true;
            this.col4card_owner_nm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col4card_owner_nm.Caption = "소유자명";
            this.col4card_owner_nm.FieldName = "card_owner_nm";
            this.col4card_owner_nm.Name = "col4card_owner_nm";
            this.col4card_owner_nm.Visible = true;
            this.col4card_owner_nm.VisibleIndex = 4;
            this.col4card_owner_nm.Width = 80;

            //
            // col4card_exp_date
            //
            this.col4card_exp_date.AppearanceCell.Options.UseTextOptions = true;
            this.col4card_exp_date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col4card_exp_date.Caption = "유효기간";
            this.col4card_exp_date.FieldName = "card_exp_date";
            this.col4card_exp_date.Name = "col4card_exp_date";
            this.col4card_exp_date.Visible = true;
            this.col4card_exp_date.VisibleIndex = 5;
            this.col4card_exp_date.Width = 50;

            //
            // col4card_bill_day
            //
            this.col4card_bill_day.AppearanceCell.Options.UseTextOptions = true;
            this.col4card_bill_day.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col4card_bill_day.Caption = "결제일";
            this.col4card_bill_day.ColumnEdit = this.col4card_bill_dayLookup;
            this.col4card_bill_day.FieldName = "card_bill_day";
            this.col4card_bill_day.Name = "col4card_bill_day";
            this.col4card_bill_day.Visible = true;
            this.col4card_bill_day.VisibleIndex = 6;
            this.col4card_bill_day.Width = 50;

            //
            // col4card_bill_dayLookup
            //
            this.col4card_bill_dayLookup.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.col4card_bill_dayLookup.Appearance.Options.UseFont = true;
            this.col4card_bill_dayLookup.AutoHeight = false;
            #endregion
            #endregion
            #endregion
            #endregion
        }
    }
}
