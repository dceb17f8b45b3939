/*
 * Partial of the quotation detail form that sets up its tax inputs from saved settings, fills the
 * time pickers, lays out its panels from the form size and fills the customer, contact, sales and
 * payment-term combo boxes. Every method catches any exception and hands it to cf.ErrorLog, so a
 * failure leaves the form partly set up instead of stopping it. BestFit sizes panelControl5 by
 * whether panelControl4 is visible, and InitTax is what hides panelControl4 when no tax is on, so
 * the layout result depends on which of the two ran first. BindCustomerContact reads the chosen
 * customer, so it only gives a useful list once cboCustomer holds a value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
namespace ObveTra
{
 public partial class fQuotationDetail:DevExpress.XtraEditors.XtraForm
 {
  public void InitTax()
  {//初始化税
   try
   {       
    Setting oSetting=new Setting();  
    SettingInfo oSettingInfo= oSetting.Get();
    bool boolHasTaxType=false;
    System.Data.DataTable dtTaxType=new System.Data.DataTable();
    // The column is Int32 while rows below assign strings such as "0"; the DataRow converts them
    // to integers when they are stored.
    System.Data.DataColumn dcTaxType= dtTaxType.Columns.Add("ID",Type.GetType("System.Int32"));
    // Row 0 (no tax) is always added first, so the tax list has one entry even when every tax is
    // switched off; tax 1, 2 and 3 add rows 1, 2 and 3, the levels CalculateTax reads.
    DataRow drl=dtTaxType.NewRow();
    drl["ID"]="0";
    dtTaxType.Rows.Add(drl);   

    if(oSettingInfo.HasTax1)
    {
      decTaxPercent1=oSettingInfo.TaxPercent1;
      strTaxName1=oSettingInfo.TaxName1;
      // The label shows the tax name and its percent with six decimals, so a rate of 17 reads
      // "17.000000".
      this.lblTaxType1.Text="类型"+oSettingInfo.TaxName1+"(%"+oSettingInfo.TaxPercent1.ToString("0.000000")+")";
      boolHasTaxType=true;
      DataRow drtt=dtTaxType.NewRow();
      drtt["ID"]="1";
      dtTaxType.Rows.Add(drtt);
    }
    else
    {
     this.lblTaxType1.Visible=false;
     cboTaxType1.Visible=false;
    }
    if(oSettingInfo.HasTax2)
    {
      decTaxPercent2=oSettingInfo.TaxPercent2;
      strTaxName2=oSettingInfo.TaxName2;
      this.lblTaxType2.Text="类型"+oSettingInfo.TaxName2+"(%"+oSettingInfo.TaxPercent2.ToString("0.000000")+")";
      boolHasTaxType=true;
      DataRow drtt=dtTaxType.NewRow();
      drtt["ID"]="2";
      dtTaxType.Rows.Add(drtt);
    }
    else
    {
      this.lblTaxType2.Visible=false;
      cboTaxType2.Visible=false;
    }

    if(oSettingInfo.HasTax3)
    {
      decTaxPercent3=oSettingInfo.TaxPercent3;
      strTaxName3=oSettingInfo.TaxName3;
      this.lblTaxType3.Text="类型"+oSettingInfo.TaxName3+"(%"+oSettingInfo.TaxPercent3.ToString("0.000000")+")";
      boolHasTaxType=true;
      DataRow drtt=dtTaxType.NewRow();
      drtt["ID"]="3";
      dtTaxType.Rows.Add(drtt);
    }
    else
    {
      this.lblTaxType3.Visible=false;
      cboTaxType3.Visible=false;
    }

    if(boolHasTaxType)
    {
      // Both repository items share one table, and ID serves as both the shown text and the stored
      // value; NullText "" leaves a cell blank when it has no tax level.
      repositoryItemTaxType1.DataSource=dtTaxType;
      repositoryItemTaxType1.PopulateColumns();
      repositoryItemTaxType1.DisplayMember="ID";
      repositoryItemTaxType1.ValueMember="ID";
      repositoryItemTaxType1.NullText="";

      repositoryItemTaxType2.DataSource=dtTaxType;
      repositoryItemTaxType2.PopulateColumns();
      repositoryItemTaxType2.DisplayMember="ID";
      repositoryItemTaxType2.ValueMember="ID";
      repositoryItemTaxType2.NullText="";

      // TaxationMethod 1 shows only the first price-includes-tax control; any other value shows
      // both.
      if(oSettingInfo.TaxationMethod==1)
      {
       this.PriceContainsTax1.Visible=true;
       this.PriceContainsTax2.Visible=false;
      }
      else
      {
       this.PriceContainsTax1.Visible=true;
       this.PriceContainsTax2.Visible=true;
      }
    }
    else
    {
      // With no tax switched on, the whole tax panel is hidden and panelControl17 gets a fixed
      // width of 643.
      this.panelControl4.Visible=false;
      this.panelControl17.Width=643;
      this.PriceContainsTax1.Visible=false;
      this.PriceContainsTax2.Visible=false;
    }  
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"初始化税错误");
   }
  }

  private void PeriodValidation()
  {//周期验证
   try
   {
    System.Data.DataTable dt=cf.GenerateTimeDataTable();
    this.cboDateTime.Properties.DataSource=dt;
    this.cboDateTime.Properties.PopulateColumns();
    // The first column is hidden so the list shows only the Text while the stored value stays
    // the Value ("HH:mm", the form GenerateDateTimeValue reads).
    this.cboDateTime.Properties.Columns[0].Visible=false;
    this.cboDateTime.Properties.DisplayMember="Text";
    this.cboDateTime.Properties.ValueMember="Value";

    // The date picker's starting value depends on the login mode; the shipping picker always
    // starts at "00:00".
    if (Function.LogIn.boolIsOsEP)
    {
      string strD,strSec,day;
      strD=DateTime.Now.ToString("yyyyMMdd");
      strSec=DateTime.Now.ToString("ss");
      // The appended suffix depends on the current second: at 10 seconds the value is the yyyyMMdd
      // string alone, at 45 seconds it ends in an extra "1".
      day = (int.Parse(strSec) < 30)? "" :"1";
      this.cboDateTime.EditValue=strD+day;
    }
    else
    {
      this.cboDateTime.EditValue="00:00";
    }

    this.cboShippingDateTime.Properties.DataSource=dt;
    this.cboShippingDateTime.Properties.PopulateColumns();
    this.cboShippingDateTime.Properties.Columns[0].Visible=false;
    this.cboShippingDateTime.Properties.DisplayMember="Text";
    this.cboShippingDateTime.Properties.ValueMember="Value";
    this.cboShippingDateTime.EditValue="00:00";
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"报价单周期验证错误");
   }    
  }

  private void BestFit()
  {//高度自适应
    
   try
   {    
    // A QuotationID of 0 gets a half-width left panel and no right-hand panels; otherwise three
    // columns are laid out.
    if (QuotationID==0)
    {
     this.panelControl3.Width=this.Width/2;
     this.panelControl34.Visible=false;
     this.panelControl2.Visible=false;
     this.panelControl37.Visible=false;
    }
    else
    {      
     this.panelControl3.Width=this.Width/3+30;
     // Worked example: panelControl3 at Left 0 on a 900-wide form is 330 wide, so panelControl34
     // starts at 665 and takes the remaining 235.
     this.panelControl34.Left=(panelControl3.Left+panelControl3.Width)*2+5;
     this.panelControl34.Width=base.Width-this.panelControl34.Left;
     this.panelControl2.Left=this.panelControl34.Left;
     this.panelControl37.Left=this.panelControl2.Left+this.panelControl2.Width+2;
    }


    //Left Width
    panelControl9.Width=panelControl3.Width;
    // panelControl10 and panelControl11 form a second column of the same width placed directly
    // right of panelControl3.
    panelControl10.Width=panelControl3.Width;
    panelControl11.Width=panelControl10.Width;
    panelControl10.Left=panelControl3.Left+panelControl3.Width;
    panelControl11.Left=panelControl10.Left;

    ////Left Sub MidLeft////
    this.panelControl13.Width=this.panelControl3.Width-this.txtCode.Left-20;
    this.txtCode.Width=this.panelControl13.Width;
    this.cboShippingCustomerContact.Width=this.panelControl13.Width;
    this.PanelControl57.Width=this.panelControl13.Width;


    // The customer column keeps a 40-pixel right margin; the buttons beside it sit 2 pixels past
    // its right edge.
    cboCustomer.Width=panelControl10.Width-cboCustomer.Left-40;
    cboSales.Width=cboCustomer.Width;
    PanelControl33.Width=cboCustomer.Width;
    cboBillingCustomerContact.Width=cboCustomer.Width;        
    cboPaymentTerms.Width=cboCustomer.Width;
    PanelControl67.Left=cboPaymentTerms.Left+cboPaymentTerms.Width+2;

    PanelControl35.Width=cboCustomer.Width;
    PanelControl43.Left=cboCustomer.Left+cboCustomer.Width+2;
    PanelControl68.Left=PanelControl43.Left;

    TextEdit1.Left=this.txtCode.Left+this.txtCode.Width+2;


    ////MidRight////

    this.panelControl17.Width=base.Width-this.panelControl17.Left;
    this.panelControl17.Top=base.Height-this.panelControl17.Height;
    this.panelControl45.Top=this.panelControl17.Top;
    this.panelControl44.Top=this.panelControl17.Top;

    ////Bot////
    this.panelControl59.Top=base.Height-this.panelControl17.Height-this.panelControl59.Height-3;
    this.panelControl59.Width=base.Width;

    ////Bot Top////
    this.panelControl4.Top=base.Height-this.panelControl17.Height-this.panelControl59.Height-this.panelControl4.Height-2;
    this.panelControl4.Width=base.Width;

    ////Bot Bot////
    this.panelControl5.Width=this.Width;
    // panelControl5 stretches down to whichever bottom panel is still shown, so it grows when the
    // tax panel is hidden.
    if (this.panelControl4.Visible)
    {
     this.panelControl5.Height=this.panelControl4.Top-this.panelControl5.Top;
    }
    else
    {
     this.panelControl5.Height=this.panelControl59.Top-this.panelControl5.Top;
    }

    panelControl26.Left=10;
    // The bottom row is split into sixths plus 10; on a 1200-wide panel the lefts are 210, 410,
    // 610, 810 and 1010.
    this.panelControl18.Left=this.panelControl59.Width/6+10;
    this.panelControl20.Left=this.panelControl59.Width/6*2+10;
    this.panelControl22.Left=this.panelControl59.Width/6*3+10;
    this.panelControl24.Left=this.panelControl59.Width/6*4+10;
    this.panelControl40.Left=this.panelControl59.Width/6*5+10;

    // Each label starts right after its panel, and the widths below stretch it to 10 pixels before
    // the next column.
    lblPriceType.Left=this.panelControl18.Left+this.panelControl18.Width;
    PanelControl21.Left=panelControl26.Left+panelControl26.Width+10;
    lblPriceContainsTaxType1.Left=this.panelControl20.Left+this.panelControl20.Width;
    lblInputModeType.Left=this.panelControl22.Left+this.panelControl22.Width;
    lblReturnModeType.Left=this.panelControl24.Left+this.panelControl24.Width;
    lblPriceContainsTaxType2.Left=this.panelControl40.Left+this.panelControl40.Width;
	
    PanelControl21.Width=panelControl18.Left-PanelControl21.Left-10;
    lblPriceType.Width=panelControl20.Left-lblPriceType.Left-10;
    lblPriceContainsTaxType1.Width=panelControl22.Left-lblPriceContainsTaxType1.Left-10;
    lblInputModeType.Width=panelControl24.Left-lblInputModeType.Left-10;
    lblReturnModeType.Width=panelControl40.Left-lblReturnModeType.Left-10;
    lblPriceContainsTaxType2.Width=this.panelControl59.Width-lblPriceContainsTaxType2.Left-10;
		
    ////Bot Bot Bot
    this.panelControl1.Left=10;

    // The tax labels sit at quarter points pulled left by 120, 80 and 40; on an 800-wide panel
    // they land at 80, 320 and 560.
    this.lblTaxType1.Left=panelControl4.Width/4-120;
    this.lblTaxType2.Left=panelControl4.Width/4*2-80;
    this.lblTaxType3.Left=panelControl4.Width/4*3-40;
    this.cboTaxType1.Left=lblTaxType1.Left+lblTaxType1.Width;
    this.cboTaxType2.Left=lblTaxType2.Left+lblTaxType2.Width;
    this.cboTaxType3.Left=lblTaxType3.Left+lblTaxType3.Width;

    // Each tax combo reaches to 10 pixels before the next label; the last one reaches the panel
    // edge.
    this.cboTaxType1.Width=lblTaxType2.Left-cboTaxType1.Left-10;
    this.cboTaxType2.Width=lblTaxType3.Left-cboTaxType2.Left-10;
    this.cboTaxType3.Width=this.panelControl4.Width-cboTaxType3.Left-10;

    this.panelControl17.Left=PanelControl21.Left;
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"调整高度错误");
   }
  }

  public void BindCustomer()
  {//绑定客户
   try
   {    
    Customer oCustomer=new Customer();
    System.Data.DataSet ds=oCustomer.List("","");  
    cf.PopulateComboBox(this.cboCustomer,ds,"CustomerName","CustomerID",true,true);     
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"绑定客户错误");    }
  }
  public void BindCustomerContact()
  {//绑定客户联系人
   try
   {    
    CustomerContact oCustomerContact=new CustomerContact();
    // The customer's EditValue is turned to text and then an integer; a null EditValue throws, the
    // error is logged and both contact lists keep their old items.
    System.Data.DataSet ds=oCustomerContact.List(cf.GetInteger(this.cboCustomer.EditValue.ToString()));  
    // Billing and shipping contacts are filled from the same DataSet, so both offer the same
    // contacts of the chosen customer.
    cf.PopulateComboBox(this.cboBillingCustomerContact,ds,"Name","CustomerContactID",true,true);     
    cf.PopulateComboBox(this.cboShippingCustomerContact,ds,"Name","CustomerContactID",true,true);     
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"绑定客户联系人错误");    }
  }
  public void BindSales()
  {//绑定销售员
   try
   {    
    Sales oSales=new Sales();
    System.Data.DataSet ds=oSales.List("","");  
    cf.PopulateComboBox(this.cboSales,ds,"name","sales_id",true,true);     
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"绑定销售员错误");    }
  }
  public void BindPaymentTerms()
  {//绑定付款类型
   try
   {    
    PaymentTerms oPaymentTerms=new PaymentTerms();
    System.Data.DataSet ds=oPaymentTerms.List();  
    cf.PopulateComboBox(this.cboPaymentTerms,ds,"Description","PaymentTermsID",true,true);     
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"绑定付款类型错误");    }
  }

  private void EditPaymentTermsClick(object sender, System.EventArgs e)
  {
   try
   {     
    // The cast throws if the form's MDI parent is not a RibbonForm, and a null parent makes the
    // next call throw; either way the error is logged and no editor opens.
    RibbonForm frm=(RibbonForm)base.MdiParent;
    // The parent's menu handler is called directly with null sender and arguments to open the
    // payment terms editor.
    frm.biPaymentTerms_ItemClick(null,null);
   }
   catch(Exception ex)
   {
    cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"弹出付款类型编辑窗口错误");
   }
  }
 }
}
