/*
 * Lays out the card company selection rows, guide text and login password input tables.
 */
using System.Windows.Forms;
using FAF.Controls.Labels;
using AMS.Common.Screen;
using System.Drawing;

namespace PRIDAVIO.Screen
{
	public partial class CMCR0058 : AMSFScreen
	{
		/// <summary>
		/// Only sets properties on existing fields, so the controls must be constructed first.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMCR0058));
			GroupLabelItem groupLabelItem4 = new GroupLabelItem();
			GroupLabelItem groupLabelItem5 = new GroupLabelItem();
			GroupLabelItem groupLabelItem6 = new GroupLabelItem();
			GroupLabelItem groupLabelItem7 = new GroupLabelItem();
			// 
			// amsTable_LinePanel2
			// 
			this.amsTable_LinePanel2.Appearance.Options.UseBackColor = true;
			this.amsTable_LinePanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsTable_LinePanel2.Controls.Add(this._lblBankingType);
			this.amsTable_LinePanel2.Controls.Add(this.cbBankTypeList);
			this.amsTable_LinePanel2.Dock = DockStyle.Top;
			this.amsTable_LinePanel2.Location = new Point(0, 2);
			this.amsTable_LinePanel2.Margin = new Padding(0);
			this.amsTable_LinePanel2.Name = "amsTable_LinePanel2";
			this.amsTable_LinePanel2.Padding = new Padding(5, 3, 5, 3);
			this.amsTable_LinePanel2.RoundBorderFillColor = Color.Empty;
			this.amsTable_LinePanel2.RoundBorderLineColor = Color.Empty;
			this.amsTable_LinePanel2.RoundBorderWidth = 0;
			this.amsTable_LinePanel2.Size = new Size(938, 30);
			this.amsTable_LinePanel2.TabIndex = 0;
			// 
			// _lblBankingType
			// 
			this._lblBankingType.BackColor = Color.Transparent;
			this._lblBankingType.Dock = DockStyle.Left;
			this._lblBankingType.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem4.BackColor = Color.Transparent;
			groupLabelItem4.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem4.ForeColor = Color.FromArgb(40, 40, 40);
			groupLabelItem4.ImageIndex = -1;
			groupLabelItem4.ImageMargin = new Padding(3, 0, 3, 0);
			groupLabelItem4.Name = "GroupLabelItem1";
			groupLabelItem4.TextMargin = new Padding(0, 0, 3, 0);
			this._lblBankingType.GroupLabels.Add(groupLabelItem4);
			this._lblBankingType.Location = new Point(186, 3);
			this._lblBankingType.Name = "_lblBankingType";
			this._lblBankingType.Size = new Size(169, 24);
			this._lblBankingType.TabIndex = 4;
			// 
			// cbBankTypeList
			// 
			this.cbBankTypeList.Dock = DockStyle.Left;
			this.cbBankTypeList.Location = new Point(5, 3);
			this.cbBankTypeList.Name = "cbBankTypeList";
			this.cbBankTypeList.Properties.Appearance.Font = new Font("Spoqa Han Sans Neo Medium", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.cbBankTypeList.Properties.Appearance.Options.UseFont = true;
			this.cbBankTypeList.Properties.AppearanceDropDown.Font = new Font("Spoqa Han Sans Neo Regular", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.cbBankTypeList.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbBankTypeList.Properties.AutoHeight = false;
			this.cbBankTypeList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbBankTypeList.Properties.NullText = "";
			this.cbBankTypeList.Size = new Size(181, 24);
			this.cbBankTypeList.TabIndex = 3;
			this.cbBankTypeList.UseDefaultFont = false;
			// 
			// amsTable_Title2
			// 
			this.tableLayoutGrid11.SetColumn(this.amsTable_Title2, 0);
			this.amsTable_Title2.Dock = DockStyle.Fill;
			this.amsTable_Title2.IsEssential = false;
			this.amsTable_Title2.IsTip = false;
			this.amsTable_Title2.IsTipEvent = false;
			this.amsTable_Title2.Location = new Point(1, 1);
			this.amsTable_Title2.Margin = new Padding(1, 1, 0, 1);
			this.amsTable_Title2.Name = "amsTable_Title2";
			this.tableLayoutGrid11.SetRow(this.amsTable_Title2, 0);
			this.amsTable_Title2.Size = new Size(159, 34);
			this.amsTable_Title2.TabIndex = 0;
			this.amsTable_Title2.TabStop = false;
			this.amsTable_Title2.TipMsg = "";
			this.amsTable_Title2.Title = "인터넷뱅킹구분";
			// 
			// tableLayoutGrid10
			// 
			this.tableLayoutGrid10.AutoSize = true;
			this.tableLayoutGrid10.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
			this.tableLayoutGrid10.Controls.Add(this.amsTable_ContentPanel1);
			this.tableLayoutGrid10.Controls.Add(this.amsTable_Title1);
			this.tableLayoutGrid10.Dock = DockStyle.Top;
			this.tableLayoutGrid10.IsShowGrid = true;
			this.tableLayoutGrid10.IsTopLineView = false;
			this.tableLayoutGrid10.Location = new Point(0, 134);
			this.tableLayoutGrid10.Name = "tableLayoutGrid10";
			this.tableLayoutGrid10.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
				new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, ROW_HEIGHT)});
			this.tableLayoutGrid10.Size = new Size(1100, ROW_HEIGHT);
			this.tableLayoutGrid10.TabIndex = 6;
			// 
			// amsTable_ContentPanel1
			// 
			this.amsTable_ContentPanel1.Appearance.BackColor = Color.White;
			this.amsTable_ContentPanel1.Appearance.Options.UseBackColor = true;
			this.amsTable_ContentPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tableLayoutGrid10.SetColumn(this.amsTable_ContentPanel1, 1);
			this.amsTable_ContentPanel1.Controls.Add(this.amsTable_LinePanel1);
			this.amsTable_ContentPanel1.Dock = DockStyle.Fill;
			this.amsTable_ContentPanel1.Location = new Point(161, 1);
			this.amsTable_ContentPanel1.Margin = new Padding(1);
			this.amsTable_ContentPanel1.Name = "amsTable_ContentPanel1";
			this.amsTable_ContentPanel1.Padding = new Padding(0, 2, 0, 2);
			this.amsTable_ContentPanel1.RoundBorderFillColor = Color.Empty;
			this.amsTable_ContentPanel1.RoundBorderLineColor = Color.Empty;
			this.amsTable_ContentPanel1.RoundBorderWidth = 0;
			this.tableLayoutGrid10.SetRow(this.amsTable_ContentPanel1, 0);
			this.amsTable_ContentPanel1.Size = new Size(938, 34);
			this.amsTable_ContentPanel1.TabIndex = 1;
			// 
			// amsTable_LinePanel1
			// 
			this.amsTable_LinePanel1.Appearance.BackColor = Color.White;
			this.amsTable_LinePanel1.Appearance.Options.UseBackColor = true;
			this.amsTable_LinePanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsTable_LinePanel1.Controls.Add(this.cbBankList);
			this.amsTable_LinePanel1.Dock = DockStyle.Top;
			this.amsTable_LinePanel1.Location = new Point(0, 2);
			this.amsTable_LinePanel1.Margin = new Padding(0);
			this.amsTable_LinePanel1.Name = "amsTable_LinePanel1";
			this.amsTable_LinePanel1.Padding = new Padding(5, 3, 5, 3);
			this.amsTable_LinePanel1.RoundBorderFillColor = Color.Empty;
			this.amsTable_LinePanel1.RoundBorderLineColor = Color.Empty;
			this.amsTable_LinePanel1.RoundBorderWidth = 0;
			this.amsTable_LinePanel1.Size = new Size(938, 30);
			this.amsTable_LinePanel1.TabIndex = 0;
			// 
			// cbBankList
			// 
			this.cbBankList.Dock = DockStyle.Left;
			this.cbBankList.Location = new Point(5, 3);
			this.cbBankList.Name = "cbBankList";
			this.cbBankList.Properties.Appearance.Font = new Font("Spoqa Han Sans Neo Medium", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.cbBankList.Properties.Appearance.Options.UseFont = true;
			this.cbBankList.Properties.AppearanceDropDown.Font = new Font("Spoqa Han Sans Neo Regular", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.cbBankList.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbBankList.Properties.AutoHeight = false;
			this.cbBankList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbBankList.Properties.NullText = "";
			this.cbBankList.Size = new Size(181, 24);
			this.cbBankList.TabIndex = 0;
			this.cbBankList.UseDefaultFont = false;
			// 
			// amsTable_Title1
			// 
			this.tableLayoutGrid10.SetColumn(this.amsTable_Title1, 0);
			this.amsTable_Title1.Dock = DockStyle.Fill;
			this.amsTable_Title1.IsEssential = false;
			this.amsTable_Title1.IsTip = false;
			this.amsTable_Title1.IsTipEvent = false;
			this.amsTable_Title1.Location = new Point(1, 1);
			this.amsTable_Title1.Margin = new Padding(1, 1, 0, 1);
			this.amsTable_Title1.Name = "amsTable_Title1";
			this.tableLayoutGrid10.SetRow(this.amsTable_Title1, 0);
			this.amsTable_Title1.Size = new Size(159, 34);
			this.amsTable_Title1.TabIndex = 0;
			this.amsTable_Title1.TabStop = false;
			this.amsTable_Title1.TipMsg = "";
			this.amsTable_Title1.Title = "카드사선택";
			// 
			// tableLayoutGrid2
			// 
			this.tableLayoutGrid2.AutoSize = true;
			this.tableLayoutGrid2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
			this.tableLayoutGrid2.Controls.Add(this.amsTable_ContentPanel19);
			this.tableLayoutGrid2.Controls.Add(this.amsTable_Title17);
			this.tableLayoutGrid2.Dock = DockStyle.Top;
			this.tableLayoutGrid2.IsShowGrid = true;
			this.tableLayoutGrid2.IsTopLineView = false;
			this.tableLayoutGrid2.Location = new Point(0, 98);
			this.tableLayoutGrid2.Name = "tableLayoutGrid2";
			this.tableLayoutGrid2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
				new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, ROW_HEIGHT)});
			this.tableLayoutGrid2.Size = new Size(1100, ROW_HEIGHT);
			this.tableLayoutGrid2.TabIndex = 5;
			// 
			// amsTable_ContentPanel19
			// 
			this.amsTable_ContentPanel19.Appearance.BackColor = Color.White;
			this.amsTable_ContentPanel19.Appearance.Options.UseBackColor = true;
			this.amsTable_ContentPanel19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tableLayoutGrid2.SetColumn(this.amsTable_ContentPanel19, 1);
			this.amsTable_ContentPanel19.Controls.Add(this.amsTable_LinePanel20);
			this.amsTable_ContentPanel19.Dock = DockStyle.Fill;
			this.amsTable_ContentPanel19.Location = new Point(161, 1);
			this.amsTable_ContentPanel19.Margin = new Padding(1);
			this.amsTable_ContentPanel19.Name = "amsTable_ContentPanel19";
			this.amsTable_ContentPanel19.Padding = new Padding(0, 2, 0, 2);
			this.amsTable_ContentPanel19.RoundBorderFillColor = Color.Empty;
			this.amsTable_ContentPanel19.RoundBorderLineColor = Color.Empty;
			this.amsTable_ContentPanel19.RoundBorderWidth = 0;
			this.tableLayoutGrid2.SetRow(this.amsTable_ContentPanel19, 0);
			this.amsTable_ContentPanel19.Size = new Size(938, 34);
			this.amsTable_ContentPanel19.TabIndex = 1;
			// 
			// amsTable_LinePanel20
			// 
			this.amsTable_LinePanel20.Appearance.BackColor = Color.White;
			this.amsTable_LinePanel20.Appearance.Options.UseBackColor = true;
			this.amsTable_LinePanel20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsTable_LinePanel20.Controls.Add(this.cbCompanyList);
			this.amsTable_LinePanel20.Dock = DockStyle.Top;
			this.amsTable_LinePanel20.Location = new Point(0, 2);
			this.amsTable_LinePanel20.Margin = new Padding(0);
			this.amsTable_LinePanel20.Name = "amsTable_LinePanel20";
			this.amsTable_LinePanel20.Padding = new Padding(5, 3, 5, 3);
			this.amsTable_LinePanel20.RoundBorderFillColor = Color.Empty;
			this.amsTable_LinePanel20.RoundBorderLineColor = Color.Empty;
			this.amsTable_LinePanel20.RoundBorderWidth = 0;
			this.amsTable_LinePanel20.Size = new Size(938, 30);
			this.amsTable_LinePanel20.TabIndex = 0;
			// 
			// cbCompanyList
			// 
			this.cbCompanyList.Dock = DockStyle.Left;
			this.cbCompanyList.Location = new Point(5, 3);
			this.cbCompanyList.Name = "cbCompanyList";
			this.cbCompanyList.Properties.Appearance.Font = new Font("Spoqa Han Sans Neo Medium", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.cbCompanyList.Properties.Appearance.Options.UseFont = true;
			this.cbCompanyList.Properties.AppearanceDropDown.Font = new Font("Spoqa Han Sans Neo Regular", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.cbCompanyList.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbCompanyList.Properties.AutoHeight = false;
			this.cbCompanyList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbCompanyList.Properties.NullText = "";
			this.cbCompanyList.Size = new Size(181, 24);
			this.cbCompanyList.TabIndex = 0;
			this.cbCompanyList.UseDefaultFont = false;
			// 
			// amsTable_Title17
			// 
			this.tableLayoutGrid2.SetColumn(this.amsTable_Title17, 0);
			this.amsTable_Title17.Dock = DockStyle.Fill;
			this.amsTable_Title17.IsEssential = false;
			this.amsTable_Title17.IsTip = false;
			this.amsTable_Title17.IsTipEvent = false;
			this.amsTable_Title17.Location = new Point(1, 1);
			this.amsTable_Title17.Margin = new Padding(1, 1, 0, 1);
			this.amsTable_Title17.Name = "amsTable_Title17";
			this.tableLayoutGrid2.SetRow(this.amsTable_Title17, 0);
			this.amsTable_Title17.Size = new Size(159, 34);
			this.amsTable_Title17.TabIndex = 0;
			this.amsTable_Title17.TabStop = false;
			this.amsTable_Title17.TipMsg = "";
			this.amsTable_Title17.Title = "카드사선택";
			// 
			// amsTable_TopLinePanel1
			// 
			this.amsTable_TopLinePanel1.Appearance.BackColor = Color.Black;
			this.amsTable_TopLinePanel1.Appearance.Options.UseBackColor = true;
			this.amsTable_TopLinePanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsTable_TopLinePanel1.Dock = DockStyle.Top;
			this.amsTable_TopLinePanel1.Location = new Point(0, 97);
			this.amsTable_TopLinePanel1.Margin = new Padding(0);
			this.amsTable_TopLinePanel1.Name = "amsTable_TopLinePanel1";
			this.amsTable_TopLinePanel1.Size = new Size(1100, 1);
			this.amsTable_TopLinePanel1.TabIndex = 7;
			// 
			// amsBlank_GuideBTablePanel1
			// 
			this.amsBlank_GuideBTablePanel1.Appearance.BackColor = Color.Transparent;
			this.amsBlank_GuideBTablePanel1.Appearance.Options.UseBackColor = true;
			this.amsBlank_GuideBTablePanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsBlank_GuideBTablePanel1.Dock = DockStyle.Top;
			this.amsBlank_GuideBTablePanel1.Location = new Point(0, 81);
			this.amsBlank_GuideBTablePanel1.Margin = new Padding(0);
			this.amsBlank_GuideBTablePanel1.Name = "amsBlank_GuideBTablePanel1";
			this.amsBlank_GuideBTablePanel1.Size = new Size(1100, 16);
			this.amsBlank_GuideBTablePanel1.TabIndex = 1;
			// 
			// amsScreenGuidePanel1
			// 
			this.amsScreenGuidePanel1.AMSLabelCollection.Add(this.lblMsg_Step1);
			this.amsScreenGuidePanel1.AMSLabelCollection.Add(this.amsGroupLabel2);
			this.amsScreenGuidePanel1.AMSRefreshStyle = false;
			this.amsScreenGuidePanel1.Dock = DockStyle.Top;
			this.amsScreenGuidePanel1.IsExpended = true;
			this.amsScreenGuidePanel1.Location = new Point(0, 0);
			this.amsScreenGuidePanel1.Name = "amsScreenGuidePanel1";
			this.amsScreenGuidePanel1.Size = new Size(1100, 81);
			this.amsScreenGuidePanel1.TabIndex = 0;
			// 
			// lblMsg_Step1
			// 
			this.lblMsg_Step1.BackColor = Color.Transparent;
			this.lblMsg_Step1.Dock = DockStyle.Top;
			this.lblMsg_Step1.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem5.BackColor = Color.Transparent;
			groupLabelItem5.DrawStyle = GroupLabelItemDrawStyle.ImageAndText;
			groupLabelItem5.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem5.ForeColor = Color.FromArgb(40, 40, 40);
			groupLabelItem5.Image = (Image)resources.GetObject("groupLabelItem5.Image");
			groupLabelItem5.ImageIndex = 6;
			groupLabelItem5.ImageMargin = new Padding(3, 0, 3, 0);
			groupLabelItem5.Name = "GroupLabelItem1";
			groupLabelItem5.Text = "에서는 여러 카드사에 분산된 카드를 통합 관리하실 수 있습니다.";
			groupLabelItem5.TextMargin = new Padding(0, 0, 3, 0);
			this.lblMsg_Step1.GroupLabels.Add(groupLabelItem5);
			this.lblMsg_Step1.Location = new Point(0, 3);
			this.lblMsg_Step1.Margin = new Padding(0, 3, 0, 3);
			this.lblMsg_Step1.Name = "lblMsg_Step1";
			this.lblMsg_Step1.Size = new Size(1056, 14);
			this.lblMsg_Step1.TabIndex = 0;
			this.lblMsg_Step1.Text = "lblMsg_Step1";
			this.lblMsg_Step1.WordWrap = true;
			this.lblMsg_Step1.WordWrapIndent = 18;
			// 
			// amsGroupLabel2
			// 
			this.amsGroupLabel2.BackColor = Color.Transparent;
			this.amsGroupLabel2.Dock = DockStyle.Top;
			this.amsGroupLabel2.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem6.BackColor = Color.Transparent;
			groupLabelItem6.DrawStyle = GroupLabelItemDrawStyle.ImageAndText;
			groupLabelItem6.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem6.ForeColor = Color.FromArgb(40, 40, 40);
			groupLabelItem6.Image = (Image)resources.GetObject("groupLabelItem6.Image");
			groupLabelItem6.ImageIndex = 6;
			groupLabelItem6.ImageMargin = new Padding(3, 0, 3, 0);
			groupLabelItem6.Name = "GroupLabelItem1";
			groupLabelItem6.Text = "카드를 등록하고자 하실 경우 아래 내용을 선택하신 후 [다음] 버튼을 눌러 진행하여 주십시오.";
			groupLabelItem6.TextMargin = new Padding(0, 0, 3, 0);
			this.amsGroupLabel2.GroupLabels.Add(groupLabelItem6);
			this.amsGroupLabel2.Location = new Point(0, 23);
			this.amsGroupLabel2.Margin = new Padding(0, 3, 0, 3);
			this.amsGroupLabel2.Name = "amsGroupLabel2";
			this.amsGroupLabel2.Size = new Size(1056, 14);
			this.amsGroupLabel2.TabIndex = 1;
			this.amsGroupLabel2.Text = "amsGroupLabel2";
			this.amsGroupLabel2.WordWrap = true;
			this.amsGroupLabel2.WordWrapIndent = 18;
			// 
			// Page_2
			// 
			this.Page_2.Controls.Add(this.panelLoginInfo);
			this.Page_2.Controls.Add(this.amsBlankPanel3);
			this.Page_2.Controls.Add(this.amsPanelControl5);
			this.Page_2.Controls.Add(this.amsTable_TopLinePanel2);
			this.Page_2.Controls.Add(this.amsBlankPanel2);
			this.Page_2.Controls.Add(this.amsPanelControl1);
			this.Page_2.Controls.Add(this.amsBlank_GuideBTablePanel2);
			this.Page_2.Controls.Add(this.amsScreenGuidePanel2);
			this.Page_2.Dock = DockStyle.Fill;
			this.Page_2.Location = new Point(0, 0);
			this.Page_2.Name = "Page_2";
			this.Page_2.Size = new Size(1100, 889);
			this.Page_2.TabIndex = 1;
			this.Page_2.Text = "Page_2";
			// 
			// panelLoginInfo
			// 
			this.panelLoginInfo.Appearance.BackColor = Color.White;
			this.panelLoginInfo.Appearance.Options.UseBackColor = true;
			this.panelLoginInfo.AutoSize = true;
			this.panelLoginInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelLoginInfo.Controls.Add(this.lblLoginInfoMsg);
			this.panelLoginInfo.Dock = DockStyle.Top;
			this.panelLoginInfo.Location = new Point(0, 439);
			this.panelLoginInfo.Margin = new Padding(0);
			this.panelLoginInfo.Name = "panelLoginInfo";
			this.panelLoginInfo.RoundBorderFillColor = Color.Empty;
			this.panelLoginInfo.RoundBorderLineColor = Color.Empty;
			this.panelLoginInfo.RoundBorderWidth = 0;
			this.panelLoginInfo.Size = new Size(1100, 18);
			this.panelLoginInfo.TabIndex = 190;
			// 
			// lblLoginInfoMsg
			// 
			this.lblLoginInfoMsg.BackColor = Color.Transparent;
			this.lblLoginInfoMsg.Dock = DockStyle.Top;
			this.lblLoginInfoMsg.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem7.BackColor = Color.Transparent;
			groupLabelItem7.DrawStyle = GroupLabelItemDrawStyle.ImageAndText;
			groupLabelItem7.Font = new Font("Spoqa Han Sans Neo Regular", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			groupLabelItem7.ForeColor = Color.FromArgb(40, 40, 40);
			groupLabelItem7.Image = (Image)resources.GetObject("groupLabelItem7.Image");
			groupLabelItem7.ImageIndex = 3;
			groupLabelItem7.ImageMargin = new Padding(3, 0, 3, 0);
			groupLabelItem7.Name = "GroupLabelItem1";
			groupLabelItem7.TextMargin = new Padding(0, 0, 3, 0);
			this.lblLoginInfoMsg.GroupLabels.Add(groupLabelItem7);
			this.lblLoginInfoMsg.Location = new Point(0, 0);
			this.lblLoginInfoMsg.Name = "lblLoginInfoMsg";
			this.lblLoginInfoMsg.Size = new Size(1100, 18);
			this.lblLoginInfoMsg.TabIndex = 0;
			this.lblLoginInfoMsg.Text = "amsGroupLabel5";
			// 
			// amsBlankPanel3
			// 
			this.amsBlankPanel3.Appearance.BackColor = Color.Transparent;
			this.amsBlankPanel3.Appearance.Options.UseBackColor = true;
			this.amsBlankPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsBlankPanel3.Dock = DockStyle.Top;
			this.amsBlankPanel3.Location = new Point(0, 429);
			this.amsBlankPanel3.Margin = new Padding(0);
			this.amsBlankPanel3.Name = "amsBlankPanel3";
			this.amsBlankPanel3.Size = new Size(1100, 10);
			this.amsBlankPanel3.TabIndex = 191;
			// 
			// amsPanelControl5
			// 
			this.amsPanelControl5.AutoSize = true;
			this.amsPanelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsPanelControl5.Controls.Add(this.tblHSM);
			this.amsPanelControl5.Controls.Add(this.tblLoginPwd2);
			this.amsPanelControl5.Controls.Add(this.tblWebID);
			this.amsPanelControl5.Controls.Add(this.tblLoginPwd1);
			this.amsPanelControl5.Controls.Add(this.tblSelectCert);
			this.amsPanelControl5.Controls.Add(this.tblLoginChose);
			this.amsPanelControl5.Controls.Add(this.tblCompany);
			this.amsPanelControl5.Dock = DockStyle.Top;
			this.amsPanelControl5.Location = new Point(0, 177);
			this.amsPanelControl5.Margin = new Padding(0);
			this.amsPanelControl5.Name = "amsPanelControl5";
			this.amsPanelControl5.RoundBorderFillColor = Color.Empty;
			this.amsPanelControl5.RoundBorderLineColor = Color.Empty;
			this.amsPanelControl5.RoundBorderWidth = 0;
			this.amsPanelControl5.Size = new Size(1100, 252);
			this.amsPanelControl5.TabIndex = 192;
			// 
			// tblHSM
			// 
			this.tblHSM.AutoSize = true;
			this.tblHSM.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
			this.tblHSM.Controls.Add(this.amsTable_ContentPanel13);
			this.tblHSM.Controls.Add(this.lblRow9_1);
			this.tblHSM.Controls.Add(this.amsTable_ContentPanel10);
			this.tblHSM.Controls.Add(this.lblRow9);
			this.tblHSM.Dock = DockStyle.Top;
			this.tblHSM.IsShowGrid = true;
			this.tblHSM.IsTopLineView = false;
			this.tblHSM.Location = new Point(0, 216);
			this.tblHSM.Name = "tblHSM";
			this.tblHSM.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
				new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, ROW_HEIGHT)});
			this.tblHSM.Size = new Size(1100, ROW_HEIGHT);
			this.tblHSM.TabIndex = 13;
			// 
			// amsTable_ContentPanel13
			// 
			this.amsTable_ContentPanel13.Appearance.BackColor = Color.White;
			this.amsTable_ContentPanel13.Appearance.Options.UseBackColor = true;
			this.amsTable_ContentPanel13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tblHSM.SetColumn(this.amsTable_ContentPanel13, 3);
			this.amsTable_ContentPanel13.Controls.Add(this.amsTable_LinePanel13);
			this.amsTable_ContentPanel13.Dock = DockStyle.Fill;
			this.amsTable_ContentPanel13.Location = new Point(711, 1);
			this.amsTable_ContentPanel13.Margin = new Padding(1);
			this.amsTable_ContentPanel13.Name = "amsTable_ContentPanel13";
			this.amsTable_ContentPanel13.Padding = new Padding(0, 2, 0, 2);
			this.amsTable_ContentPanel13.RoundBorderFillColor = Color.Empty;
			this.amsTable_ContentPanel13.RoundBorderLineColor = Color.Empty;
			this.amsTable_ContentPanel13.RoundBorderWidth = 0;
			this.tblHSM.SetRow(this.amsTable_ContentPanel13, 0);
			this.amsTable_ContentPanel13.Size = new Size(388, 34);
			this.amsTable_ContentPanel13.TabIndex = 3;
			// 
			// amsTable_LinePanel13
			// 
			this.amsTable_LinePanel13.Appearance.BackColor = Color.White;
			this.amsTable_LinePanel13.Appearance.Options.UseBackColor = true;
			this.amsTable_LinePanel13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsTable_LinePanel13.Controls.Add(this.txtInput10);
			this.amsTable_LinePanel13.Dock = DockStyle.Top;
			this.amsTable_LinePanel13.Location = new Point(0, 2);
			this.amsTable_LinePanel13.Margin = new Padding(0);
			this.amsTable_LinePanel13.Name = "amsTable_LinePanel13";
			this.amsTable_LinePanel13.Padding = new Padding(5, 3, 5, 3);
			this.amsTable_LinePanel13.RoundBorderFillColor = Color.Empty;
			this.amsTable_LinePanel13.RoundBorderLineColor = Color.Empty;
			this.amsTable_LinePanel13.RoundBorderWidth = 0;
			this.amsTable_LinePanel13.Size = new Size(388, 30);
			this.amsTable_LinePanel13.TabIndex = 0;
			// 
			// txtInput10
			// 
			this.txtInput10.BorderColor = Color.DarkGray;
			this.txtInput10.Dock = DockStyle.Left;
			this.txtInput10.E2EDataType = AMS.Controls.Editors.AMSRaonTextEdit._E2EDataTypeInfo.Password;
			this.txtInput10.Enc = AMS.Controls.Editors.AMSRaonTextEdit._EncInfo.None;
			this.txtInput10.IsScrap = true;
			this.txtInput10.Location = new Point(5, 3);
			this.txtInput10.Name = "txtInput10";
			this.txtInput10.RaonText = "";
			this.txtInput10.RaonTextAlign = HorizontalAlignment.Left;
			this.txtInput10.Size = new Size(215, 24);
			this.txtInput10.TabIndex = 13;
			this.txtInput10.TextColor = Color.FromArgb(32, 31, 53);
			this.txtInput10.TextFont = new Font("Spoqa Han Sans Neo Regular", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.txtInput10.TextMaxLength = 32;
			// 
			// lblRow9_1
			// 
			this.tblHSM.SetColumn(this.lblRow9_1, 2);
			this.lblRow9_1.Dock = DockStyle.Fill;
			this.lblRow9_1.IsEssential = true;
			this.lblRow9_1.IsTip = false;
			this.lblRow9_1.IsTipEvent = false;
			this.lblRow9_1.Location = new Point(551, 1);
			this.lblRow9_1.Margin = new Padding(1);
			this.lblRow9_1.Name = "lblRow9_1";
			this.tblHSM.SetRow(this.lblRow9_1, 0);
			this.lblRow9_1.Size = new Size(158, 34);
			this.lblRow9_1.TabIndex = 2;
			this.lblRow9_1.TabStop = false;
			this.lblRow9_1.TipMsg = "";
			this.lblRow9_1.Title = "lblRow9_1";
			// 
			// amsTable_ContentPanel10
			// 
			this.amsTable_ContentPanel10.Appearance.BackColor = Color.White;
			this.amsTable_ContentPanel10.Appearance.Options.UseBackColor = true;
			this.amsTable_ContentPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tblHSM.SetColumn(this.amsTable_ContentPanel10, 1);
			this.amsTable_ContentPanel10.Controls.Add(this.amsTable_LinePanel10);
			this.amsTable_ContentPanel10.Dock = DockStyle.Fill;
			this.amsTable_ContentPanel10.Location = new Point(161, 1);
			this.amsTable_ContentPanel10.Margin = new Padding(1);
			this.amsTable_ContentPanel10.Name = "amsTable_ContentPanel10";
			this.amsTable_ContentPanel10.Padding = new Padding(0, 2, 0, 2);
			this.amsTable_ContentPanel10.RoundBorderFillColor = Color.Empty;
			this.amsTable_ContentPanel10.RoundBorderLineColor = Color.Empty;
			this.amsTable_ContentPanel10.RoundBorderWidth = 0;
			this.tblHSM.SetRow(this.amsTable_ContentPanel10, 0);
			this.amsTable_ContentPanel10.Size = new Size(388, 34);
			this.amsTable_ContentPanel10.TabIndex = 1;
			// 
			// amsTable_LinePanel10
			// 
			this.amsTable_LinePanel10.Appearance.BackColor = Color.White;
			this.amsTable_LinePanel10.Appearance.Options.UseBackColor = true;
			this.amsTable_LinePanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsTable_LinePanel10.Controls.Add(this.txtInput9);
			this.amsTable_LinePanel10.Dock = DockStyle.Top;
			this.amsTable_LinePanel10.Location = new Point(0, 2);
			this.amsTable_LinePanel10.Margin = new Padding(0);
			this.amsTable_LinePanel10.Name = "amsTable_LinePanel10";
			this.amsTable_LinePanel10.Padding = new Padding(5, 3, 5, 3);
			this.amsTable_LinePanel10.RoundBorderFillColor = Color.Empty;
			this.amsTable_LinePanel10.RoundBorderLineColor = Color.Empty;
			this.amsTable_LinePanel10.RoundBorderWidth = 0;
			this.amsTable_LinePanel10.Size = new Size(388, 30);
			this.amsTable_LinePanel10.TabIndex = 0;
			// 
			// txtInput9
			// 
			this.txtInput9.BorderColor = Color.DarkGray;
			this.txtInput9.Dock = DockStyle.Left;
			this.txtInput9.E2EDataType = AMS.Controls.Editors.AMSRaonTextEdit._E2EDataTypeInfo.Password;
			this.txtInput9.Enc = AMS.Controls.Editors.AMSRaonTextEdit._EncInfo.None;
			this.txtInput9.IsScrap = true;
			this.txtInput9.Location = new Point(5, 3);
			this.txtInput9.Name = "txtInput9";
			this.txtInput9.RaonText = "";
			this.txtInput9.RaonTextAlign = HorizontalAlignment.Left;
			this.txtInput9.Size = new Size(215, 24);
			this.txtInput9.TabIndex = 12;
			this.txtInput9.TextColor = Color.FromArgb(32, 31, 53);
			this.txtInput9.TextFont = new Font("Spoqa Han Sans Neo Regular", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.txtInput9.TextMaxLength = 32;
			// 
			// lblRow9
			// 
			this.tblHSM.SetColumn(this.lblRow9, 0);
			this.lblRow9.Dock = DockStyle.Fill;
			this.lblRow9.IsEssential = true;
			this.lblRow9.IsTip = false;
			this.lblRow9.IsTipEvent = false;
			this.lblRow9.Location = new Point(1, 1);
			this.lblRow9.Margin = new Padding(1, 1, 0, 1);
			this.lblRow9.Name = "lblRow9";
			this.tblHSM.SetRow(this.lblRow9, 0);
			this.lblRow9.Size = new Size(159, 34);
			this.lblRow9.TabIndex = 0;
			this.lblRow9.TabStop = false;
			this.lblRow9.TipMsg = "";
			this.lblRow9.Title = "lblRow9";
			// 
			// tblLoginPwd2
			// 
			this.tblLoginPwd2.AutoSize = true;
			this.tblLoginPwd2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 160F),
				new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
			this.tblLoginPwd2.Controls.Add(this.amsTable_ContentPanel11);
			this.tblLoginPwd2.Controls.Add(this.lblRow4_1);
			this.tblLoginPwd2.Controls.Add(this.amsTable_ContentPanel7);
			this.tblLoginPwd2.Controls.Add(this.lblRow4);
			this.tblLoginPwd2.Dock = DockStyle.Top;
			this.tblLoginPwd2.IsShowGrid = true;
			this.tblLoginPwd2.IsTopLineView = false;
			this.tblLoginPwd2.Location = new Point(0, 180);
			this.tblLoginPwd2.Name = "tblLoginPwd2";
			this.tblLoginPwd2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
				new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, ROW_HEIGHT)});
			this.tblLoginPwd2.Size = new Size(1100, ROW_HEIGHT);
			this.tblLoginPwd2.TabIndex = 11;
			// 
			// amsTable_ContentPanel11
			// 
			this.amsTable_ContentPanel11.Appearance.BackColor = Color.White;
			this.amsTable_ContentPanel11.Appearance.Options.UseBackColor = true;
			this.amsTable_ContentPanel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.tblLoginPwd2.SetColumn(this.amsTable_ContentPanel11, 3);
			this.amsTable_ContentPanel11.Controls.Add(this.amsTable_LinePanel11);
			this.amsTable_ContentPanel11.Dock = DockStyle.Fill;
			this.amsTable_ContentPanel11.Location = new Point(711, 1);
			this.amsTable_ContentPanel11.Margin = new Padding(1);
			this.amsTable_ContentPanel11.Name = "amsTable_ContentPanel11";
			this.amsTable_ContentPanel11.Padding = new Padding(0, 2, 0, 2);
			this.amsTable_ContentPanel11.RoundBorderFillColor = Color.Empty;
			this.amsTable_ContentPanel11.RoundBorderLineColor = Color.Empty;
			this.amsTable_ContentPanel11.RoundBorderWidth = 0;
			this.tblLoginPwd2.SetRow(this.amsTable_ContentPanel11, 0);
			this.amsTable_ContentPanel11.Size = new Size(388, 34);
			this.amsTable_ContentPanel11.TabIndex = 3;
			// 
			// amsTable_LinePanel11
			// 
			this.amsTable_LinePanel11.Appearance.BackColor = Color.White;
			this.amsTable_LinePanel11.Appearance.Options.UseBackColor = true;
			this.amsTable_LinePanel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsTable_LinePanel11.Controls.Add(this.txtInput5);
			this.amsTable_LinePanel11.Dock = DockStyle.Top;
			this.amsTable_LinePanel11.Location = new Point(0, 2);
			this.amsTable_LinePanel11.Margin = new Padding(0);
			this.amsTable_LinePanel11.Name = "amsTable_LinePanel11";
			this.amsTable_LinePanel11.Padding = new Padding(5, 3, 5, 3);
			this.amsTable_LinePanel11.RoundBorderFillColor = Color.Empty;
			this.amsTable_LinePanel11.RoundBorderLineColor = Color.Empty;
			this.amsTable_LinePanel11.RoundBorderWidth = 0;
			this.amsTable_LinePanel11.Size = new Size(388, 30);
			this.amsTable_LinePanel11.TabIndex = 0;
			// 
			// txtInput5
			// 
			this.txtInput5.BorderColor = Color.DarkGray;
			this.txtInput5.Dock = DockStyle.Left;
			this.txtInput5.E2EDataType = AMS.Controls.Editors.AMSRaonTextEdit._E2EDataTypeInfo.Password;
			this.txtInput5.Enc = AMS.Controls.Editors.AMSRaonTextEdit._EncInfo.None;
			this.txtInput5.IsScrap = true;
			this.txtInput5.Location = new Point(5, 3);
			this.txtInput5.Name = "txtInput5";
			this.txtInput5.RaonText = "";
			this.txtInput5.RaonTextAlign = HorizontalAlignment.Left;
			this.txtInput5.Size = new Size(215, 24);
			this.txtInput5.TabIndex = 10;
			this.txtInput5.TextColor = Color.FromArgb(32, 31, 53);
			this.txtInput5.TextFont = new Font("Spoqa Han Sans Neo Regular", 13F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			this.txtInput5.TextMaxLength = 32;
			// 
			// lblRow4_1
			// 
			this.tblLoginPwd2.SetColumn(this.lblRow4_1, 2);
			this.lblRow4_1.Dock = DockStyle.Fill;
			this.lblRow4_1.IsEssential = true;
			this.lblRow4_1.IsTip = false;
			this.lblRow4_1.IsTipEvent = false;
			this.lblRow4_1.Location = new Point(551, 1);
			this.lblRow4_1.Margin = new Padding(1);
			this.lblRow4_1.Name = "lblRow4_1";
			this.tblLoginPwd2.SetRow(this.lblRow4_1, 0);
			this.lblRow4_1.Size = new Size(158, 34);
			this.lblRow4_1.TabIndex = 2;
			this.lblRow4_1.TabStop = false;
		}
	}
}
