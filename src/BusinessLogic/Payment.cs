/*
 * Holds a payment row, linked to its order through the order's key.
 */
using System;
namespace BusinessLogic
{
    public class Payment
    {
        public int Id { get; set; }
        public int OrderId { get; set; }
        public DateTime Oprettet { get; set; }
        public decimal Amount { get; set; }
    }
}
