/*
 * Shows the column layout a customer import file must follow. The constructor builds the controls,
 * applies the skin and hooks Load. Load then calls ResourceAlign, which calls ResourceMessage to
 * replace the designer label texts with localized strings from two resource sets, numbering the
 * column labels 1 to 18. Failures are passed to fun.ErrorLog instead of being thrown, so the
 * dialog still opens.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Text;

namespace ObveTra
{
    public partial class fImportFromExcelViewCustomer : DevExpress.XtraEditors.XtraForm
    {
        public fImportFromExcelViewCustomer()
        {
            // This must run before Load fires, because ResourceMessage writes to the labels it
            // creates.
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();
            // The skin name comes from GlobalVariableInfo and is set on the shared default look
            // and feel, not only on this form.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);
            
            //Map Eve
            this.Load += new EventHandler(fImportFromExcelViewCustomer_Load);
           
        }

        void fImportFromExcelViewCustomer_Load(object sender, EventArgs e)
        {
             try{
			// If alignment fails, the form still shows with whatever label texts were set before
			// the exception.
			ResourceAlign();
		}catch(Exception ex){
			fun.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"fImportFromExcelViewCustomer_Load");
		}
        }

		/***** START ResourceAlign Method *****/
		private void ResourceAlign()
		{
			this.ResourceMessage();		
		}
		/***** END ResourceAlign Method *****/

		/***** START ResourceMessage Method *****/
		private void ResourceMessage()
		{
			try
			{
				System.Globalization.CultureInfo cul = System.Globalization.CultureInfo.CurrentCulture;
				// The lookup culture comes from GlobalVariableInfo.Language, not the OS culture, so
				// CurrentCulture is overwritten at once. An unknown culture name makes
				// CreateSpecificCulture throw; the catch below then leaves every label with its
				// designer text.
				cul =  System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
				System.Resources.ResourceManager res_man_1;     // declare Resource manager to access to specific cultureinfo
				// The first resource set supplies the close button text and the heading labels
				// above the two pictures.
				res_man_1 = new System.Resources.ResourceManager("XInvoice.Msg.MediumForm.MsgfImportFromExcel", System.Reflection.Assembly.GetExecutingAssembly());
				btnClose.Text = res_man_1.GetString("btnClose",cul);

				lbCommandMessage1.Text = res_man_1.GetString("lbCommandMessage1",cul);
				lbCommandMessage3.Text = res_man_1.GetString("lbCommandMessage3",cul);
				lbCommandMessage5.Text = res_man_1.GetString("lbCommandMessage7",cul);

				// LB13 is only used as a parenthesized suffix on item 1, giving "1. <text>
				// (<LB13>)".
				String LB13 = res_man_1.GetString("lbFailedMessage",cul);   //エラーリスト表示
				System.Resources.ResourceManager res_man;     // declare Resource manager to access to specific cultureinfo
				res_man = new System.Resources.ResourceManager("ObveTra.Msg.MediumForm.MsgfImportFromExcelViewCustomer", System.Reflection.Assembly.GetExecutingAssembly());
				this.Text = res_man.GetString("ThisTitle",cul);

				// Numbers are hard-coded in front of each label, so moving a column means changing
				// both the prefix and the resource key.
				lbCommandMessage7.Text = "1. "+res_man.GetString("lbCommandMessage2",cul) + " (" + LB13 + ")";
				lbCommandMessage2.Text = "2. "+res_man.GetString("lbCommandMessage4",cul);
				lbCommandMessage6.Text = "3. "+res_man.GetString("lbCommandMessage5",cul);
				lbCommandMessage21.Text = "4. "+res_man.GetString("lbCommandMessage6",cul);
                // One resource key is reused with a suffix. Key lbCommandMessage8 gives "5.
                // <text>1" through "8. <text>4", and lbCommandMessage13 does the same for items 9
                // to 12.
                lbCommandMessage22.Text = "5. " + res_man.GetString("lbCommandMessage8", cul) + "1";
                lbCommandMessage11.Text = "6. " + res_man.GetString("lbCommandMessage8", cul) + "2";
                lbCommandMessage13.Text = "7. "+res_man.GetString("lbCommandMessage8",cul) + "3";
				lbCommandMessage4.Text = "8. "+res_man.GetString("lbCommandMessage8",cul) + "4";
				lbCommandMessage14.Text = "9. "+res_man.GetString("lbCommandMessage13",cul) + "1";
				lbCommandMessage9.Text = "10. "+res_man.GetString("lbCommandMessage13",cul) + "2";
				lbCommandMessage15.Text = "11. "+res_man.GetString("lbCommandMessage13",cul) + "3";
				lbCommandMessage8.Text = "12. "+res_man.GetString("lbCommandMessage13",cul) + "4";
				lbCommandMessage16.Text = "13. "+res_man.GetString("lbCommandMessage17",cul);
                lbCommandMessage12.Text = "14. " + res_man.GetString("lbCommandMessage18", cul);
                lbCommandMessage17.Text = "15. " + res_man.GetString("lbCommandMessage19", cul);
                lbCommandMessage18.Text = "16. " + res_man.GetString("lbCommandMessage20", cul);
                lbCommandMessage19.Text = "17. " + res_man.GetString("lbCommandMessage21", cul);
                lbCommandMessage20.Text = "18. " + res_man.GetString("lbCommandMessage22", cul);

				System.Resources.ResourceManager res_man_12;     // declare Resource manager to access to specific cultureinfo
				res_man_12 = new System.Resources.ResourceManager("XInvoice.Msg.MediumForm.MsgfImportFromExcel", System.Reflection.Assembly.GetExecutingAssembly());
				// This reads the same resource name and key as the first set, so btnClose ends
				// with the value already set from res_man_1.
				this.btnClose.Text = res_man_12.GetString("btnClose",cul);
			}
			catch(Exception ex)
			{
				// An exception partway through leaves the earlier labels localized and the later
				// ones with their designer text.
				fun.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name,"ResourceMessage");
			}

		}
		/***** END ResourceMessage Method *****/

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components is only disposed when the designer created a container, so a null value
            // is skipped.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

    }
}
