// Stand-in for the maker's AMS control framework, which can't be had here: the panels, editors,
// grid and layouts that the card registration screen builds itself from, on System.Windows.Forms.
// Each shows what the screen sets on it and no more: no data, no business logic.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace AMS.Controls
{
    /// <summary>
    /// Provides the AMS panels, editors, grid and layouts of the card registration screen on plain
    /// Windows Forms controls, most of whose properties only store what the screen assigns. Live
    /// behaviour is limited to painting (grid header cells after IndicatorWidth, group-label images
    /// and texts, titles) and two layout engines. AMSTablePanel records each child's cell through
    /// SetRow and SetColumn, and its engine reads those maps at layout, putting a child with no
    /// entry in row 0, column 0; absolute tracks keep their size and relative ones split the rest
    /// by weight. AMSScreenTopPanel lines its children up leftward from 20 pixels inside its right
    /// edge, and AMSMultiPanel shows only its selected page, by default the first one added.
    /// </summary>
    public class AMSPanelControl : Panel, ISupportInitialize
    {
        public AMSPanelControl() { }
        public AMSPanelControl(IContainer container) { container.Add(this); }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public Color RoundBorderFillColor { get; set; }
        public Color RoundBorderLineColor { get; set; }
        public int RoundBorderWidth { get; set; }

        public override Color BackColor
        {
            get => Appearance.Options.UseBackColor ? Appearance.BackColor : base.BackColor;
            set => base.BackColor = value;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemAMSLookUpEdit : RepositoryItem
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string NullText { get; set; }
    }

    /// <summary>A drop-down edit.</summary>
    public class AMSLookUpEdit : ComboBox
    {
        public AMSLookUpEdit() { DropDownStyle = ComboBoxStyle.DropDownList; }

        public RepositoryItemAMSLookUpEdit Properties { get; } = new RepositoryItemAMSLookUpEdit();
        public bool UseDefaultFont { get; set; }

        public override Font Font
        {
            get => Properties.Appearance.FontOr(base.Font);
            set => base.Font = value;
        }
    }

    /// <summary>A check box that shows Properties.Caption, as wide as the caption where Properties.AutoWidth is set.</summary>
    public class AMSCheckBox : CheckBox
    {
        public AMS.Controls.Base.RepositoryItemAMSCheckEdit Properties { get; } = new AMS.Controls.Base.RepositoryItemAMSCheckEdit();
        public bool AutoSizeInLayoutControl { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            AutoSize = Properties.AutoWidth;
        }

        public override string Text
        {
            get => Properties.Caption;
            set => Properties.Caption = value;
        }

        public override Font Font
        {
            get => Properties.Appearance.FontOr(base.Font);
            set => base.Font = value;
        }
    }

    /// <summary>A button that shows Text and raises Click.</summary>
    public class AMSSimpleButton : Button
    {
        public enum ButtonTypeEnum { OutLine, S, TransparentMouseUp }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowFocus { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public ButtonTypeEnum ButtonType { get; set; }
        public Color FillColor { get; set; }
        public bool IsFill { get; set; }
        public int Radius { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }

        public override Font Font
        {
            get => Appearance.FontOr(base.Font);
            set => base.Font = value;
        }
    }
}

namespace AMS.Controls.Base
{
    public class RepositoryItemAMSCheckEdit : RepositoryItemCheckEdit { }
}

namespace AMS.Controls.Editors
{
    public class RepositoryItemAMSTextEdit : RepositoryItem { }

    /// <summary>A text edit that accepts typed text.</summary>
    public class AMSTextEdit : TextBox
    {
        public RepositoryItemAMSTextEdit Properties { get; } = new RepositoryItemAMSTextEdit();
        public bool UseDefaultFont { get; set; }

        public override Font Font
        {
            get => Properties.Appearance.FontOr(base.Font);
            set => base.Font = value;
        }
    }

    /// <summary>The secure keypad edit: accepts typed text up to TextMaxLength, masked in either E2EDataType,
    /// as the screen places it only in its password rows (tblLoginPwd1, tblLoginPwd2, tblHSM).</summary>
    public class AMSRaonTextEdit : TextBox
    {
        public enum _E2EDataTypeInfo { Password, PrivateRaonKeyBoard }
        public enum _EncInfo { None }

        public AMSRaonTextEdit()
        {
            PasswordChar = '*';
        }

        public _E2EDataTypeInfo E2EDataType { get; set; }

        public _EncInfo Enc { get; set; }
        public bool IsScrap { get; set; }
        public Color BorderColor { get; set; }
        public string RaonText { get => Text; set => Text = value; }
        public HorizontalAlignment RaonTextAlign { get => TextAlign; set => TextAlign = value; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }
        public Font TextFont { get => Font; set => Font = value; }
        public int TextMaxLength { get => MaxLength; set => MaxLength = value; }
    }
}

namespace AMS.Controls.Grid
{
    using AMS.Controls.Grid.Views;
    using DevExpress.XtraGrid.Views.Base;

    /// <summary>Shows the header of its MainView's visible columns, by VisibleIndex, with Caption and Width.</summary>
    public class AMSGeneralGrid : Control, ISupportInitialize
    {
        public AMSGeneralGrid()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.White;
        }

        public GeneralGridView MainView { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public bool UseAMSStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var header = MainView.Appearance.HeaderPanel;
            var font = header.FontOr(Font);
            var color = header.Options.UseForeColor ? header.ForeColor : ForeColor;
            int x = MainView.IndicatorWidth;
            foreach (var column in MainView.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var cell = new Rectangle(x, 0, column.Width, MainView.ColumnPanelRowHeight);
                e.Graphics.FillRectangle(Brushes.WhiteSmoke, cell);
                e.Graphics.DrawRectangle(Pens.Gainsboro, cell);
                if (column.OptionsColumn.ShowCaption)
                {
                    TextRenderer.DrawText(e.Graphics, column.Caption, font, cell, color,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                x += column.Width;
            }
            e.Graphics.DrawRectangle(Pens.Gainsboro, 0, 0, Width - 1, Height - 1);
        }
    }
}

namespace AMS.Controls.Grid.Views
{
    using AMS.Controls.Grid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    public class GeneralGridView : BaseView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public AMSGeneralGrid GridControl { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int RowHeight { get; set; }
        public int IndicatorWidth { get; set; }
        public bool EditableView { get; set; }
        public string FooterCaption { get; set; }
        public int FooterCaption_X { get; set; }
        public string GroupPanelText { get; set; }
        public Font NoTextFont { get; set; }
        public ViewOptionsBehavior OptionsBehavior { get; } = new ViewOptionsBehavior();
        public ViewOptionsCustomization OptionsCustomization { get; } = new ViewOptionsCustomization();
        public ViewOptionsFilter OptionsFilter { get; } = new ViewOptionsFilter();
        public ViewOptionsMenu OptionsMenu { get; } = new ViewOptionsMenu();
        public ViewOptionsView OptionsView { get; } = new ViewOptionsView();
    }

    public class GridViewAppearances
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    public class ViewOptionsBehavior { public bool Editable { get; set; } }

    public class ViewOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowQuickHideColumns { get; set; }
    }

    public class ViewOptionsFilter { public bool AllowFilterEditor { get; set; } }

    public class ViewOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
    }

    public class ViewOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; }
    }
}

