/*
 * Holds an order row, tied to customers only by phone number, with its creation time and amount.
 */
using System;
namespace BusinessLogic
{
    public class Order
    {
        /// <summary>
        /// The order number.
        /// </summary>
        public int Id { get; set; }
        public int TelefonNr { get; set; }
        public DateTime Oprettet { get; set; }
        public decimal Amount { get; set; }
    }
}
