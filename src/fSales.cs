/*
 * Shows sales records in a read-only grid with a filter bar made of a search text and a dropdown
 * that picks which column, or all, to search. On load it sets translated captions, builds the
 * dropdown, restores the last filter saved for the "Sales" module and then binds rows from
 * Sales.List. The Filter button or Enter in the search box rebinds and saves the current filter
 * back. Double-clicking, or calling Edit, opens the focused record through the MDI parent, and the
 * properties let callers read the focused row's id and name.
 */
namespace ObveTra
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;
    using System.Reflection;
    using System.Globalization;
    using System.Data;

    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;

    public partial class fSales : DevExpress.XtraEditors.XtraForm
    {
        public fSales()
        {
            InitializeComponent();

            // Load runs Mandatory before BindData, so the first query already uses the restored
            // search text and dropdown key.
            this.Load += new System.EventHandler(Form_Load);
            this.ClientSizeChanged += new System.EventHandler(Form_ClientSizeChanged);

            this.btnFilter.Click += new System.EventHandler(btnFilterClick);
            this.txtFilterSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(txtFilterSearch_KeyDown);
            this.gridViewMain.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridViewMain_RowCellStyle);
            this.gridViewMain.DoubleClick += new System.EventHandler(gridViewMain_DoubleClick);
        }

        /// <summary>
        /// Returns 0 when no row is focused or the sales_id cell is null; otherwise the cell text
        /// goes through cFunc.GetInteger.
        /// </summary>
        public int SalesID
        {
            get
            {
                int integer = 0;
                if (this.gridViewMain.GetFocusedRowCellValue("sales_id") != null)
                {
                    integer = cFunc.GetInteger(this.gridViewMain.GetFocusedRowCellValue("sales_id").ToString());
                }
                return integer;
            }
        }
        
        /// <summary>
        /// Returns an empty string when no row is focused or the name cell is null.
        /// </summary>
        public string SalesName
        {
            get
            {
                string strVal = "";
                if (this.gridViewMain.GetFocusedRowCellValue("name") != null)
                {
                    strVal = this.gridViewMain.GetFocusedRowCellValue("name").ToString();
                }
                return strVal;
            }
        }
        

        /// <summary>
        /// Counts rows in the grid view rather than in the bound table, so it follows what the view
        /// currently shows.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return this.gridViewMain.RowCount;
            }
        }

        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                Mandatory();
                BindData();
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form_Load");
            }
        }

        private void Form_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeForm();
        }

        /// <summary>
        /// Mandatory
        /// </summary>
        private void Mandatory()
        {
            // BindLanguage must run before BindDropDownColumn, because the dropdown captions are
            // copied from the fields BindLanguage fills.
            try
            {
                // Bind language translation
                BindLanguage();

                // Bind filter dropdown
                BindDropDownColumn();

                // FilterOption1 holds the saved search text and FilterOption2 the saved dropdown
                // key; an empty key leaves the dropdown as it is.
                FilterOption filterOption = new FilterOption();
                FilterOptionInfo info = filterOption.Get(moduleName);
                this.txtFilterSearch.Text = info.FilterOption1;
                
                if (info.FilterOption2 != "")
                {
                    cFunc.SetComboBoxValue(this.cboFilter, info.FilterOption2);
                }
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Mandatory");
            }
        }

        private void ResizeForm()
        {
            try
            {
                // Stretches the grid to the form width and to the height below the filter panel,
                // e.g. Height 650 with Top 37 gives 613.
                this.gridMain.Width = this.Width;
                this.gridMain.Height = this.Height - this.gridMain.Top;
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Form_ClientSizeChanged");
            }
        }

        public void BindLanguage()
        {
            try
            {
                // The culture is replaced on the next line, so resource strings are always read in
                // en-US whatever the current culture is.
                CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
                culture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                // Column captions come from the Language resources, while the filter label, button
                // text and the "All" caption come from CommonString.
                ResourceManager rm = new ResourceManager("ObveTra.Resources.Language", System.Reflection.Assembly.GetExecutingAssembly());

                this.Text = rm.GetString("Sales", culture);
                txtSalesName = rm.GetString("Name", culture);
                this.colSalesName.Caption = txtSalesName;

                txtSalesTel = rm.GetString("Tel", culture);
                this.colTel.Caption = txtSalesTel;

                txtSalesWebsite = rm.GetString("Website", culture);
                this.colWebsite.Caption = txtSalesWebsite;


                ResourceManager rm1 = new ResourceManager("ObveTra.Resources.CommonString", System.Reflection.Assembly.GetExecutingAssembly());
                // One "Filter" string serves both controls; only the label gets the ": " suffix.
                this.lblFilter.Text = rm1.GetString("Filter", culture) + ": ";
                this.btnFilter.Text = rm1.GetString("Filter", culture);
                txtAll = rm1.GetString("All", culture);
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
            }
        }

        public void BindDropDownColumn()
        {
            try
            {
                // The "Display" column holds the key that is sent to Sales.List and saved, and
                // "Value" holds the translated caption. The keys other than "All" match the grid
                // field names.
                DataTable dt = new DataTable();
                dt.Columns.Add("Display");
                DataColumn column0 = dt.Columns.Add("Value");

                DataRow dr = dt.NewRow();
                dr["Display"] = "All";
                dr["Value"] = txtAll;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Display"] = "name";
                dr["Value"] = txtSalesName;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Display"] = "phone";
                dr["Value"] = txtSalesTel;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["Display"] = "email";
                dr["Value"] = txtSalesWebsite;
                dt.Rows.Add(dr);


                // With ValueMember set to "Display", EditValue is the key such as "phone", while
                // the translated text is what the user sees. Hiding column 0 keeps the key column
                // out of the popup.
                this.cboFilter.Properties.DataSource = dt;
                this.cboFilter.Properties.PopulateColumns();
                this.cboFilter.Properties.Columns[0].Visible = false;
                this.cboFilter.Properties.DisplayMember = "Value";
                this.cboFilter.Properties.ValueMember = "Display";
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Mandatory");
            }
        }

        /// <summary>
        /// Loads rows for the current search text and dropdown key and binds the first returned
        /// table through bsMain. It then calls the parent's page-changed handler, which needs the
        /// form to be an MDI child of RibbonForm; any exception on the way is only logged.
        /// </summary>
        public void BindData()
        {
            try
            {
                Sales obj = new Sales();
                // The dropdown key is read with ToString, so it needs a selected item before this
                // line runs.
                DataTable dt = obj.List(this.txtFilterSearch.Text, this.cboFilter.EditValue.ToString()).Tables[0];
                this.bsMain.DataSource = dt;
                this.gridMain.DataSource = this.bsMain;
               
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

     
        private void btnFilterClick(object sender, EventArgs e)
        {
            try
            {
                // Rebinds first and then saves the text and key under "Sales", so Mandatory
                // restores them the next time the form opens. The save still happens when BindData
                // has logged an error, because BindData does not rethrow.
                BindData();
                FilterOption filterOption = new FilterOption();
                FilterOptionInfo info = new FilterOptionInfo();
                info.ModuleName = moduleName;
                info.FilterOption1 = this.txtFilterSearch.Text;
                info.FilterOption2 = this.cboFilter.EditValue.ToString();
                filterOption.Update(info);
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnFilterClick");
            }
        }

        private void txtFilterSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter reacts, and it repeats the Filter button's steps: rebind, then save
                // the filter.
                if (e.KeyCode == Keys.Enter)
                {
                    BindData();
                    FilterOption filterOption = new FilterOption();
                    FilterOptionInfo info = new FilterOptionInfo();
                    info.ModuleName = moduleName;
                    info.FilterOption1 = this.txtFilterSearch.Text;
                    info.FilterOption2 = this.cboFilter.EditValue.ToString();
                    filterOption.Update(info);
                }
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtFilterSearch_KeyDown");
            }
        }


        public void ExportToExcel()
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                // Suggests today's date as dd-MM-yyyy for the file name and offers only the .xls
                // type.
                dialog.FileName = "" + DateTime.Now.ToString("dd-MM-yyyy");
                dialog.Filter = "Excel Files (*.xls)|*.xls";
                dialog.FilterIndex = 0;
                dialog.RestoreDirectory = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.gridViewMain.ExportToXls(dialog.FileName);
                }
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }

        /// <summary>
        /// Styles each cell with dark grey text, row backgrounds that alternate by row handle
        /// parity, and a slightly different shade for the Tel column.
        /// </summary>
        void gridViewMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50,50,50);

                // Negative handles fall into the else branch, because -1 % 2 is -1 in C#, not 1.
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.Name == "colTel")
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    else e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                }
                else
                {
                    if (e.Column.Name == "colTel")
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    else e.Appearance.BackColor = Color.White;
                }

                // Selected rows are drawn bold by building a new Font from the current one each
                // time a cell is styled.
                if (gridViewMain.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridViewMain_RowCellStyle");
            }
        }
        
        void gridViewMain_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }
        public void Edit()
        {
            try
            {
                // A negative focused handle means no data row is focused, so nothing opens. The id
                // is parsed with int.Parse, and a failure is only logged.
                if (gridViewMain.FocusedRowHandle >= 0)
                {
                    int iID = int.Parse(this.gridViewMain.GetFocusedRowCellValue("sales_id").ToString());
                    // The record is opened by module name and id through cFunc, with the MDI
                    // parent cast to RibbonForm.
                    cFunc.OpenFile(moduleName, (RibbonForm)this.MdiParent, iID);
                }
            }
            catch (Exception ex)
            {
                cFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit");
            }
        }
    }
}
