namespace ObveTra
{
    /// <summary>
    /// Statement layout 6 (6.69" x 9.46"): layout 5 shrunk across to the smaller page.
    /// </summary>
    public class StatementReport6 : StatementReport5
    {
        public StatementReport6()
        {
            DeliveryNoteReport6.Narrow(new[] { this }, (669f - this.Margins.Left - this.Margins.Right) / (this.PageWidth - this.Margins.Left - this.Margins.Right));
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageWidth = 669;
            this.PageHeight = 946;
        }
    }
}
