/*
 * Drives the customer card window through its menu item, text boxes and buttons. Each test checks
 * the texts of the message boxes a click shows and the rows then in the database. Each test works
 * on its own phone number from NewPhoneNr and stores its own customers and orders through the
 * fixture.
 */
using System.Linq;
using System.Windows.Forms;
using AccountingGui.Views;
using BusinessLogic;
using Xunit;

namespace AccountingGui.Tests
{
    /// <summary>
    /// Joins the shared fixture, so one running program serves all these tests, one at a time.
    /// </summary>
    [Collection("Program")]
    public class CustomerCardFormTests
    {
        private readonly ProgramFixture program;
        private readonly Form form;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test opens its own card window.
        /// </summary>
        public CustomerCardFormTests(ProgramFixture program)
        {
            this.program = program;
            form = program.OpenFromMenu("cardFormToolStripMenuItem");
        }

        /// <summary>
        /// Reads a control's text on the UI thread, where controls must be touched.
        /// </summary>
        private string Text(string textBox)
        {
            return program.Ui(() => form.Controls[textBox].Text);
        }

        /// <summary>
        /// An empty message list means the search found the customer without complaint.
        /// </summary>
        private void Seek(int phoneNr)
        {
            Assert.Empty(program.Click(form, "bt_SeekByPhoneNr", "telefonNrTextBox", phoneNr.ToString()));
        }

        [Fact]
        public void SeekFillsTheFieldsWithTheStoredCustomer()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();
            ProgramFixture.StoreCustomer(phoneNr, "Birthe");

            Seek(phoneNr);

            // The expected values are the fixed ones StoreCustomer writes.
            Assert.Equal("Birthe", Text("navnTextBox"));
            Assert.Equal("Vestergade 2", Text("gadeTextBox"));
            Assert.Equal("5000", Text("postNrTextBox"));
            Assert.Equal(2500m, decimal.Parse(Text("creditLimitTextBox")));
            Assert.Equal(new System.DateTime(2020, 5, 17),
                program.Ui(() => ((DateTimePicker)form.Controls["oprettetDateTimePicker"]).Value.Date));
            Assert.True(program.Ui(() => ((CheckBox)form.Controls["approvedCheckBox"]).Checked));
        }

        [Fact]
        public void CreateStoresANewCustomer()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();

            // Only the success message is expected; the row is then read back through a fresh
            // context.
            Assert.Equal(new[] { "Kunden er oprettet" }, program.Click(form, "bt_Create",
                "telefonNrTextBox", phoneNr.ToString(), "navnTextBox", "Karen", "gadeTextBox", "Torvet 1",
                "byTextBox", "Aarhus", "postNrTextBox", "8000", "emailTextBox", "karen@example.dk",
                "creditLimitTextBox", "1500"));

