/*
 * A settings screen for three reference-number records, with ids 1, 2 and 3, each edited in its
 * own group box. On Load it binds the length lookups and the localized captions, then reads each
 * record through RefCode.Get. As a check box, the length lookup or a prefix box changes, a preview
 * is built from the optional prefix, a two-digit year, a two-digit month and the zero-padded
 * running number. Save asks a Yes/No question and writes the group's settings back with
 * RefCode.Update. Reset opens fRefCodeReset and reloads that group when it closes with Yes. The
 * RunRefCode fields carry each record's current number from the load into every preview, and the
 * message strings filled by BindLanguage are read later by the save handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Resources;
using System.Reflection;
using System.Globalization;

namespace ObveTra
{
	/// <summary>
	/// Every handler below catches its own exceptions and passes them to Common.ErrorLog, so a
	/// failure leaves the controls as they were instead of closing the form.
	/// </summary>
	public class fRefCode : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LookUpEdit cboSizeSO;
		private System.Windows.Forms.ToolTip ttMsg;
		private System.Windows.Forms.Label lblNextSO;
		private System.Windows.Forms.GroupBox groupBox2;
		private DevExpress.XtraEditors.TextEdit txtPrefixS2;
		private DevExpress.XtraEditors.SimpleButton cmdResetSO;
		private DevExpress.XtraEditors.SimpleButton cmdSaveSD;
		private DevExpress.XtraEditors.SimpleButton cmdSaveSI;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblSampleS2;
		private System.Windows.Forms.Label lblSampleSO;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.GroupBox groupBox1;
		private DevExpress.XtraEditors.LookUpEdit cboSizeSI;
		private DevExpress.XtraEditors.CheckEdit chkStatusSI;
		private DevExpress.XtraEditors.CheckEdit chkStatusSD;
		private DevExpress.XtraEditors.CheckEdit chkMonthSI;
		private System.Windows.Forms.Label lblNextSI;
		private DevExpress.XtraEditors.CheckEdit chkYearSI;
		private DevExpress.XtraEditors.CheckEdit chkPrefixSI;
		private DevExpress.XtraEditors.CheckEdit chkPrefixSD;
		private DevExpress.XtraEditors.CheckEdit chkYearSD;
		private DevExpress.XtraEditors.CheckEdit chkMonthSD;
		private DevExpress.XtraEditors.TextEdit txtPrefixSD;
		private DevExpress.XtraEditors.TextEdit txtPrefixSI;
		private DevExpress.XtraEditors.SimpleButton cmdResetSI;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblSampleSD;
		private System.Windows.Forms.Label lblSampleSI;
		private System.Windows.Forms.GroupBox groupBox3;
		private DevExpress.XtraEditors.SimpleButton cmdSaveIPD;
		private DevExpress.XtraEditors.LookUpEdit cboSizeIPD;
		private DevExpress.XtraEditors.CheckEdit chkMonthIPD;
		private DevExpress.XtraEditors.CheckEdit chkYearIPD;
		private DevExpress.XtraEditors.CheckEdit chkPrefixIPD;
		private DevExpress.XtraEditors.CheckEdit chkStatusIPD;
		private DevExpress.XtraEditors.TextEdit txtPrefixIPD;
		private DevExpress.XtraEditors.SimpleButton cmdResetIPD;
		private System.Windows.Forms.Label lblSampleIPD;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblNextIPD;
		/// <summary>
		/// Used here only for error logging.
		/// </summary>
		CommonFunction Common = new CommonFunction();
		/// <summary>
		/// Current number of record 2, read in SetDataSI and padded in SetSampleSI. It stays 0
		/// until that load succeeds.
		/// </summary>
		int RunRefCodeSI = 0;
		/// <summary>
		/// Current number of record 1, read in SetDataSD and padded in SetSampleSD.
		/// </summary>
		int RunRefCodeSD = 0;
		/// <summary>
		/// Current number of record 3, read in SetDataIPD and padded in SetSampleIPD.
		/// </summary>
		int RunRefCodeIPD = 0;
		/// <summary>
		/// Confirmation text for the record 1 save. This and the strings below are filled by
		/// BindLanguage and stay empty if it fails before reaching them, so the dialogs would then
		/// show blank text.
		/// </summary>
		string saveValidateMsg = "";
		string saveValidateMsgSI = "";
		string saveValidateMsgIPD = "";
		string saveSuccessMsg = "";
		string sMessageConfirmTitle = "";
		string sMessageTitle = "";
	
		public fRefCode()
		{
			// Controls must exist before the handlers below are attached to them.
			InitializeComponent();
			Load += new System.EventHandler(this.fRefCode_Load);
			ClientSizeChanged  += new System.EventHandler(this.fRefCode_ClientSizeChanged);

			
			#region Sales Invoice
			// Both prefix boxes of the second group feed the same preview, because SetSampleSI
			// builds one sample per prefix. KeyUp refreshes the preview only on a key release, so
			// text that changes without a key press shows up at the next wired change.
			txtPrefixS2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GetSampleSI);
			cmdSaveSI.Click += new System.EventHandler(this.cmdSaveSI_Click);
			cboSizeSI.EditValueChanged +=new System.EventHandler(this.GetSampleSI);
			chkMonthSI.CheckedChanged +=new System.EventHandler(this.GetSampleSI);
			chkYearSI.CheckedChanged +=new System.EventHandler(this.GetSampleSI);
			chkPrefixSI.CheckedChanged +=new System.EventHandler(this.GetSampleSI);
			txtPrefixSI.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GetSampleSI);
			cmdResetSI.Click += new System.EventHandler(this.cmdResetSI_Click);
			#endregion

			#region "Sales Duplicate"
			cmdSaveSD.Click += new System.EventHandler(this.cmdSaveSD_Click);
			cboSizeSO.EditValueChanged +=new System.EventHandler(this.GetSampleSD);
			chkMonthSD.CheckedChanged +=new System.EventHandler(this.GetSampleSD);
			chkYearSD.CheckedChanged +=new System.EventHandler(this.GetSampleSD);
			chkPrefixSD.CheckedChanged +=new System.EventHandler(this.GetSampleSD);
			txtPrefixSD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GetSampleSD);
			cmdResetSO.Click += new System.EventHandler(this.cmdResetSO_Click);
			#endregion

			#region IPD
			cmdSaveIPD.Click += new System.EventHandler(this.cmdSaveIPD_Click);
			cboSizeIPD.EditValueChanged +=new System.EventHandler(this.GetSampleIPD);
			chkMonthIPD.CheckedChanged +=new System.EventHandler(this.GetSampleIPD);
			chkYearIPD.CheckedChanged +=new System.EventHandler(this.GetSampleIPD);
			chkPrefixIPD.CheckedChanged +=new System.EventHandler(this.GetSampleIPD);
			txtPrefixIPD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GetSampleIPD);
			cmdResetIPD.Click += new System.EventHandler(this.cmdResetIPD_Click);
			#endregion
		}

		/// <summary>
		/// SetDefaultValue has to run first: the length lookups need a data source before the
		/// SetData methods assign EditValue from the records. Each SetData method catches its own
		/// errors, so one unreadable record does not stop the other two from loading.
		/// </summary>
		private void fRefCode_Load(object sender, System.EventArgs e)
		{
			try
			{
				SetDefaultValue();
				SetDataSD();
				SetDataSI();
				SetDataIPD();
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"FormLoad");
			}
		}
		
		/// <summary>
		/// Runs on every client size change, keeping the first two group boxes side by side at half
		/// the form width each.
		/// </summary>
		private void fRefCode_ClientSizeChanged(object sender, System.EventArgs e)
		{
			SetPanelWidth();
		}

		/// <summary>
		/// Calls BindLanguage, then builds one lookup table for all three length pickers. Each
		/// lookup then starts at "4" until the records are loaded.
		/// </summary>
		private void SetDefaultValue()
		{
			BindLanguage();

			// Both columns hold strings, and each id equals its name, so EditValue is always a
			// string from "1" to "10" that the preview and save code can parse with int.Parse.
			DataTable dsType = new DataTable();
			dsType.Columns.Add("StatusId");
			DataColumn stypLookup = dsType.Columns.Add("StatusName");
			
			DataRow rt = null;
			rt = dsType.NewRow();
			rt["StatusId"]="1";
			rt["StatusName"]="1";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="2";
			rt["StatusName"]="2";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="3";
			rt["StatusName"]="3";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="4";
			rt["StatusName"]="4";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="5";
			rt["StatusName"]="5";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="6";
			rt["StatusName"]="6";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="7";
			rt["StatusName"]="7";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="8";
			rt["StatusName"]="8";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="9";
			rt["StatusName"]="9";
			dsType.Rows.Add(rt);
			rt = dsType.NewRow();
			rt["StatusId"]="10";
			rt["StatusName"]="10";
			dsType.Rows.Add(rt);

			// Setting the data source and EditValue here raises EditValueChanged, so GetSampleSD
			// already runs now. RunRefCodeSD is still 0 at that point, so with length 4 the
			// preview reads "0000" until SetDataSD replaces it.
			cboSizeSO.Properties.DataSource = dsType;
			cboSizeSO.Properties.PopulateColumns();
			// PopulateColumns creates one popup column per table column. Hiding the first leaves
			// only the name visible.
			cboSizeSO.Properties.Columns[0].Visible = false;
			cboSizeSO.Properties.DisplayMember = "StatusName";
			cboSizeSO.Properties.ValueMember = "StatusId";
			cboSizeSO.EditValue = "4";

			cboSizeSI.Properties.DataSource = dsType;
			cboSizeSI.Properties.PopulateColumns();
			cboSizeSI.Properties.Columns[0].Visible = false;
			cboSizeSI.Properties.DisplayMember = "StatusName";
			cboSizeSI.Properties.ValueMember = "StatusId";
			cboSizeSI.EditValue = "4";

			cboSizeIPD.Properties.DataSource = dsType;
			cboSizeIPD.Properties.PopulateColumns();
			cboSizeIPD.Properties.Columns[0].Visible = false;
			cboSizeIPD.Properties.DisplayMember = "StatusName";
			cboSizeIPD.Properties.ValueMember = "StatusId";
			cboSizeIPD.EditValue = "4";
		}

		/// <summary>
		/// With the designer width of 1024, groupBox1 becomes 512-12=500 wide. groupBox2 then
		/// starts at 500+12+5=517, since groupBox1.Left is 12. groupBox3 takes the same width but
		/// keeps its position under groupBox1.
		/// </summary>
		private void SetPanelWidth()
		{
			try
			{
				groupBox1.Width = (this.Width/2)-12;
				groupBox2.Width = groupBox1.Width;
				groupBox2.Left = groupBox1.Width + groupBox1.Left + 5;
				groupBox3.Width = groupBox1.Width;
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SetPanelWidth");
			}
		}

		/// <summary>
		/// Captions come from the culture named by GlobalVariableInfo.Language. The value read from
		/// CurrentCulture is always overwritten on the next line. Any failure is only logged, so
		/// the designer captions stay in place.
		/// </summary>
		public void BindLanguage()
		{
			try
			{
				CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
				ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				// The form captions come from this resource set. The save-button caption and the
				// dialog titles come from the second set opened further down.
				ResourceManager res = new ResourceManager("ObveTra.resource2.lang.frmRefCode", Assembly.GetExecutingAssembly());
			
				this.Text = res.GetString("ft3010370-title", ci);
				
				string yes_cpation = res.GetString("yes_cpation",ci);
				string no_cpation = res.GetString("no_cpation",ci);
				string label3010371_caption = res.GetString("label3010371_caption",ci);
				string label3010372_caption = res.GetString("label3010372_caption",ci);
				string label3010387_caption = res.GetString("label3010387_caption",ci);
				string label3010388_caption = res.GetString("label3010388_caption",ci);

				this.groupBox1.Text = res.GetString("gb3010373_caption",ci);
				this.chkStatusSD.Text = res.GetString("gb3010374_caption",ci);

				// The same three strings caption the prefix, year and month check boxes in all
				// three groups.
				this.chkPrefixSD.Text = yes_cpation;
				this.chkYearSD.Text = no_cpation;
				this.chkMonthSD.Text = label3010371_caption;

				// Field labels get "  :" appended to the localized text.
				this.label11.Text = label3010372_caption+"  :";
				this.cmdResetSO.Text = label3010387_caption;
				this.lblSampleSD.Text = label3010388_caption+"  :";

				this.groupBox2.Text = res.GetString("gb3010389_caption",ci);
				this.chkStatusSI.Text = res.GetString("gb3010390_caption",ci);

				this.chkPrefixSI.Text = yes_cpation;
				this.chkYearSI.Text = no_cpation;
				this.chkMonthSI.Text = label3010371_caption;

				this.label1.Text = label3010372_caption+"  :";

				this.label2.Text = res.GetString("label3010423_caption",ci)+"  :";
				this.label15.Text = res.GetString("label3010424_caption",ci)+"  :";

				this.cmdResetSI.Text = label3010387_caption;

				this.label5.Text = label3010388_caption+"  :";
				this.lblSampleSO.Text = label3010388_caption+"  :";

				this.groupBox3.Text = res.GetString("gb3010416_caption",ci);
				this.chkStatusIPD.Text = res.GetString("gb3010417_caption",ci);

				this.chkPrefixIPD.Text = yes_cpation;
				this.chkYearIPD.Text = no_cpation;
				this.chkMonthIPD.Text = label3010371_caption;

				this.label14.Text = label3010372_caption+"  :";
				this.cmdResetIPD.Text = label3010387_caption;
				this.lblSampleIPD.Text=label3010388_caption+"  :";

				// Each group has its own confirmation text, shown by its save handler before
				// anything is written.
				saveValidateMsg = res.GetString("label3010405_caption", ci);
				saveValidateMsgSI = res.GetString("label3010410_caption", ci);
				saveValidateMsgIPD = res.GetString("gb3010414_caption", ci);
				
				System.Resources.ResourceManager rm2 = new System.Resources.ResourceManager("ObveTra.resource2.lang.msgMessage", Assembly.GetExecutingAssembly());
				string msg3006_caption = rm2.GetString("msg3006_caption", ci);

				this.cmdSaveSD.Text = msg3006_caption; 
				this.cmdSaveSI.Text = msg3006_caption; 
				this.cmdSaveIPD.Text = msg3006_caption;

				// Titles and the success text are shared by all three save handlers.
				sMessageTitle = rm2.GetString("title_caption", ci);
				saveSuccessMsg = rm2.GetString("msg307_caption", ci); 
				sMessageConfirmTitle = rm2.GetString("title_caption_warning", ci);
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"BindLanguage");
			}
		}

		/// <summary>
		/// Loads record 1 into the first group, then recomputes its hidden next-number label and
		/// its preview.
		/// </summary>
		private void SetDataSD()
		{
			try
			{
				RefCode objRef = new RefCode();
				
				RefCodeInfo info = objRef.Get(1);
				// Each assignment below can fire GetSampleSD while RunRefCodeSD still holds its
				// previous value. The SetSampleSD call at the end replaces those intermediate
				// previews.
				chkStatusSD.Checked = info.Status;
				chkPrefixSD.Checked = info.HasPrefix;
				txtPrefixSD.Text = info.Prefix;
				chkYearSD.Checked = info.HasYear;
				chkMonthSD.Checked = info.HasMonth;
				cboSizeSO.EditValue = info.NumberLength.ToString();
				string snumber = "";
				// Adds one zero for each digit that CurrNumber lacks against NumberLength. With
				// length 4 and current number 27 this adds two zeros, giving "0027". When
				// CurrNumber already has as many digits as the length or more, nothing is added
				// and the number shows unpadded.
				for (int i=1;i<=info.NumberLength-info.CurrNumber.ToString().Length;i++)
					snumber = snumber+"0";

				// Every branch appends the same value, so the result is the padding followed by
				// CurrNumber whatever its digit count.
				switch(info.CurrNumber.ToString().Length)
				{
					case 1:snumber = snumber+info.CurrNumber;break;
					case 2:snumber = snumber+info.CurrNumber;break;
					case 3:snumber = snumber+info.CurrNumber;break;
					case 4:snumber = snumber+info.CurrNumber;break;
					case 5:snumber = snumber+info.CurrNumber;break;
					default:snumber = snumber+info.CurrNumber;break;
				}
				// lblNextSO is hidden. Its only reader in this form is the reset handler, which
				// passes it to the reset dialog as the next number.
				lblNextSO.Text = snumber;
				// Must be stored before SetSampleSD, which reads it rather than the record.
				RunRefCodeSD = info.CurrNumber;
				SetSampleSD();
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SetDataSD");
			}
		}

		/// <summary>
		/// Loads record 2, which also carries Prefix2 for the second prefix box.
		/// </summary>
		private void SetDataSI()
		{
			try
			{
				RefCode objRef = new RefCode();
				
				RefCodeInfo info = objRef.Get(2);
				chkStatusSI.Checked = info.Status;
				chkPrefixSI.Checked = info.HasPrefix;
				txtPrefixSI.Text = info.Prefix;
				txtPrefixS2.Text = info.Prefix2;
				chkYearSI.Checked = info.HasYear;
				chkMonthSI.Checked = info.HasMonth;
				cboSizeSI.EditValue = info.NumberLength.ToString();
				string snumber = "";
				snumber = "";
				for (int i=1;i<=info.NumberLength-info.CurrNumber.ToString().Length;i++)
					snumber = snumber+"0";

				// As in SetDataSD, each branch gives the same result.
				switch(info.CurrNumber.ToString().Length)
				{
					case 1:snumber = snumber+info.CurrNumber;break;
					case 2:snumber = snumber+info.CurrNumber;break;
					case 3:snumber = snumber+info.CurrNumber;break;
					case 4:snumber = snumber+info.CurrNumber;break;
					case 5:snumber = snumber+info.CurrNumber;break;
					default:snumber = snumber+info.CurrNumber;break;
				}
				lblNextSI.Text = snumber;
				RunRefCodeSI = info.CurrNumber;
				SetSampleSI();
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SetDataSI");
			}
		}

		/// <summary>
		/// Loads record 3. Here the padding and the number are joined without a switch.
		/// </summary>
		private void SetDataIPD()
		{
			try
			{
				RefCode objRef = new RefCode();
				
				RefCodeInfo info = objRef.Get(3);
				chkStatusIPD.Checked = info.Status;
				chkPrefixIPD.Checked = info.HasPrefix;
				txtPrefixIPD.Text = info.Prefix;
				chkYearIPD.Checked = info.HasYear;
				chkMonthIPD.Checked = info.HasMonth;
				cboSizeIPD.EditValue = info.NumberLength.ToString();
				string snumber = "";
				for (int i=1;i<=info.NumberLength-info.CurrNumber.ToString().Length;i++)
					snumber = snumber+"0";

				snumber = snumber+info.CurrNumber;
			
				lblNextIPD.Text = snumber;
				RunRefCodeIPD = info.CurrNumber;
				SetSampleIPD();
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SetDataIPD");
			}
		}

		/// <summary>
		/// GetSample methods come in two overloads, so the same name can be bound to both
		/// EventHandler and KeyEventHandler events.
		/// </summary>
		private void GetSampleIPD(object sender, System.EventArgs e) 
		{
			SetSampleIPD();
		}

		private void GetSampleIPD(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			SetSampleIPD();
		}

		/// <summary>
		/// Builds the record 3 preview from the controls as they stand. Nothing is saved here.
		/// </summary>
		private void SetSampleIPD()
		{
			try
			{
				string prefix="";
				string yy = "";
				string mm = "";
				string snumber = "";
				if(chkPrefixIPD.Checked==true)
				{
					prefix = txtPrefixIPD.Text;
				}
				if(chkYearIPD.Checked==true)
				{
					// Keeps the last two digits of the four-digit current year.
					yy = DateTime.Now.Year.ToString().Substring(2,2);
				}
				if(chkMonthIPD.Checked==true)
				{
					int mt = DateTime.Now.Month;
					// Pads single-digit months, so month 3 gives "03" and month 11 stays "11".
					mm = (mt >=10 ? mt.ToString() : "0" + mt.ToString() );
				}
				// The length is parsed from the lookup's string value. A null EditValue throws,
				// and the exception is logged. With prefix "AB" checked, year and month unchecked,
				// length 6 and current number 45, the preview reads "AB000045".
				for (int i=1;i<=int.Parse(cboSizeIPD.EditValue.ToString())-RunRefCodeIPD.ToString().Length;i++)
					snumber = snumber+"0";

				snumber = snumber + RunRefCodeIPD;
				
				label12.Text = prefix+yy+mm+snumber;
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SetSampleIPD");
			}
		}

		/// <summary>
		/// Only runs the update when the user answers Yes. The preview and RunRefCodeIPD are not
		/// reloaded afterwards.
		/// </summary>
		private void cmdSaveIPD_Click(object sender, System.EventArgs e)
		{
			try
			{
				DialogResult dialogResult = XtraMessageBox.Show(saveValidateMsgIPD, sMessageConfirmTitle , System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
				if(dialogResult == DialogResult.Yes)
				{
					RefCode objRef = new RefCode();

					// A new RefCodeInfo with id 3 is filled from the controls. CurrNumber and
					// Prefix2 are not assigned here.
					RefCodeInfo info = new RefCodeInfo();
					info.RefCodeID = 3;
					info.Status = chkStatusIPD.Checked;
					info.HasPrefix = chkPrefixIPD.Checked;
					info.Prefix = txtPrefixIPD.Text;
					info.HasYear = chkYearIPD.Checked;
					info.HasMonth = chkMonthIPD.Checked;
					info.NumberLength = int.Parse(cboSizeIPD.EditValue.ToString());
					
					objRef.Update(info,GlobalVariableInfo.CompanyID);

					DialogResult dialogResult2 = XtraMessageBox.Show(saveSuccessMsg, sMessageTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SaveIPD");
			}
		}

		/// <summary>
		/// Passes the visible preview and the hidden next number to the reset dialog. The group
		/// reloads from the database only when the dialog ends with Yes.
		/// </summary>
		private void cmdResetIPD_Click(object sender, System.EventArgs e)
		{
			try
			{
				fRefCodeReset form  = new fRefCodeReset();
				form.Type = 3;
				form.lblCurrentNumber.Text = label12.Text;
				form.lblNextNumber.Text = lblNextIPD.Text;
				DialogResult r = form.ShowDialog();
				if(form.DialogResult==DialogResult.Yes)
				{
					SetDataIPD();
				}
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"CommandResetIPD");
			}
		}

		private void GetSampleSD(object sender, System.EventArgs e) 
		{
			SetSampleSD();
		}

		private void GetSampleSD(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			SetSampleSD();
		}

		/// <summary>
		/// Same build as SetSampleIPD, for record 1, writing to label22.
		/// </summary>
		private void SetSampleSD()
		{
			try
			{
				string prefix="";
				string yy = "";
				string mm = "";
				string snumber = "";
				if(chkPrefixSD.Checked==true)
				{
					prefix = txtPrefixSD.Text;
				}
				if(chkYearSD.Checked==true)
				{
					yy = DateTime.Now.Year.ToString().Substring(2,2);
				}
				if(chkMonthSD.Checked==true)
				{
					int mt = DateTime.Now.Month;
					mm = (mt >=10 ? mt.ToString() : "0" + mt.ToString() );
				}
				for (int i=1;i<=int.Parse(cboSizeSO.EditValue.ToString())-RunRefCodeSD.ToString().Length;i++)
					snumber = snumber+"0";

				snumber = snumber + RunRefCodeSD;
				
				label22.Text = prefix+yy+mm+snumber;
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SetSampleSD");
			}
		}

		private void GetSampleSI(object sender, System.EventArgs e) 
		{
			SetSampleSI();
		}

		private void GetSampleSI(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			SetSampleSI();
		}

		/// <summary>
		/// Builds two previews that share the year, month and padded number and differ only in
		/// their prefix. Both prefixes are used only when chkPrefixSI is checked.
		/// </summary>
		private void SetSampleSI()
		{
			try
			{
				string prefix="";
				string prefix2="";
				string yy = "";
				string mm = "";
				string snumber = "";
				if(chkPrefixSI.Checked==true)
				{
					prefix = txtPrefixSI.Text;
					prefix2 = txtPrefixS2.Text;
				}
				if(chkYearSI.Checked==true)
				{
					yy = DateTime.Now.Year.ToString().Substring(2,2);
				}
				if(chkMonthSI.Checked==true)
				{
					int mt = DateTime.Now.Month;
					mm = (mt >=10 ? mt.ToString() : "0" + mt.ToString() );
				}
				for (int i=1;i<=int.Parse(cboSizeSI.EditValue.ToString())-RunRefCodeSI.ToString().Length;i++)
					snumber = snumber+"0";

				snumber = snumber + RunRefCodeSI;
				
				lblSampleSI.Text = prefix+yy+mm+snumber;
				lblSampleS2.Text = prefix2+yy+mm+snumber;
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SetSampleSI");
			}
		}

		/// <summary>
		/// Writes record 1 from the first group after confirmation. Prefix2 is not assigned.
		/// </summary>
		private void cmdSaveSD_Click(object sender, System.EventArgs e)
		{
			try
			{
				DialogResult dialogResult = XtraMessageBox.Show(saveValidateMsg, sMessageConfirmTitle , System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
				if(dialogResult == DialogResult.Yes)
				{
					RefCode objRef = new RefCode();

					RefCodeInfo info = new RefCodeInfo();
					info.RefCodeID = 1;
					info.Status = chkStatusSD.Checked;
					info.HasPrefix = chkPrefixSD.Checked;
					info.Prefix = txtPrefixSD.Text;
					info.HasYear = chkYearSD.Checked;
					info.HasMonth = chkMonthSD.Checked;
					info.NumberLength = int.Parse(cboSizeSO.EditValue.ToString());
					objRef.Update(info,GlobalVariableInfo.CompanyID);

					DialogResult dialogResult2 = XtraMessageBox.Show(saveSuccessMsg, sMessageTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SaveSD");
			}
		}

		/// <summary>
		/// Reset for record 1. Only a Yes result reloads this group through SetDataSD.
		/// </summary>
		private void cmdResetSO_Click(object sender, System.EventArgs e)
		{
			try
			{
				fRefCodeReset form  = new fRefCodeReset();
				form.Type = 1;
				form.lblCurrentNumber.Text = label22.Text;
				form.lblNextNumber.Text = lblNextSO.Text;
				DialogResult r = form.ShowDialog();
				if(form.DialogResult==DialogResult.Yes)
				{
					SetDataSD();
				}
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"CommandResetSO");
			}
		}

		/// <summary>
		/// Record 2 is the only save that sends Prefix2, taken from txtPrefixS2.
		/// </summary>
		private void cmdSaveSI_Click(object sender, System.EventArgs e)
		{
			try
			{
				DialogResult dialogResult = XtraMessageBox.Show(saveValidateMsgSI, sMessageConfirmTitle , System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
				if(dialogResult == DialogResult.Yes)
				{
					RefCode objRef = new RefCode();

					RefCodeInfo info = new RefCodeInfo();
					info.RefCodeID = 2;
					info.Status = chkStatusSI.Checked;
					info.HasPrefix = chkPrefixSI.Checked;
					info.Prefix = txtPrefixSI.Text;
					info.Prefix2 = txtPrefixS2.Text;
					info.HasYear = chkYearSI.Checked;
					info.HasMonth = chkMonthSI.Checked;
					info.NumberLength = int.Parse(cboSizeSI.EditValue.ToString());
				
					objRef.Update(info,GlobalVariableInfo.CompanyID);

					DialogResult dialogResult2 = XtraMessageBox.Show(saveSuccessMsg, sMessageTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"SaveSI");
			}
		}
	
		/// <summary>
		/// The dialog receives the first preview, lblSampleSI. The second-prefix preview is not
		/// passed.
		/// </summary>
		private void cmdResetSI_Click(object sender, System.EventArgs e)
		{
			try
			{
				fRefCodeReset form  = new fRefCodeReset();
				form.Type = 2;
				form.lblCurrentNumber.Text = lblSampleSI.Text;
				form.lblNextNumber.Text =lblNextSI.Text;
				DialogResult r = form.ShowDialog();
				if(form.DialogResult==DialogResult.Yes)
				{
					SetDataSI();
				}
			}
			catch(System.Exception ex)
			{
				Common.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"CommandResetSI");
			}
		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent
		/// <summary>
		/// Designer layout. The captions set here are replaced by BindLanguage on Load, and the
		/// lblNext labels are created hidden.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fRefCode));
			this.cboSizeSI = new DevExpress.XtraEditors.LookUpEdit();
			this.chkMonthSI = new DevExpress.XtraEditors.CheckEdit();
			this.ttMsg = new System.Windows.Forms.ToolTip(components);
			this.chkYearSI = new DevExpress.XtraEditors.CheckEdit();
			this.chkPrefixSI = new DevExpress.XtraEditors.CheckEdit();
			this.chkStatusSI = new DevExpress.XtraEditors.CheckEdit();
			this.lblNextSO = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cmdResetSI = new DevExpress.XtraEditors.SimpleButton();
			this.lblNextSI = new System.Windows.Forms.Label();
			this.txtPrefixS2 = new DevExpress.XtraEditors.TextEdit();
			this.txtPrefixSI = new DevExpress.XtraEditors.TextEdit();
			this.cmdSaveSI = new DevExpress.XtraEditors.SimpleButton();
			this.lblSampleS2 = new System.Windows.Forms.Label();
			this.lblSampleSO = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblSampleSI = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cmdResetSO = new DevExpress.XtraEditors.SimpleButton();
			this.cboSizeSO = new DevExpress.XtraEditors.LookUpEdit();
			this.chkMonthSD = new DevExpress.XtraEditors.CheckEdit();
			this.chkYearSD = new DevExpress.XtraEditors.CheckEdit();
			this.chkPrefixSD = new DevExpress.XtraEditors.CheckEdit();
			this.chkStatusSD = new DevExpress.XtraEditors.CheckEdit();
			this.txtPrefixSD = new DevExpress.XtraEditors.TextEdit();
			this.cmdSaveSD = new DevExpress.XtraEditors.SimpleButton();
			this.label22 = new System.Windows.Forms.Label();
			this.lblSampleSD = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.cmdResetIPD = new DevExpress.XtraEditors.SimpleButton();
			this.cboSizeIPD = new DevExpress.XtraEditors.LookUpEdit();
			this.chkMonthIPD = new DevExpress.XtraEditors.CheckEdit();
			this.lblNextIPD = new System.Windows.Forms.Label();
			this.chkYearIPD = new DevExpress.XtraEditors.CheckEdit();
			this.chkPrefixIPD = new DevExpress.XtraEditors.CheckEdit();
			this.chkStatusIPD = new DevExpress.XtraEditors.CheckEdit();
			this.txtPrefixIPD = new DevExpress.XtraEditors.TextEdit();
			this.cmdSaveIPD = new DevExpress.XtraEditors.SimpleButton();
			this.label12 = new System.Windows.Forms.Label();
			this.lblSampleIPD = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboSizeSI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMonthSI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkYearSI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPrefixSI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStatusSI.Properties)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixS2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixSI.Properties)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSizeSO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMonthSD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkYearSD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPrefixSD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStatusSD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixSD.Properties)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSizeIPD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMonthIPD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkYearIPD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPrefixIPD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStatusIPD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixIPD.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cboSizeSI
			// 
			this.cboSizeSI.Location = new System.Drawing.Point(118, 168);
			this.cboSizeSI.Name = "cboSizeSI";
			this.cboSizeSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboSizeSI.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.cboSizeSI.Properties.Appearance.Options.UseFont = true;
			this.cboSizeSI.Properties.Appearance.Options.UseForeColor = true;
			this.cboSizeSI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                              new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSizeSI.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboSizeSI.Properties.ShowFooter = false;
			this.cboSizeSI.Properties.ShowHeader = false;
			this.cboSizeSI.Properties.ShowLines = false;
			this.cboSizeSI.Size = new System.Drawing.Size(81, 21);
			this.cboSizeSI.TabIndex = 15;
			// 
			// chkMonthSI
			// 
			this.chkMonthSI.Location = new System.Drawing.Point(13, 144);
			this.chkMonthSI.Name = "chkMonthSI";
			this.chkMonthSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkMonthSI.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkMonthSI.Properties.Appearance.Options.UseFont = true;
			this.chkMonthSI.Properties.Appearance.Options.UseForeColor = true;
			this.chkMonthSI.Properties.Caption = "Status is Automatic";
			this.chkMonthSI.Size = new System.Drawing.Size(186, 19);
			this.chkMonthSI.TabIndex = 14;
			// 
			// chkYearSI
			// 
			this.chkYearSI.Location = new System.Drawing.Point(13, 119);
			this.chkYearSI.Name = "chkYearSI";
			this.chkYearSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkYearSI.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkYearSI.Properties.Appearance.Options.UseFont = true;
			this.chkYearSI.Properties.Appearance.Options.UseForeColor = true;
			this.chkYearSI.Properties.Caption = "No";
			this.chkYearSI.Size = new System.Drawing.Size(186, 19);
			this.chkYearSI.TabIndex = 13;
			// 
			// chkPrefixSI
			// 
			this.chkPrefixSI.Location = new System.Drawing.Point(13, 47);
			this.chkPrefixSI.Name = "chkPrefixSI";
			this.chkPrefixSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkPrefixSI.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkPrefixSI.Properties.Appearance.Options.UseFont = true;
			this.chkPrefixSI.Properties.Appearance.Options.UseForeColor = true;
			this.chkPrefixSI.Properties.Caption = "Year (YY) - eg. 03";
			this.chkPrefixSI.Size = new System.Drawing.Size(103, 19);
			this.chkPrefixSI.TabIndex = 10;
			// 
			// chkStatusSI
			// 
			this.chkStatusSI.Location = new System.Drawing.Point(13, 22);
			this.chkStatusSI.Name = "chkStatusSI";
			this.chkStatusSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkStatusSI.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkStatusSI.Properties.Appearance.Options.UseFont = true;
			this.chkStatusSI.Properties.Appearance.Options.UseForeColor = true;
			this.chkStatusSI.Properties.Caption = "Auto Generate Invoice Number (Duplicate/Second Copy)";
			this.chkStatusSI.Size = new System.Drawing.Size(379, 19);
			this.chkStatusSI.TabIndex = 9;
			// 
			// lblNextSO
			// 
			this.lblNextSO.AutoSize = true;
			this.lblNextSO.Location = new System.Drawing.Point(297, 77);
			this.lblNextSO.Name = "lblNextSO";
			this.lblNextSO.Size = new System.Drawing.Size(14, 14);
			this.lblNextSO.TabIndex = 26;
			this.lblNextSO.Text = "0";
			this.lblNextSO.Visible = false;
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.cmdResetSI);
			this.groupBox2.Controls.Add(this.cboSizeSI);
			this.groupBox2.Controls.Add(this.chkMonthSI);
			this.groupBox2.Controls.Add(this.lblNextSI);
			this.groupBox2.Controls.Add(this.chkYearSI);
			this.groupBox2.Controls.Add(this.chkPrefixSI);
			this.groupBox2.Controls.Add(this.chkStatusSI);
			this.groupBox2.Controls.Add(this.txtPrefixS2);
			this.groupBox2.Controls.Add(this.txtPrefixSI);
			this.groupBox2.Controls.Add(this.cmdSaveSI);
			this.groupBox2.Controls.Add(this.lblSampleS2);
			this.groupBox2.Controls.Add(this.lblSampleSO);
			this.groupBox2.Controls.Add(this.label15);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.lblSampleSI);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Location = new System.Drawing.Point(427, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(398, 238);
			this.groupBox2.TabIndex = 66;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Invoice / Delivery Order";
			// 
			// cmdResetSI
			// 
			this.cmdResetSI.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdResetSI.Appearance.Options.UseFont = true;
			this.cmdResetSI.Location = new System.Drawing.Point(96, 203);
			this.cmdResetSI.Name = "cmdResetSI";
			this.cmdResetSI.Size = new System.Drawing.Size(168, 23);
			this.cmdResetSI.TabIndex = 21;
			this.cmdResetSI.Text = "Reset Data to Empty";
			// 
			// lblNextSI
			// 
			this.lblNextSI.AutoSize = true;
			this.lblNextSI.Location = new System.Drawing.Point(297, 134);
			this.lblNextSI.Name = "lblNextSI";
			this.lblNextSI.Size = new System.Drawing.Size(14, 14);
			this.lblNextSI.TabIndex = 27;
			this.lblNextSI.Text = "0";
			this.lblNextSI.Visible = false;
			// 
			// txtPrefixS2
			// 
			this.txtPrefixS2.Location = new System.Drawing.Point(118, 91);
			this.txtPrefixS2.Name = "txtPrefixS2";
			this.txtPrefixS2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPrefixS2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtPrefixS2.Properties.Appearance.Options.UseFont = true;
			this.txtPrefixS2.Properties.Appearance.Options.UseForeColor = true;
			this.txtPrefixS2.Properties.MaxLength = 10;
			this.txtPrefixS2.Size = new System.Drawing.Size(81, 21);
			this.txtPrefixS2.TabIndex = 12;
			// 
			// txtPrefixSI
			// 
			this.txtPrefixSI.Location = new System.Drawing.Point(118, 65);
			this.txtPrefixSI.Name = "txtPrefixSI";
			this.txtPrefixSI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPrefixSI.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtPrefixSI.Properties.Appearance.Options.UseFont = true;
			this.txtPrefixSI.Properties.Appearance.Options.UseForeColor = true;
			this.txtPrefixSI.Properties.MaxLength = 10;
			this.txtPrefixSI.Size = new System.Drawing.Size(81, 21);
			this.txtPrefixSI.TabIndex = 11;
			// 
			// cmdSaveSI
			// 
			this.cmdSaveSI.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSaveSI.Appearance.Options.UseFont = true;
			this.cmdSaveSI.Location = new System.Drawing.Point(15, 203);
			this.cmdSaveSI.Name = "cmdSaveSI";
			this.cmdSaveSI.Size = new System.Drawing.Size(75, 23);
			this.cmdSaveSI.TabIndex = 16;
			this.cmdSaveSI.Text = "SAVE";
			// 
			// lblSampleS2
			// 
			this.lblSampleS2.AutoSize = true;
			this.lblSampleS2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSampleS2.ForeColor = System.Drawing.Color.Gray;
			this.lblSampleS2.Location = new System.Drawing.Point(267, 94);
			this.lblSampleS2.Name = "lblSampleS2";
			this.lblSampleS2.Size = new System.Drawing.Size(99, 14);
			this.lblSampleS2.TabIndex = 20;
			this.lblSampleS2.Text = "EN000012012060001";
			// 
			// lblSampleSO
			// 
			this.lblSampleSO.AutoSize = true;
			this.lblSampleSO.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSampleSO.ForeColor = System.Drawing.Color.Gray;
			this.lblSampleSO.Location = new System.Drawing.Point(214, 94);
			this.lblSampleSO.Name = "lblSampleSO";
			this.lblSampleSO.Size = new System.Drawing.Size(50, 14);
			this.lblSampleSO.TabIndex = 19;
			this.lblSampleSO.Text = "000001";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(66, 94);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(27, 14);
			this.label15.TabIndex = 17;
			this.label15.Text = "Prefix";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(66, 67);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(50, 14);
			this.label2.TabIndex = 16;
			this.label2.Text = "Prefix DV";
			// 
			// lblSampleSI
			// 
			this.lblSampleSI.AutoSize = true;
			this.lblSampleSI.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSampleSI.ForeColor = System.Drawing.Color.Gray;
			this.lblSampleSI.Location = new System.Drawing.Point(267, 67);
			this.lblSampleSI.Name = "lblSampleSI";
			this.lblSampleSI.Size = new System.Drawing.Size(99, 14);
			this.lblSampleSI.TabIndex = 14;
			this.lblSampleSI.Text = "EN000012012060001";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.Gray;
			this.label5.Location = new System.Drawing.Point(214, 67);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(50, 14);
			this.label5.TabIndex = 13;
			this.label5.Text = "000001";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(15, 171);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(97, 14);
			this.label1.TabIndex = 6;
			this.label1.Text = "Running Number";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.cmdResetSO);
			this.groupBox1.Controls.Add(this.cboSizeSO);
			this.groupBox1.Controls.Add(this.chkMonthSD);
			this.groupBox1.Controls.Add(this.lblNextSO);
			this.groupBox1.Controls.Add(this.chkYearSD);
			this.groupBox1.Controls.Add(this.chkPrefixSD);
			this.groupBox1.Controls.Add(this.chkStatusSD);
			this.groupBox1.Controls.Add(this.txtPrefixSD);
			this.groupBox1.Controls.Add(this.cmdSaveSD);
			this.groupBox1.Controls.Add(this.label22);
			this.groupBox1.Controls.Add(this.lblSampleSD);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(399, 238);
			this.groupBox1.TabIndex = 68;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Quotation";
			// 
			// cmdResetSO
			// 
			this.cmdResetSO.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdResetSO.Appearance.Options.UseFont = true;
			this.cmdResetSO.Location = new System.Drawing.Point(96, 203);
			this.cmdResetSO.Name = "cmdResetSO";
			this.cmdResetSO.Size = new System.Drawing.Size(168, 23);
			this.cmdResetSO.TabIndex = 15;
			this.cmdResetSO.Text = "Reset Data to Empty";
			// 
			// cboSizeSO
			// 
			this.cboSizeSO.Location = new System.Drawing.Point(118, 124);
			this.cboSizeSO.Name = "cboSizeSO";
			this.cboSizeSO.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboSizeSO.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.cboSizeSO.Properties.Appearance.Options.UseFont = true;
			this.cboSizeSO.Properties.Appearance.Options.UseForeColor = true;
			this.cboSizeSO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                              new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSizeSO.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboSizeSO.Properties.ShowFooter = false;
			this.cboSizeSO.Properties.ShowHeader = false;
			this.cboSizeSO.Properties.ShowLines = false;
			this.cboSizeSO.Size = new System.Drawing.Size(81, 21);
			this.cboSizeSO.TabIndex = 5;
			// 
			// chkMonthSD
			// 
			this.chkMonthSD.Location = new System.Drawing.Point(13, 98);
			this.chkMonthSD.Name = "chkMonthSD";
			this.chkMonthSD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkMonthSD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkMonthSD.Properties.Appearance.Options.UseFont = true;
			this.chkMonthSD.Properties.Appearance.Options.UseForeColor = true;
			this.chkMonthSD.Properties.Caption = "Status is Automatic";
			this.chkMonthSD.Size = new System.Drawing.Size(186, 19);
			this.chkMonthSD.TabIndex = 4;
			// 
			// chkYearSD
			// 
			this.chkYearSD.Location = new System.Drawing.Point(13, 72);
			this.chkYearSD.Name = "chkYearSD";
			this.chkYearSD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkYearSD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkYearSD.Properties.Appearance.Options.UseFont = true;
			this.chkYearSD.Properties.Appearance.Options.UseForeColor = true;
			this.chkYearSD.Properties.Caption = "No";
			this.chkYearSD.Size = new System.Drawing.Size(186, 19);
			this.chkYearSD.TabIndex = 3;
			// 
			// chkPrefixSD
			// 
			this.chkPrefixSD.Location = new System.Drawing.Point(13, 47);
			this.chkPrefixSD.Name = "chkPrefixSD";
			this.chkPrefixSD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkPrefixSD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkPrefixSD.Properties.Appearance.Options.UseFont = true;
			this.chkPrefixSD.Properties.Appearance.Options.UseForeColor = true;
			this.chkPrefixSD.Properties.Caption = "Year (YY) - eg. 03";
			this.chkPrefixSD.Size = new System.Drawing.Size(99, 19);
			this.chkPrefixSD.TabIndex = 1;
			// 
			// chkStatusSD
			// 
			this.chkStatusSD.Location = new System.Drawing.Point(13, 22);
			this.chkStatusSD.Name = "chkStatusSD";
			this.chkStatusSD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkStatusSD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkStatusSD.Properties.Appearance.Options.UseFont = true;
			this.chkStatusSD.Properties.Appearance.Options.UseForeColor = true;
			this.chkStatusSD.Properties.Caption = "Auto Generate Invoice Number (Original)";
			this.chkStatusSD.Size = new System.Drawing.Size(380, 19);
			this.chkStatusSD.TabIndex = 0;
			// 
			// txtPrefixSD
			// 
			this.txtPrefixSD.Location = new System.Drawing.Point(118, 46);
			this.txtPrefixSD.Name = "txtPrefixSD";
			this.txtPrefixSD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPrefixSD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtPrefixSD.Properties.Appearance.Options.UseFont = true;
			this.txtPrefixSD.Properties.Appearance.Options.UseForeColor = true;
			this.txtPrefixSD.Properties.MaxLength = 10;
			this.txtPrefixSD.Size = new System.Drawing.Size(81, 21);
			this.txtPrefixSD.TabIndex = 2;
			// 
			// cmdSaveSD
			// 
			this.cmdSaveSD.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSaveSD.Appearance.Options.UseFont = true;
			this.cmdSaveSD.Location = new System.Drawing.Point(15, 203);
			this.cmdSaveSD.Name = "cmdSaveSD";
			this.cmdSaveSD.Size = new System.Drawing.Size(75, 23);
			this.cmdSaveSD.TabIndex = 6;
			this.cmdSaveSD.Text = "SAVE";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label22.ForeColor = System.Drawing.Color.Gray;
			this.label22.Location = new System.Drawing.Point(267, 48);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(99, 14);
			this.label22.TabIndex = 14;
			this.label22.Text = "EN000012012060001";
			// 
			// lblSampleSD
			// 
			this.lblSampleSD.AutoSize = true;
			this.lblSampleSD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSampleSD.ForeColor = System.Drawing.Color.Gray;
			this.lblSampleSD.Location = new System.Drawing.Point(214, 48);
			this.lblSampleSD.Name = "lblSampleSD";
			this.lblSampleSD.Size = new System.Drawing.Size(50, 14);
			this.lblSampleSD.TabIndex = 13;
			this.lblSampleSD.Text = "000001";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(15, 127);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(97, 14);
			this.label11.TabIndex = 6;
			this.label11.Text = "Running Number";
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.cmdResetIPD);
			this.groupBox3.Controls.Add(this.cboSizeIPD);
			this.groupBox3.Controls.Add(this.chkMonthIPD);
			this.groupBox3.Controls.Add(this.lblNextIPD);
			this.groupBox3.Controls.Add(this.chkYearIPD);
			this.groupBox3.Controls.Add(this.chkPrefixIPD);
			this.groupBox3.Controls.Add(this.chkStatusIPD);
			this.groupBox3.Controls.Add(this.txtPrefixIPD);
			this.groupBox3.Controls.Add(this.cmdSaveIPD);
			this.groupBox3.Controls.Add(this.label12);
			this.groupBox3.Controls.Add(this.lblSampleIPD);
			this.groupBox3.Controls.Add(this.label14);
			this.groupBox3.Location = new System.Drawing.Point(12, 256);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(399, 238);
			this.groupBox3.TabIndex = 69;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Credit Note";
			// 
			// cmdResetIPD
			// 
			this.cmdResetIPD.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdResetIPD.Appearance.Options.UseFont = true;
			this.cmdResetIPD.Location = new System.Drawing.Point(96, 203);
			this.cmdResetIPD.Name = "cmdResetIPD";
			this.cmdResetIPD.Size = new System.Drawing.Size(168, 23);
			this.cmdResetIPD.TabIndex = 15;
			this.cmdResetIPD.Text = "Reset Data to Empty";
			// 
			// cboSizeIPD
			// 
			this.cboSizeIPD.Location = new System.Drawing.Point(118, 124);
			this.cboSizeIPD.Name = "cboSizeIPD";
			this.cboSizeIPD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboSizeIPD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.cboSizeIPD.Properties.Appearance.Options.UseFont = true;
			this.cboSizeIPD.Properties.Appearance.Options.UseForeColor = true;
			this.cboSizeIPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                              new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSizeIPD.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
			this.cboSizeIPD.Properties.ShowFooter = false;
			this.cboSizeIPD.Properties.ShowHeader = false;
			this.cboSizeIPD.Properties.ShowLines = false;
			this.cboSizeIPD.Size = new System.Drawing.Size(81, 21);
			this.cboSizeIPD.TabIndex = 5;
			// 
			// chkMonthIPD
			// 
			this.chkMonthIPD.Location = new System.Drawing.Point(13, 98);
			this.chkMonthIPD.Name = "chkMonthIPD";
			this.chkMonthIPD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkMonthIPD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkMonthIPD.Properties.Appearance.Options.UseFont = true;
			this.chkMonthIPD.Properties.Appearance.Options.UseForeColor = true;
			this.chkMonthIPD.Properties.Caption = "Status is Automatic";
			this.chkMonthIPD.Size = new System.Drawing.Size(186, 19);
			this.chkMonthIPD.TabIndex = 4;
			// 
			// lblNextIPD
			// 
			this.lblNextIPD.AutoSize = true;
			this.lblNextIPD.Location = new System.Drawing.Point(297, 77);
			this.lblNextIPD.Name = "lblNextIPD";
			this.lblNextIPD.Size = new System.Drawing.Size(14, 14);
			this.lblNextIPD.TabIndex = 26;
			this.lblNextIPD.Text = "0";
			this.lblNextIPD.Visible = false;
			// 
			// chkYearIPD
			// 
			this.chkYearIPD.Location = new System.Drawing.Point(13, 72);
			this.chkYearIPD.Name = "chkYearIPD";
			this.chkYearIPD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkYearIPD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkYearIPD.Properties.Appearance.Options.UseFont = true;
			this.chkYearIPD.Properties.Appearance.Options.UseForeColor = true;
			this.chkYearIPD.Properties.Caption = "No";
			this.chkYearIPD.Size = new System.Drawing.Size(186, 19);
			this.chkYearIPD.TabIndex = 3;
			// 
			// chkPrefixIPD
			// 
			this.chkPrefixIPD.Location = new System.Drawing.Point(13, 47);
			this.chkPrefixIPD.Name = "chkPrefixIPD";
			this.chkPrefixIPD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkPrefixIPD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkPrefixIPD.Properties.Appearance.Options.UseFont = true;
			this.chkPrefixIPD.Properties.Appearance.Options.UseForeColor = true;
			this.chkPrefixIPD.Properties.Caption = "Year (YY) - eg. 03";
			this.chkPrefixIPD.Size = new System.Drawing.Size(99, 19);
			this.chkPrefixIPD.TabIndex = 1;
			// 
			// chkStatusIPD
			// 
			this.chkStatusIPD.Location = new System.Drawing.Point(13, 22);
			this.chkStatusIPD.Name = "chkStatusIPD";
			this.chkStatusIPD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkStatusIPD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.chkStatusIPD.Properties.Appearance.Options.UseFont = true;
			this.chkStatusIPD.Properties.Appearance.Options.UseForeColor = true;
			this.chkStatusIPD.Properties.Caption = "Auto Generate Invoice Number (Original)";
			this.chkStatusIPD.Size = new System.Drawing.Size(386, 19);
			this.chkStatusIPD.TabIndex = 0;
			// 
			// txtPrefixIPD
			// 
			this.txtPrefixIPD.Location = new System.Drawing.Point(118, 46);
			this.txtPrefixIPD.Name = "txtPrefixIPD";
			this.txtPrefixIPD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPrefixIPD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.txtPrefixIPD.Properties.Appearance.Options.UseFont = true;
			this.txtPrefixIPD.Properties.Appearance.Options.UseForeColor = true;
			this.txtPrefixIPD.Properties.MaxLength = 10;
			this.txtPrefixIPD.Size = new System.Drawing.Size(81, 21);
			this.txtPrefixIPD.TabIndex = 2;
			// 
			// cmdSaveIPD
			// 
			this.cmdSaveIPD.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdSaveIPD.Appearance.Options.UseFont = true;
			this.cmdSaveIPD.Location = new System.Drawing.Point(15, 203);
			this.cmdSaveIPD.Name = "cmdSaveIPD";
			this.cmdSaveIPD.Size = new System.Drawing.Size(75, 23);
			this.cmdSaveIPD.TabIndex = 6;
			this.cmdSaveIPD.Text = "SAVE";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.Gray;
			this.label12.Location = new System.Drawing.Point(267, 48);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(99, 14);
			this.label12.TabIndex = 14;
			this.label12.Text = "EN000012012060001";
			// 
			// lblSampleIPD
			// 
			this.lblSampleIPD.AutoSize = true;
			this.lblSampleIPD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSampleIPD.ForeColor = System.Drawing.Color.Gray;
			this.lblSampleIPD.Location = new System.Drawing.Point(214, 48);
			this.lblSampleIPD.Name = "lblSampleIPD";
			this.lblSampleIPD.Size = new System.Drawing.Size(50, 14);
			this.lblSampleIPD.TabIndex = 13;
			this.lblSampleIPD.Text = "000001";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(15, 127);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(97, 14);
			this.label14.TabIndex = 6;
			this.label14.Text = "Running Number";
			// 
			// fRefCode
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(50)), ((System.Byte)(50)));
			this.Appearance.Options.UseFont = true;
			this.Appearance.Options.UseForeColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1024, 650);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "fRefCode";
			this.Text = "Reference Code";
			((System.ComponentModel.ISupportInitialize)(this.cboSizeSI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMonthSI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkYearSI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPrefixSI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStatusSI.Properties)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixS2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixSI.Properties)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSizeSO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMonthSD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkYearSD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPrefixSD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStatusSD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixSD.Properties)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSizeIPD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMonthIPD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkYearIPD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkPrefixIPD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStatusIPD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrefixIPD.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	
	}
}
