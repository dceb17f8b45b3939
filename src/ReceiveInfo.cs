/*
 * Carries one receive record as a serializable data object with no logic of its own. Fields start
 * at zero, empty text and the creation time, and either the empty constructor with the setters or
 * the six-argument constructor fills them.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra
{
	[Serializable]
	public sealed class ReceiveInfo
	{
		#region Field Variables
		private int _receiveID  = 0;
		private int _invoiceID  = 0;
		private decimal _amount  = 0;
        private int _receiveTypeID = 0;
		/// <summary>
		/// Evaluated when the object is built, so an instance made with the empty constructor keeps
		/// its creation time until Date is set.
		/// </summary>
		private DateTime _date  = DateTime.Now;
        private string _remark  = "";

		#endregion
		
		public ReceiveInfo()
		{
			
		}

		/// <summary>
		/// Parameter order differs from the field order: the date comes before the amount, and the
		/// receive type ID is last.
		/// </summary>
		public ReceiveInfo(int pReceiveID, int pInvoiceID, DateTime pDate, decimal pAmount, string pRemark, int pReceiveTypeID)
		{
			_receiveID = pReceiveID;
			_invoiceID = pInvoiceID;
			_date = pDate;
            _amount = pAmount;
            _remark = pRemark;
            _receiveTypeID = pReceiveTypeID;
		}

		#region Properties

		public int ReceiveID
		{
			get{ return _receiveID;}
			set{ _receiveID = value;}
			
		}

		public int InvoiceID
		{
			get{ return _invoiceID;}
			set{ _invoiceID = value;}

		}


		public DateTime Date
		{
			get{ return _date;}
			set{ _date = value;}
		}

		public decimal Amount
		{
			get{ return _amount;}
			set{ _amount = value;}
		}

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        public int ReceiveTypeID
        {
            get { return _receiveTypeID; }
            set { _receiveTypeID = value; }
        }
		#endregion
	}
}
