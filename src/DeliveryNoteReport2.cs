namespace ObveTra
{
    /// <summary>
    /// Delivery-note layout 2 (A5): layout 1 on an A5 page.
    /// </summary>
    public class DeliveryNoteReport2 : DeliveryNoteReport1
    {
        public DeliveryNoteReport2()
        {
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
        }
    }
}
