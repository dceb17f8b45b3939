namespace ObveTra
{
    /// <summary>
    /// Statement layout 7 (Letter): layout 1 on a Letter page.
    /// </summary>
    public class StatementReport7 : StatementReport1
    {
        public StatementReport7()
        {
            this.PaperKind = System.Drawing.Printing.PaperKind.Letter;
        }
    }
}
