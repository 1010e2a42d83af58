/*
 * Shows every customer in a read-only grid, read once on Load through a context the form creates
 * in its constructor and keeps.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessLogic;
namespace AccountingGui.Views
{
    public partial class CustomerListForm : Form
    {
        private WGRUSEntities context = null;

        public CustomerListForm()
        {
            InitializeComponent();
            context = new WGRUSEntities();
        }

        private void CustomerListForm_Load(object sender, EventArgs e)
        {
            customerDataGridView.DataSource = context.Customers.ToList();
        }
    }
}
