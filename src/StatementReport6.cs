namespace ObveTra
{
    /// <summary>
    /// Statement layout 6 (6.69" x 9.46"): layout 5 on the larger page.
    /// </summary>
    public class StatementReport6 : StatementReport5
    {
        public StatementReport6()
        {
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageWidth = 669;
            this.PageHeight = 946;
        }
    }
}
