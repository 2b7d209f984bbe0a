/*
 * Creates the five wizard pages' controls, suspends their layout, then continues setup through
 * InitializeComponentPart2 to Part7 in order.
 */
using AMS.Common.Screen;


namespace PRIDAVIO.Screen
{
   public partial class CMCR0058 : AMSFScreen
   {
       /// <summary>Pitch of the stacked 36px table rows.</summary>
       private const int ROW_HEIGHT = 36;
       /// <summary>Top of amsPanelControl3 inside amsLayoutControl2: its layout item starts at 224, panels sit 2px inside.</summary>
       private const int ROW_BASE_Y = 226;

       public CMCR0058()
       {
           InitializeComponent();
       }

       private void CMCR0058_Load(object sender, System.EventArgs e)
       {
           this.multiPanel1.SelectedPage = this.Page_1;
           this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
           this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
       }

       private void btnNext_Click(object sender, System.EventArgs e)
       {
           this.StepPage(1);
       }

       private void btnPrev_Click(object sender, System.EventArgs e)
       {
           this.StepPage(-1);
       }

       /// <summary>Shows the page that lies step pages away in multiPanel1's order; past either end the page stays.</summary>
       private void StepPage(int step)
       {
           int index = this.multiPanel1.Controls.IndexOf(this.multiPanel1.SelectedPage) + step;
           if (index >= 0 && index < this.multiPanel1.Controls.Count)
           {
               this.multiPanel1.SelectedPage = (AMS.Controls.Panels.AMSMultiPanelPage)this.multiPanel1.Controls[index];
           }
       }

