/*
 * Shows orders in a read-only grid: all of them, or only one phone number's when the second
 * constructor opened the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessLogic;
namespace AccountingGui.Views
{
    public partial class OrderListForm : Form
    {
        private WGRUSEntities context = null;
        /// <summary>
        /// Null lists all orders; else only the orders with this phone number.
        /// </summary>
        private int? telefonNr = null;

        public OrderListForm()
        {
            InitializeComponent();
            context = new WGRUSEntities();
        }

        /// <summary>
        /// Chains to the first constructor, so the components and context exist before the filter
        /// is set.
        /// </summary>
        public OrderListForm(int telefonNr) : this()
        {
            this.telefonNr = telefonNr;
        }

        private void OrderListForm_Load(object sender, EventArgs e)
        {
            // Null passes every row; 12345678 keeps just that number's orders.
            orderDataGridView.DataSource = (from o in context.Orders
                                            where telefonNr == null || o.TelefonNr == telefonNr
                                            select o).ToList();
        }
    }
}
