namespace Numeral_Base_Switcher_Simple
{
    partial class main
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.grpNumOne = new System.Windows.Forms.GroupBox();
            this.cmbBase1 = new System.Windows.Forms.ComboBox();
            this.entValue1 = new System.Windows.Forms.TextBox();
            this.lbValue1 = new System.Windows.Forms.Label();
            this.lbBase1 = new System.Windows.Forms.Label();
            this.grpNumTwo = new System.Windows.Forms.GroupBox();
            this.cmbBase2 = new System.Windows.Forms.ComboBox();
            this.entValue2 = new System.Windows.Forms.TextBox();
            this.lbValue2 = new System.Windows.Forms.Label();
            this.lbBase2 = new System.Windows.Forms.Label();
            this.errValue1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errValue2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnAbout = new System.Windows.Forms.Button();
            this.grpNumOne.SuspendLayout();
            this.grpNumTwo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValue2)).BeginInit();
            this.SuspendLayout();
            // 
            // grpNumOne
            // 
            this.grpNumOne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNumOne.Controls.Add(this.cmbBase1);
            this.grpNumOne.Controls.Add(this.entValue1);
            this.grpNumOne.Controls.Add(this.lbValue1);
            this.grpNumOne.Controls.Add(this.lbBase1);
            this.grpNumOne.Location = new System.Drawing.Point(12, 15);
            this.grpNumOne.Name = "grpNumOne";
            this.grpNumOne.Size = new System.Drawing.Size(260, 48);
            this.grpNumOne.TabIndex = 0;
            this.grpNumOne.TabStop = false;
            this.grpNumOne.Text = "Number One";
            // 
            // cmbBase1
            // 
            this.cmbBase1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBase1.FormattingEnabled = true;
            this.cmbBase1.Items.AddRange(new object[] {
            "2",
            "8",
            "10",
            "16"});
            this.cmbBase1.Location = new System.Drawing.Point(44, 17);
            this.cmbBase1.Name = "cmbBase1";
            this.cmbBase1.Size = new System.Drawing.Size(36, 21);
            this.cmbBase1.TabIndex = 0;
            this.cmbBase1.SelectedIndexChanged += new System.EventHandler(this.calc);
            // 
            // entValue1
            // 
            this.entValue1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.entValue1.Location = new System.Drawing.Point(126, 17);
            this.entValue1.Name = "entValue1";
            this.entValue1.Size = new System.Drawing.Size(113, 20);
            this.entValue1.TabIndex = 1;
            this.entValue1.Text = "255";
            this.entValue1.TextChanged += new System.EventHandler(this.calc);
            // 
            // lbValue1
            // 
            this.lbValue1.AutoSize = true;
            this.lbValue1.Location = new System.Drawing.Point(86, 20);
            this.lbValue1.Name = "lbValue1";
            this.lbValue1.Size = new System.Drawing.Size(34, 13);
            this.lbValue1.TabIndex = 2;
            this.lbValue1.Text = "Value";
            // 
            // lbBase1
            // 
            this.lbBase1.AutoSize = true;
            this.lbBase1.Location = new System.Drawing.Point(7, 20);
            this.lbBase1.Name = "lbBase1";
            this.lbBase1.Size = new System.Drawing.Size(31, 13);
            this.lbBase1.TabIndex = 0;
            this.lbBase1.Text = "Base";
            // 
            // grpNumTwo
            // 
            this.grpNumTwo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNumTwo.Controls.Add(this.cmbBase2);
            this.grpNumTwo.Controls.Add(this.entValue2);
            this.grpNumTwo.Controls.Add(this.lbValue2);
            this.grpNumTwo.Controls.Add(this.lbBase2);
            this.grpNumTwo.Location = new System.Drawing.Point(12, 73);
            this.grpNumTwo.Name = "grpNumTwo";
            this.grpNumTwo.Size = new System.Drawing.Size(260, 48);
            this.grpNumTwo.TabIndex = 1;
            this.grpNumTwo.TabStop = false;
            this.grpNumTwo.Text = "Number Two";
            // 
            // cmbBase2
            // 
            this.cmbBase2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBase2.FormattingEnabled = true;
            this.cmbBase2.Items.AddRange(new object[] {
            "2",
            "8",
            "10",
            "16"});
            this.cmbBase2.Location = new System.Drawing.Point(44, 17);
            this.cmbBase2.Name = "cmbBase2";
            this.cmbBase2.Size = new System.Drawing.Size(36, 21);
            this.cmbBase2.TabIndex = 2;
            this.cmbBase2.SelectedIndexChanged += new System.EventHandler(this.calc);
            // 
            // entValue2
            // 
            this.entValue2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.entValue2.Location = new System.Drawing.Point(126, 17);
            this.entValue2.Name = "entValue2";
            this.entValue2.Size = new System.Drawing.Size(113, 20);
            this.entValue2.TabIndex = 3;
            this.entValue2.Text = "11111111";
            this.entValue2.TextChanged += new System.EventHandler(this.calc);
            // 
            // lbValue2
            // 
            this.lbValue2.AutoSize = true;
            this.lbValue2.Location = new System.Drawing.Point(86, 20);
            this.lbValue2.Name = "lbValue2";
            this.lbValue2.Size = new System.Drawing.Size(34, 13);
            this.lbValue2.TabIndex = 2;
            this.lbValue2.Text = "Value";
            // 
            // lbBase2
            // 
            this.lbBase2.AutoSize = true;
            this.lbBase2.Location = new System.Drawing.Point(7, 20);
            this.lbBase2.Name = "lbBase2";
            this.lbBase2.Size = new System.Drawing.Size(31, 13);
            this.lbBase2.TabIndex = 0;
            this.lbBase2.Text = "Base";
            // 
            // errValue1
            // 
            this.errValue1.ContainerControl = this;
            // 
            // errValue2
            // 
            this.errValue2.ContainerControl = this;
            // 
            // btnAbout
            // 
            this.btnAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbout.Location = new System.Drawing.Point(197, 130);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(75, 23);
            this.btnAbout.TabIndex = 4;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // main
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 165);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.grpNumTwo);
            this.Controls.Add(this.grpNumOne);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1366, 400);
            this.MinimumSize = new System.Drawing.Size(300, 204);
            this.Name = "main";
            this.Text = "Numeral Base Switcher Simple";
            this.Load += new System.EventHandler(this.main_Load);
            this.grpNumOne.ResumeLayout(false);
            this.grpNumOne.PerformLayout();
            this.grpNumTwo.ResumeLayout(false);
            this.grpNumTwo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errValue2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpNumOne;
        private System.Windows.Forms.GroupBox grpNumTwo;
        private System.Windows.Forms.TextBox entValue1;
        private System.Windows.Forms.Label lbValue1;
        private System.Windows.Forms.Label lbBase1;
        private System.Windows.Forms.TextBox entValue2;
        private System.Windows.Forms.Label lbValue2;
        private System.Windows.Forms.Label lbBase2;
        private System.Windows.Forms.ComboBox cmbBase1;
        private System.Windows.Forms.ComboBox cmbBase2;
        private System.Windows.Forms.ErrorProvider errValue1;
        private System.Windows.Forms.ErrorProvider errValue2;
        private System.Windows.Forms.Button btnAbout;
    }
}
