namespace ObveTra
{
    /// <summary>
    /// Delivery-note layout 6 (6.69" x 9.46"): layout 5 on the larger page.
    /// </summary>
    public class DeliveryNoteReport6 : DeliveryNoteReport5
    {
        public DeliveryNoteReport6()
        {
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageWidth = 669;
            this.PageHeight = 946;
        }
    }
}
