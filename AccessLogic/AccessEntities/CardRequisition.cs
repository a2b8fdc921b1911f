using System;
using System.Data;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// The cards handed to visitors, and every user's card (the users view).
    /// </summary>
    public class CardRequisition
    {
        private readonly DataLayer.DataLayer _dataLayer;

        // The card last looked up, and the number of the visitor who has it (-1 when none).
        public string CardNumber { get; private set; }
        public int VisitorNumber { get; private set; }

        public CardRequisition(DataLayer.DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
            VisitorNumber = -1;
        }

        public void GetVisitorCardRequisition(string cardNumber, bool flag)
        {
            CardNumber = cardNumber;
            DataTable dt = _dataLayer.GetDataTable("SELECT number FROM visitors WHERE cardNumber = @cardNumber", "@cardNumber", cardNumber);
            VisitorNumber = dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0]["number"]) : -1;
        }

        public DataTable GetUsersWithCardNumber(string cardNumber)
        {
            return _dataLayer.GetDataTable("SELECT userType, id FROM users WHERE cardNumber = @cardNumber", "@cardNumber", cardNumber);
        }
    }
}
