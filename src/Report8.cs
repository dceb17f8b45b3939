/*
 * Builds and previews a sales-by-customer report from filters chosen on the form. On load,
 * LoadForm fills the localized text and the drop-downs, then restores the last saved filters, with
 * ResetValue set so that value-change events do not run the report too early. The Load handler
 * then calls btnOK_Click once. btnOK_Click turns the period option into a date range, fetches rows
 * through ReportClass, and fills labels and the group sort order on a new Report8File. It shows
 * the result in printControl1 and saves the current filters so the next LoadForm can restore them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace ObveTra
{
	public partial class Report8 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Shared helper used for logging, parsing integers and setting or filling the lookup
		/// combos.
		/// </summary>
		CommonFunction oCommFunc = new CommonFunction();

		/// <summary>
		/// These strings hold localized text. BindLanguage fills them, and they stay empty if it
		/// fails. The Bind* methods and btnOK_Click read them, so BindLanguage must run first.
		/// </summary>
		string strToday = "";
		string strThisMonth = "";
		string strLastMonth = "";
		string strThisYear = "";
		string strLastYear = "";
		string strDateRange = "";
		string strAll = "";
		string strSalesByCustomer = "";
		string strAsAt = "";
		string strToDate = ""; 
		string strTCurrency = ""; 		
		string strCustomer = "";
		string strAsc = "";
		string strDesc = "";

		/// <summary>
		/// While true, btnOK_Click returns at once. LoadForm sets it for the whole restore phase,
		/// so combo changes made there do not each rebuild the report.
		/// </summary>
		bool ResetValue;

		public Report8() 
        {
            InitializeComponent();

			// Handlers are attached after InitializeComponent, so designer-time property
			// assignments do not fire them.
			this.Load += new EventHandler(btnLoadForm_Click);
			this.ClientSizeChanged += new EventHandler(ResizeFormWidht);
            this.BtnOK.Click += new EventHandler(btnOK_Click);
            // Changing the sort field or direction rebuilds the report at once. Changing the
            // period or the dates does not, and needs the OK button.
            this.cboSortBy.EditValueChanged += new EventHandler(btnOK_Click);
            this.cboSortDirection.EditValueChanged += new EventHandler(btnOK_Click);
            // A period change only enables or disables the date pickers and does not rerun the
            // report.
            this.cboOption.EditValueChanged += new EventHandler(cboOption_EditValueChanged);
		}

		private void btnLoadForm_Click(object sender, EventArgs e)
		{
			LoadForm();
			// Runs the report once with the restored filters. By this point LoadForm has cleared
			// ResetValue, so the call is not skipped.
			btnOK_Click(null, null);
		}

		private void ResizeFormWidht(object sender, EventArgs e)
		{
			ResizeForm();
		}

		private void LoadForm() 
		{
			try 
			{
				// Setting this flag first makes every SetComboBoxValue below, and the defaults set
				// by the Bind* calls, skip report generation through the EditValueChanged
				// handlers.
				ResetValue = true;
				// Must come before the Bind* calls, because they use the localized strings this
				// sets as row descriptions and as the customer list's all-entries text.
				BindLanguage();
				BindDropDownColumn();
                BindSortBy();
                BindSortDirection();
				BindCustomer();

				// Both pickers default to today with the time part dropped, and keep that value
				// unless a saved filter overrides it.
				DateTime dDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
				dtpFromDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
				dtpFromDate.DateTime = dDate;
				dtpToDate.Properties.EditMask = GlobalVariableInfo.DateFormat;
				dtpToDate.DateTime = dDate;

				FilterOption o = new FilterOption();
				// Filters are saved under the module key "frmReport8" by btnOK_Click. Options 2
				// and 3 hold dates as yyyy-MM-dd, so splitting on '-' gives year, month and day in
				// that order.
				FilterOptionInfo Info = o.Get("frmReport8");

				if (Info.FilterOption1 != "") 
				{
                    // SetComboBoxValue fires cboOption_EditValueChanged, so the date pickers'
                    // enabled state follows the restored option.
                    oCommFunc.SetComboBoxValue(cboOption, Info.FilterOption1);
				}
				if (Info.FilterOption2 != "") 
				{
					string [] DatePart = Info.FilterOption2.Split('-');
					dtpFromDate.DateTime = new DateTime(oCommFunc.GetInteger(DatePart[0]), oCommFunc.GetInteger(DatePart[1]), oCommFunc.GetInteger(DatePart[2]));
				}
				if (Info.FilterOption3 != "") 
				{
					string [] DatePart = Info.FilterOption3.Split('-');
					dtpToDate.DateTime = new DateTime(oCommFunc.GetInteger(DatePart[0]), oCommFunc.GetInteger(DatePart[1]), oCommFunc.GetInteger(DatePart[2]));
				}
				if (Info.FilterOption4 != "") 
				{
					oCommFunc.SetComboBoxValue(cboCustomer, Info.FilterOption4);
				}
                if (Info.FilterOption5 != "")
                {
                    oCommFunc.SetComboBoxValue(cboSortBy, Info.FilterOption5);
                }

                if (Info.FilterOption6 != "")
                {
                    oCommFunc.SetComboBoxValue(cboSortDirection, Info.FilterOption6);
                }

				// Until the flag is cleared here, or in the catch when a step fails, btnOK_Click
				// returns at once.
				ResetValue = false;
			} 
			catch (Exception ex)
			{
				// The flag is cleared here too. Otherwise one failed restore step would block
				// every later run of the report.
				ResetValue = false;
				oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadForm");
			}
		}

		void ResizeForm()
		{
			// The print control fills the form below the filter row. Its designer top is 61, so
			// the height leaves room for the controls above it.
			printControl1.Width = this.Width;
			printControl1.Height = this.Height - 60;
            // These three controls are laid out right to left from the form's right edge with
            // 5-pixel gaps. For a width of 983, the direction combo starts at 983-53-5=925, the
            // sort combo at 925-93-5=827, and the label (designer width 51) at 827-51-5=771.
            cboSortDirection.Left = this.Width - cboSortDirection.Width - 5;
            cboSortBy.Left = cboSortDirection.Left - cboSortBy.Width - 5;
            label6.Left = cboSortBy.Left - label6.Width - 5;
		}

		public void BindLanguage()
		{
			try 
			{
				System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
				// The culture comes from the application's language setting, not the thread's
				// current culture.
				ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				// Most captions and the period and sort names come from the MsgText resources. The
				// OK button and some labels use the IconText set loaded further down.
				System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.MsgText", System.Reflection.Assembly.GetExecutingAssembly());
				strSalesByCustomer = rm.GetString("strSalesByCustomer", ci);
                Text = strSalesByCustomer;
				label4.Text = rm.GetString("strReportDate", ci) + MsgBoxCaption.strColonDelimiter;
				strToday = rm.GetString("strToday", ci);
				strThisMonth = rm.GetString("strThisMonth", ci);
				strLastMonth = rm.GetString("strLastMonth", ci);
				strThisYear = rm.GetString("strThisYear", ci);
				strLastYear = rm.GetString("strLastYear", ci);
				strDateRange = rm.GetString("strDateRange", ci);
				strAll = rm.GetString("strAll", ci);
				strAsAt = rm.GetString("strAsAt", ci);
				strTCurrency = rm.GetString("strCurrency", ci);
				strCustomer = rm.GetString("strCustomer", ci);
				// These two descriptions label the ASC and DESC rows that BindSortDirection
				// builds.
				strAsc = rm.GetString("ASC", ci);
				strDesc = rm.GetString("DESC", ci);
                label6.Text = rm.GetString("strOrderBy", ci) + MsgBoxCaption.strColonDelimiter;

				string strMultiplePages = rm.GetString("Multiple Pages...", ci);
				string strPrint = rm.GetString("Print", ci);
				string strSave = rm.GetString("strSave", ci);
				string strPreviewMsg = rm.GetString("strPreviewMsg", ci);
				string strZoom = rm.GetString("Zoom", ci);
				string strPrintSetupMsg = rm.GetString("strPrintSetupMsg", ci);
				string	strZoomMsg = rm.GetString("strZoomMsg", ci);
				string strPrintMsg = rm.GetString("strPrintMsg", ci);
				string strPreviousPageMsg = rm.GetString("strPreviousPageMsg", ci);
				string strNextPageMsg = rm.GetString("strNextPageMsg", ci);
				string strPageMsg = rm.GetString("strPageMsg", ci);
                
                cbMultiplePages.Caption = strMultiplePages;
                cbMultiplePages.Hint = strMultiplePages;
                piBtnPrint.Caption = strPrint;
                piBtnPrint.Hint = strPrint;
                piBtnPrintDirect.Caption = strPrint;
                piBtnPrintDirect.Hint = rm.GetString("strSendMsg", ci);
                nextPreviewButton.Caption = strSave;
                nextPreviewButton.Hint = strSave;
                firstPageButton.Caption = strPreviewMsg;
                firstPageButton.Hint = strPreviewMsg;
                sliderItem.Caption = strZoom;
                sliderItem.Hint = strZoom;
                zoomOutButton.Caption = strZoomMsg;
                zoomOutButton.Hint = strZoomMsg;
                zoomInButton.Caption = strPrintMsg;
                zoomInButton.Hint = strPrintMsg;
                previousPageButton.Caption = strPreviousPageMsg;
                previousPageButton.Hint = strPreviousPageMsg;
                lastPageButton.Caption = strNextPageMsg;
                lastPageButton.Hint = strNextPageMsg;
                cbColumns.Caption = strPageMsg;
                cbColumns.Hint = strPageMsg;
                piBtnPageSetup.Caption = strPrintSetupMsg;
                piBtnPageSetup.Hint = strPrintSetupMsg;

                System.Resources.ResourceManager rmButton = new System.Resources.ResourceManager("ObveTra.IconText", System.Reflection.Assembly.GetExecutingAssembly());
                BtnOK.Text = rmButton.GetString("OK", ci);
                Label2.Text = rmButton.GetString("strPrintBy", ci) + MsgBoxCaption.strColonDelimiter;
                // Kept in a field because btnOK_Click places this word between the two dates in
                // the report title.
                strToDate = rmButton.GetString("strTo", ci);
                Label1.Text = strToDate + MsgBoxCaption.strColonDelimiter;
			} 
			catch (Exception ex)
			{
				oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindLanguage");
			}
		}

        public void BindDropDownColumn()
        {
            try
            {
                // The lookup stores Code as its value and shows Description. Code is hidden after
                // PopulateColumns, and these code strings are what btnOK_Click switches on and
                // what gets saved as FilterOption1.
                DataTable dtb = new DataTable();
                DataColumn dc = dtb.Columns.Add("Code");
                DataColumn dc1 = dtb.Columns.Add("Description");

                DataRow dr = dtb.NewRow();
                dr["Code"] = "strToday";
                dr["Description"] = strToday;
                dtb.Rows.Add(dr);

                dr = dtb.NewRow();
                dr["Code"] = "strThisMonth";
                dr["Description"] = strThisMonth;
                dtb.Rows.Add(dr);

                dr = dtb.NewRow();
                dr["Code"] = "strLastMonth";
                dr["Description"] = strLastMonth;
                dtb.Rows.Add(dr);

                dr = dtb.NewRow();
                dr["Code"] = "strThisYear";
                dr["Description"] = strThisYear;
                dtb.Rows.Add(dr);

                dr = dtb.NewRow();
                dr["Code"] = "strLastYear";
                dr["Description"] = strLastYear;
                dtb.Rows.Add(dr);

                dr = dtb.NewRow();
                dr["Code"] = "strDateRange";
                dr["Description"] = strDateRange;
                dtb.Rows.Add(dr);

                cboOption.Properties.DataSource = dtb;
                cboOption.Properties.PopulateColumns();
                cboOption.Properties.Columns[0].Visible = false;
                cboOption.Properties.DisplayMember = "Description";
                cboOption.Properties.ValueMember = "Code";
                // Setting the default fires cboOption_EditValueChanged, which disables the date
                // pickers because this value is not the range option.
                cboOption.EditValue = "strToday";
            }
            catch (Exception ex)
            {
                oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadForm");
            }
        }

        public void BindSortBy()
        {
            try
            {
                // Only one sort field is offered. Its code is used as the group field name in the
                // report's GroupHeader2.
                DataTable dtb = new DataTable();
                DataColumn dc = dtb.Columns.Add("Code");
                DataColumn dc1 = dtb.Columns.Add("Description");

                DataRow dr = dtb.NewRow();
                dr["Code"] = "CustomerCode";
                dr["Description"] = strCustomer;
                dtb.Rows.Add(dr);

                cboSortBy.Properties.DataSource = dtb;
                cboSortBy.Properties.PopulateColumns();
                cboSortBy.Properties.Columns[0].Visible = false;
                cboSortBy.Properties.DisplayMember = "Description";
                cboSortBy.Properties.ValueMember = "Code";
                // This assignment raises EditValueChanged and so calls btnOK_Click. ResetValue
                // stops that call during LoadForm.
                cboSortBy.EditValue = "CustomerCode";
            }
            catch (Exception ex)
            {
                oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadForm");
            }
        }

        public void BindSortDirection()
        {
            try
            {
                DataTable dtb = new DataTable();
                DataColumn dc = dtb.Columns.Add("Code");
                DataColumn dc1 = dtb.Columns.Add("Description");

                DataRow dr = dtb.NewRow();
                dr["Code"] = "ASC";
                dr["Description"] = strAsc;
                dtb.Rows.Add(dr);

                dr = dtb.NewRow();
                dr["Code"] = "DESC";
                dr["Description"] = strDesc;
                dtb.Rows.Add(dr);

                cboSortDirection.Properties.DataSource = dtb;
                cboSortDirection.Properties.PopulateColumns();
                cboSortDirection.Properties.Columns[0].Visible = false;
                cboSortDirection.Properties.DisplayMember = "Description";
                cboSortDirection.Properties.ValueMember = "Code";
                // The code stored here is compared with "ASC" in btnOK_Click. Any other value
                // gives a descending group order.
                cboSortDirection.EditValue = "ASC";
            }
            catch (Exception ex)
            {
                oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadForm");
            }
        }

        public void BindCustomer()
        {
            try
            {
                Customer oCustomer = new Customer();
                // strAll is passed as the text for the extra entry, so this must run after
                // BindLanguage has loaded it.
                DataSet ds = oCustomer.List("", "1");
                oCommFunc.PopulateComboBox2(cboCustomer, ds, "CustomerName", "CustomerID", true, strAll);
            }
            catch (Exception ex)
            {
                oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomer");
            }
        }
		
		private void cboOption_EditValueChanged(object sender, EventArgs e) 
		{
			try
			{ 
				// The pickers accept input only for a custom range. For every other option
				// btnOK_Click works out the dates itself and ignores the picker values.
				if (cboOption.EditValue.ToString() == "strDateRange") 
				{
					dtpFromDate.Enabled = true;
					dtpToDate.Enabled = true;
				}
				else 
				{
					dtpFromDate.Enabled = false;
					dtpToDate.Enabled = false;
				}
			} 
			catch (Exception ex)
			{
				oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ReportCondition");
			}
		}

		public void btnOK_Click(object sender, EventArgs e) 
		{
			try
			{
				// Skips runs triggered while LoadForm is still binding and restoring values.
				if (ResetValue) return;

				Setting oSetting = new Setting();
				SettingInfo oSettingInfo = oSetting.Get();
			
				DateTime dFromDate = dtpFromDate.DateTime;
				DateTime dToDate = dtpToDate.DateTime;
				// True for every option except today. It is passed to Report8List and also decides
				// whether the title shows a date range or the as-at form.
				bool bAsc = false;
				
				switch (cboOption.EditValue.ToString()) 
				{
					case "strToday":
						bAsc = false;
						break;
					case "strThisMonth":
						bAsc = true;
                        // The month end is the first day of next month minus one day. For a day in
                        // February of a leap year, this gives February 29.
                        dFromDate = new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
						DateTime nextMonth = System.DateTime.Now.AddMonths(1);
                        dToDate = (new System.DateTime(nextMonth.Year, nextMonth.Month, 1)).AddDays(-1);
						break;
					case "strLastMonth":
						bAsc = true;
						// AddMonths(-1) handles the year boundary. In January this gives December
						// 1 of the previous year, and the end date is the day before January 1,
						// which is December 31.
						DateTime lastMonth = System.DateTime.Now.AddMonths(-1);
                        dFromDate = new System.DateTime(lastMonth.Year, lastMonth.Month, 1);
                        dToDate = (new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1)).AddDays(-1);
						break;
					case "strThisYear":
						bAsc = true;
                        dFromDate = new System.DateTime(System.DateTime.Now.Year, 1, 1);
                        dToDate = new System.DateTime(System.DateTime.Now.Year, 12, 31);
						break;
					case "strLastYear":
						bAsc = true;
                        dFromDate = new System.DateTime(System.DateTime.Now.Year - 1, 1, 1);
                        dToDate = new System.DateTime(System.DateTime.Now.Year - 1, 12, 31);
						break;
					// For a custom range, the picker values read above are used unchanged.
					case "strDateRange":
						bAsc = true;
						break;
				}
				
				ReportClass oRpt = new ReportClass();
                // The customer filter is the integer parse of the combo's value.
                DataTable dt1 = oRpt.Report8List(bAsc, dFromDate, dToDate, oCommFunc.GetInteger(cboCustomer.EditValue.ToString())).Tables[0];
				// A new report instance is built on each run, so the group field changes below
				// start from the template again every time.
				DevExpress.XtraReports.UI.XtraReport rpt = new Report8File();
				
				string strTitle = "";
				if (bAsc) 
				{
                    // The title format is start date, delimiter, the localized word for to,
                    // delimiter, end date. Both dates use the application's date format.
                    strTitle = dFromDate.ToString(GlobalVariableInfo.DateFormat) + MsgBoxCaption.strHypenDelimiter + strToDate + MsgBoxCaption.strHypenDelimiter + dToDate.ToString(GlobalVariableInfo.DateFormat);
				}
				else 
				{
					strTitle = strAsAt  + MsgBoxCaption.strHypenDelimiter + System.DateTime.Now.ToString(GlobalVariableInfo.DateFormat);
				}
				
				// Labels are found by name in the report template. When a label is missing, its
				// step is skipped and the template text remains.
				XRLabel lblTitle = (XRLabel)rpt.FindControl("xrLabel23", false);
				if ((lblTitle != null)) 
				{
					lblTitle.Text = strTitle;
				}

                XRLabel lblCurr = (XRLabel)rpt.FindControl("lblCurrency", false);
                if ((lblCurr != null))
                {
                    // The currency label keeps its template text when no default currency code is
                    // set.
                    if (oSettingInfo.DefaultCurrencyCode.Trim() != "")
                    {
                        lblCurr.Text = strTCurrency + MsgBoxCaption.strColonDelimiter + " " + oSettingInfo.DefaultCurrencyCode + MsgBoxCaption.strSpace;
                    }
                }

                XRLabel lblTax1 = (XRLabel)rpt.FindControl("xrLabel1", false);
                if ((lblTax1 != null))
                {
                    // Each tax column header shows the configured tax name when that tax is
                    // enabled, and a fixed caption otherwise.
                    if (oSettingInfo.HasTax1 == true)
                    {
                        lblTax1.Text = oSettingInfo.TaxName1;
                    }
                    else
                    {
                        lblTax1.Text = MsgBoxCaption.strTax;
                    }
                }

                XRLabel lblTax2 = (XRLabel)rpt.FindControl("xrLabel2", false);
                if ((lblTax2 != null))
                {
                    if (oSettingInfo.HasTax2 == true)
                    {
                        lblTax2.Text = oSettingInfo.TaxName2;
                    }
                    else
                    {
                        lblTax2.Text = MsgBoxCaption.strTax2;
                    }
                }

                XRLabel lblTax3 = (XRLabel)rpt.FindControl("xrLabel3", false);
                if ((lblTax3 != null))
                {
                    if (oSettingInfo.HasTax3 == true)
                    {
                        lblTax3.Text = oSettingInfo.TaxName3;
                    }
                    else
                    {
                        lblTax3.Text = MsgBoxCaption.strTax3;
                    }
                }

				XRLabel lblTitle1 = (XRLabel)rpt.FindControl("xrLabel9", false);
				if ((lblTitle1 != null)) 
				{
					lblTitle1.Text = strSalesByCustomer;
				}
				
				XRLabel lblTitle2 = (XRLabel)rpt.FindControl("xrLabel11", false);
				if ((lblTitle2 != null)) 
				{
					lblTitle2.Text = strCustomer;
				}
                
                GroupHeaderBand ghb = (GroupHeaderBand)rpt.FindControl("GroupHeader2", false);
                // The template's first group field is removed and replaced by one built from the
                // chosen sort field and direction. This is how the two sort combos control row
                // order.
                ghb.GroupFields.RemoveAt(0);
				if (cboSortDirection.EditValue.ToString() == "ASC") 
				{
					ghb.GroupFields.AddRange(new GroupField[] {new GroupField(cboSortBy.EditValue.ToString(), XRColumnSortOrder.Ascending)});
				}
				else 
				{
					ghb.GroupFields.AddRange(new GroupField[] {new GroupField(cboSortBy.EditValue.ToString(), XRColumnSortOrder.Descending)});
				}
			
				rpt.Name = strSalesByCustomer;
				rpt.ExportOptions.PrintPreview.ShowOptionsBeforeExport = false;
				rpt.DataSource = dt1;
				
				// The print control is attached to the report's printing system before
				// CreateDocument, so the preview shows the document that is then generated.
				printControl1.PrintingSystem = rpt.PrintingSystem;
				rpt.CreateDocument();

                FilterOption oFilter = new FilterOption();
                FilterOptionInfo oFilterInfo = new FilterOptionInfo();
                oFilterInfo.ModuleName = "frmReport8";
                oFilterInfo.FilterOption1 = cboOption.EditValue.ToString();
                // The pickers' own values are saved, not the computed dFromDate and dToDate. For
                // preset options, the dates saved and later restored are whatever the pickers
                // held.
                oFilterInfo.FilterOption2 = dtpFromDate.DateTime.ToString("yyyy-MM-dd");
                oFilterInfo.FilterOption3 = dtpToDate.DateTime.ToString("yyyy-MM-dd");
                oFilterInfo.FilterOption4 = cboCustomer.EditValue.ToString();
                oFilterInfo.FilterOption5 = cboSortBy.EditValue.ToString();
                oFilterInfo.FilterOption6 = cboSortDirection.EditValue.ToString();
                // The saved values are what LoadForm reads back, in the same order, the next time
                // the form opens.
                oFilter.Update(oFilterInfo);
			}
			catch (Exception ex)
			{
				oCommFunc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOK_Click");
			}			
		}
    }
}
