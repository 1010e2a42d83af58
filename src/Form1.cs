/*
 * Starts a WCF service host for AccountingServices, then runs an MDI main window whose menu items
 * open child forms inside it. The host stays open until the main window closes and Application.Run
 * returns. Each click creates a fresh form instance, so the same form can be open several times at
 * once.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using System.Windows.Forms;
using AccountingGui.Views;
using BusinessLogic;
using Services;
namespace AccountingGui
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void cardFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form = new CustomerCardForm();
            // MdiParent is set before Show so the form opens as a child inside this window, not as
            // a separate top-level window.
            form.MdiParent = this;
            form.Show();
        }

        private void registerPaymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form = new PaymentCardForm();
            form.MdiParent = this;
            form.Show();
        }

        private void paymentListFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form = new PaymentListForm();
            form.MdiParent = this;
            form.Show();
        }

        private void customerListFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form = new CustomerListForm();
            form.MdiParent = this;
            form.Show();
        }

        private void ordersToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void orderListFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form = new OrderListForm();
            form.MdiParent = this;
            form.Show();
        }
    }
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            ServiceHost serviceHost = new ServiceHost(typeof(AccountingServices));
            // The host is opened before the UI starts, so the service can answer for the whole
            // time the window is open.
            serviceHost.Open();
            // Under Mono, Open leaves an ambient transaction on this thread that every database
            // connection of the forms would join and that nothing commits.
            Transaction.Current = null;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());

            // Reached only after the main window has closed.
            serviceHost.Close();
        }
    }
}
