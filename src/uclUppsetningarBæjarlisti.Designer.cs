namespace Dómabækur_II
{
    partial class uclUppsetningarBæjarlisti
    {
        private System.ComponentModel.IContainer components = null;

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
            this.m_grbBæjalisti = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_cboHeimildir = new System.Windows.Forms.ComboBox();
            this.m_lbxBæir = new System.Windows.Forms.ListBox();
            this.m_btnNýrBær = new System.Windows.Forms.Button();
            this.m_btnEyða = new System.Windows.Forms.Button();
            this.m_erpBæir = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_grbBæjalisti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpBæir)).BeginInit();
            this.SuspendLayout();
            // 
            // m_grbBæjalisti
            // 
            this.m_grbBæjalisti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.m_grbBæjalisti.Controls.Add(this.label1);
            this.m_grbBæjalisti.Controls.Add(this.m_cboHeimildir);
            this.m_grbBæjalisti.Controls.Add(this.m_lbxBæir);
            this.m_grbBæjalisti.Controls.Add(this.m_btnNýrBær);
            this.m_grbBæjalisti.Controls.Add(this.m_btnEyða);
            this.m_grbBæjalisti.Location = new System.Drawing.Point(3, 3);
            this.m_grbBæjalisti.Name = "m_grbBæjalisti";
            this.m_grbBæjalisti.Size = new System.Drawing.Size(437, 588);
            this.m_grbBæjalisti.TabIndex = 0;
            this.m_grbBæjalisti.TabStop = false;
            this.m_grbBæjalisti.Text = "Bæjalisti";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Heimild:";
            // 
            // m_cboHeimildir
            // 
            this.m_cboHeimildir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_cboHeimildir.DisplayMember = "heiti";
            this.m_cboHeimildir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboHeimildir.Location = new System.Drawing.Point(65, 19);
            this.m_cboHeimildir.Name = "m_cboHeimildir";
            this.m_cboHeimildir.Size = new System.Drawing.Size(366, 21);
            this.m_cboHeimildir.TabIndex = 1;
            this.m_cboHeimildir.ValueMember = "id";
            this.m_cboHeimildir.SelectionChangeCommitted += new System.EventHandler(this.m_cboHeimildir_SelectionChangeCommitted);
            // 
            // m_lbxBæir
            // 
            this.m_lbxBæir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxBæir.DisplayMember = "valtexti";
            this.m_lbxBæir.FormattingEnabled = true;
            this.m_lbxBæir.IntegralHeight = false;
            this.m_lbxBæir.Location = new System.Drawing.Point(6, 46);
            this.m_lbxBæir.Name = "m_lbxBæir";
            this.m_lbxBæir.Size = new System.Drawing.Size(425, 507);
            this.m_lbxBæir.TabIndex = 2;
            this.m_lbxBæir.ValueMember = "id";
            this.m_lbxBæir.Click += new System.EventHandler(this.m_lbxBæir_Click);
            // 
            // m_btnNýrBær
            // 
            this.m_btnNýrBær.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnNýrBær.Location = new System.Drawing.Point(275, 559);
            this.m_btnNýrBær.Name = "m_btnNýrBær";
            this.m_btnNýrBær.Size = new System.Drawing.Size(75, 23);
            this.m_btnNýrBær.TabIndex = 3;
            this.m_btnNýrBær.Text = "Nýr bær";
            this.m_btnNýrBær.UseVisualStyleBackColor = true;
            this.m_btnNýrBær.Click += new System.EventHandler(this.m_btnNýrBær_Click);
            // 
            // m_btnEyða
            // 
            this.m_btnEyða.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnEyða.Location = new System.Drawing.Point(356, 559);
            this.m_btnEyða.Name = "m_btnEyða";
            this.m_btnEyða.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyða.TabIndex = 4;
            this.m_btnEyða.Text = "Eyða";
            this.m_btnEyða.UseVisualStyleBackColor = true;
            this.m_btnEyða.Click += new System.EventHandler(this.m_btnEyða_Click);
            // 
            // m_erpBæir
            // 
            this.m_erpBæir.ContainerControl = this;
            // 
            // uclUppsetningarBæjarlisti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_grbBæjalisti);
            this.Name = "uclUppsetningarBæjarlisti";
            this.Size = new System.Drawing.Size(772, 594);
            this.m_grbBæjalisti.ResumeLayout(false);
            this.m_grbBæjalisti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpBæir)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox m_grbBæjalisti;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox m_cboHeimildir;
        private System.Windows.Forms.ListBox m_lbxBæir;
        private System.Windows.Forms.Button m_btnNýrBær;
        private System.Windows.Forms.Button m_btnEyða;
        private System.Windows.Forms.ErrorProvider m_erpBæir;
    }
}
