namespace ObveTra
{
    /// <summary>
    /// Delivery-note layout 2 (A5): layout 1 shrunk across to an A5 page.
    /// </summary>
    public class DeliveryNoteReport2 : DeliveryNoteReport1
    {
        public DeliveryNoteReport2()
        {
            DeliveryNoteReport6.Narrow(new[] { this }, (583f - this.Margins.Left - this.Margins.Right) / (this.PageWidth - this.Margins.Left - this.Margins.Right));
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
        }
    }
}
