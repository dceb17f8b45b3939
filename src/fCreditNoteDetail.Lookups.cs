/*
 * Sets up the credit note form's tax lookups and labels, time pickers, customer, contact, sales
 * and payment-terms combos, and positions its panels for the current window size. InitTax reads
 * the settings and hides the tax panel when no tax is enabled. ResizeControl reads that panel's
 * visibility to size the detail area, so it needs to run after InitTax. BindCustomerContact reads
 * the selected customer, so it needs cboCustomer to have a value first. Every method except
 * PaymentTerms_Click catches its own exceptions and only logs them through
 * commonFunction.ErrorLog.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Summary description for fCreditNoteDetail.
    /// </summary>
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
		#region Define Method

		// This method create tax
		public void InitTax() 
		{
			try
			{
				// get setting
				Setting oSetting = new Setting();
				// The settings are read once here, and every tax decision below comes from this
				// snapshot.
				SettingInfo _oSettingInfo = oSetting.Get();

				// assign datasource for repositories

                bool bHasValue = false;

				// One-column list of tax IDs shared by both tax lookups. Row 0 is always added,
				// and each enabled tax adds its own number. For example, with taxes 1 and 3
				// enabled the table holds 0, 1 and 3.
				DataTable TaxTable = new DataTable();
				DataColumn TaxColumn =TaxTable.Columns.Add("ID", System.Type.GetType("System.Int32"));
				DataRow newRow = TaxTable.NewRow();
				// The string "0" is converted to Int32 by the column's type when it is stored.
				newRow["ID"] = "0";
				TaxTable.Rows.Add(newRow);


				// Build grid column and lookup table
				if (_oSettingInfo.HasTax1) //  tax 1
				{
					// The rate and name fields are set only for enabled taxes, so for a disabled
					// tax they keep whatever value they already had.
					tfTax1 = _oSettingInfo.TaxPercent1;
					sTaxName1 = _oSettingInfo.TaxName1;
					// With name VAT and rate 7.5, the label reads "(VAT @ 7.5%)". The "#.#" format
					// keeps at most one decimal digit.
					lblTax1.Text = "(" + _oSettingInfo.TaxName1 + " @ " + _oSettingInfo.TaxPercent1.ToString("#.#") + "%" + ")";
                    bHasValue = true;

					newRow = TaxTable.NewRow();
					newRow["ID"] = "1";
					TaxTable.Rows.Add(newRow);
				}
				else
				{
					// A disabled tax hides both its caption and its amount box, so ResizeControl
					// still positions them but they stay invisible.
					lblTax1.Visible = false;
					txtTax1Amount.Visible = false;
				}

				if (_oSettingInfo.HasTax2) // tax 2
				{
					tfTax2 = _oSettingInfo.TaxPercent2;
					sTaxName2 = _oSettingInfo.TaxName2;
					lblTax2.Text ="(" + _oSettingInfo.TaxName2 + " @ " + _oSettingInfo.TaxPercent2.ToString("#.#") + "%" + ")";
                    bHasValue = true;

					newRow = TaxTable.NewRow();
					newRow["ID"] = "2";
					TaxTable.Rows.Add(newRow);
				}
				else
				{
					lblTax2.Visible = false;
					txtTax2Amount.Visible = false;
				}
				if (_oSettingInfo.HasTax3) // tax3
				{
					tfTax3 = _oSettingInfo.TaxPercent3;
					sTaxName3 = _oSettingInfo.TaxName3;
					lblTax3.Text = "(" + _oSettingInfo.TaxName3 + " @ " + _oSettingInfo.TaxPercent3.ToString("#.#") + "%" + ")";
                    bHasValue = true;

					newRow = TaxTable.NewRow();
					newRow["ID"] = "3";
					TaxTable.Rows.Add(newRow);
				}
				else
				{
					lblTax3.Visible = false;
					txtTax3Amount.Visible = false;
				}

                // The lookups are bound only when at least one tax is enabled. Otherwise they keep
                // their previous data source.
                if (bHasValue)
                {
                    // repTax
                    this.repTax.DataSource = TaxTable;
                    // Both lookups use ID as display and value, so the user picks and sees the tax
                    // number itself.
                    this.repTax.PopulateColumns();
                    this.repTax.DisplayMember = ("ID");
                    this.repTax.ValueMember = ("ID");
                    this.repTax.NullText = "";

                    // repTax1
                    this.repTax1.DataSource = TaxTable;
                    this.repTax1.PopulateColumns();
                    this.repTax1.DisplayMember = ("ID");
                    this.repTax1.ValueMember = ("ID");
                    this.repTax1.NullText = "";

                    // enable or disable logic
                    if (_oSettingInfo.TaxationMethod == 1) // calculate later
                    {
                        // With method 1 only the tax column shows. Any other method also shows the
                        // taxable column. The tax column is visible in both branches.
                        colTax.Visible = true;
                        colTaxable.Visible = false;
                    }
                    else
                    {
                        colTax.Visible = true;
                        colTaxable.Visible = true;
                    }

                    
                }
                else
                {                   
                    // With no tax enabled, the taxable panel is hidden and both tax columns are
                    // dropped. ResizeControl then stretches the detail area down to panelDetail
                    // instead.
                    pnlTaxable.Visible = false;
                    this.pnlNetTotal.Width = 643; 
                    colTax.Visible = false;
                    colTaxable.Visible = false;
                }
			}
			catch(Exception ex)
			{
				commonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"InitTax");
			}
		}
       

		// This method create data table of time
		private void PopulateTime() 
		{
			try
			{
				// One generated table feeds both time combos, so they offer the same choices.
				DataTable tbl = commonFunction.GenerateTimeDataTable();
				this.cboDateTime.Properties.DataSource = tbl;
				this.cboDateTime.Properties.PopulateColumns();
				// The first generated column is hidden. The combo shows Text and stores Value.
				this.cboDateTime.Properties.Columns[0].Visible = false;
				this.cboDateTime.Properties.DisplayMember = "Text";
				this.cboDateTime.Properties.ValueMember =("Value");

				if (GlobalVariableInfo.CurrentTime)
				{
					string _Hour, _Minute, _TimeCode;

					_Hour = DateTime.Now.ToString("HH");
					_Minute = DateTime.Now.ToString("mm");
					// Minutes are rounded down to the half hour, so 14:47 gives "14:30" and 09:12 gives "09:00".
					_TimeCode = (int.Parse(_Minute) >= 30 ? "30" : "00");
					// The "HH:mm" string must match a Value in the generated table for the combo
					// to select it.
					cboDateTime.EditValue = (_Hour +":" + _TimeCode);


				}
				else
				{
					cboDateTime.EditValue = ("12:00");
				}

				// now use the same for combo shipping
				this.cboShippingDateTime.Properties.DataSource = tbl;
				this.cboShippingDateTime.Properties.PopulateColumns();
				this.cboShippingDateTime.Properties.Columns[0].Visible = false;
				this.cboShippingDateTime.Properties.DisplayMember = "Text";
				this.cboShippingDateTime.Properties.ValueMember =("Value");
			
				// The shipping time always starts at 12:00, whatever
				// GlobalVariableInfo.CurrentTime says.
				cboShippingDateTime.EditValue = ("12:00"); // set as default

			}
			catch(Exception ex)
			{
				commonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"PopulateTime");
			}
		}

		// This method resize control
		private void ResizeControl() 
		{
			try
			{
                // A CreditNoteID of 0 means a new credit note. That gives the general panel half
                // the form width and hides the log and group controls that only edit mode lays
                // out.
                if (CreditNoteID == 0) // create
                {
                    // first panel
                    pnlGeneral.Width = this.Width / 2;
                    groupControl7.Visible = false;
                    memLog.Visible = false;
                    groupControl1.Visible = false;
                }
                else // edit
                {
                    // For a 900-pixel form this gives 330. With pnlGeneral.Left at 0,
                    // groupControl7 starts at 665 and is 235 wide.
                    pnlGeneral.Width = this.Width / 3 + 30;
                    groupControl7.Left = (pnlGeneral.Left + pnlGeneral.Width) * 2 + 5;
                    groupControl7.Width = this.Width - groupControl7.Left;

                    // memlog
                    memLog.Left = groupControl7.Left;

                    // groupcontrol1
                    groupControl1.Left = memLog.Left + memLog.Width + 2;
                }

				
				// panel 
				panelGeneral.Width = pnlGeneral.Width;
				pnlCustomer.Width = pnlGeneral.Width;
				pnlMidPanel.Width = pnlCustomer.Width;

				// The customer and middle panels sit directly to the right of the general panel
				// and share its width.
				this.pnlCustomer.Left = pnlGeneral.Left + pnlGeneral.Width; 
				this.pnlMidPanel.Left = pnlCustomer.Left ;
             
				// txtCode
                txtReferenceNo.Width = pnlGeneral.Width - txtCode.Left - 20;
                // The reference, code, shipping contact and billing address fields all share one
                // width, 20 pixels short of the panel edge.
                txtCode.Width = txtReferenceNo.Width;
				this.cboShippingCustomerContact.Width = txtCode.Width;
				this.panelBillingAddress.Width = txtCode.Width;

				// cboCustomer
				this.cboCustomer.Width = pnlCustomer.Width - cboCustomer.Left - 40;
				panelCustomerAddress.Width = cboCustomer.Width;
				this.cboSales.Width = cboCustomer.Width;
				this.cboBillingCustomerContact.Width = cboCustomer.Width;
				this.cboPaymentTerms.Width = cboCustomer.Width;

				// groupControl2 sits 2 pixels right of the payment terms combo, which was just
				// widened, so this must follow that step.
				groupControl2.Left= cboPaymentTerms.Left + cboPaymentTerms.Width + 2;

				groupControl8.Width = cboCustomer.Width;
				groupControl4.Left = cboCustomer.Left + cboCustomer.Width + 2;
				groupControl3.Left = groupControl4.Left;


				// Note
				lblNote.Left = txtCode.Left + txtCode.Width + 2;

				
				// pnlNetTotal
                pnlNetTotal.Width = this.Width - pnlNetTotal.Left;
                // Vertical layout is stacked from the bottom up: net total, then panelDetail 3
                // pixels above it, then pnlTaxable above that.
                pnlNetTotal.Top = this.Height - pnlNetTotal.Height;
				panel7.Top = pnlNetTotal.Top;
                grpTotal.Top = pnlNetTotal.Top;
				
				
				// paneldetail
                int Space = 3;
                panelDetail.Top = this.Height - pnlNetTotal.Height - panelDetail.Height - Space;
				panelDetail.Width = this.Width;

                pnlTaxable.Top = this.Height - panelDetail.Height - pnlNetTotal.Height - pnlTaxable.Height - 2;
				pnlTaxable.Width = this.Width;



				pnlDetail.Width = this.Width ;
                if (pnlTaxable.Visible)
                {
                    // The detail grid fills down to the top of whichever lower panel is showing.
                    // This is why the visibility set by InitTax matters here.
                    pnlDetail.Height = pnlTaxable.Top - pnlDetail.Top;			
                }
                else
                {
                    pnlDetail.Height = panelDetail.Top - pnlDetail.Top;	
                }


        		// panel detail
				groupControl5.Left = 10;
				// panelDetail is split into sixths, each offset by 10. A 1200-pixel panel puts the
				// six controls at 10, 210, 410, 610, 810 and 1010.
				grid.Left = panelDetail.Width / 6 + 10;
				groupControl6.Left =panelDetail.Width / 6 * 2 + 10;
				panel5.Left = panelDetail.Width / 6 * 3 + 10;
				panel4.Left = panelDetail.Width / 6 * 4 + 10;
				panel6.Left = panelDetail.Width / 6 * 5 + 10;

				// detail values
				this.txtDetail2.Left = grid.Left + grid.Width;
				this.txtDetail1.Left = groupControl5.Left + groupControl5.Width + 10;
				this.txtDetail3.Left = groupControl6.Left + groupControl6.Width;
				this.txtDetail4.Left = panel5.Left + panel5.Width;
				this.txtDetail5.Left = panel4.Left + panel4.Width;
				this.txtDetail6.Left = panel6.Left + panel6.Width;

				// Each value box fills from its own left edge to 10 pixels before the next slot.
				// The last one runs to 10 pixels short of the panel edge.
				this.txtDetail1.Width = grid.Left - txtDetail1.Left - 10;
				this.txtDetail2.Width = groupControl6.Left - txtDetail2.Left - 10;
				this.txtDetail3.Width = panel5.Left - txtDetail3.Left - 10;
				this.txtDetail4.Width = panel4.Left - txtDetail4.Left - 10;
				this.txtDetail5.Width = panel6.Left - txtDetail5.Left - 10;
				this.txtDetail6.Width = this.panelDetail.Width - txtDetail6.Left - 10;

				// panelDetailTax
				this.lblTaxable.Left = 10;
				// The tax captions sit near the quarter points, pulled left by 120, 80 and 40. A
				// 1200-pixel panel puts them at 180, 520 and 860.
				this.lblTax1.Left = this.pnlTaxable.Width / 4  - 120;
				this.lblTax2.Left = this.pnlTaxable.Width / 4  * 2 - 80;
				this.lblTax3.Left = this.pnlTaxable.Width / 4  * 3 - 40;

				txtTax1Amount.Left = lblTax1.Left + lblTax1.Width;
				txtTax2Amount.Left = lblTax2.Left + lblTax2.Width;
				txtTax3Amount.Left = lblTax3.Left + lblTax3.Width;

				// Each tax amount box stretches to 10 pixels before the next caption. The third
				// one stretches to the panel edge.
				txtTax1Amount.Width = lblTax2.Left - txtTax1Amount.Left - 10;
				txtTax2Amount.Width = lblTax3.Left - txtTax2Amount.Left - 10;
				txtTax3Amount.Width = this.pnlTaxable.Width - txtTax3Amount.Left - 10;

                // This runs last so the net total lines up with txtDetail1. The width set earlier
                // used the Left value in effect at that time.
                pnlNetTotal.Left = txtDetail1.Left;
			}
			catch(Exception ex)
			{
				commonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"ResizeControl");
			}
		}

		public void BindCustomer()
		{
			try
			{
				// bind Customer
				Customer oCustomer = new Customer();
				// The returned set is bound with CustomerName shown and CustomerID stored.
				DataSet ds = oCustomer.List("","Code");
				commonFunction.PopulateComboBox(cboCustomer,ds,"CustomerName","CustomerID",true,true);
			}
			catch(Exception ex)
			{
				commonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"BindCustomer");
			}
		}

		public void BindCustomerContact()
		{
			try
			{
				// bind Customer contact
				CustomerContact oCustomerContact = new CustomerContact();
				// If no customer is selected and EditValue is null, ToString throws. The error is
				// logged and both contact combos keep their old lists.
				DataSet ds = oCustomerContact.List(commonFunction.GetInteger(cboCustomer.EditValue.ToString()));
				commonFunction.PopulateComboBox(cboBillingCustomerContact,ds,"Name","CustomerContactID",true,true);
				// Billing and shipping contact combos are filled from the same data set for the
				// selected customer.
				commonFunction.PopulateComboBox(cboShippingCustomerContact,ds,"Name","CustomerContactID",true,true);
			}
			catch(Exception ex)
			{
				commonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"BindCustomerContact");
			}
		}

		public void BindSales()
		{
			try
			{
				// bind sales
				Sales oSales = new Sales();
				DataSet ds = oSales.List("","Code");
				// Sales uses lower-case column names, name and sales_id, unlike the other lookups.
				commonFunction.PopulateComboBox(cboSales,ds,"name","sales_id",true,true);
			}
			catch(Exception ex)
			{
				commonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"BindSales");
			}
		}

		public void BindPaymentTerms()
		{
			try
			{
				// bind payment terms
				PaymentTerms oPaymentTerms = new PaymentTerms();
				DataSet ds = oPaymentTerms.List();
				// Payment terms are listed without arguments and bound with Description shown and
				// PaymentTermsID stored.
				commonFunction.PopulateComboBox(cboPaymentTerms,ds,"Description","PaymentTermsID",true,true);

			}
			catch(Exception ex)
			{
				commonFunction.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"BindPaymentTerms");

			}
		}

		#endregion

		#region Dynamic Creation of Controls

        private void PaymentTerms_Click(System.Object sender, System.EventArgs e)
        {
            // There is no try block here. A missing MDI parent or one that is not a RibbonForm
            // throws to the caller. Otherwise the parent's payment terms ribbon handler runs with
            // null arguments.
            RibbonForm MyParent = (RibbonForm)this.MdiParent;
            MyParent.biPaymentTerms_ItemClick(null, null);
        }

		#endregion
    }
}
