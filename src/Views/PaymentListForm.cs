/*
 * Shows every payment in a read-only grid, read once on Load through a context the form creates
 * and keeps.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessLogic;
namespace AccountingGui.Views
{
    public partial class PaymentListForm : Form
    {
        private WGRUSEntities context = null;

        public PaymentListForm()
        {
            InitializeComponent();
            context = new WGRUSEntities();
        }

        private void PaymentListForm_Load(object sender, EventArgs e)
        {
            paymentDataGridView.DataSource = context.Payments.ToList();
        }
    }
}