            using (WGRUSEntities context = new WGRUSEntities())
            {
                Customer customer = context.Customers.Single(c => c.TelefonNr == phoneNr);
                Assert.Equal("Karen", customer.Navn);
                Assert.Equal(8000, customer.PostNr);
                Assert.Equal(1500m, customer.CreditLimit);
            }
        }

        [Fact]
        public void UpdateSavesTheEditOfTheFoundCustomer()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();
            int id = ProgramFixture.StoreCustomer(phoneNr, "Niels").Id;
            Seek(phoneNr);

            // The update edits only two fields of the customer the search loaded.
            Assert.Equal(new[] { "Rettelse gemt" },
                program.Click(form, "bt_Update", "navnTextBox", "Niels Juul", "postNrTextBox", "9000"));

            using (WGRUSEntities context = new WGRUSEntities())
            {
                // Read back by key rather than by phone number.
                Customer customer = context.Customers.Single(c => c.Id == id);
                Assert.Equal("Niels Juul", customer.Navn);
                Assert.Equal(9000, customer.PostNr);
            }
        }

        [Fact]
        public void ResetClearsTheFieldsAndUpdateIsThenRefused()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();
            ProgramFixture.StoreCustomer(phoneNr, "Lise");
            Seek(phoneNr);

            // Reset shows no message.
            Assert.Empty(program.Click(form, "bt_Reset"));

            Assert.Equal("", Text("telefonNrTextBox"));
            Assert.Equal("", Text("navnTextBox"));
            // After the reset, the update is refused even with valid fields filled in, since no
            // found customer remains.
            Assert.Equal(new[] { "Kunden skal være fundet" },
                program.Click(form, "bt_Update", "telefonNrTextBox", phoneNr.ToString(), "postNrTextBox", "1",
                    "creditLimitTextBox", "1"));
        }

        [Fact]
        public void ShowOrdersListsOnlyTheCustomersOrders()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();
            ProgramFixture.StoreCustomer(phoneNr, "Per");
            // Two orders go to the customer and one to another number, which the list must leave
            // out.
            int[] orderIds = { ProgramFixture.StoreOrder(phoneNr, 10m).Id, ProgramFixture.StoreOrder(phoneNr, 20m).Id };
            ProgramFixture.StoreOrder(ProgramFixture.NewPhoneNr(), 30m);
            Seek(phoneNr);

            // Snapshot of the MDI children, so the window the click opens can be told apart.
            Form[] before = program.Ui(() => program.MainForm.MdiChildren);
            Assert.Empty(program.Click(form, "bt_ShowOrders"));
            Form orderList = program.Ui(() => program.MainForm.MdiChildren.Except(before).Single());

            Assert.IsType<OrderListForm>(orderList);
            // Ids are sorted before comparing, since the grid's row order isn't checked; e.g.
            // stored ids 41 and 42 must come back as exactly those two.
            Assert.Equal(orderIds, program.GridRows<Order>(orderList).Select(o => o.Id).OrderBy(i => i));
        }

        [Fact]
        public void BadInputIsRefusedAndNothingIsStored()
        {
            int phoneNr = ProgramFixture.NewPhoneNr();
            Form[] before = program.Ui(() => program.MainForm.MdiChildren);
            Assert.Equal(new[] { "Telefonnummer skal være numerisk" },
                program.Click(form, "bt_SeekByPhoneNr", "telefonNrTextBox", "12 34"));
            // The number has no stored customer, so the search reports it missing.
            Assert.Equal(new[] { "Kunde findes ikke i databasen" },
                program.Click(form, "bt_SeekByPhoneNr", "telefonNrTextBox", phoneNr.ToString()));
            // Text boxes keep their text between clicks, so later steps also see earlier input;
            // e.g. the credit-limit step still has the valid phone number set the step before.
            Assert.Equal(new[] { "Telefonnummer skal være numerisk" }, program.Click(form, "bt_Create",
                "telefonNrTextBox", "tolv", "postNrTextBox", "8000", "creditLimitTextBox", "100"));
            Assert.Equal(new[] { "Postnummer skal være numerisk" }, program.Click(form, "bt_Create",
                "telefonNrTextBox", phoneNr.ToString(), "postNrTextBox", "DK-8000"));
            Assert.Equal(new[] { "Credit limit skal være numerisk" }, program.Click(form, "bt_Create",
                "postNrTextBox", "8000", "creditLimitTextBox", "mange"));
            // A failed create leaves no customer to update or to show orders for.
            Assert.Equal(new[] { "Kunden skal være fundet" }, program.Click(form, "bt_Update"));
            Assert.Equal(new[] { "Kunden skal være fundet" }, program.Click(form, "bt_ShowOrders"));

            // No window opened and no customer row with the number exists after all the refusals.
            Assert.Empty(program.Ui(() => program.MainForm.MdiChildren.Except(before).ToArray()));
            using (WGRUSEntities context = new WGRUSEntities())
                Assert.False(context.Customers.Any(c => c.TelefonNr == phoneNr));
        }
    }
}
