namespace AccountingGui.Views
{
    partial class CustomerCardForm
    {
        private System.Windows.Forms.BindingSource customerBindingSource;
        private System.Windows.Forms.TextBox byTextBox;
        private System.Windows.Forms.TextBox creditLimitTextBox;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.TextBox gadeTextBox;
        private System.Windows.Forms.TextBox navnTextBox;
        private System.Windows.Forms.DateTimePicker oprettetDateTimePicker;
        private System.Windows.Forms.TextBox postNrTextBox;
        private System.Windows.Forms.TextBox telefonNrTextBox;
        private System.Windows.Forms.Button bt_ShowOrders;
        private System.Windows.Forms.Button bt_Update;
        private System.Windows.Forms.Button bt_Create;
        private System.Windows.Forms.Button bt_Reset;
        private System.Windows.Forms.Button bt_SeekByPhoneNr;
        private System.Windows.Forms.CheckBox approvedCheckBox;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label byLabel;
            System.Windows.Forms.Label creditLimitLabel;
            System.Windows.Forms.Label emailLabel;
            System.Windows.Forms.Label gadeLabel;
            System.Windows.Forms.Label navnLabel;
            System.Windows.Forms.Label oprettetLabel;
            System.Windows.Forms.Label postNrLabel;
            System.Windows.Forms.Label telefonNrLabel;
            System.Windows.Forms.Label approvedLabel;
            this.byTextBox = new System.Windows.Forms.TextBox();
            this.creditLimitTextBox = new System.Windows.Forms.TextBox();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.gadeTextBox = new System.Windows.Forms.TextBox();
            this.navnTextBox = new System.Windows.Forms.TextBox();
            this.oprettetDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.postNrTextBox = new System.Windows.Forms.TextBox();
            this.telefonNrTextBox = new System.Windows.Forms.TextBox();
            this.bt_ShowOrders = new System.Windows.Forms.Button();
            this.bt_Update = new System.Windows.Forms.Button();
            this.bt_Create = new System.Windows.Forms.Button();
            this.bt_Reset = new System.Windows.Forms.Button();
            this.bt_SeekByPhoneNr = new System.Windows.Forms.Button();
            this.customerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approvedCheckBox = new System.Windows.Forms.CheckBox();
            byLabel = new System.Windows.Forms.Label();
            creditLimitLabel = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            gadeLabel = new System.Windows.Forms.Label();
            navnLabel = new System.Windows.Forms.Label();
            oprettetLabel = new System.Windows.Forms.Label();
            postNrLabel = new System.Windows.Forms.Label();
            telefonNrLabel = new System.Windows.Forms.Label();
            approvedLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // byLabel
            // 
            byLabel.AutoSize = true;
            byLabel.Location = new System.Drawing.Point(12, 113);
            byLabel.Name = "byLabel";
            byLabel.Size = new System.Drawing.Size(22, 13);
            byLabel.TabIndex = 1;
            byLabel.Text = "By:";
            // 
            // creditLimitLabel
            // 
            creditLimitLabel.AutoSize = true;
            creditLimitLabel.Location = new System.Drawing.Point(12, 165);
            creditLimitLabel.Name = "creditLimitLabel";
            creditLimitLabel.Size = new System.Drawing.Size(61, 13);
            creditLimitLabel.TabIndex = 3;
            creditLimitLabel.Text = "Credit Limit:";
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(12, 139);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(35, 13);
            emailLabel.TabIndex = 5;
            emailLabel.Text = "Email:";
            // 
            // gadeLabel
            // 
            gadeLabel.AutoSize = true;
            gadeLabel.Location = new System.Drawing.Point(12, 61);
            gadeLabel.Name = "gadeLabel";
            gadeLabel.Size = new System.Drawing.Size(36, 13);
            gadeLabel.TabIndex = 7;
            gadeLabel.Text = "Gade:";
            // 
            // navnLabel
            // 
            navnLabel.AutoSize = true;
            navnLabel.Location = new System.Drawing.Point(12, 35);
            navnLabel.Name = "navnLabel";
            navnLabel.Size = new System.Drawing.Size(36, 13);
            navnLabel.TabIndex = 9;
            navnLabel.Text = "Navn:";
            // 
            // oprettetLabel
            // 
            oprettetLabel.AutoSize = true;
            oprettetLabel.Location = new System.Drawing.Point(12, 192);
            oprettetLabel.Name = "oprettetLabel";
            oprettetLabel.Size = new System.Drawing.Size(48, 13);
            oprettetLabel.TabIndex = 11;
            oprettetLabel.Text = "Oprettet:";
            // 
            // postNrLabel
            // 
            postNrLabel.AutoSize = true;
            postNrLabel.Location = new System.Drawing.Point(12, 87);
            postNrLabel.Name = "postNrLabel";
            postNrLabel.Size = new System.Drawing.Size(45, 13);
            postNrLabel.TabIndex = 13;
            postNrLabel.Text = "Post Nr:";
            // 
            // telefonNrLabel
            // 
            telefonNrLabel.AutoSize = true;
            telefonNrLabel.Location = new System.Drawing.Point(12, 9);
            telefonNrLabel.Name = "telefonNrLabel";
            telefonNrLabel.Size = new System.Drawing.Size(60, 13);
            telefonNrLabel.TabIndex = 15;
            telefonNrLabel.Text = "Telefon Nr:";
            // 
            // byTextBox
            // 
            this.byTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerBindingSource, "By", true));
            this.byTextBox.Location = new System.Drawing.Point(79, 110);
            this.byTextBox.Name = "byTextBox";
            this.byTextBox.Size = new System.Drawing.Size(200, 20);
            this.byTextBox.TabIndex = 5;
            // 
            // creditLimitTextBox
            // 
            this.creditLimitTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerBindingSource, "CreditLimit", true));
            this.creditLimitTextBox.Location = new System.Drawing.Point(79, 162);
            this.creditLimitTextBox.Name = "creditLimitTextBox";
            this.creditLimitTextBox.Size = new System.Drawing.Size(200, 20);
            this.creditLimitTextBox.TabIndex = 7;
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerBindingSource, "Email", true));
            this.emailTextBox.Location = new System.Drawing.Point(79, 136);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(200, 20);
            this.emailTextBox.TabIndex = 6;
            // 
            // gadeTextBox
            // 
            this.gadeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerBindingSource, "Gade", true));
            this.gadeTextBox.Location = new System.Drawing.Point(79, 58);
            this.gadeTextBox.Name = "gadeTextBox";
            this.gadeTextBox.Size = new System.Drawing.Size(200, 20);
            this.gadeTextBox.TabIndex = 3;
            // 
            // navnTextBox
            // 
            this.navnTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerBindingSource, "Navn", true));
            this.navnTextBox.Location = new System.Drawing.Point(79, 32);
            this.navnTextBox.Name = "navnTextBox";
            this.navnTextBox.Size = new System.Drawing.Size(200, 20);
            this.navnTextBox.TabIndex = 2;
            // 
            // oprettetDateTimePicker
            // 
            this.oprettetDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.customerBindingSource, "Oprettet", true));
            this.oprettetDateTimePicker.Enabled = false;
            this.oprettetDateTimePicker.Location = new System.Drawing.Point(79, 188);
            this.oprettetDateTimePicker.Name = "oprettetDateTimePicker";
            this.oprettetDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.oprettetDateTimePicker.TabIndex = 8;
            // 
            // postNrTextBox
            // 
            this.postNrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerBindingSource, "PostNr", true));
            this.postNrTextBox.Location = new System.Drawing.Point(79, 84);
            this.postNrTextBox.Name = "postNrTextBox";
            this.postNrTextBox.Size = new System.Drawing.Size(200, 20);
            this.postNrTextBox.TabIndex = 4;
            // 
            // telefonNrTextBox
            // 
            this.telefonNrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerBindingSource, "TelefonNr", true));
            this.telefonNrTextBox.Location = new System.Drawing.Point(79, 6);
            this.telefonNrTextBox.Name = "telefonNrTextBox";
            this.telefonNrTextBox.Size = new System.Drawing.Size(200, 20);
            this.telefonNrTextBox.TabIndex = 1;
            // 
            // bt_ShowOrders
            // 
            this.bt_ShowOrders.Location = new System.Drawing.Point(15, 282);
            this.bt_ShowOrders.Name = "bt_ShowOrders";
            this.bt_ShowOrders.Size = new System.Drawing.Size(75, 23);
            this.bt_ShowOrders.TabIndex = 14;
            this.bt_ShowOrders.Text = "Vis ordre";
            this.bt_ShowOrders.UseVisualStyleBackColor = true;
            this.bt_ShowOrders.Click += new System.EventHandler(this.bt_ShowOrders_Click);
            // 
            // bt_Update
            // 
            this.bt_Update.Location = new System.Drawing.Point(81, 253);
            this.bt_Update.Name = "bt_Update";
            this.bt_Update.Size = new System.Drawing.Size(62, 23);
            this.bt_Update.TabIndex = 10;
            this.bt_Update.Text = "Ret";
            this.bt_Update.UseVisualStyleBackColor = true;
            this.bt_Update.Click += new System.EventHandler(this.bt_Update_Click);
            // 
            // bt_Create
            // 
            this.bt_Create.Location = new System.Drawing.Point(216, 253);
            this.bt_Create.Name = "bt_Create";
            this.bt_Create.Size = new System.Drawing.Size(62, 23);
            this.bt_Create.TabIndex = 13;
            this.bt_Create.Text = "Opret";
            this.bt_Create.UseVisualStyleBackColor = true;
            this.bt_Create.Click += new System.EventHandler(this.bt_Create_Click);
            // 
            // bt_Reset
            // 
            this.bt_Reset.Location = new System.Drawing.Point(149, 253);
            this.bt_Reset.Name = "bt_Reset";
            this.bt_Reset.Size = new System.Drawing.Size(62, 23);
            this.bt_Reset.TabIndex = 11;
            this.bt_Reset.Text = "Nulstil";
            this.bt_Reset.UseVisualStyleBackColor = true;
            this.bt_Reset.Click += new System.EventHandler(this.bt_Reset_Click);
            // 
            // bt_SeekByPhoneNr
            // 
            this.bt_SeekByPhoneNr.Location = new System.Drawing.Point(15, 253);
            this.bt_SeekByPhoneNr.Name = "bt_SeekByPhoneNr";
            this.bt_SeekByPhoneNr.Size = new System.Drawing.Size(62, 23);
            this.bt_SeekByPhoneNr.TabIndex = 9;
            this.bt_SeekByPhoneNr.Text = "Søg";
            this.bt_SeekByPhoneNr.UseVisualStyleBackColor = true;
            this.bt_SeekByPhoneNr.Click += new System.EventHandler(this.bt_SeekByPhoneNr_Click);
            // 
            // customerBindingSource
            // 
            this.customerBindingSource.DataSource = typeof(BusinessLogic.Customer);
            // 
            // approvedLabel
            // 
            approvedLabel.AutoSize = true;
            approvedLabel.Location = new System.Drawing.Point(12, 219);
            approvedLabel.Name = "approvedLabel";
            approvedLabel.Size = new System.Drawing.Size(56, 13);
            approvedLabel.TabIndex = 21;
            approvedLabel.Text = "Approved:";
            // 
            // approvedCheckBox
            // 
            this.approvedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.customerBindingSource, "Approved", true));
            this.approvedCheckBox.Location = new System.Drawing.Point(79, 214);
            this.approvedCheckBox.Name = "approvedCheckBox";
            this.approvedCheckBox.Size = new System.Drawing.Size(104, 24);
            this.approvedCheckBox.TabIndex = 22;
            this.approvedCheckBox.UseVisualStyleBackColor = true;
            // 
            // CustomerCardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 313);
            this.Controls.Add(approvedLabel);
            this.Controls.Add(this.approvedCheckBox);
            this.Controls.Add(this.bt_ShowOrders);
            this.Controls.Add(this.bt_Update);
            this.Controls.Add(this.bt_Create);
            this.Controls.Add(this.bt_Reset);
            this.Controls.Add(this.bt_SeekByPhoneNr);
            this.Controls.Add(byLabel);
            this.Controls.Add(this.byTextBox);
            this.Controls.Add(creditLimitLabel);
            this.Controls.Add(this.creditLimitTextBox);
            this.Controls.Add(emailLabel);
            this.Controls.Add(this.emailTextBox);
            this.Controls.Add(gadeLabel);
            this.Controls.Add(this.gadeTextBox);
            this.Controls.Add(navnLabel);
            this.Controls.Add(this.navnTextBox);
            this.Controls.Add(oprettetLabel);
            this.Controls.Add(this.oprettetDateTimePicker);
            this.Controls.Add(postNrLabel);
            this.Controls.Add(this.postNrTextBox);
            this.Controls.Add(telefonNrLabel);
            this.Controls.Add(this.telefonNrTextBox);
            this.Name = "CustomerCardForm";
            this.Text = "Customer Card Form";
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