namespace AMS.Controls.Layout
{
    using DevExpress.Utils.Layout;
    using DevExpress.XtraLayout;

    /// <summary>
    /// Places each child in the cell that SetRow and SetColumn give it, less its Margin: absolute
    /// columns and rows take their size as given, relative ones share the rest by their weights.
    /// </summary>
    public class AMSTablePanel : AMSPanelControl
    {
        private static readonly LayoutEngine engine = new TableLayoutEngine();
        private readonly Dictionary<Control, int> rows = new Dictionary<Control, int>();
        private readonly Dictionary<Control, int> columns = new Dictionary<Control, int>();

        public List<TablePanelColumn> Columns { get; } = new List<TablePanelColumn>();
        public List<TablePanelRow> Rows { get; } = new List<TablePanelRow>();
        public bool IsShowGrid { get; set; }
        public bool IsTopLineView { get; set; }
        public override LayoutEngine LayoutEngine => engine;

        public override Color BackColor
        {
            get => IsShowGrid ? Color.FromArgb(221, 221, 221) : base.BackColor;
            set => base.BackColor = value;
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            return new Size(Width, (int)Rows.Where(r => r.Style == TablePanelEntityStyle.Absolute).Sum(r => r.Height));
        }

        public void SetRow(Control control, int row) { rows[control] = row; }
        public void SetColumn(Control control, int column) { columns[control] = column; }

        private static int[] Offsets(IEnumerable<KeyValuePair<TablePanelEntityStyle, float>> sizes, int total)
        {
            var list = sizes.ToList();
            float fixedSize = list.Where(s => s.Key == TablePanelEntityStyle.Absolute).Sum(s => s.Value);
            float weights = list.Where(s => s.Key != TablePanelEntityStyle.Absolute).Sum(s => s.Value);
            var offsets = new int[list.Count + 1];
            float position = 0;
            for (int i = 0; i < list.Count; i++)
            {
                position += list[i].Key == TablePanelEntityStyle.Absolute
                    ? list[i].Value
                    : System.Math.Max(0, total - fixedSize) * list[i].Value / weights;
                offsets[i + 1] = (int)System.Math.Round(position);
            }
            return offsets;
        }