       private void InitializeComponent()
       {
           this.components = new System.ComponentModel.Container();
           FAF.Controls.Labels.GroupLabelItem groupLabelItem1 = new FAF.Controls.Labels.GroupLabelItem();
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMCR0058));
           FAF.Controls.Labels.GroupLabelItem groupLabelItem2 = new FAF.Controls.Labels.GroupLabelItem();
           FAF.Controls.Labels.GroupLabelItem groupLabelItem3 = new FAF.Controls.Labels.GroupLabelItem();
           this.fingerCMSGroupLabel1 = new AMS.Controls.Panels.AMSGroupLabel();
           this.fingerCMSGroupLabel2 = new AMS.Controls.Panels.AMSGroupLabel();
           this.fingerCMSGroupLabel3 = new AMS.Controls.Panels.AMSGroupLabel();
           this.fingerCMSGroupLabel4 = new AMS.Controls.Panels.AMSGroupLabel();
           this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
           this.fingerCMSGroupLabelPanel2 = new AMS.Controls.Panels.AMSGroupLabelPanel();
           this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
           this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
           this.rpnl = new AMS.Controls.Panels.AMSRoundBorderPanel(this.components);
           this.multiPanel1 = new AMS.Controls.Panels.AMSMultiPanel(this.components);
           this.Page_1 = new AMS.Controls.Panels.AMSMultiPanelPage(this.components);
           this.pnlBottom = new AMS.Controls.AMSPanelControl();
           this.amsGroupLabel4 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel3 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel1 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsTitlePanel1 = new AMS.Controls.Panels.AMSTitlePanel(this.components);
           this.amsBlankPanel1 = new AMS.Controls.Panels.AMSBlankPanel(this.components);
           this.tableLayoutGrid11 = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel2 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel2 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this._lblBankingType = new AMS.Controls.Panels.AMSGroupLabel();
           this.cbBankTypeList = new AMS.Controls.AMSLookUpEdit();
           this.amsTable_Title2 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tableLayoutGrid10 = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel1 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel1 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.cbBankList = new AMS.Controls.AMSLookUpEdit();
           this.amsTable_Title1 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tableLayoutGrid2 = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel19 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel20 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.cbCompanyList = new AMS.Controls.AMSLookUpEdit();
           this.amsTable_Title17 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.amsTable_TopLinePanel1 = new AMS.Controls.Panels.AMSTable_TopLinePanel(this.components);
           this.amsBlank_GuideBTablePanel1 = new AMS.Controls.Panels.Blank.AMSBlank_GuideBTablePanel(this.components);
           this.amsScreenGuidePanel1 = new AMS.Controls.Panels.AMSScreenGuidePanel();
           this.lblMsg_Step1 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel2 = new AMS.Controls.Panels.AMSGroupLabel();
           this.Page_2 = new AMS.Controls.Panels.AMSMultiPanelPage(this.components);
           this.panelLoginInfo = new AMS.Controls.AMSPanelControl();
           this.lblLoginInfoMsg = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsBlankPanel3 = new AMS.Controls.Panels.AMSBlankPanel(this.components);
           this.amsPanelControl5 = new AMS.Controls.AMSPanelControl();
           this.tblHSM = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel13 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel13 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.txtInput10 = new AMS.Controls.Editors.AMSRaonTextEdit();
           this.lblRow9_1 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.amsTable_ContentPanel10 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel10 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.txtInput9 = new AMS.Controls.Editors.AMSRaonTextEdit();
           this.lblRow9 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tblLoginPwd2 = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel11 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel11 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.txtInput5 = new AMS.Controls.Editors.AMSRaonTextEdit();
           this.lblRow4_1 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.amsTable_ContentPanel7 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel7 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.txtInput4 = new AMS.Controls.Editors.AMSRaonTextEdit();
           this.lblRow4 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tblWebID = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel6 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel6 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.txtInput3 = new AMS.Controls.Editors.AMSTextEdit();
           this.lblRow3 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tblLoginPwd1 = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel12 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel12 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.txtInput2 = new AMS.Controls.Editors.AMSRaonTextEdit();
           this.lblRow2_1 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.amsTable_ContentPanel8 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel8 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.txtInput1 = new AMS.Controls.Editors.AMSRaonTextEdit();
           this.lblRow2 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tblSelectCert = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel5 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel5 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this._cbCertPathList = new AMS.Controls.AMSLookUpEdit();
           this.amsPanelControl6 = new AMS.Controls.AMSPanelControl();
           this.rb이동식 = new AMS.Controls.AMSCheckBox();
           this.amsTable_LineBlankPanel5 = new AMS.Controls.Panels.AMSTable_LineBlankPanel(this.components);
           this.rb하드 = new AMS.Controls.AMSCheckBox();
           this.amsTable_LineBlankPanel2 = new AMS.Controls.Panels.AMSTable_LineBlankPanel(this.components);
           this._cbCertList = new AMS.Controls.AMSLookUpEdit();
           this.lblRow1 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tblLoginChose = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel4 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel4 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this._rbSmartCard = new AMS.Controls.AMSCheckBox();
           this.amsTable_LineBlankPanel3 = new AMS.Controls.Panels.AMSTable_LineBlankPanel(this.components);
           this._rbCert = new AMS.Controls.AMSCheckBox();
           this.amsTable_LineBlankPanel6 = new AMS.Controls.Panels.AMSTable_LineBlankPanel(this.components);
           this._rbID = new AMS.Controls.AMSCheckBox();
           this.amsTable_Title4 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.tblCompany = new AMS.Controls.Layout.AMSTablePanel();
           this.amsTable_ContentPanel3 = new AMS.Controls.Panels.AMSTable_ContentPanel(this.components);
           this.amsTable_LinePanel3 = new AMS.Controls.Panels.AMSTable_LinePanel(this.components);
           this.btnCompany = new AMS.Controls.AMSSimpleButton();
           this.amsTable_LineBlankPanel1 = new AMS.Controls.Panels.AMSTable_LineBlankPanel(this.components);
           this.cbCompany = new AMS.Controls.AMSLookUpEdit();
           this.lblRow8 = new AMS.Controls.Panels.AMSTable_Title(this.components);
           this.amsTable_TopLinePanel2 = new AMS.Controls.Panels.AMSTable_TopLinePanel(this.components);
           this.amsBlankPanel2 = new AMS.Controls.Panels.AMSBlankPanel(this.components);
           this.amsPanelControl1 = new AMS.Controls.AMSPanelControl();
           this.chk동의 = new AMS.Controls.AMSCheckBox();
           this.amsGroupLabel7 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel8 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsBlank_GuideBTablePanel2 = new AMS.Controls.Panels.Blank.AMSBlank_GuideBTablePanel(this.components);
           this.amsScreenGuidePanel2 = new AMS.Controls.Panels.AMSScreenGuidePanel();
           this.lblOnlineInfoMsg = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel6 = new AMS.Controls.Panels.AMSGroupLabel();
           this.Page_3 = new AMS.Controls.Panels.AMSMultiPanelPage(this.components);
           this.amsLayoutControl1 = new AMS.Controls.Layout.AMSLayoutControl();
           this.amsPanelControl33 = new AMS.Controls.AMSPanelControl();
           this.fGridAcctList = new AMS.Controls.Grid.AMSGeneralGrid();
           this.fGridAcctListView = new AMS.Controls.Grid.Views.GeneralGridView();
           this.col2S = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col2SCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
           this.col2카드_화면표시용 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col2card_owner_nm = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col2bill_amt = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col2card_bill_day = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col2card_bill_dayLookup = new AMS.Controls.RepositoryItemAMSLookUpEdit();
           this.col2new_yn = new DevExpress.XtraGrid.Columns.GridColumn();
           this.amsGridTopPanel2 = new AMS.Controls.Panels.AMSGridTopPanel(this.components);
           this.amsTitlePanel3 = new AMS.Controls.Panels.AMSTitlePanel(this.components);
           this.amsGridTop_RPanel2 = new AMS.Controls.Panels.AMSGridTop_RPanel(this.components);
           this.amsPanelControl30 = new AMS.Controls.AMSPanelControl();
           this.fGridOldCardList = new AMS.Controls.Grid.AMSGeneralGrid();
           this.fGridOldCardListView = new AMS.Controls.Grid.Views.GeneralGridView();
           this.col카드_화면표시용 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.colcard_owner_nm = new DevExpress.XtraGrid.Columns.GridColumn();
           this.colcard_bill_day = new DevExpress.XtraGrid.Columns.GridColumn();
           this.colcard_bill_dayLookup = new AMS.Controls.RepositoryItemAMSLookUpEdit();
           this.colreg_dt = new DevExpress.XtraGrid.Columns.GridColumn();
           this.coluse_yn = new DevExpress.XtraGrid.Columns.GridColumn();
           this.amsGridTopPanel1 = new AMS.Controls.Panels.AMSGridTopPanel(this.components);
           this.amsTitlePanel2 = new AMS.Controls.Panels.AMSTitlePanel(this.components);
           this.amsGridTop_RPanel1 = new AMS.Controls.Panels.AMSGridTop_RPanel(this.components);
           this.Root = new AMS.Controls.Layout.AMSLayoutControlGroup();
           this.oldCardPanel = new AMS.Controls.Layout.AMSLayoutControlItem();
           this.newCardPanel = new AMS.Controls.Layout.AMSLayoutControlItem();
           this.amsBlankPanel4 = new AMS.Controls.Panels.AMSBlankPanel(this.components);
           this.amsScreenGuidePanel3 = new AMS.Controls.Panels.AMSScreenGuidePanel();
           this.lblOnlineInfoMsg2 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel9 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel10 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel11 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel12 = new AMS.Controls.Panels.AMSGroupLabel();
           this.Page_4 = new AMS.Controls.Panels.AMSMultiPanelPage(this.components);
           this.flexGrid직접입력 = new AMS.Controls.Grid.AMSGeneralGrid();
           this.flexGrid직접입력View = new AMS.Controls.Grid.Views.GeneralGridView();
           this.col3S = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col3SCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
           this.col3카드번호 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col3카드번호TextEdit = new AMS.Controls.Editors.RepositoryItemAMSTextEdit();
           this.col3조회결과 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.amsGridTopPanel3 = new AMS.Controls.Panels.AMSGridTopPanel(this.components);
           this.amsGridTop_LPanel1 = new AMS.Controls.Panels.AMSGridTop_LPanel(this.components);
           this.btnPg1Exer = new AMS.Controls.AMSSimpleButton();
           this.btnPg1TransInfo = new AMS.Controls.AMSSimpleButton();
           this.btn직접입력_파일변환 = new AMS.Controls.AMSSimpleButton();
           this.btn직접입력_카드번호검증 = new AMS.Controls.AMSSimpleButton();
           this.gridOption직접입력 = new AMS.Controls.Panels.AMSGridTop_RPanel(this.components);
           this.amsBlankPanel5 = new AMS.Controls.Panels.AMSBlankPanel(this.components);
           this.amsScreenGuidePanel4 = new AMS.Controls.Panels.AMSScreenGuidePanel();
           this.amsGroupLabel5 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel13 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel14 = new AMS.Controls.Panels.AMSGroupLabel();
           this.Page_5 = new AMS.Controls.Panels.AMSMultiPanelPage(this.components);
           this.amsLayoutControl2 = new AMS.Controls.Layout.AMSLayoutControl();
           this.amsPanelControl4 = new AMS.Controls.AMSPanelControl();
           this.flexGrid직접입력_유사카드목록 = new AMS.Controls.Grid.AMSGeneralGrid();
           this.flexGrid직접입력_유사카드목록View = new AMS.Controls.Grid.Views.GeneralGridView();
           this.col4입력한카드번호 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col4카드_화면표시용 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col4card_nm = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col4card_user_nm = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col4card_owner_nm = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col4card_exp_date = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col4card_bill_day = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col4card_bill_dayLookup = new AMS.Controls.RepositoryItemAMSLookUpEdit();
           this.col4bill_acct_nb = new DevExpress.XtraGrid.Columns.GridColumn();
           this.amsGridTopPanel6 = new AMS.Controls.Panels.AMSGridTopPanel(this.components);
           this.amsGridTop_RPanel6 = new AMS.Controls.Panels.AMSGridTop_RPanel(this.components);
           this.amsTitlePanel6 = new AMS.Controls.Panels.AMSTitlePanel(this.components);
           this.amsPanelControl3 = new AMS.Controls.AMSPanelControl();
           this.flexGrid직접입력_미등록카드목록 = new AMS.Controls.Grid.AMSGeneralGrid();
           this.flexGrid직접입력_미등록카드목록View = new AMS.Controls.Grid.Views.GeneralGridView();
           this.col5S = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col5SCheck = new AMS.Controls.Base.RepositoryItemAMSCheckEdit();
           this.col5카드_화면표시용 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col5card_owner_nm = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col5bill_amt = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col5card_bill_day = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col5card_bill_dayLookup = new AMS.Controls.RepositoryItemAMSLookUpEdit();
           this.col5new_yn = new DevExpress.XtraGrid.Columns.GridColumn();
           this.amsGridTopPanel5 = new AMS.Controls.Panels.AMSGridTopPanel(this.components);
           this.amsGridTop_RPanel5 = new AMS.Controls.Panels.AMSGridTop_RPanel(this.components);
           this.amsTitlePanel5 = new AMS.Controls.Panels.AMSTitlePanel(this.components);
           this.amsPanelControl2 = new AMS.Controls.AMSPanelControl();
           this.flexGrid직접입력_기등록카드목록 = new AMS.Controls.Grid.AMSGeneralGrid();
           this.flexGrid직접입력_기등록카드목록View = new AMS.Controls.Grid.Views.GeneralGridView();
           this.col6카드_화면표시용 = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col6card_owner_nm = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col6card_bill_day = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col6card_bill_dayLookup = new AMS.Controls.RepositoryItemAMSLookUpEdit();
           this.col6reg_dt = new DevExpress.XtraGrid.Columns.GridColumn();
           this.col6use_yn = new DevExpress.XtraGrid.Columns.GridColumn();
           this.amsGridTopPanel4 = new AMS.Controls.Panels.AMSGridTopPanel(this.components);
           this.amsGridTop_RPanel4 = new AMS.Controls.Panels.AMSGridTop_RPanel(this.components);
           this.amsTitlePanel4 = new AMS.Controls.Panels.AMSTitlePanel(this.components);
           this.amsLayoutControlGroup1 = new AMS.Controls.Layout.AMSLayoutControlGroup();
           this.amsLayoutControlItem1 = new AMS.Controls.Layout.AMSLayoutControlItem();
           this.amsLayoutControlItem2 = new AMS.Controls.Layout.AMSLayoutControlItem();
           this.amsLayoutControlItem3 = new AMS.Controls.Layout.AMSLayoutControlItem();
           this.amsBlankPanel6 = new AMS.Controls.Panels.AMSBlankPanel(this.components);
           this.amsScreenGuidePanel5 = new AMS.Controls.Panels.AMSScreenGuidePanel();
           this.lblOnlineInfoMsg3 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel16 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel17 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel18 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel19 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsGroupLabel20 = new AMS.Controls.Panels.AMSGroupLabel();
           this.amsScreenTopPanel1 = new AMS.Controls.Panels.AMSScreenTopPanel();
           this.btnNext = new AMS.Controls.AMSSimpleButton();
           this.btnPrev = new AMS.Controls.AMSSimpleButton();
           this.btnCertAdmin = new AMS.Controls.AMSSimpleButton();
           this.amsBlank_TopBGuidePanel1 = new AMS.Controls.Panels.Blank.AMSBlank_TopBGuidePanel(this.components);
           this.__BaseArea.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.rpnl)).BeginInit();
           this.multiPanel1.SuspendLayout();
           this.Page_1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
           this.pnlBottom.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTitlePanel1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlankPanel1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tableLayoutGrid11)).BeginInit();
           this.tableLayoutGrid11.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel2)).BeginInit();
           this.amsTable_ContentPanel2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel2)).BeginInit();
           this.amsTable_LinePanel2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.cbBankTypeList.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tableLayoutGrid10)).BeginInit();
           this.tableLayoutGrid10.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel1)).BeginInit();
           this.amsTable_ContentPanel1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel1)).BeginInit();
           this.amsTable_LinePanel1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.cbBankList.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tableLayoutGrid2)).BeginInit();
           this.tableLayoutGrid2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel19)).BeginInit();
           this.amsTable_ContentPanel19.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel20)).BeginInit();
           this.amsTable_LinePanel20.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.cbCompanyList.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_TopLinePanel1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlank_GuideBTablePanel1)).BeginInit();
           this.Page_2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.panelLoginInfo)).BeginInit();
           this.panelLoginInfo.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlankPanel3)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl5)).BeginInit();
           this.amsPanelControl5.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.tblHSM)).BeginInit();
           this.tblHSM.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel13)).BeginInit();
           this.amsTable_ContentPanel13.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel13)).BeginInit();
           this.amsTable_LinePanel13.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel10)).BeginInit();
           this.amsTable_ContentPanel10.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel10)).BeginInit();
           this.amsTable_LinePanel10.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.tblLoginPwd2)).BeginInit();
           this.tblLoginPwd2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel11)).BeginInit();
           this.amsTable_ContentPanel11.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel11)).BeginInit();
           this.amsTable_LinePanel11.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel7)).BeginInit();
           this.amsTable_ContentPanel7.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel7)).BeginInit();
           this.amsTable_LinePanel7.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.tblWebID)).BeginInit();
           this.tblWebID.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel6)).BeginInit();
           this.amsTable_ContentPanel6.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel6)).BeginInit();
           this.amsTable_LinePanel6.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.txtInput3.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tblLoginPwd1)).BeginInit();
           this.tblLoginPwd1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel12)).BeginInit();
           this.amsTable_ContentPanel12.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel12)).BeginInit();
           this.amsTable_LinePanel12.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel8)).BeginInit();
           this.amsTable_ContentPanel8.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel8)).BeginInit();
           this.amsTable_LinePanel8.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.tblSelectCert)).BeginInit();
           this.tblSelectCert.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel5)).BeginInit();
           this.amsTable_ContentPanel5.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel5)).BeginInit();
           this.amsTable_LinePanel5.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this._cbCertPathList.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl6)).BeginInit();
           this.amsPanelControl6.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.rb이동식.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LineBlankPanel5)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.rb하드.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LineBlankPanel2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this._cbCertList.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tblLoginChose)).BeginInit();
           this.tblLoginChose.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel4)).BeginInit();
           this.amsTable_ContentPanel4.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel4)).BeginInit();
           this.amsTable_LinePanel4.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this._rbSmartCard.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LineBlankPanel3)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this._rbCert.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LineBlankPanel6)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this._rbID.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.tblCompany)).BeginInit();
           this.tblCompany.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_ContentPanel3)).BeginInit();
           this.amsTable_ContentPanel3.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LinePanel3)).BeginInit();
           this.amsTable_LinePanel3.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_LineBlankPanel1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.cbCompany.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTable_TopLinePanel2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlankPanel2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl1)).BeginInit();
           this.amsPanelControl1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.chk동의.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlank_GuideBTablePanel2)).BeginInit();
           this.Page_3.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsLayoutControl1)).BeginInit();
           this.amsLayoutControl1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl33)).BeginInit();
           this.amsPanelControl33.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.fGridAcctList)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fGridAcctListView)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col2SCheck)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col2card_bill_dayLookup)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel2)).BeginInit();
           this.amsGridTopPanel2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTitlePanel3)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_RPanel2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl30)).BeginInit();
           this.amsPanelControl30.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.fGridOldCardList)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.fGridOldCardListView)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.colcard_bill_dayLookup)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel1)).BeginInit();
           this.amsGridTopPanel1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsTitlePanel2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_RPanel1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.oldCardPanel)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.newCardPanel)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlankPanel4)).BeginInit();
           this.Page_4.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력View)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col3SCheck)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col3카드번호TextEdit)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel3)).BeginInit();
           this.amsGridTopPanel3.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_LPanel1)).BeginInit();
           this.amsGridTop_LPanel1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.gridOption직접입력)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlankPanel5)).BeginInit();
           this.Page_5.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsLayoutControl2)).BeginInit();
           this.amsLayoutControl2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl4)).BeginInit();
           this.amsPanelControl4.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력_유사카드목록)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력_유사카드목록View)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col4card_bill_dayLookup)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel6)).BeginInit();
           this.amsGridTopPanel6.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_RPanel6)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTitlePanel6)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl3)).BeginInit();
           this.amsPanelControl3.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력_미등록카드목록)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력_미등록카드목록View)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col5SCheck)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col5card_bill_dayLookup)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel5)).BeginInit();
           this.amsGridTopPanel5.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_RPanel5)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTitlePanel5)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl2)).BeginInit();
           this.amsPanelControl2.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력_기등록카드목록)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.flexGrid직접입력_기등록카드목록View)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.col6card_bill_dayLookup)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel4)).BeginInit();
           this.amsGridTopPanel4.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_RPanel4)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsTitlePanel4)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsLayoutControlGroup1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsLayoutControlItem1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsLayoutControlItem2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsLayoutControlItem3)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlankPanel6)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.amsBlank_TopBGuidePanel1)).BeginInit();
           this.SuspendLayout();
           // 
           // __BaseArea
           // 
           this.__BaseArea.Controls.Add(this.multiPanel1);
           this.__BaseArea.Controls.Add(this.amsBlank_TopBGuidePanel1);
           this.__BaseArea.Controls.Add(this.amsScreenTopPanel1);
           this.__BaseArea.Location = new System.Drawing.Point(0, 0);
           this.__BaseArea.Margin = new System.Windows.Forms.Padding(0);
           this.__BaseArea.Size = new System.Drawing.Size(1100, 980);
           // 
           // fingerCMSGroupLabel1
           // 
           this.fingerCMSGroupLabel1.BackColor = System.Drawing.Color.Transparent;
           this.fingerCMSGroupLabel1.Dock = System.Windows.Forms.DockStyle.Top;
           this.fingerCMSGroupLabel1.Font = new System.Drawing.Font("Tahoma", 9F);
           this.fingerCMSGroupLabel1.Location = new System.Drawing.Point(5, 0);
           this.fingerCMSGroupLabel1.Name = "fingerCMSGroupLabel1";
           this.fingerCMSGroupLabel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
           this.fingerCMSGroupLabel1.Size = new System.Drawing.Size(984, 22);
           this.fingerCMSGroupLabel1.TabIndex = 0;
           this.fingerCMSGroupLabel1.WordWrap = true;
           // 
           // fingerCMSGroupLabel2
           // 
           this.fingerCMSGroupLabel2.BackColor = System.Drawing.Color.Transparent;
           this.fingerCMSGroupLabel2.Dock = System.Windows.Forms.DockStyle.Top;
           this.fingerCMSGroupLabel2.Font = new System.Drawing.Font("Tahoma", 9F);
           this.fingerCMSGroupLabel2.Location = new System.Drawing.Point(5, 22);
           this.fingerCMSGroupLabel2.Name = "fingerCMSGroupLabel2";
           this.fingerCMSGroupLabel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
           this.fingerCMSGroupLabel2.Size = new System.Drawing.Size(984, 22);
           this.fingerCMSGroupLabel2.TabIndex = 1;
           this.fingerCMSGroupLabel2.WordWrap = true;
           // 
           // fingerCMSGroupLabel3
           // 
           this.fingerCMSGroupLabel3.BackColor = System.Drawing.Color.Transparent;
           this.fingerCMSGroupLabel3.Dock = System.Windows.Forms.DockStyle.Top;
           this.fingerCMSGroupLabel3.Font = new System.Drawing.Font("Tahoma", 9F);
           this.fingerCMSGroupLabel3.Location = new System.Drawing.Point(5, 44);
           this.fingerCMSGroupLabel3.Name = "fingerCMSGroupLabel3";
           this.fingerCMSGroupLabel3.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
           this.fingerCMSGroupLabel3.Size = new System.Drawing.Size(984, 22);
           this.fingerCMSGroupLabel3.TabIndex = 2;
           this.fingerCMSGroupLabel3.WordWrap = true;
           // 
           // fingerCMSGroupLabel4
           // 
           this.fingerCMSGroupLabel4.BackColor = System.Drawing.Color.Transparent;
           this.fingerCMSGroupLabel4.Dock = System.Windows.Forms.DockStyle.Top;
           this.fingerCMSGroupLabel4.Font = new System.Drawing.Font("Tahoma", 9F);
           this.fingerCMSGroupLabel4.Location = new System.Drawing.Point(5, 66);
           this.fingerCMSGroupLabel4.Name = "fingerCMSGroupLabel4";
           this.fingerCMSGroupLabel4.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
           this.fingerCMSGroupLabel4.Size = new System.Drawing.Size(984, 22);
           this.fingerCMSGroupLabel4.TabIndex = 3;
           this.fingerCMSGroupLabel4.WordWrap = true;
           // 
           // layoutControlItem1
           // 
           this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
           this.layoutControlItem1.Name = "layoutControlItem1";
           this.layoutControlItem1.Size = new System.Drawing.Size(395, 26);
           this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
           this.layoutControlItem1.TextVisible = false;
           // 
           // fingerCMSGroupLabelPanel2
           // 
           this.fingerCMSGroupLabelPanel2.Appearance.BackColor = System.Drawing.Color.White;
           this.fingerCMSGroupLabelPanel2.Appearance.Options.UseBackColor = true;
           this.fingerCMSGroupLabelPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
           this.fingerCMSGroupLabelPanel2.Font = new System.Drawing.Font("Tahoma", 9F);
           this.fingerCMSGroupLabelPanel2.Location = new System.Drawing.Point(2, 2);
           this.fingerCMSGroupLabelPanel2.Name = "fingerCMSGroupLabelPanel2";
           this.fingerCMSGroupLabelPanel2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 8);
           this.fingerCMSGroupLabelPanel2.Size = new System.Drawing.Size(779, 18);
           this.fingerCMSGroupLabelPanel2.TabIndex = 0;
           this.fingerCMSGroupLabelPanel2.TabStop = false;
           // 
           // emptySpaceItem12
           // 
           this.emptySpaceItem12.AllowHotTrack = false;
           this.emptySpaceItem12.Location = new System.Drawing.Point(1043, 0);
           this.emptySpaceItem12.Name = "emptySpaceItem12";
           this.emptySpaceItem12.Size = new System.Drawing.Size(10, 15);
           this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
           // 
           // emptySpaceItem7
           // 
           this.emptySpaceItem7.AllowHotTrack = false;
           this.emptySpaceItem7.Location = new System.Drawing.Point(1049, 0);
           this.emptySpaceItem7.Name = "emptySpaceItem7";
           this.emptySpaceItem7.Size = new System.Drawing.Size(10, 32);
           this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
           // 
           // rpnl
           // 
           this.rpnl.Appearance.BackColor = System.Drawing.Color.White;
           this.rpnl.Appearance.Options.UseBackColor = true;
           this.rpnl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
           this.rpnl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
           this.rpnl.Dock = System.Windows.Forms.DockStyle.Fill;
           this.rpnl.FillColor = System.Drawing.Color.White;
           this.rpnl.IsFill = true;
           this.rpnl.Location = new System.Drawing.Point(0, 0);
           this.rpnl.Name = "rpnl";
           this.rpnl.R_Padding = 1;
           this.rpnl.Radius = 3;
           this.rpnl.Size = new System.Drawing.Size(1152, 62);
           this.rpnl.TabIndex = 0;
           // 
           // multiPanel1
           // 
           this.multiPanel1.Controls.Add(this.Page_1);
           this.multiPanel1.Controls.Add(this.Page_2);
           this.multiPanel1.Controls.Add(this.Page_3);
           this.multiPanel1.Controls.Add(this.Page_4);
           this.multiPanel1.Controls.Add(this.Page_5);
           this.multiPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
           this.multiPanel1.Location = new System.Drawing.Point(0, 91);
           this.multiPanel1.Name = "multiPanel1";
           this.multiPanel1.Size = new System.Drawing.Size(1100, 889);
           this.multiPanel1.TabIndex = 167;
           // 
           // Page_1
           // 
           this.Page_1.Controls.Add(this.pnlBottom);
           this.Page_1.Controls.Add(this.amsTitlePanel1);
           this.Page_1.Controls.Add(this.amsBlankPanel1);
           this.Page_1.Controls.Add(this.tableLayoutGrid11);
           this.Page_1.Controls.Add(this.tableLayoutGrid10);
           this.Page_1.Controls.Add(this.tableLayoutGrid2);
           this.Page_1.Controls.Add(this.amsTable_TopLinePanel1);
           this.Page_1.Controls.Add(this.amsBlank_GuideBTablePanel1);
           this.Page_1.Controls.Add(this.amsScreenGuidePanel1);
           this.Page_1.Dock = System.Windows.Forms.DockStyle.Fill;
           this.Page_1.Location = new System.Drawing.Point(0, 0);
           this.Page_1.Name = "Page_1";
           this.Page_1.Size = new System.Drawing.Size(1100, 889);
           this.Page_1.TabIndex = 0;
           this.Page_1.Text = "Page_1";
           // 
           // pnlBottom
           // 
           this.pnlBottom.AutoSize = true;
           this.pnlBottom.Controls.Add(this.amsGroupLabel4);
           this.pnlBottom.Controls.Add(this.amsGroupLabel3);
           this.pnlBottom.Controls.Add(this.amsGroupLabel1);
           this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Top;
           this.pnlBottom.Location = new System.Drawing.Point(0, 246);
           this.pnlBottom.Name = "pnlBottom";
           this.pnlBottom.Padding = new System.Windows.Forms.Padding(5);
           this.pnlBottom.RoundBorderFillColor = System.Drawing.Color.Empty;
           this.pnlBottom.RoundBorderLineColor = System.Drawing.Color.Empty;
           this.pnlBottom.RoundBorderWidth = 0;
           this.pnlBottom.Size = new System.Drawing.Size(1100, 68);
           this.pnlBottom.TabIndex = 179;
           // 
           // amsGroupLabel4
           // 
           this.amsGroupLabel4.BackColor = System.Drawing.Color.Transparent;
           this.amsGroupLabel4.Dock = System.Windows.Forms.DockStyle.Top;
           this.amsGroupLabel4.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
           groupLabelItem1.BackColor = System.Drawing.Color.Transparent;
           groupLabelItem1.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.CenterImageAndText;
           groupLabelItem1.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
           groupLabelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
           groupLabelItem1.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem1.Image")));
           groupLabelItem1.ImageIndex = 5;
           groupLabelItem1.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
           groupLabelItem1.Name = "GroupLabelItem1";
           groupLabelItem1.Text = "[3단계] 카드를 선택하여 등록합니다.";
           groupLabelItem1.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
           this.amsGroupLabel4.GroupLabels.Add(groupLabelItem1);
           this.amsGroupLabel4.Location = new System.Drawing.Point(7, 43);
           this.amsGroupLabel4.Name = "amsGroupLabel4";
           this.amsGroupLabel4.Size = new System.Drawing.Size(1086, 18);
           this.amsGroupLabel4.TabIndex = 3;
           this.amsGroupLabel4.Text = "amsGroupLabel20";
           // 
           // amsGroupLabel3
           // 
           this.amsGroupLabel3.BackColor = System.Drawing.Color.Transparent;
           this.amsGroupLabel3.Dock = System.Windows.Forms.DockStyle.Top;
           this.amsGroupLabel3.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
           groupLabelItem2.BackColor = System.Drawing.Color.Transparent;
           groupLabelItem2.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.CenterImageAndText;
           groupLabelItem2.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
           groupLabelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
           groupLabelItem2.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem2.Image")));
           groupLabelItem2.ImageIndex = 5;
           groupLabelItem2.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
           groupLabelItem2.Name = "GroupLabelItem1";
           groupLabelItem2.Text = "[2단계] 온라인정보(아이디, 카드정보 등)를 입력합니다.";
           groupLabelItem2.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
           this.amsGroupLabel3.GroupLabels.Add(groupLabelItem2);
           this.amsGroupLabel3.Location = new System.Drawing.Point(7, 25);
           this.amsGroupLabel3.Name = "amsGroupLabel3";
           this.amsGroupLabel3.Size = new System.Drawing.Size(1086, 18);
           this.amsGroupLabel3.TabIndex = 2;
           this.amsGroupLabel3.Text = "amsGroupLabel20";
           // 
           // amsGroupLabel1
           // 
           this.amsGroupLabel1.BackColor = System.Drawing.Color.Transparent;
           this.amsGroupLabel1.Dock = System.Windows.Forms.DockStyle.Top;
           this.amsGroupLabel1.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
           groupLabelItem3.BackColor = System.Drawing.Color.Transparent;
           groupLabelItem3.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.CenterImageAndText;
           groupLabelItem3.Font = new System.Drawing.Font("Spoqa Han Sans Neo Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
           groupLabelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
           groupLabelItem3.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem3.Image")));
           groupLabelItem3.ImageIndex = 5;
           groupLabelItem3.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
           groupLabelItem3.Name = "GroupLabelItem1";
           groupLabelItem3.Text = "[1단계] 카드사를 선택합니다.";
           groupLabelItem3.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
           this.amsGroupLabel1.GroupLabels.Add(groupLabelItem3);
           this.amsGroupLabel1.Location = new System.Drawing.Point(7, 7);
           this.amsGroupLabel1.Name = "amsGroupLabel1";
           this.amsGroupLabel1.Size = new System.Drawing.Size(1086, 18);
           this.amsGroupLabel1.TabIndex = 1;
           this.amsGroupLabel1.Text = "amsGroupLabel20";
           // 
           // amsTitlePanel1
           // 
           this.amsTitlePanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
           this.amsTitlePanel1.Appearance.Options.UseBackColor = true;
           this.amsTitlePanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
           this.amsTitlePanel1.Dock = System.Windows.Forms.DockStyle.Top;
           this.amsTitlePanel1.Location = new System.Drawing.Point(0, 216);
           this.amsTitlePanel1.Margin = new System.Windows.Forms.Padding(0);
           this.amsTitlePanel1.Name = "amsTitlePanel1";
           this.amsTitlePanel1.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
           this.amsTitlePanel1.Size = new System.Drawing.Size(1100, 30);
           this.amsTitlePanel1.TabIndex = 181;
           this.amsTitlePanel1.Title = "카드등록단계";
           // 
           // amsBlankPanel1
           // 
           this.amsBlankPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
           this.amsBlankPanel1.Appearance.Options.UseBackColor = true;
           this.amsBlankPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
           this.amsBlankPanel1.Dock = System.Windows.Forms.DockStyle.Top;
           this.amsBlankPanel1.Location = new System.Drawing.Point(0, 206);
           this.amsBlankPanel1.Margin = new System.Windows.Forms.Padding(0);
           this.amsBlankPanel1.Name = "amsBlankPanel1";
           this.amsBlankPanel1.Size = new System.Drawing.Size(1100, 10);
           this.amsBlankPanel1.TabIndex = 180;
           // 
           // tableLayoutGrid11
           // 
           this.tableLayoutGrid11.AutoSize = true;
           this.tableLayoutGrid11.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
           this.tableLayoutGrid11.Controls.Add(this.amsTable_ContentPanel2);
           this.tableLayoutGrid11.Controls.Add(this.amsTable_Title2);
           this.tableLayoutGrid11.Dock = System.Windows.Forms.DockStyle.Top;
           this.tableLayoutGrid11.IsShowGrid = true;
           this.tableLayoutGrid11.IsTopLineView = false;
           this.tableLayoutGrid11.Location = new System.Drawing.Point(0, 170);
           this.tableLayoutGrid11.Name = "tableLayoutGrid11";
           this.tableLayoutGrid11.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, ROW_HEIGHT)});
           this.tableLayoutGrid11.Size = new System.Drawing.Size(1100, ROW_HEIGHT);
           this.tableLayoutGrid11.TabIndex = 7;
           // 
           // amsTable_ContentPanel2
           // 
           this.amsTable_ContentPanel2.Appearance.BackColor = System.Drawing.Color.White;
           this.amsTable_ContentPanel2.Appearance.Options.UseBackColor = true;
           this.amsTable_ContentPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
           this.tableLayoutGrid11.SetColumn(this.amsTable_ContentPanel2, 1);
           this.amsTable_ContentPanel2.Controls.Add(this.amsTable_LinePanel2);
           this.amsTable_ContentPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
           this.amsTable_ContentPanel2.Location = new System.Drawing.Point(161, 1);
           this.amsTable_ContentPanel2.Margin = new System.Windows.Forms.Padding(1);
           this.amsTable_ContentPanel2.Name = "amsTable_ContentPanel2";
           this.amsTable_ContentPanel2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
           this.amsTable_ContentPanel2.RoundBorderFillColor = System.Drawing.Color.Empty;
           this.amsTable_ContentPanel2.RoundBorderLineColor = System.Drawing.Color.Empty;
           this.amsTable_ContentPanel2.RoundBorderWidth = 0;
           this.tableLayoutGrid11.SetRow(this.amsTable_ContentPanel2, 0);
           this.amsTable_ContentPanel2.Size = new System.Drawing.Size(938, 34);
           this.amsTable_ContentPanel2.TabIndex = 1;
           // 
           // amsTable_LinePanel2
           // 
           this.amsTable_LinePanel2.Appearance.BackColor = System.Drawing.Color.White;
           this.InitializeComponentPart2();
           this.InitializeComponentPart3();
           this.InitializeComponentPart4();
           this.InitializeComponentPart5();
           this.InitializeComponentPart6();
           this.InitializeComponentPart7();
       }
   }
}
