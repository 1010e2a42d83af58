/*
 * Registers a payment on an existing order: the button handler parses both fields, checks that the
 * order exists, then inserts through the form's context, with a message box at each stop.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessLogic;
namespace AccountingGui.Views
{
    public partial class PaymentCardForm : Form
    {
        private WGRUSEntities context = null;

        public PaymentCardForm()
        {
            InitializeComponent();
            context = new WGRUSEntities();
        }

        private void bt_Register_Click(object sender, EventArgs e)
        {
            int orderId;
            // Each failed check shows a message and returns before any insert.
            if (!int.TryParse(orderIdTextBox.Text, out orderId))
            {
                MessageBox.Show(@"Ordre nr skal være numerisk", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return;
            }
            decimal amount;
            // Parsing uses the current culture, so the amount must be typed as that culture writes
            // decimals.
            if (!decimal.TryParse(amountTextBox.Text, out amount))
            {
                MessageBox.Show(@"Beløb skal være numerisk", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return;
            }
            // An order number with no row stops here, with nothing stored.
            if (!context.Orders.Any(o => o.Id == orderId))
            {
                MessageBox.Show(@"Ordre findes ikke i databasen", @"Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }
            Payment payment = new Payment();
            payment.OrderId = orderId;
            payment.Oprettet = DateTime.Now;
            payment.Amount = amount;
            context.Payments.Add(payment);
            // The success message shows only after SaveChanges has returned.
            context.SaveChanges();
            MessageBox.Show(@"Betalingen er registreret", @"Info", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
    }
}
