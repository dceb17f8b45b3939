/*
 * Runs the credit-note detail form's unsaved-changes prompt, its shortcut buttons that open other
 * MDI child windows, its note editor and its attachment grid. CheckFormHasChanged asks whether to
 * save and returns whether the caller may go on, refreshing open list and customer windows after a
 * successful save. The attachment handlers read the focused grid row's ID and act through the
 * Attachment class or the fAttachmentAdd dialog. They then rebind the grid through BindAttachment
 * and refresh any open fAttachment window so both views agree. Handlers catch their own
 * exceptions, logging them through commonFunction.ErrorLog, except cmdOpen_Click, which shows a
 * message instead.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraRichEdit;

namespace ObveTra
{
  public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Returns true when the caller may continue: nothing needs saving, the user chose No, or Save
    /// returned nonzero. Returns false when Save returned 0 or the user chose Cancel.
    /// UserChooseCancel lets the caller tell a cancel from a failed save, and it is left untouched
    /// when NeedSave is false.
    /// </summary>
    public bool CheckFormHasChanged()
    {
      bool returnvalue = false;
      if (NeedSave())
      {
        DialogResult Result;
        Result = XtraMessageBox.Show(
          saveChangesMessage + Environment.NewLine + Environment.NewLine + "Credit Note: " + txtCode.Text + Environment.NewLine + Environment.NewLine,
          questionTitle,
          MessageBoxButtons.YesNoCancel,
          MessageBoxIcon.Question
          );

        switch (Result)
        {
          case DialogResult.Yes:
            // A nonzero result is treated as success and 0 as failure, both for the refresh below
            // and for the return value.
            int tmpReturnValue = Save(true, false);
            // Read before the refresh loop so that only the customer view for this credit note's
            // customer gets rebuilt. A null EditValue reads as no customer, as Save takes it.
            int customerid = cboCustomer.EditValue == null ? 0 : commonFunction.GetInteger(cboCustomer.EditValue.ToString());
            if (tmpReturnValue != 0)
            {
              // Windows are matched by their Name and then cast, so each name must belong to a
              // form of the cast type or the cast throws.
              foreach (Form frm in this.MdiParent.MdiChildren)
              {
                if (frm.Name == "fCreditNote")
                {
                  fCreditNote f = (fCreditNote)frm;
                  f.BindData();
                }
                if (frm.Name == "fCustomerDetail")
                {
                  fCustomerDetail f = (fCustomerDetail)frm;
                  // Only the customer window showing this credit note's customer rebuilds its
                  // credit-note list; for example, with customerid 7, a window whose CustomerID is
                  // 3 is skipped.
                  if (f.CustomerID == customerid)
                  {
                    f.BindCreditNote();
                  }
                }
                if (frm.Name == "fCustomer")
                {
                  fCustomer f = (fCustomer)frm;
                  f.BindData();
                }
              }
            }
            if (tmpReturnValue == 0)
            {
              returnvalue = false;
            }
            else
            {
              returnvalue = true;
            }
            UserChooseCancel = false;
            break;
          // Discarding changes still lets the caller proceed, so the form can close without
          // saving.
          case DialogResult.No:
            returnvalue = true;
            UserChooseCancel = false;
            break;
          // Cancel blocks the caller and marks the choice, so the caller can keep the form open.
          case DialogResult.Cancel:
            returnvalue = false;
            UserChooseCancel = true;
            break;
        }
      }
      else
      {
        returnvalue = true;
      }
      return returnvalue;
    }

    void refCodeCallback(object sender, System.EventArgs e)
    {
      try
      {
        // A new window is created only when commonFunction reports that no child with this name is
        // open, which keeps to a single instance; the other shortcut callbacks follow the same
        // pattern.
        if (!commonFunction.CheckChildFormOpenned(this.MdiParent, "fRefCode"))
        {
          fRefCode f = new fRefCode();
          f.MdiParent = this.MdiParent;
          f.Show();
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "refCodeCallback");
      }
    }

    void customerCallback(object sender, System.EventArgs e)
    {
      try
      {
        if (!commonFunction.CheckChildFormOpenned(this.MdiParent, "fCustomer"))
        {
          fCustomer f = new fCustomer();
          f.MdiParent = this.MdiParent;
          f.Show();
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "customerCallback");
      }

    }
    void addSaleCallback(object sender, System.EventArgs e)
    {
      try
      {
        if (!commonFunction.CheckChildFormOpenned(this.MdiParent, "fSales"))
        {
          fSales f = new fSales();
          f.MdiParent = this.MdiParent;
          f.Show();
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "addSaleCallback");
      }
    }
    void addTaxSetupCallback(object sender, System.EventArgs e)
    {
      try
      {
        if (!commonFunction.CheckChildFormOpenned(this.MdiParent, "fTax"))
        {
          fTax f = new fTax();
          f.MdiParent = this.MdiParent;
          f.Show();
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "addTaxSetupCallback");
      }
    }

    void cmdNote_Click(object sender, System.EventArgs e)
    {
      try
      {
        fLargeNote f = new fLargeNote();
        // The dialog edits a copy, and the text is written back only on OK, so cancelling leaves
        // the note unchanged.
        f.txtNote.Text = txtNote.Text;
        DialogResult dlgResult = f.ShowDialog();
        if (dlgResult == DialogResult.OK)
        {
          txtNote.Text = f.txtNote.Text;
        }

      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "cmdNote_Click");
      }
    }

    public void BindAttachment()
    {
      try
      {
        Attachment o = new Attachment();
        // Rows are selected by the "CreditNote" module key and this form's CreditNoteID; the first
        // table of the result becomes the grid source.
        DataTable dt = o.List("CreditNote", "ModuleName", CreditNoteID).Tables[0];
        gcAttachment.DataSource = dt;
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindAttachment");
      }
    }

    void cmdAdd_Click(object sender, System.EventArgs e)
    {
      try
      {
        fAttachmentAdd f = new fAttachmentAdd();
        // This module key must match the one BindAttachment lists by, or the new attachment would
        // not appear in this grid.
        f.ModuleName = "CreditNote";
        f.ModuleFullName = "Credit Note";
        f.ID = CreditNoteID;
        f.Reference = txtCode.Text;
        DialogResult dlgResult = f.ShowDialog();
        if (f.DialogResult == DialogResult.OK)
        {
          BindAttachment();
          foreach (Form frm in MdiParent.MdiChildren)
          {
            if (frm.Name == "fAttachment")
            {
              fAttachment af = (fAttachment)frm;
              af.BindData();
            }
          }
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "cmdAdd_Click");
      }
    }

    /// <summary>
    /// Gives alternate row shading, with colX and colImage tinted apart from other columns. Row
    /// handle 0 is even, so colImage gets (233,236,238) and other columns (239,243,246); row 1 gets
    /// (243,244,244) and white. Negative handles give a remainder of -1 and take the odd-row
    /// colours.
    /// </summary>
    private void gvAttachment_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
    {
      try
      {
        e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
        if (e.RowHandle % 2 == 0)
        {
          if (e.Column.Name == "colX" || e.Column.Name == "colImage")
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
          if (e.Column.Name == "colX" || e.Column.Name == "colImage")
          {
            e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
          }
          else
          {
            e.Appearance.BackColor = Color.White;
          }
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
      }
    }
    private void cmdEdit_Click(object sender, System.EventArgs e)
    {
      try
      {
        // If the focused ID cell is null or not an integer, this line throws and the catch logs
        // it, so no dialog opens.
        int id = int.Parse((gvAttachment.GetFocusedRowCellValue("ID")).ToString());
        fAttachmentAdd f = new fAttachmentAdd();
        f.AttachmentID = id;
        f.ModuleName = "CreditNote";
        f.ID = CreditNoteID;
        f.ShowDialog();
        if (f.DialogResult == DialogResult.OK)
        {
          BindAttachment();
          foreach (Form frm in MdiParent.MdiChildren)
          {
            if (frm.Name == "fAttachment")
            {
              fAttachment af = (fAttachment)frm;
              af.BindData();
            }
          }
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "cmdEdit_Click");
      }
    }

    private void cmdDelete_Click(object sender, System.EventArgs e)
    {
      try
      {
        int id = int.Parse((gvAttachment.GetFocusedRowCellValue("ID")).ToString());
        string name = (gvAttachment.GetFocusedRowCellValue("Name")).ToString();
        // The file path is looked up before the record is deleted, because afterwards the record
        // can no longer be read.
        string filename = new Attachment().Get(id).FileURL;
        DialogResult Result;
        Result = XtraMessageBox.Show(deleteAttachmentMessage + Environment.NewLine + Environment.NewLine + "Name: " + name + Environment.NewLine + Environment.NewLine,
        questionTitle,
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Question);

        if (Result == DialogResult.Yes)
        {

          Attachment o = new Attachment();
          // The database record is removed first; the file on disk is removed only when it exists
          // at the stored path.
          o.Delete(id);
          if (System.IO.File.Exists(filename))
          {
            System.IO.File.Delete(filename);
          }
          // Rebinds this grid and any open attachment list so neither shows the deleted row.
          BindAttachment();
          foreach (Form frm in this.MdiParent.MdiChildren)
          {
            if (frm.Name == "fAttachment")
            {
              fAttachment f = (fAttachment)frm;
              f.BindData();
            }
          }
        }
      }
      catch (Exception ex)
      {
        commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "cmdDelete_Click");
      }
    }

    private void cmdOpen_Click(object sender, System.EventArgs e)
    {
      try
      {
        int id = int.Parse((gvAttachment.GetFocusedRowCellValue("ID")).ToString());
        string filename = new Attachment().Get(id).FileURL;
        // A missing file shows the error message instead of trying to start it.
        if (System.IO.File.Exists(filename))
        {
          System.Diagnostics.Process process = new System.Diagnostics.Process();
          process.EnableRaisingEvents = false;
          // The stored path is passed as the file to start, so the file is opened rather than a
          // known program being run.
          process.StartInfo.FileName = filename;
          bool success = process.Start();
        }
        else
        {
          DialogResult Result;
          Result = XtraMessageBox.Show(cannotOpenFileMessage,
          openFileErrorTitle,
          MessageBoxButtons.OK,
          MessageBoxIcon.Stop);
        }
      }
      catch
      {
        // Any failure, from a missing focused row to a failed start, shows the same cannot-open
        // message and is not logged.
        DialogResult Result;
        Result = XtraMessageBox.Show(cannotOpenFileMessage,
        openFileErrorTitle,
        MessageBoxButtons.OK,
        MessageBoxIcon.Stop);
      }
    }

  }
}
