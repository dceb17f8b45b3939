// Methods of fCustomerDetail that its parts call but no part defines, written from their callers.
using System;
using System.Data;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class fCustomerDetail
    {
        /// <summary>
        /// Marks the form as new and records the window's current title as CategoryName, so the
        /// title must already be set when this runs.
        /// </summary>
        private void InitNewCustomer()
        {
            IsNew = true;
            CategoryName = Text;
        }

        private void InitSize()
        {
            FormResize();
            // The filled form is the state that closing compares against.
            StoreFormData();
        }

        private void FormResize()
        {
            SetWidth();
        }

        private void BindAttachment()
        {
            try
            {
                // Shows the attachments listed for the current CustomerID. Any failure, including
                // a result with no table, is logged and the grid keeps its previous source.
                gridControl2.DataSource = new Attachment().List("Customer", "ModuleName", CustomerID).Tables[0];
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAttachment");
            }
        }

        private void BindSaveLabel()
        {
            Text = TabName + " - " + txtCode.Text;
            StoreFormData();
        }

        private void chkUsePicture_CheckedChanged(object sender, EventArgs e)
        {
            // Without a picture, Save clears the stored photo.
            rdbManual.Checked = chkUsePicture.Checked;
            picLogo.Visible = chkUsePicture.Checked;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the button text, picture and checkbox unchanged.
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                btnPhoto.Text = dialog.FileName;
                picLogo.ImageLocation = dialog.FileName;
                chkUsePicture.Checked = true;
                // CheckedChanged does not fire when the box was already checked, so the handler is
                // called directly to show the new picture either way. The handler ignores both
                // arguments.
                chkUsePicture_CheckedChanged(null, null);
            }
        }
    }
}