        private class TableLayoutEngine : LayoutEngine
        {
            public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
            {
                var table = (AMSTablePanel)container;
                var x = Offsets(table.Columns.Select(c => new KeyValuePair<TablePanelEntityStyle, float>(c.Style, c.Width)), table.ClientSize.Width);
                var y = Offsets(table.Rows.Select(r => new KeyValuePair<TablePanelEntityStyle, float>(r.Style, r.Height)), table.ClientSize.Height);
                foreach (Control child in table.Controls)
                {
                    int column = table.columns.TryGetValue(child, out var c) ? c : 0;
                    int row = table.rows.TryGetValue(child, out var r) ? r : 0;
                    var margin = child.Margin;
                    child.SetBounds(x[column] + margin.Left, y[row] + margin.Top,
                        x[column + 1] - x[column] - margin.Horizontal, y[row + 1] - y[row] - margin.Vertical);
                }
                return false;
            }
        }
    }

    /// <summary>Holds its controls where the screen puts them.</summary>
    public class AMSLayoutControl : AMSPanelControl
    {
        public AMSLayoutControlGroup Root { get; set; }
        public bool AllowCustomization { get; set; }
    }

    public class AMSLayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public string Text { get; set; }
    }

    public class AMSLayoutControlItem : LayoutControlItem
    {
        public bool UseDefaultFont { get; set; }
    }
}

namespace AMS.Controls.Panels
{
    using AMS.Controls.Grid;
    using FAF.Controls.Labels;

    /// <summary>Draws its GroupLabels items in order: each item's image, then its text in its font and colour.</summary>
    public class AMSGroupLabel : Control
    {
        public AMSGroupLabel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public List<GroupLabelItem> GroupLabels { get; } = new List<GroupLabelItem>();
        public bool WordWrap { get; set; }
        public int WordWrapIndent { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Padding.Left;
            foreach (var item in GroupLabels)
            {
                if (item.Image != null)
                {
                    x += item.ImageMargin.Left;
                    e.Graphics.DrawImage(item.Image, x, (Height - item.Image.Height) / 2, item.Image.Width, item.Image.Height);
                    x += item.Image.Width + item.ImageMargin.Right;
                }
                if (!string.IsNullOrEmpty(item.Text))
                {
                    var font = item.Font ?? Font;
                    x += item.TextMargin.Left;
                    var size = TextRenderer.MeasureText(e.Graphics, item.Text, font, Size.Empty, TextFormatFlags.NoPadding);
                    TextRenderer.DrawText(e.Graphics, item.Text, font, new Rectangle(x, 0, size.Width, Height), item.ForeColor,
                        TextFormatFlags.NoPadding | TextFormatFlags.VerticalCenter);
                    x += size.Width + item.TextMargin.Right;
                }
            }
        }
    }

    public class AMSGroupLabelPanel : AMSPanelControl { }

    public class AMSRoundBorderPanel : AMSPanelControl
    {
        public AMSRoundBorderPanel(IContainer container) : base(container) { }
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public bool IsFill { get; set; }
        public int R_Padding { get; set; }
        public int Radius { get; set; }
    }

    /// <summary>Shows one of its pages at a time, SelectedPage, the first by default.</summary>
    public class AMSMultiPanel : AMSPanelControl
    {
        private AMSMultiPanelPage selectedPage;

        public AMSMultiPanel(IContainer container) : base(container) { }

