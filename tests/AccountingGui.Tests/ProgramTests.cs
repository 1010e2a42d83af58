/*
 * Integration tests that drive the accounting GUI's main menu and call the running accounting
 * service over WCF. They then check the results in the WGRUSEntities database. All tests share one
 * ProgramFixture.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using AccountingGui.Views;
using BusinessLogic;
using Services;
using Xunit;

namespace AccountingGui.Tests
{
    /// <summary>
    /// Tests in the "Program" collection run one after another and get the same ProgramFixture
    /// instance through the constructor.
    /// </summary>
    [Collection("Program")]
    public class ProgramTests
    {
        private readonly ProgramFixture program;

        public ProgramTests(ProgramFixture program)
        {
            this.program = program;
        }

        [Theory]
        [InlineData("cardFormToolStripMenuItem", typeof(CustomerCardForm))]
        [InlineData("customerListFormToolStripMenuItem", typeof(CustomerListForm))]
        [InlineData("orderListFormToolStripMenuItem", typeof(OrderListForm))]
        [InlineData("registerPaymentToolStripMenuItem", typeof(PaymentCardForm))]
        [InlineData("paymentListFormToolStripMenuItem", typeof(PaymentListForm))]
        public void EachMenuItemOpensItsFormInTheMainWindow(string menuItem, Type formType)
        {
            Assert.IsType(formType, program.OpenFromMenu(menuItem));
        }

        /// <summary>A WCF client for the service that Program.Main opened, at its address in App.config.</summary>
        private static IAccountingServices Client()
        {
            // Reads the first base address of the "Services.AccountingServices" entry, so the
            // client always follows the address configured for the host.
            ServicesSection services =
                (ServicesSection)ConfigurationManager.GetSection("system.serviceModel/services");
            string address = services.Services["Services.AccountingServices"].Host.BaseAddresses[0].BaseAddress;
            return new ChannelFactory<IAccountingServices>(new BasicHttpBinding(), address).CreateChannel();
        }

        [Fact]
        public void CreateOrderStoresAnOrderForTheCustomer()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();
            // The customer must exist before CreateOrder, because an unknown phone number is
            // refused (see the next test).
            ProgramFixture.StoreCustomer(phoneNr, "Ole");

            int orderId = Client().CreateOrder(phoneNr, 349.95m);

            // A fresh context reads what the service committed, not entities cached by this test.
            using (WGRUSEntities context = new WGRUSEntities())
            {
                Order order = context.Orders.Single(o => o.Id == orderId);
                Assert.Equal(phoneNr, order.TelefonNr);
                Assert.Equal(349.95m, order.Amount);
            }
        }

        [Fact]
        public void CreateOrderRefusesAnUnknownPhoneNr()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();

            // ThrowsAny also accepts subclasses such as FaultException<T>; Message carries the
            // fault reason the service sent.
            FaultException fault = Assert.ThrowsAny<FaultException>(() => Client().CreateOrder(phoneNr, 10m));

            Assert.Equal("Kunde findes ikke i databasen", fault.Message);
            // Confirms the refused call left no order behind for the unused number.
            using (WGRUSEntities context = new WGRUSEntities())
                Assert.False(context.Orders.Any(o => o.TelefonNr == phoneNr));
        }
    }
}
