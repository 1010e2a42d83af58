/*
 * Opens each list window and the payment card from the main menu and checks them against rows
 * stored directly in the database. Lists are read back from the grids' bound items. Payment counts
 * taken before and after the clicks show that refused input stores nothing.
 */
using System.Linq;
using System.Windows.Forms;
using BusinessLogic;
using Xunit;

namespace AccountingGui.Tests
{
    [Collection("Program")]
    public class ListAndPaymentFormTests
    {
        private readonly ProgramFixture program;

        public ListAndPaymentFormTests(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// Stores a payment directly, bypassing the card form, and returns it with its key filled
        /// in.
        /// </summary>
        private static Payment StorePayment(int orderId, decimal amount)
        {
            using (WGRUSEntities context = new WGRUSEntities())
            {
                Payment payment = new Payment { OrderId = orderId, Oprettet = System.DateTime.Now, Amount = amount };
                context.Payments.Add(payment);
                context.SaveChanges();
                return payment;
            }
        }

        /// <summary>
        /// Counts all payment rows in a fresh context.
        /// </summary>
        private static int PaymentCount()
        {
            using (WGRUSEntities context = new WGRUSEntities())
                return context.Payments.Count();
        }

        [Fact]
        public void CustomerListFormListsTheStoredCustomers()
        {
            int id = ProgramFixture.StoreCustomer(ProgramFixture.NewPhoneNr(), "Anne").Id;

            Form form = program.OpenFromMenu("customerListFormToolStripMenuItem");

            // Other tests add customers too, so the row is picked out by its key.
            Assert.Equal("Anne", program.GridRows<Customer>(form).Single(c => c.Id == id).Navn);
        }

        [Fact]
        public void OrderListFormListsAllOrders()
        {
            int[] orderIds = { ProgramFixture.StoreOrder(ProgramFixture.NewPhoneNr(), 10m).Id,
                ProgramFixture.StoreOrder(ProgramFixture.NewPhoneNr(), 20m).Id };

            Form form = program.OpenFromMenu("orderListFormToolStripMenuItem");

            // Subset, not equality: the grid also holds orders from other tests, so only the two
            // stored here must be among its rows.
            Assert.Subset(program.GridRows<Order>(form).Select(o => o.Id).ToHashSet(), orderIds.ToHashSet());
        }

        [Fact]
        public void PaymentListFormListsTheStoredPayments()
        {
            // The payment belongs to a freshly stored order, so its key is the test's own.
            int id = StorePayment(ProgramFixture.StoreOrder(ProgramFixture.NewPhoneNr(), 10m).Id, 75m).Id;

            Form form = program.OpenFromMenu("paymentListFormToolStripMenuItem");

            Assert.Equal(75m, program.GridRows<Payment>(form).Single(p => p.Id == id).Amount);
        }

        [Fact]
        public void PaymentCardFormStoresAPaymentForTheOrder()
        {
            int orderId = ProgramFixture.StoreOrder(ProgramFixture.NewPhoneNr(), 500m).Id;
            Form form = program.OpenFromMenu("registerPaymentToolStripMenuItem");

            // The amount is written with the current culture, as the form parses it, so 125.50
            // comes back unchanged.
            Assert.Equal(new[] { "Betalingen er registreret" }, program.Click(form, "bt_Register",
                "orderIdTextBox", orderId.ToString(), "amountTextBox", 125.50m.ToString()));

            using (WGRUSEntities context = new WGRUSEntities())
                Assert.Equal(125.50m, context.Payments.Single(p => p.OrderId == orderId).Amount);
        }

        [Fact]
        public void PaymentCardFormRefusesBadInputAndStoresNothing()
        {
            int orderId = ProgramFixture.StoreOrder(ProgramFixture.NewPhoneNr(), 500m).Id;
            Form form = program.OpenFromMenu("registerPaymentToolStripMenuItem");
            int payments = PaymentCount();

            Assert.Equal(new[] { "Ordre nr skal være numerisk" }, program.Click(form, "bt_Register",
                "orderIdTextBox", "nr " + orderId, "amountTextBox", "100"));
            Assert.Equal(new[] { "Beløb skal være numerisk" }, program.Click(form, "bt_Register",
                "orderIdTextBox", orderId.ToString(), "amountTextBox", "hundrede"));
            // A well-formed number that the test expects no order to have.
            Assert.Equal(new[] { "Ordre findes ikke i databasen" }, program.Click(form, "bt_Register",
                "orderIdTextBox", "-1", "amountTextBox", "100"));

            // Equal counts show that none of the three refused clicks inserted a payment; the
            // count covers all rows, so it relies on the collection running its tests one at a
            // time.
            Assert.Equal(payments, PaymentCount());
        }
    }
}