        public AMSMultiPanelPage SelectedPage
        {
            get => selectedPage;
            set
            {
                selectedPage = value;
                foreach (Control page in Controls)
                {
                    page.Visible = page == value;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            SelectedPage = selectedPage ?? (AMSMultiPanelPage)e.Control;
        }
    }

    public class AMSMultiPanelPage : AMSPanelControl
    {
        public AMSMultiPanelPage(IContainer container) : base(container) { }
    }

    /// <summary>Shows Title.</summary>
    public class AMSTitlePanel : AMSPanelControl
    {
        public AMSTitlePanel(IContainer container) : base(container)
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            Font = new Font("Spoqa Han Sans Neo Bold", 15F, FontStyle.Bold, GraphicsUnit.Pixel);
        }

        public string Title { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Title, Font, DisplayRectangle, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>The title cell of a table row: shows Title.</summary>
    public class AMSTable_Title : AMSTitlePanel
    {
        public AMSTable_Title(IContainer container) : base(container)
        {
            BackColor = Color.FromArgb(245, 245, 245);
            Padding = new Padding(10, 0, 0, 0);
            Font = new Font("Spoqa Han Sans Neo Medium", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
        }

        public bool IsEssential { get; set; }
        public bool IsTip { get; set; }
        public bool IsTipEvent { get; set; }
        public string TipMsg { get; set; }
    }

    public class AMSBlankPanel : AMSPanelControl
    {
        public AMSBlankPanel(IContainer container) : base(container) { }
    }

    public class AMSTable_ContentPanel : AMSPanelControl
    {
        public AMSTable_ContentPanel(IContainer container) : base(container) { }
    }

    public class AMSTable_LinePanel : AMSPanelControl
    {
        public AMSTable_LinePanel(IContainer container) : base(container) { }
    }

    public class AMSTable_TopLinePanel : AMSPanelControl
    {
        public AMSTable_TopLinePanel(IContainer container) : base(container) { }
    }

    public class AMSTable_LineBlankPanel : AMSPanelControl
    {
        public AMSTable_LineBlankPanel(IContainer container) : base(container) { }
    }

    /// <summary>Shows the labels of its AMSLabelCollection, one under the other.</summary>
    public class AMSScreenGuidePanel : FlowLayoutPanel
    {
        public AMSScreenGuidePanel()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
        }

        public ControlCollection AMSLabelCollection => Controls;
        public bool AMSRefreshStyle { get; set; }
        public bool IsExpended { get; set; }
    }

    /// <summary>Shows AMSScreenName and hosts the buttons of AMSButtonCollection, right-aligned, as its children.</summary>
    public class AMSScreenTopPanel : AMSPanelControl
    {
        private static readonly LayoutEngine engine = new ButtonRowLayoutEngine();

        public AMSScreenTopPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            Font = new Font("Spoqa Han Sans Neo Bold", 22F, FontStyle.Bold, GraphicsUnit.Pixel);
        }

        public ControlCollection AMSButtonCollection => Controls;
        public bool AMSIsBookMarkVisible { get; set; }
        public bool AMSRefreshStyle { get; set; }
        public string AMSScreenCode { get; set; }
        public string AMSScreenName { get; set; }
        public string AMSScreenNumber { get; set; }
        public override LayoutEngine LayoutEngine => engine;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, AMSScreenName, Font, new Rectangle(20, 0, Width / 2, Height), ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        private class ButtonRowLayoutEngine : LayoutEngine
        {
            public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
            {
                var panel = (AMSScreenTopPanel)container;
                int right = panel.ClientSize.Width - 20;
                foreach (Control button in panel.Controls)
                {
                    var size = button.AutoSize ? button.GetPreferredSize(Size.Empty) : button.Size;
                    size = new Size(System.Math.Max(size.Width, button.MinimumSize.Width), System.Math.Max(size.Height, button.MinimumSize.Height));
                    right -= size.Width;
                    button.SetBounds(right, (panel.ClientSize.Height - size.Height) / 2, size.Width, size.Height);
                    right -= button.Margin.Left;
                }
                return false;
            }
        }
    }

    public class AMSGridTopPanel : AMSPanelControl
    {
        public AMSGridTopPanel(IContainer container) : base(container) { }
        public bool IsCanExpend { get; set; }
    }

    public class AMSGridTop_LPanel : AMSGridTopPanel
    {
        public AMSGridTop_LPanel(IContainer container) : base(container) { }
    }

    public class AMSGridTop_RPanel : AMSGridTopPanel
    {
        public AMSGridTop_RPanel(IContainer container) : base(container) { }
        public AMSGeneralGrid generalGrid { get; set; }
        public object obInput { get; set; }
        public string SearchTime { get; set; }
        public string TextStr { get; set; }
        public bool Add { get; set; }
        public bool Copy { get; set; }
        public bool Delete { get; set; }
        public bool Down { get; set; }
        public bool Up { get; set; }
        public bool Excel { get; set; }
        public bool Filter { get; set; }
        public bool Find { get; set; }
        public bool Print { get; set; }
        public bool Setting { get; set; }
    }
}

namespace AMS.Controls.Panels.Blank
{
    public class AMSBlank_GuideBTablePanel : AMSPanelControl
    {
        public AMSBlank_GuideBTablePanel(IContainer container) : base(container) { }
    }

    public class AMSBlank_TopBGuidePanel : AMSPanelControl
    {
        public AMSBlank_TopBGuidePanel(IContainer container) : base(container) { }
    }
}
