/*
 * Lists credit notes in a read-only grid filtered by a search text, a field selector and an
 * optional date range, and ties that list to the RibbonForm that hosts it as an MDI child. On
 * load, localized strings are read first, then the field dropdown is built from them, then the
 * last saved filter for this module is restored and the list is queried. Searching, by the button
 * or by Enter in the search box, queries again and saves the current filter under the same module
 * name, in the format Init parses back. Each query and each focus change also refreshes state on
 * the parent ribbon. Public members let the ribbon read the focused row, edit, print or export it.
 * Most methods catch exceptions and pass them to CommonFunction.ErrorLog instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
    public partial class fCreditNote : DevExpress.XtraEditors.XtraForm
    {
        CommonFunction _cf = new CommonFunction();
        /// <summary>
        /// Localized strings filled by BindLanguage; BindDropDownColumn reads them as dropdown
        /// descriptions, so they stay empty if the dropdown is built first.
        /// </summary>
        string _searchField = "";
        string _searchFieldValueNo = "";
        string _searchFieldValueDate = "";
        string _searchFieldValueSubject = "";
        string _searchFieldValueRef = "";

        /// <summary>
        /// Module key used both to load and save this form's filter options and to tell OpenFile
        /// which editor to open.
        /// </summary>
        private const string _tableName = CaptionString.MODULE_CREDIT_NOTE;

        /// <summary>
        /// Id of the focused credit note, or 0 when no row is focused or the row has no
        /// CreditNoteID value.
        /// </summary>
        public int CreditNoteID
        {
            get
            {
                int lsid = 0;
                if (gridViewList.GetFocusedRowCellValue("CreditNoteID") != null)
                {
                    lsid = _cf.GetInteger(gridViewList.GetFocusedRowCellValue("CreditNoteID").ToString());
                }
                return lsid;
            }
        }


        public string Code
        {
            get
            {
                string Code = "";
                if (gridViewList.GetFocusedRowCellValue("Code") != null)
                {
                    Code = gridViewList.GetFocusedRowCellValue("Code").ToString();
                }
                return Code;
            }
        }

        /// <summary>
        /// Counts the rows the grid view currently shows, not the rows in the bound table.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return gridViewList.RowCount;
            }
        }

        /// <summary>
        /// Only wires events here; data is first loaded by _Load, once the form is loaded and its
        /// controls exist.
        /// </summary>
        public fCreditNote()
        {
            InitializeComponent();
            Load += new EventHandler(_Load);
            ClientSizeChanged +=new EventHandler(_ClientSizeChanged);
            // Enter in the search text box runs a search, like the search button.
            txtSearch.KeyDown += new KeyEventHandler(OncboField_KeyDown);
            btnSearch.Click += new EventHandler(Search);
            gridViewList.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridViewList_RowCellStyle);
            gridViewList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
            gridViewList.DoubleClick += new EventHandler(DoubleClickEvent);
        }

        #region LoadData
        /// <summary>
        /// Init must run before BindData, because BindData reads the field dropdown value that Init
        /// sets or restores.
        /// </summary>
        private void _Load(object sender, EventArgs e)
        {
            try
            {
                Init();
                BindData();
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load()");
            }
        }

        private void _ClientSizeChanged(object sender, EventArgs e)
        {
            ArrangeForm();
        }

        /// <summary>
        /// Order matters: captions come first because the dropdown rows take their descriptions
        /// from them, and the dropdown must have its data source before a saved value is selected
        /// in it.
        /// </summary>
        private void Init()
        {
            try
            {
                BindLanguage();
                BindDropDownColumn();

                InvoiceDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                InvoiceDate.DisplayFormat.FormatString = GlobalVariableInfo.DateFormat;
                InvoiceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                InvoiceAmount.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;

                // Default range runs from the first day of the current month to today at midnight,
                // kept unless a saved filter replaces it.
                DateTime datefrom = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                DateTime dateto = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                txtDateFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                txtDateFrom.DateTime = datefrom;
                txtDateTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                txtDateTo.DateTime = dateto;

                FilterOption filteroption = new FilterOption();
                FilterOptionInfo filteroptioninfo = filteroption.Get(_tableName);
                txtSearch.Text = filteroptioninfo.FilterOption1;
                // An empty saved value means no option was stored, so the default set just above
                // stays.
                if (filteroptioninfo.FilterOption2 != "")
                {
                    _cf.SetComboBoxValue(cboField, filteroptioninfo.FilterOption2);
                }

                if (filteroptioninfo.FilterOption3 != "")
                {
                    // Search saves the checkbox as "0" or "1"; only "1" turns the range on.
                    chkIsDateRange.Checked = filteroptioninfo.FilterOption3 == "1";
                }

                if (filteroptioninfo.FilterOption4 != "")
                {
                    string[] dateSplitFrom;
                    // Search stores dates as yyyy-MM-dd, so the three parts split on '-' are taken
                    // as year, month and day in that order.
                    dateSplitFrom = filteroptioninfo.FilterOption4.Split(Convert.ToChar("-"));
                    txtDateFrom.DateTime = new DateTime(_cf.GetInteger(dateSplitFrom[0]), _cf.GetInteger(dateSplitFrom[1]), _cf.GetInteger(dateSplitFrom[2]));
                }
                if (filteroptioninfo.FilterOption5 != "")
                {
                    string[] dateSplitTo;
                    dateSplitTo = filteroptioninfo.FilterOption5.Split(Convert.ToChar("-"));
                    txtDateTo.DateTime = new DateTime(_cf.GetInteger(dateSplitTo[0]), _cf.GetInteger(dateSplitTo[1]), _cf.GetInteger(dateSplitTo[2]));
                }
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Init()");
            }
        }

        /// <summary>
        /// Makes the grid as wide as the form and fills the height below the grid's top edge, so it
        /// grows and shrinks with the form.
        /// </summary>
        private void ArrangeForm()
        {
            try
            {
                gridControlList.Width = this.Width;
                gridControlList.Height = this.Height - gridControlList.Top;
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ArrangeForm()");
            }
        }

        public void BindLanguage()
        {
            try
            {

                // Strings are looked up for the culture built from GlobalVariableInfo.Language,
                // not for the thread's current culture.
                System.Globalization.CultureInfo curCulture = System.Globalization.CultureInfo.CurrentCulture;
                curCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);

                ResourceManager resManMenu = new ResourceManager("ZalriNor.frmCreditNote", Assembly.GetExecutingAssembly());
                this.Text = resManMenu.GetString("TitleLanguage", curCulture);
                _searchFieldValueNo = resManMenu.GetString("InvoiceNo", curCulture);
                _searchFieldValueDate = resManMenu.GetString("_searchFieldValueDate", curCulture);
                _searchFieldValueSubject = resManMenu.GetString("_searchFieldValueSubject", curCulture);
                _searchFieldValueRef = resManMenu.GetString("_searchFieldValueRef", curCulture);


                // The number and date captions share their strings with the matching dropdown
                // entries, so a column and its search option read alike.
                InvoiceNo.Caption = _searchFieldValueNo;
                InvoiceDate.Caption = _searchFieldValueDate;
                ClientName.Caption = resManMenu.GetString("ClientName", curCulture);
                Subject.Caption = resManMenu.GetString("_Subject", curCulture);
                InvoiceAmount.Caption = resManMenu.GetString("CreditNoteAmount", curCulture);
                // The Field column caption uses the same string as the "Note" dropdown entry.
                Field.Caption = _searchFieldValueSubject;

                ResourceManager resManLabel = new ResourceManager("ZalriNor.Label.frmLabel", Assembly.GetExecutingAssembly());
                lblSearch.Text = resManLabel.GetString("LSearch", curCulture) + ":";
                chkIsDateRange.Text = resManLabel.GetString("ChkDateRange", curCulture) + ":";
                lblField.Text = resManLabel.GetString("LField", curCulture) + ":";
                btnSearch.Text = resManLabel.GetString("LSearch", curCulture);

                // Description of the "All" dropdown entry.
                _searchField = resManLabel.GetString("C", curCulture);

            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage()");
            }
        }

        public void BindDropDownColumn()
        {
            try
            {
                DataTable dt = new DataTable();
                DataColumn column0 = dt.Columns.Add("ColValue");
                DataColumn column1 = dt.Columns.Add("ColDesc");
                DataRow row = dt.NewRow();

                // The ColValue keys are the field keys passed to CreditNote.List ("All", "InvoiceNo" or a
                // column name) and saved as FilterOption2.
                row["ColValue"] = "All";
                row["ColDesc"] = _searchField;

                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ColValue"] = "InvoiceNo";
                row["ColDesc"] = _searchFieldValueNo;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ColValue"] = "Date";
                row["ColDesc"] = _searchFieldValueDate;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ColValue"] = "Note";
                row["ColDesc"] = _searchFieldValueSubject;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ColValue"] = "OrderNo";
                row["ColDesc"] = _searchFieldValueRef;
                dt.Rows.Add(row);

                // Both columns get generated from the table; the value column is hidden so the
                // dropdown shows only the descriptions.
                cboField.Properties.DataSource = dt;
                cboField.Properties.PopulateColumns();
                cboField.Properties.Columns[0].Visible = false;
                cboField.Properties.DisplayMember = "ColDesc";
                cboField.Properties.ValueMember = "ColValue";
                // Falls back to "All" only when nothing is selected, so BindData always has a
                // value to call ToString on.
                if (cboField.EditValue == null) cboField.EditValue = "All";
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Init()");
            }
        }
        #endregion

        #region Manipulate Data
        public void BindData()
        {
            try
            {
                CreditNote credit = new CreditNote();
                // The search text, field key, range flag and both dates go to CreditNote.List, and
                // only the first table of the returned set is shown.
                DataTable dt = credit.List(txtSearch.Text, cboField.EditValue.ToString(), chkIsDateRange.Checked, txtDateFrom.DateTime, txtDateTo.DateTime).Tables[0];
                bsList.DataSource = dt;
                gridControlList.DataSource = bsList;

                // Calls the parent's tab-change handler with null arguments to refresh the ribbon
                // after the list reloads; if the parent is missing or not a RibbonForm, the error
                // is logged after the grid is already bound.
                RibbonForm frmRibbon = (RibbonForm)this.MdiParent;
                frmRibbon.xtraTabbedMdiManager1_SelectedPageChanged(null,null);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData()");
            }
        }

        /// <summary>
        /// The list is queried before the filter is saved, so a failing query is logged and the
        /// filter is not stored.
        /// </summary>
        private void Search(object sender, EventArgs e)
        {
            try
            {
                BindData();
                FilterOption filteroption = new FilterOption();
                FilterOptionInfo filteroptioninfo = new FilterOptionInfo();
                filteroptioninfo.ModuleName = _tableName;
                filteroptioninfo.FilterOption1 = txtSearch.Text;
                filteroptioninfo.FilterOption2 = cboField.EditValue.ToString();
                // Written in the formats Init reads back: "0"/"1" for the range flag and
                // yyyy-MM-dd for the dates.
                filteroptioninfo.FilterOption3 = (chkIsDateRange.Checked == false ? "0" : "1");
                filteroptioninfo.FilterOption4 = txtDateFrom.DateTime.ToString("yyyy-MM-dd");
                filteroptioninfo.FilterOption5 = txtDateTo.DateTime.ToString("yyyy-MM-dd");
                filteroption.Update(filteroptioninfo);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Search()");
            }
        }


        #endregion

        #region onchange
        /// <summary>
        /// Handles key presses in the search text box; the work matches Search, but runs only for
        /// Enter.
        /// </summary>
        private void OncboField_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    BindData();
                    FilterOption filteroption = new FilterOption();
                    FilterOptionInfo filteroptioninfo = new FilterOptionInfo();
                    filteroptioninfo.ModuleName = _tableName;
                    filteroptioninfo.FilterOption1 = txtSearch.Text;
                    filteroptioninfo.FilterOption2 = cboField.EditValue.ToString();
                    filteroptioninfo.FilterOption3 = (chkIsDateRange.Checked == false ? "0" : "1");
                    filteroptioninfo.FilterOption4 = txtDateFrom.DateTime.ToString("yyyy-MM-dd");
                    filteroptioninfo.FilterOption5 = txtDateTo.DateTime.ToString("yyyy-MM-dd");
                    filteroption.Update(filteroptioninfo);
                }             
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "OncboField_KeyDown()");
            }
        }
        #endregion

        #region export
        public void ExportToExcel()
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                // File name is "NK" plus a timestamp whose hour has no leading zero, so 9:05:07
                // gives "90507" and 14:05:07 gives "140507" after the date part.
                saveFileDialog1.FileName = "NK" + DateTime.Now.ToString("ddMMyyHmmss");
                // A single filter with an empty description that shows only .xls files.
                saveFileDialog1.Filter = "|*.xls";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.RestoreDirectory = true;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Exports the grid view's rows and columns as displayed to the chosen file.
                    gridViewList.ExportToXls(saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel()");
            }
        }
        #endregion

        #region Local Event
        /// <summary>
        /// Gives each cell its own colors by row parity: handle 0, 2, 4 get the darker tints and
        /// odd handles the lighter ones, and the InvoiceDate, Subject and Field columns take a
        /// different shade from the other columns in the same row.
        /// </summary>
        private void gridViewList_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.Name == "InvoiceDate" || e.Column.Name == "Subject" || e.Column.Name == "Field")
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    } 
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.Name == "InvoiceDate" || e.Column.Name == "Subject" || e.Column.Name == "Field")
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
                // Selected rows are also drawn in bold.
                if (gridViewList.IsRowSelected(e.RowHandle))
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridViewList_RowCellStyle()");
            }
        }

        /// <summary>
        /// Keeps the ribbon in step with the focused credit note: its default template is selected,
        /// and the generate button is enabled only when statusPrinted is "1".
        /// </summary>
        public void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridViewList.RowCount != 0)
                {
                    if (gridViewList.GetFocusedRowCellValue("CreditNoteID") != null)
                    {
                        int lsid = _cf.GetInteger(gridViewList.GetFocusedRowCellValue("CreditNoteID").ToString());
                        RibbonForm frmRibbon = (RibbonForm)this.MdiParent;
                        frmRibbon.SelectDefaultCreditNoteTemplate(lsid);

                        string status = gridViewList.GetFocusedRowCellValue("statusPrinted").ToString();
                        if (status == "1")
                        {
                            frmRibbon.biGenerateCreditNote.Enabled = true;
                        }
                        else
                        {
                            frmRibbon.biGenerateCreditNote.Enabled = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A double click on the grid opens the focused credit note for editing.
        /// </summary>
        private void DoubleClickEvent(object sender, EventArgs e)
        {
            Edit();
        }
        #endregion

        #region Edit
        public void Edit()
        {
            try
            {
                // Negative handles, such as when no data row is focused, open nothing.
                if (gridViewList.FocusedRowHandle >= 0)
                {
                    int CreditNoteID = int.Parse(gridViewList.GetFocusedRowCellValue("CreditNoteID").ToString());
                    // Opens the record in the editor registered for this module, under the same
                    // MDI parent.
                    _cf.OpenFile(_tableName, (RibbonForm)this.MdiParent, CreditNoteID);
                }
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnEdit_Click");
            }
        }
        #endregion
        #region Print
        /// <summary>
        /// Opens CreditNoteForm as an MDI child for the focused credit note with the given template
        /// and returns the credit note id, or 0 after logging if no id can be read.
        /// </summary>
        public int Print(int pTemplateID)
        {
            try
            {
                int CreditNoteID = int.Parse(gridViewList.GetFocusedRowCellValue("CreditNoteID").ToString());

                CreditNoteForm frm = new CreditNoteForm();
                frm.MdiParent = (RibbonForm)this.MdiParent;
                frm.CreditNoteID = CreditNoteID;
                frm.TemplateID = pTemplateID;
                frm.Show();

                return CreditNoteID;
            }
            catch (Exception ex)
            {
                _cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Print(int pTemplateID)");
                return 0;
            }
        }
        #endregion
    }
}
