/*
 * A card for looking up, creating and editing one customer through a single entity context that
 * lives as long as the form. The customer field holds the record on screen. Search and create set
 * it, reset clears it, and update and show-orders refuse to run without it. FillGui copies the
 * entity into the controls. FillCustomer checks the numeric boxes and copies the controls back.
 * Nothing reaches the database until SaveChanges runs on the shared context.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BusinessLogic;
namespace AccountingGui.Views
{
    public partial class CustomerCardForm : Form
    {
        private Customer customer = null;
        /// <summary>
        /// The same context loads, adds and saves, so a customer found here stays tracked and a
        /// later SaveChanges writes its edited properties.
        /// </summary>
        private WGRUSEntities context = null;

        public CustomerCardForm()
        {
            InitializeComponent();
            context = new WGRUSEntities();
        }

        private void bt_SeekByPhoneNr_Click(object sender, EventArgs e)
        {
            int phoneNr;
            if (!int.TryParse(telefonNrTextBox.Text, out phoneNr))
            {
                MessageBox.Show(@"Telefonnummer skal være numerisk", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return;
            }
            // If several rows share the number, the first one returned is used. If none match, the
            // result is null.
            customer = (from c in context.Customers
                        where c.TelefonNr == phoneNr
                        select c).FirstOrDefault();
            if (customer == null)
            {
                MessageBox.Show(@"Kunde findes ikke i databasen", @"Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }
            FillGui(customer);
        }

        private void FillGui(Customer cust)
        {
            telefonNrTextBox.ReadOnly = true;
            // Writing back the parsed number normalises the text, e.g. typing "0045" and searching
            // shows "45".
            telefonNrTextBox.Text = cust.TelefonNr.ToString();
            navnTextBox.Text = cust.Navn;
            gadeTextBox.Text = cust.Gade;
            byTextBox.Text = cust.By;
            postNrTextBox.Text = cust.PostNr.ToString();
            emailTextBox.Text = cust.Email;
            // The "F" format gives two decimals in the current culture, e.g. 1500 becomes
            // "1500.00" or "1500,00". decimal.TryParse in FillCustomer reads the same culture, so
            // the value round-trips.
            creditLimitTextBox.Text = $@"{cust.CreditLimit:F}";
            oprettetDateTimePicker.Value = cust.Oprettet;
            approvedCheckBox.Checked = cust.Approved;
        }

        private void bt_Reset_Click(object sender, EventArgs e)
        {
            Reset();
        }

        private void bt_Create_Click(object sender, EventArgs e)
        {
            customer = new Customer();
            customer.Oprettet = DateTime.Now;
            if (!FillCustomer(customer, true))
            {
                // The field was already replaced by the new entity, so on bad input it is cleared
                // rather than left pointing at an unsaved object.
                customer = null;
                return;
            }
            // After the insert the entity stays tracked by the context, so a following update
            // saves changes to this new row.
            context.Customers.Add(customer);
            context.SaveChanges();
            MessageBox.Show(@"Kunden er oprettet", @"Info", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        

        private void bt_Update_Click(object sender, EventArgs e)
        {
            if (customer == null)
            {
                MessageBox.Show(@"Kunden skal være fundet", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return;
            }
            // Passing false keeps the phone number and creation time unchanged, so only the other
            // fields are edited.
            if (!FillCustomer(customer, false))
                return;
            context.SaveChanges();
            MessageBox.Show(@"Rettelse gemt", @"Info", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        private bool FillCustomer(Customer cust, bool fillPhone)
        {
            int phoneNr;
            // All three parses happen before any property is assigned, so rejected input leaves
            // the entity untouched.
            if (!int.TryParse(telefonNrTextBox.Text, out phoneNr))
            {
                MessageBox.Show(@"Telefonnummer skal være numerisk", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return false;
            }
            int postNr;
            if (!int.TryParse(postNrTextBox.Text, out postNr))
            {
                MessageBox.Show(@"Postnummer skal være numerisk", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return false;
            }
            decimal creditLimit;
            if (!decimal.TryParse(creditLimitTextBox.Text, out creditLimit))
            {
                MessageBox.Show(@"Credit limit skal være numerisk", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return false;
            }

            if (fillPhone)
            {
                cust.TelefonNr = phoneNr;
                cust.Oprettet = DateTime.Now;
                telefonNrTextBox.ReadOnly = true;
            }
            cust.Navn = navnTextBox.Text;
            cust.Gade = gadeTextBox.Text;
            cust.By = byTextBox.Text;
            cust.PostNr = postNr;
            cust.CreditLimit = creditLimit;
            cust.Email = emailTextBox.Text;
            cust.Approved = approvedCheckBox.Checked;
            return true;
        }

        private void Reset()
        {
            // Unlocking the phone box and clearing the field returns the form to search or create
            // mode.
            telefonNrTextBox.ReadOnly = false;
            telefonNrTextBox.Text = string.Empty;
            navnTextBox.Text = string.Empty;
            gadeTextBox.Text = string.Empty;
            byTextBox.Text = string.Empty;
            postNrTextBox.Text = string.Empty;
            emailTextBox.Text = string.Empty;
            creditLimitTextBox.Text = string.Empty;
            approvedCheckBox.Checked = false;
            customer = null;
        }

        private void bt_ShowOrders_Click(object sender, EventArgs e)
        {
            if (customer == null)
            {
                MessageBox.Show(@"Kunden skal være fundet", @"Fejl", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return;
            }

            Form form = new OrderListForm(customer.TelefonNr);
            // This form is itself an MDI child, so using its parent opens the order list beside it
            // in the main window.
            form.MdiParent = this.MdiParent;
            form.Show();
        }
    }
}
