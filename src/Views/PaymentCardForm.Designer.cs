namespace AccountingGui.Views
{
    partial class PaymentCardForm
    {
        private System.Windows.Forms.TextBox orderIdTextBox;
        private System.Windows.Forms.TextBox amountTextBox;
        private System.Windows.Forms.Button bt_Register;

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
            System.Windows.Forms.Label orderIdLabel;
            System.Windows.Forms.Label amountLabel;
            this.orderIdTextBox = new System.Windows.Forms.TextBox();
            this.amountTextBox = new System.Windows.Forms.TextBox();
            this.bt_Register = new System.Windows.Forms.Button();
            orderIdLabel = new System.Windows.Forms.Label();
            amountLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // orderIdLabel
            // 
            orderIdLabel.AutoSize = true;
            orderIdLabel.Location = new System.Drawing.Point(12, 9);
            orderIdLabel.Name = "orderIdLabel";
            orderIdLabel.Size = new System.Drawing.Size(51, 13);
            orderIdLabel.TabIndex = 1;
            orderIdLabel.Text = "Ordre Nr:";
            // 
            // amountLabel
            // 
            amountLabel.AutoSize = true;
            amountLabel.Location = new System.Drawing.Point(12, 35);
            amountLabel.Name = "amountLabel";
            amountLabel.Size = new System.Drawing.Size(40, 13);
            amountLabel.TabIndex = 3;
            amountLabel.Text = "Beløb:";
            // 
            // orderIdTextBox
            // 
            this.orderIdTextBox.Location = new System.Drawing.Point(79, 6);
            this.orderIdTextBox.Name = "orderIdTextBox";
            this.orderIdTextBox.Size = new System.Drawing.Size(200, 20);
            this.orderIdTextBox.TabIndex = 2;
            // 
            // amountTextBox
            // 
            this.amountTextBox.Location = new System.Drawing.Point(79, 32);
            this.amountTextBox.Name = "amountTextBox";
            this.amountTextBox.Size = new System.Drawing.Size(200, 20);
            this.amountTextBox.TabIndex = 4;
            // 
            // bt_Register
            // 
            this.bt_Register.Location = new System.Drawing.Point(15, 61);
            this.bt_Register.Name = "bt_Register";
            this.bt_Register.Size = new System.Drawing.Size(75, 23);
            this.bt_Register.TabIndex = 5;
            this.bt_Register.Text = "Registrer";
            this.bt_Register.UseVisualStyleBackColor = true;
            this.bt_Register.Click += new System.EventHandler(this.bt_Register_Click);
            // 
            // PaymentCardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 96);
            this.Controls.Add(orderIdLabel);
            this.Controls.Add(this.orderIdTextBox);
            this.Controls.Add(amountLabel);
            this.Controls.Add(this.amountTextBox);
            this.Controls.Add(this.bt_Register);
            this.Name = "PaymentCardForm";
            this.Text = "Payment Card Form";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
