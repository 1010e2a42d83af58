using System;
namespace BusinessLogic
{
    public class Customer
    {
        /// <summary>
        /// The key: several customers may share a phone number.
        /// </summary>
        public int Id { get; set; }
        public int TelefonNr { get; set; }
        public string Navn { get; set; }
        public string Gade { get; set; }
        public string By { get; set; }
        public int PostNr { get; set; }
        public string Email { get; set; }
        public decimal CreditLimit { get; set; }
        public DateTime Oprettet { get; set; }
        public bool Approved { get; set; }
    }
}
