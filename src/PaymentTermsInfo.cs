/*
 * Serializable holder for one payment-terms record: an ID, an integer Day and a Description, each
 * exposed through a plain get/set property with no checks.
 */
namespace ObveTra
{
    using System;

    [Serializable]
    public sealed class PaymentTermsInfo
    {
        private int _day;
        /// <summary>
        /// Description starts as an empty string and both ints at 0 until set.
        /// </summary>
        private string _description = "";
        private int _paymentTermsID;

        public PaymentTermsInfo()
        {
        }

        /// <summary>
        /// Assigns the three values as given, in the order ID, Day, Description, with no
        /// validation.
        /// </summary>
        public PaymentTermsInfo(int pPaymentTermsID, int pDay, string pDescription)
        {
            this._paymentTermsID = pPaymentTermsID;
            this._day = pDay;
            this._description = pDescription;
        }

        public int Day
        {
            get
            {
                return this._day;
            }
            set
            {
                this._day = value;
            }
        }

        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        public int PaymentTermsID
        {
            get
            {
                return this._paymentTermsID;
            }
            set
            {
                this._paymentTermsID = value;
            }
        }
    }
}
