/*
 * Drives the form's scrolling banner label. showDateAndTime picks the label text from the current
 * weekday, timer1_Tick slides the label left and wraps it back to the right edge, and a click
 * starts an IExplore process with the label's Tag as its argument. Each handler catches its
 * exceptions and passes the message, stack trace, form type name and a method label to
 * cf.ErrorLog, so no banner error reaches the caller. Dispose releases the designer components
 * container before the base form disposes.
 */
using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.SqlClient;
using System.Management;


namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Sets the banner text from the day of the week of DateTime.Now. Any
        /// exception is logged and not rethrown, so the label keeps its previous text.
        /// </summary>
        private void showDateAndTime()
        {
            try
            {
                string day = DateTime.Now.DayOfWeek.ToString();
                // DayOfWeek.ToString() yields the English weekday name, so each day picks one
                // message field; Sunday and the default branch share strMessage.
                switch (day)
                {
                    case "Sunday":
                        lblMessage.Text = strMessage;
                        break;
                    case "Monday":
                        lblMessage.Text = strMessage1;
                        break;
                    case "Tuesday":
                        lblMessage.Text = strMessage9;
                        break;
                    case "Wednesday":
                        lblMessage.Text = strMessage2;
                        break;
                    case "Thursday":
                        lblMessage.Text = strMessage3;
                        break;
                    case "Friday":
                        lblMessage.Text = strMessage4;
                        break;
                    case "Saturday":
                        lblMessage.Text = strMessage5;
                        break;
                    case "":
                        lblMessage.Text = strMessage6;
                        break;
                    case "Custom1":
                        lblMessage.Text = strMessage7;
                        break;
                    case "Custom2":
                        lblMessage.Text = strMessage8;
                        break;
                    default:
                        lblMessage.Text = strMessage;
                        break;
                }
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "showDateAndTime()");
            }

        }

       
        //Timer for Moving The Label 
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Each tick moves the label one pixel left, so scroll speed depends on the timer
                // interval.
                lblMessage.Left = lblMessage.Left - 1;
                // The label wraps only once its right edge has passed the left edge, e.g. Left -41
                // with Width 40 gives -1, so it restarts at the form's width and slides back in
                // from the right.
                if (lblMessage.Left + lblMessage.Width < 0)
                    lblMessage.Left = this.Width;
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "ScrollingMessage()");
            }
        }

        private void lblMessage_Click(object sender, EventArgs e)
        {
            try
            {
                // If Tag is null, ToString throws a NullReferenceException, which is caught and
                // logged below.
                System.Diagnostics.Process.Start("IExplore", lblMessage.Tag.ToString());
            }
            catch (Exception err)
            {
                cf.ErrorLog(err.Message, err.StackTrace, this.GetType().Name, "lblMessage_Click()");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not when disposing
            // is false.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs in both cases so the form's own resources are always freed.
            base.Dispose(disposing);
        }
    }
}
