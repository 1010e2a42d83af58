namespace AccountingGui
{
    partial class Form1
    {
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem customerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ordersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cardFormToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerListFormToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerPaymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentListFormToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orderListFormToolStripMenuItem;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.customerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cardFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerListFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ordersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerPaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentListFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderListFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customerToolStripMenuItem,
            this.ordersToolStripMenuItem,
            this.invoiceToolStripMenuItem,
            this.paymentToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1372, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // customerToolStripMenuItem
            // 
            this.customerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cardFormToolStripMenuItem,
            this.customerListFormToolStripMenuItem});
            this.customerToolStripMenuItem.Name = "customerToolStripMenuItem";
            this.customerToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.customerToolStripMenuItem.Text = "Customer";
            // 
            // cardFormToolStripMenuItem
            // 
            this.cardFormToolStripMenuItem.Name = "cardFormToolStripMenuItem";
            this.cardFormToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cardFormToolStripMenuItem.Text = "Card Form";
            this.cardFormToolStripMenuItem.Click += new System.EventHandler(this.cardFormToolStripMenuItem_Click);
            // 
            // customerListFormToolStripMenuItem
            // 
            this.customerListFormToolStripMenuItem.Name = "customerListFormToolStripMenuItem";
            this.customerListFormToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.customerListFormToolStripMenuItem.Text = "List Form";
            this.customerListFormToolStripMenuItem.Click += new System.EventHandler(this.customerListFormToolStripMenuItem_Click);
            // 
            // ordersToolStripMenuItem
            // 
            this.ordersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.orderListFormToolStripMenuItem});
            this.ordersToolStripMenuItem.Name = "ordersToolStripMenuItem";
            this.ordersToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.ordersToolStripMenuItem.Text = "Orders";
            this.ordersToolStripMenuItem.Click += new System.EventHandler(this.ordersToolStripMenuItem_Click);
            // 
            // invoiceToolStripMenuItem
            // 
            this.invoiceToolStripMenuItem.Name = "invoiceToolStripMenuItem";
            this.invoiceToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.invoiceToolStripMenuItem.Text = "Invocing";
            // 
            // paymentToolStripMenuItem
            // 
            this.paymentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registerPaymentToolStripMenuItem,
            this.paymentListFormToolStripMenuItem});
            this.paymentToolStripMenuItem.Name = "paymentToolStripMenuItem";
            this.paymentToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.paymentToolStripMenuItem.Text = "Payment";
            // 
            // registerPaymentToolStripMenuItem
            // 
            this.registerPaymentToolStripMenuItem.Name = "registerPaymentToolStripMenuItem";
            this.registerPaymentToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.registerPaymentToolStripMenuItem.Text = "Register Payment";
            this.registerPaymentToolStripMenuItem.Click += new System.EventHandler(this.registerPaymentToolStripMenuItem_Click);
            // 
            // paymentListFormToolStripMenuItem
            // 
            this.paymentListFormToolStripMenuItem.Name = "paymentListFormToolStripMenuItem";
            this.paymentListFormToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.paymentListFormToolStripMenuItem.Text = "List Form";
            this.paymentListFormToolStripMenuItem.Click += new System.EventHandler(this.paymentListFormToolStripMenuItem_Click);
            // 
            // orderListFormToolStripMenuItem
            // 
            this.orderListFormToolStripMenuItem.Name = "orderListFormToolStripMenuItem";
            this.orderListFormToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.orderListFormToolStripMenuItem.Text = "List Form";
            this.orderListFormToolStripMenuItem.Click += new System.EventHandler(this.orderListFormToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1372, 736);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Widgets & Gadgets ´R Us: Billing & Accounting";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
