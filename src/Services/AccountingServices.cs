/*
 * Serves the order contract: CreateOrder refuses a phone number that no stored customer has, and
 * otherwise inserts the order in its own short-lived context and hands back its database key.
 */
using System;
using System.Linq;
using System.ServiceModel;
using BusinessLogic;
namespace Services
{
    public class AccountingServices : IAccountingServices
    {
        public int CreateOrder(int telefonNr, decimal amount)
        {
            using (WGRUSEntities context = new WGRUSEntities())
            {
                if (!context.Customers.Any(c => c.TelefonNr == telefonNr))
                    throw new FaultException("Kunde findes ikke i databasen");
                Order order = new Order();
                order.TelefonNr = telefonNr;
                order.Oprettet = DateTime.Now;
                order.Amount = amount;
                context.Orders.Add(order);
                context.SaveChanges();
                // SaveChanges has by now filled Id with the key the database generated.
                return order.Id;
            }
        }
    }
}
