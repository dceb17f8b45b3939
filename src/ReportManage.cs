/*
 * Shows saved custom reports in a read-only grid and lets the user open the focused one in a
 * report designer or copy its file to another place. On load the form first sets localized
 * captions and messages, then fills the grid from CustomReport.ListAll and has the MDI parent
 * refresh. The public properties, Edit and Export all read the focused row by field name. After a
 * saved edit, Edit writes the new name back by ID, has the parent reload the report list that
 * matches the row's type, and rebinds the grid. Nearly every method catches its exceptions and
 * passes them to ErrorLog instead of letting them escape.
 */
namespace ObveTra
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.Utils.Paint;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>
    /// A borderless MDI child form whose only control is the grid.
    /// </summary>
    public class ReportManage : XtraForm
    {
        private IContainer components;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private CommonFunction cf = new CommonFunction();
        /// <summary>
        /// BindLanguage fills this and confirmdelclose. Edit uses them as the caption and text of
        /// its missing-file message, so both are empty strings until BindLanguage has run.
        /// </summary>
        private string close = "";
        private string confirmdelclose = "";

        public ReportManage()
        {
            // The handlers are attached after InitializeComponent because gridView1 only exists
            // once that call returns.
            this.InitializeComponent();
            this.Load += new EventHandler(this.ReportManage_Load);
            base.ClientSizeChanged += new EventHandler(this.ReportManage_ClientSizeChanged);
            this.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
        }

        /// <summary>
        /// Reads the field that gridColumn1 is bound to. Returns 0 when no row is focused or the
        /// cell is null.
        /// </summary>
        public int CustomReportID
        {
            get
            {
                int intValue = 0;
                if (this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41622)) != null)
                {
                    intValue = this.cf.GetInteger(this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41622)).ToString());
                }
                return intValue;
            }
        }

        /// <summary>
        /// Reads gridColumn2's field. Returns "" when no row is focused or the cell is null.
        /// </summary>
        public string ReportName
        {
            get
            {
                string str = "";
                if (this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41651)) != null)
                {
                    str = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41651)).ToString();
                }
                return str;
            }
        }

        /// <summary>
        /// Reads gridColumn6's field, which holds the path of the report file that Edit and Export
        /// open.
        /// </summary>
        public string FilePath
        {
            get
            {
                string str = "";
                if (this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(36272)) != null)
                {
                    str = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(36272)).ToString();
                }
                return str;
            }
        }

        /// <summary>
        /// Reads the field bound to gridColumn7. gridColumn5 shares the same caption key but shows
        /// a different field.
        /// </summary>
        public string Type
        {
            get
            {
                string str = "";
                if (this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(241)) != null)
                {
                    str = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(241)).ToString();
                }
                return str;
            }
        }

        /// <summary>
        /// Comes from the view, not from the bound DataTable, so it counts the rows the view has.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return this.gridView1.RowCount;
            }
        }

        private void ReportManage_Load(object sender, EventArgs e)
        {
            try
            {
                // The language is bound before the data, so captions and messages are set before
                // any row appears.
                this.InitLanguage();
                this.BindData();
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(41672));
            }
        }

        private void ReportManage_ClientSizeChanged(object sender, EventArgs e)
        {
            this.ReportManage_ResizeChanged();
        }

        private void InitLanguage()
        {
            this.BindLanguage();
        }

        private void ReportManage_ResizeChanged()
        {
            try
            {
                // The form's outer Width and Height are used. Because FormBorderStyle is None,
                // they match the client area.
                this.gridControl1.Width = base.Width;
                this.gridControl1.Height = base.Height;
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(6649));
            }
        }

        public void BindLanguage()
        {
            try
            {
                // GlobalVariableInfo.Language must be a culture name that CreateSpecificCulture
                // accepts. If it is not, the exception is logged and every caption keeps its
                // design-time text.
                CultureInfo culture = CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                ResourceManager manager = new ResourceManager(MultilingualResource.Decode(5326), Assembly.GetExecutingAssembly());
                this.Text = manager.GetString(MultilingualResource.Decode(41707), culture);
                // Most caption keys match the column's design-time caption or FieldName.
                // gridColumn5 uses the same key as the Type field.
                this.gridColumn2.Caption = manager.GetString(MultilingualResource.Decode(22088), culture);
                this.gridColumn5.Caption = manager.GetString(MultilingualResource.Decode(241), culture);
                this.gridColumn3.Caption = manager.GetString(MultilingualResource.Decode(36137), culture);
                this.gridColumn4.Caption = manager.GetString(MultilingualResource.Decode(36216), culture);
                this.close = manager.GetString(MultilingualResource.Decode(41742), culture);
                this.confirmdelclose = manager.GetString(MultilingualResource.Decode(41777), culture);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(5898));
            }
        }

        public void BindData()
        {
            try
            {
                // Only the first table of the returned DataSet is shown.
                DataTable table = new CustomReport().ListAll().Tables[0];
                this.gridControl1.DataSource = table;
                // If the form has no MDI parent, the cast yields null and the next call throws.
                // The grid has already been rebound at that point, and the exception is logged.
                RibbonForm form = (RibbonForm) this.MdiParent;
                // Calls the parent's tab-change handler directly with null arguments so the parent
                // updates its state for the current page.
                form.xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(7785));
            }
        }

        /// <summary>
        /// Copies the main form's minimum size and state. The bounds are copied only while the main
        /// form is in the Normal state. The size is then forced to 1024 by 740 before the modal
        /// dialog opens, so the dialog opens at that size however large the main form is.
        /// </summary>
        private void PassFormSize(Form frm, Form mainfrm)
        {
            try
            {
                frm.MinimumSize = mainfrm.MinimumSize;
                if (mainfrm.WindowState == FormWindowState.Normal)
                {
                    frm.Bounds = mainfrm.Bounds;
                }
                frm.WindowState = mainfrm.WindowState;
                frm.Width = 0x400;
                frm.Height = 740;
                DialogResult result = frm.ShowDialog();
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(36822));
            }
        }

        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // Even and odd row handles get different backgrounds. Within each parity, three
                // column names get a slightly darker shade. Of the columns created in
                // InitializeComponent, only gridColumn3's Name matches one of these.
                if ((e.RowHandle % 2) == 0)
                {
                    if ((e.Column.Name == MultilingualResource.Decode(27229)) || ((e.Column.Name == MultilingualResource.Decode(41816)) || (e.Column.Name == MultilingualResource.Decode(36160))))
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xe9, 0xec, 0xee);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(0xef, 0xf3, 0xf6);
                    }
                }
                else if ((e.Column.Name == MultilingualResource.Decode(27229)) || ((e.Column.Name == MultilingualResource.Decode(41816)) || (e.Column.Name == MultilingualResource.Decode(36160))))
                {
                    e.Appearance.BackColor = Color.FromArgb(0xf3, 0xf4, 0xf4);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
                // Selected rows are drawn bold on top of the striped background.
                if (this.gridView1.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(22322));
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            this.Edit();
        }

        /// <summary>
        /// Reads the focused row's ID, name, file path and type. If no row is focused, the ToString
        /// calls throw, and the outer catch logs the exception.
        /// </summary>
        public void Edit()
        {
            try
            {
                int integer = this.cf.GetInteger(this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41622)).ToString());
                string str = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41651)).ToString();
                string fileName = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(36272)).ToString();
                string type = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(241)).ToString();
                // A missing file only shows the localized message. No designer is opened and the
                // grid is not rebound.
                if (!File.Exists(fileName))
                {
                    XtraMessageBox.Show(this.confirmdelclose, this.close, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    CustomDesignForm frm = new CustomDesignForm();
                    // The report is loaded straight from the stored path. The finally block
                    // disposes it even if the designer throws.
                    DevExpress.XtraReports.UI.XtraReport args = DevExpress.XtraReports.UI.XtraReport.FromFile(fileName, true);
                    try
                    {
                        frm.OpenReport(args);
                        frm.FileName = fileName;
                        frm.txtName.Text = str;
                        frm.HideTemplateObject();
                        // Shows the designer modally. The HasSaved check below runs only after the
                        // user closes it.
                        this.PassFormSize(frm, base.FindForm());
                        if (frm.HasSaved)
                        {
                            CustomReport report2 = new CustomReport();
                            CustomReportInfo entity = new CustomReportInfo();
                            // Only the ID and the name from the designer's text box are placed in
                            // the entity, so only the name is sent to Update.
                            entity.CustomReportID = integer;
                            entity.ReportName = frm.txtName.Text;
                            report2.Update(entity);
                            RibbonForm mdiParent = (RibbonForm) this.MdiParent;
                            // Each of the three type values triggers its own parent reload. Any
                            // other type saves the name without reloading a parent list.
                            if (type == MultilingualResource.Decode(26978))
                            {
                                mdiParent.LoadInvoiceCustomReport();
                            }
                            else if (type == MultilingualResource.Decode(26932))
                            {
                                mdiParent.LoadQuotationCustomReport();
                            }
                            else if (type == MultilingualResource.Decode(27767))
                            {
                                mdiParent.LoadCreditNoteCustomReport();
                            }
                        }
                        // Detaches the report from the designer before disposing it. The finally
                        // block then disposes the report itself.
                        frm.OpenReport(null);
                        frm.Dispose();
                        // Rebinds the grid whether or not the user saved, so a renamed report
                        // shows its new name.
                        this.BindData();
                    }
                    finally
                    {
                        if (args != null)
                        {
                            args.Dispose();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(22367));
            }
        }

        public void Export()
        {
            SaveFileDialog dialog;
            try
            {
                // int.Parse throws on a null or non-numeric ID. In that case the catch logs the
                // exception and no dialog opens.
                int integer = int.Parse(this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41622)).ToString());
                string str = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(41651)).ToString();
                string fileName = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(36272)).ToString();
                string str3 = this.gridView1.GetFocusedRowCellValue(MultilingualResource.Decode(241)).ToString();
                // The dialog suggests the report name as the file name.
                dialog = new SaveFileDialog {
                    Filter = MultilingualResource.Decode(36918),
                    FileName = str
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Copies the stored report file byte for byte and overwrites an existing
                    // target. A missing source file makes File.Copy throw, and the exception is
                    // logged.
                    File.Copy(fileName, dialog.FileName, true);
                }
            }
            catch (Exception exception)
            {
                this.cf.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, MultilingualResource.Decode(36975));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid with seven columns. Only gridColumn2, 5, 3 and 4 are visible, in that
        /// order. The ID, path and type columns stay hidden but remain in the view for the
        /// focused-row reads. The view is read-only, and every appearance uses the same 9-point
        /// font. The client size is 1024 by 650. BeginInit/EndInit and SuspendLayout/ResumeLayout
        /// bracket the setup so the grid is not laid out while half configured.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ReportManage));
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            ((ISupportInitialize) this.gridControl1).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            base.SuspendLayout();
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = MultilingualResource.Decode(22461);
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new Size(0x3f1, 0x13a);
            this.gridControl1.TabIndex = 0x26;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Appearance.ColumnFilterButton.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridView1.Appearance.CustomizationFormHint.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridView1.Appearance.DetailTip.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.DetailTip.Options.UseFont = true;
            this.gridView1.Appearance.Empty.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.Empty.Options.UseFont = true;
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(0xf3, 0xf4, 0xf4);
            this.gridView1.Appearance.EvenRow.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.EvenRow.Options.UseFont = true;
            this.gridView1.Appearance.FilterCloseButton.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridView1.Appearance.FilterPanel.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.FilterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FixedLine.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.FixedLine.Options.UseFont = true;
            this.gridView1.Appearance.FocusedCell.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupButton.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.GroupButton.Options.UseFont = true;
            this.gridView1.Appearance.GroupFooter.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupRow.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.GroupRow.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HideSelectionRow.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView1.Appearance.HorzLine.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.HorzLine.Options.UseFont = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.Gainsboro;
            this.gridView1.Appearance.OddRow.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.Options.UseFont = true;
            this.gridView1.Appearance.Preview.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.Preview.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.Row.ForeColor = Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Appearance.RowSeparator.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.RowSeparator.Options.UseFont = true;
            this.gridView1.Appearance.SelectedRow.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView1.Appearance.TopNewRow.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.TopNewRow.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.VertLine.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn5, this.gridColumn3, this.gridColumn4, this.gridColumn6, this.gridColumn7 });
            this.gridView1.CustomizationFormBounds = new Rectangle(0x35a, 0x260, 0xd0, 0xaf);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = MultilingualResource.Decode(22466);
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 0x16;
            this.gridColumn1.Caption = MultilingualResource.Decode(15886);
            this.gridColumn1.FieldName = MultilingualResource.Decode(41622);
            this.gridColumn1.Name = MultilingualResource.Decode(22485);
            this.gridColumn1.Width = 0x18;
            this.gridColumn2.AppearanceCell.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.Caption = MultilingualResource.Decode(22088);
            this.gridColumn2.FieldName = MultilingualResource.Decode(41651);
            this.gridColumn2.Name = MultilingualResource.Decode(41835);
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 0x1d1;
            this.gridColumn5.Caption = MultilingualResource.Decode(241);
            this.gridColumn5.FieldName = MultilingualResource.Decode(41862);
            this.gridColumn5.Name = MultilingualResource.Decode(41879);
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn3.Caption = MultilingualResource.Decode(36112);
            this.gridColumn3.FieldName = MultilingualResource.Decode(36137);
            this.gridColumn3.Name = MultilingualResource.Decode(36160);
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 0xef;
            this.gridColumn4.Caption = MultilingualResource.Decode(36189);
            this.gridColumn4.FieldName = MultilingualResource.Decode(36216);
            this.gridColumn4.Name = MultilingualResource.Decode(36241);
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 0xc7;
            this.gridColumn6.Caption = MultilingualResource.Decode(36272);
            this.gridColumn6.FieldName = MultilingualResource.Decode(36272);
            this.gridColumn6.Name = MultilingualResource.Decode(36289);
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Width = 0x70;
            this.gridColumn7.Caption = MultilingualResource.Decode(241);
            this.gridColumn7.FieldName = MultilingualResource.Decode(241);
            this.gridColumn7.Name = MultilingualResource.Decode(41902);
            this.gridColumn7.Width = 0x55;
            base.Appearance.Font = new Font(MultilingualResource.Decode(4170), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
            base.Appearance.Options.UseFont = true;
            base.Appearance.Options.UseForeColor = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x400, 0x28a);
            base.Controls.Add(this.gridControl1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) componentResourceManager.GetObject(MultilingualResource.Decode(5249));
            base.Name = MultilingualResource.Decode(41917);
            this.Text = MultilingualResource.Decode(41942);
            ((ISupportInitialize) this.gridControl1).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
