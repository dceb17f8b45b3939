/*
 * Fills the invoice form's lookup editors and lays out its panels. InitTax reads the tax settings,
 * shows or hides each of the three tax label and box pairs, and builds one Name/ID table that both
 * tax lookups share. It also hides the tax panel when no tax is enabled, and SetPanelWidth reads
 * that visibility when sizing pnlDetail1, so InitTax should run before SetPanelWidth. BindDateTime
 * binds one time table to three time combos, and the Bind* methods load customers, contacts,
 * salespeople and payment terms through cmf.PopulateComboBox. Each method catches its own
 * exceptions and hands them to cmf.ErrorLog rather than rethrowing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using ObveTra;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Data.Filtering;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the tax choice table from the settings, in the order Normal (1), Extra (2),
        /// Business (3). For example, with only HasTax1 and HasTax3 set, the table holds ID 0 "",
        /// ID 1 "Normal" and ID 3 "Business", and ID 2 is absent.
        /// </summary>
        public void InitTax()
        {
            try
            {
                Setting setting = new Setting();
                SettingInfo item = setting.Get();

                // Becomes true as soon as any of the three taxes is enabled, and decides below
                // whether the tax lookups are bound or the tax panel is hidden.
                bool r = false;
                DataTable dt = new DataTable();
                DataColumn dc = dt.Columns.Add("Name", Type.GetType("System.String"));
                dt.Columns.Add("ID", Type.GetType("System.Int32"));
                // The blank row with ID 0 always goes in first, so both lookups offer an empty
                // choice ahead of the enabled taxes.
                DataRow dr = dt.NewRow();
                dr["Name"] = "";
                dr["ID"] = 0;
                dt.Rows.Add(dr);
                if (item.HasTax1)
                {
                    // The rate and name are kept in form fields for use elsewhere in the form;
                    // only the label shows them here.
                    this.txtTax1Rate = item.TaxPercent1;
                    this.txtTaxName1 = item.TaxName1;
                    // "N1" formats the rate to one decimal place, so a setting of 6 shows as
                    // "6.0%".
                    this.lblTax1.Text = "Tax P/S : " + item.TaxName1 + ", " + item.TaxPercent1.ToString("N1") + "%";
                    r = true;
                    dr = dt.NewRow();
                    dr["Name"] = "Normal";
                    dr["ID"] = 1;
                    dt.Rows.Add(dr);
                }
                else
                {
                    this.lblTax1.Visible = false;
                    this.txtTax1.Visible = false;
                }

                if (item.HasTax2)
                {
                    this.txtTax2Rate = item.TaxPercent2;
                    this.txtTaxName2 = item.TaxName2;
                    this.lblTax2.Text = "Tax 2    : " + item.TaxName2 + ", " + item.TaxPercent2.ToString("N1") + "%";
                    r = true;
                    dr = dt.NewRow();
                    dr["Name"] = "Extra";
                    dr["ID"] = 2;
                    dt.Rows.Add(dr);
                }
                else
                {
                    this.lblTax2.Visible = false;
                    this.txtTax2.Visible = false;
                }

                if (item.HasTax3)
                {
                    this.txtTax3Rate = item.TaxPercent3;
                    this.txtTaxName3 = item.TaxName3;
                    this.lblTax3.Text = "Tax 3    : " + item.TaxName3 + ", " + item.TaxPercent3.ToString("N1") + "%";
                    r = true;
                    dr = dt.NewRow();
                    dr["Name"] = "Business";
                    dr["ID"] = 3;
                    dt.Rows.Add(dr);
                }
                else
                {
                    this.lblTax3.Visible = false;
                    this.txtTax3.Visible = false;
                }
                if (r)
                {
                    // The same DataTable instance backs both the header tax lookup and the
                    // per-line tax lookup, so both show identical choices and IDs.
                    this.rTax.DataSource = dt;
                    this.rTax.PopulateColumns();
                    this.rTax.DisplayMember = "Name";
                    this.rTax.ValueMember = "ID";
                    this.rTax.NullText = "";
                    this.rLineTax.DataSource = dt;
                    this.rLineTax.PopulateColumns();
                    this.rLineTax.DisplayMember = "Name";
                    this.rLineTax.ValueMember = "ID";
                    this.rLineTax.NullText = "";
                    // TaxationMethod 1 hides the per-line tax column, and any other value shows
                    // it; the line tax amount label is shown in both cases.
                    if (item.TaxationMethod == 1)
                    {
                        lblLineTaxAmount.Visible = true;
                        colLineTax.Visible = false;
                    }
                    else
                    {
                        lblLineTaxAmount.Visible = true;
                        colLineTax.Visible = true;
                    }
                }
                else
                {
                    // With no tax enabled, the whole tax panel and the line tax column are hidden
                    // and the detail panel gets a fixed width of 643.
                    this.pnlTax.Visible = false;
                    this.pnlDetail.Width = 643;
                    lblLineTaxAmount.Visible = false;
                    colLineTax.Visible = false;
                }

            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "InitTax");
            }
        }

        private void BindDateTime()
        {
          try
		  {
              // One table is generated and shared by all three time combos; its first column is
              // hidden and Text and Value serve as display and value members.
              System.Data.DataTable timeDB = cmf.GenerateTimeDataTable();
              cboDateTime.Properties.DataSource = timeDB;
              this.cboDateTime.Properties.PopulateColumns();
              this.cboDateTime.Properties.Columns[0].Visible = false;
              this.cboDateTime.Properties.DisplayMember = "Text";
              this.cboDateTime.Properties.ValueMember = "Value";

            cboDueByTime.Properties.DataSource = timeDB;
            this.cboDueByTime.Properties.PopulateColumns();
            this.cboDueByTime.Properties.Columns[0].Visible = false;
            this.cboDueByTime.Properties.DisplayMember = "Text";
            this.cboDueByTime.Properties.ValueMember = "Value";            
              
              // When CurrentTime is set, both combos start at the current hour on the 24-hour
              // clock, rounded down to the half hour. For example, 14:47 gives "14:30" and 09:05
              // gives "09:00"; otherwise both start at "00:00".
              if (GlobalVariableInfo.CurrentTime)
              {
                  string today = DateTime.Now.ToString("d/M/yy");
                  string min = DateTime.Now.ToString("mm");
                  string time = DateTime.Now.ToString("HH") + (int.Parse(min) >= 30 ? ":30" : ":00");
                  this.cboDateTime.EditValue = time;
                  this.cboDueByTime.EditValue = time;
              }
              else
              {
                  this.cboDateTime.EditValue = "00:00";
                  this.cboDueByTime.EditValue = "00:00";
              }

            // The shipping time combo starts at "00:00" whatever CurrentTime says.
            cboShippingDateTime.Properties.DataSource = timeDB;
            this.cboShippingDateTime.Properties.PopulateColumns();
            this.cboShippingDateTime.Properties.Columns[0].Visible = false;
            this.cboShippingDateTime.Properties.DisplayMember = "Text";
            this.cboShippingDateTime.Properties.ValueMember = "Value";
            this.cboShippingDateTime.EditValue = "00:00";              
		  }
		  catch(Exception ex)
		  {
		      cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindDateTime");
		  }		
        }

        /// <summary>
        /// Places and sizes the form's panels and editors from the form's current Width and Height.
        /// It reads pnlTax.Visible, so its result depends on InitTax having run first.
        /// </summary>
        private void  SetPanelWidth()
        {
            try
            {
                // When InvoiceID is 0, the master area takes half the form and the SO, waiting DO
                // and invoice panels are hidden. Otherwise the master area takes a third plus 30.
                // For example, with a form width of 1200 and pnlMaster.Left of 0, pnlMaster
                // becomes 430, pnlSO.Left becomes 865 and pnlSO.Width becomes 335.
                if (InvoiceID == 0)
                {
                    pnlMaster.Width = this.Width / 2;
                    pnlSO.Visible = false;
                    pnlWaitingDO.Visible = false;
                    pnlInvoice.Visible = false;
                }
                else
                {
                    pnlMaster.Width = this.Width/3 + 30;
                    pnlSO.Left = (pnlMaster.Left + pnlMaster.Width) * 2 + 5;
                    pnlSO.Width = this.Width - pnlSO.Left;
                    pnlWaitingDO.Left = pnlSO.Left;
                    pnlInvoice.Left = pnlWaitingDO.Left + pnlWaitingDO.Width + 2;
                }

                // The three master panels share one width. pnlMaster2 sits just right of
                // pnlMaster, and pnlMaster3 shares pnlMaster2's left edge.
                pnlMaster1.Width = pnlMaster.Width;
                pnlMaster2.Width = pnlMaster.Width;
                pnlMaster3.Width = pnlMaster2.Width;

                pnlMaster2.Left = pnlMaster.Left + pnlMaster.Width;
              
                pnlMaster3.Left = pnlMaster2.Left;

                // The first column's editors end 20 pixels short of the master panel's right edge.
                // The second column's editors, sized from cboCustomer, end 40 short of
                // pnlMaster2's right edge, and the link labels sit 2 pixels past their editors.
                txtInvoiceCode.Width = pnlMaster.Width - txtCode.Left - 20;
                cboShippingCustomerContact.Width = txtInvoiceCode.Width;
                lkShippingAddress.Width = txtInvoiceCode.Width;
                cboCustomer.Width = pnlMaster2.Width - cboCustomer.Left - 40;
                cboCustomer1.Width = cboCustomer.Width;
                cboSales.Width = cboCustomer.Width;                
                cboBillingCustomerContact.Width = cboCustomer.Width;
                cboPaymentTerms.Width = cboCustomer.Width;
                lkPaymentTerms.Left = cboPaymentTerms.Left + cboPaymentTerms.Width + 2;
                lkAddress.Width = cboCustomer.Width;

                cboTerritory.Left = cboCustomer.Left + cboCustomer.Width + 2;
                lkTerritory.Left = cboTerritory.Left;

                // Makes txtDOCode end at the same right edge as txtInvoiceCode, even though it
                // starts at a different Left.
                txtDOCode.Width = txtInvoiceCode.Width  + txtInvoiceCode.Left - txtDOCode.Left;
                lkRefDONo.Left = txtDOCode.Left + txtDOCode.Width + 2;
                gcWaitingDODetail.Width = btnRemoveDO.Width;

                //Set Detail
                pnlDetail.Width = this.Width - pnlDetail.Left;
                // Stacks the bottom panels upward from the form's bottom edge: the detail, total
                // and card panels share one Top, the consignment panel sits 3 pixels above them
                // and the tax panel 2 pixels above that.
                pnlDetail.Top = this.Height - pnlDetail.Height;
                pnlTotal.Top = pnlDetail.Top;
                pnlCard.Top = pnlDetail.Top; 
                pnlConsignment.Top = this.Height - pnlDetail.Height - pnlConsignment.Height - 3;
                pnlConsignment.Width = this.Width;
                pnlTax.Top = this.Height - pnlConsignment.Height - pnlDetail.Height - pnlTax.Height - 2;
                pnlTax.Width = this.Width;
                pnlDetail1.Width = this.Width;
                // pnlDetail1 stretches down to the tax panel when it is shown, or to the
                // consignment panel when InitTax has hidden the tax panel.
                if (pnlTax.Visible)
                {
                    pnlDetail1.Height = pnlTax.Top - pnlDetail1.Top;
                }
                else
                {
                    pnlDetail1.Height = pnlConsignment.Top - pnlDetail1.Top;
                }

                lblDateTime.Left = 10;
                // The consignment row is split into six equal slots using integer division, with
                // each label 10 pixels into its slot. With a width of 1200 the labels sit at 10,
                // 210, 410, 610, 810 and 1010.
                lkRemarkAndSalesperson.Left = pnlConsignment.Width / 6 + 10;
                lblJobNo.Left = pnlConsignment.Width / 6 * 2 + 10;

                pnlShippingNo.Left = pnlConsignment.Width / 6 * 3 + 10;
                lblShippingBy.Left = pnlConsignment.Width / 6 * 4 + 10;
                lkInvoiceNo.Left = pnlConsignment.Width / 6 * 5 + 10;

                // Each editor starts right after its label. Below, each one is sized to stop 10
                // pixels before the next label, and the last one stops 10 pixels before the
                // panel's right edge.
                cboJobNo.Left = lkRemarkAndSalesperson.Left + lkRemarkAndSalesperson.Width;
                dtInvoiceDate.Left = lblDateTime.Left + lblDateTime.Width + 10;
                cboShipmentID.Left = lblJobNo.Left + lblJobNo.Width;
                cboPersonInCharge.Left = pnlShippingNo.Left + pnlShippingNo.Width;
                cboShippingBy.Left = lblShippingBy.Left + lblShippingBy.Width;
                cboRefInvoice.Left = lkInvoiceNo.Left + lkInvoiceNo.Width;

                dtInvoiceDate.Width = lkRemarkAndSalesperson.Left - dtInvoiceDate.Left - 10;
                cboJobNo.Width = lblJobNo.Left - cboJobNo.Left - 10;
                cboShipmentID.Width = pnlShippingNo.Left - cboShipmentID.Left - 10;
                cboPersonInCharge.Width = lblShippingBy.Left - cboPersonInCharge.Left - 10 ;
                cboShippingBy.Width = lkInvoiceNo.Left - cboShippingBy.Left - 10;
                cboRefInvoice.Width = pnlConsignment.Width - cboRefInvoice.Left - 10;

                lblLastSaveDateTime.Left = 10;
                // The tax labels sit near the quarter marks of the tax panel, pulled left by 120,
                // 80 and 40 pixels. Each tax box then fills the gap up to 10 pixels before the
                // next label or the panel edge.
                lblTax1.Left = pnlTax.Width / 4 - 120;
                lblTax2.Left = pnlTax.Width / 4 * 2 - 80;
                lblTax3.Left = pnlTax.Width / 4 * 3 - 40;

                txtTax1.Left = lblTax1.Left + lblTax1.Width;
                txtTax2.Left = lblTax2.Left + lblTax2.Width;
                txtTax3.Left = lblTax3.Left + lblTax3.Width;

                txtTax1.Width = lblTax2.Left - txtTax1.Left - 10;
                txtTax2.Width = lblTax3.Left - txtTax2.Left - 10;
                txtTax3.Width = pnlTax.Width - txtTax3.Left - 10;

                // Aligns the detail panel with the invoice date editor. Its width was computed
                // earlier from its previous Left.
                pnlDetail.Left = dtInvoiceDate.Left;
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "SetPanelWidth");
            }
        }

        /// <summary>
        /// Loads all customers by passing two empty strings to Customer.List, and binds
        /// CustomerName as the text and CustomerID as the value.
        /// </summary>
        public void BindCustomer()
        {
            try
            {
                Customer item = new Customer();
                DataSet ds = item.List("", "");
                cmf.PopulateComboBox(this.cboCustomer
                          , ds
                          , "CustomerName"
                          , "CustomerID"
                          , true, true);
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindCustomer");
            }
        }

        public void BindCustomerContact()
        {
            try
            {
                CustomerContact item = new CustomerContact();
                // Contacts are filtered by the selected customer's ID, converted with
                // cmf.GetInteger. If cboCustomer.EditValue is null, ToString throws and the error
                // is only logged.
                DataSet ds = item.List(cmf.GetInteger(this.cboCustomer.EditValue.ToString()));
                // The one contact DataSet feeds both the billing and the shipping contact combos,
                // so they offer the same list.
                cmf.PopulateComboBox(this.cboBillingCustomerContact
                          , ds
                          , "Name"
                          , "CustomerContactID"
                          , true, true);
                cmf.PopulateComboBox(this.cboShippingCustomerContact
                          , ds
                          , "Name"
                          , "CustomerContactID"
                          , true, true);
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindCustomerContact");
            }
        }

        public void BindSales()
        {
            try
            {
                Sales item = new Sales();
                // This data uses the lower-case columns "name" and "sales_id", unlike the other
                // lookups in this form.
                DataSet ds = item.List("", "");
                cmf.PopulateComboBox(this.cboSales
                          , ds
                          , "name"
                          , "sales_id"
                          , true, true);
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindSales");
            }
        }

        public void BindPaymentTerms()
        {
            try
            {
                PaymentTerms item = new PaymentTerms();
                // PaymentTerms.List takes no filter, so every returned term is bound, with
                // Description shown and PaymentTermsID as the value.
                DataSet ds = item.List();
                cmf.PopulateComboBox(this.cboPaymentTerms
                          , ds
                          , "Description"
                          , "PaymentTermsID"
                          , true, true);
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindPaymentTerms");
            }
        }

        private void lkPaymentTerms_Click(object sender, EventArgs e)
        {
            try
            {
                // Calls the MDI parent's payment terms ribbon handler directly with null
                // arguments. If the parent is not a RibbonForm the cast throws, and if there is no
                // parent the call throws a null reference; either exception is caught and logged.
                RibbonForm ri = (RibbonForm)this.MdiParent;
                ri.biPaymentTerms_ItemClick(null,null);
            }
            catch (Exception ex)
            {
                cmf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "lkPaymentTerms_Click");
            }
        }
  

    }
}
