namespace Dómabækur_II
{
    partial class uclUppsetningarTegundirÞinga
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
            this.m_grbTegundirÞinga = new System.Windows.Forms.GroupBox();
            this.m_lbxTegundirÞinga = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_tboTegundÞings = new System.Windows.Forms.TextBox();
            this.m_btnVistaTegundÞings = new System.Windows.Forms.Button();
            this.m_btnEyðaTegundÞings = new System.Windows.Forms.Button();
            this.m_btnHreinsa = new System.Windows.Forms.Button();
            this.m_erpTegundÞings = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_grbTegundirÞinga.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpTegundÞings)).BeginInit();
            this.SuspendLayout();
            // 
            // m_grbTegundirÞinga
            // 
            this.m_grbTegundirÞinga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.m_grbTegundirÞinga.Controls.Add(this.m_lbxTegundirÞinga);
            this.m_grbTegundirÞinga.Controls.Add(this.label1);
            this.m_grbTegundirÞinga.Controls.Add(this.m_tboTegundÞings);
            this.m_grbTegundirÞinga.Controls.Add(this.m_btnVistaTegundÞings);
            this.m_grbTegundirÞinga.Controls.Add(this.m_btnEyðaTegundÞings);
            this.m_grbTegundirÞinga.Controls.Add(this.m_btnHreinsa);
            this.m_grbTegundirÞinga.Location = new System.Drawing.Point(3, 3);
            this.m_grbTegundirÞinga.Name = "m_grbTegundirÞinga";
            this.m_grbTegundirÞinga.Size = new System.Drawing.Size(437, 594);
            this.m_grbTegundirÞinga.TabIndex = 0;
            this.m_grbTegundirÞinga.TabStop = false;
            this.m_grbTegundirÞinga.Text = "Tegundir Þinga";
            // 
            // m_lbxTegundirÞinga
            // 
            this.m_lbxTegundirÞinga.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxTegundirÞinga.DisplayMember = "heiti";
            this.m_lbxTegundirÞinga.FormattingEnabled = true;
            this.m_lbxTegundirÞinga.IntegralHeight = false;
            this.m_lbxTegundirÞinga.Location = new System.Drawing.Point(6, 19);
            this.m_lbxTegundirÞinga.Name = "m_lbxTegundirÞinga";
            this.m_lbxTegundirÞinga.Size = new System.Drawing.Size(425, 514);
            this.m_lbxTegundirÞinga.TabIndex = 0;
            this.m_lbxTegundirÞinga.ValueMember = "id";
            this.m_lbxTegundirÞinga.Click += new System.EventHandler(this.m_lbxTegundirÞinga_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 542);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Tegund Þings:";
            // 
            // m_tboTegundÞings
            // 
            this.m_tboTegundÞings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboTegundÞings.Location = new System.Drawing.Point(87, 539);
            this.m_tboTegundÞings.Name = "m_tboTegundÞings";
            this.m_tboTegundÞings.Size = new System.Drawing.Size(344, 20);
            this.m_tboTegundÞings.TabIndex = 2;
            this.m_tboTegundÞings.TextChanged += new System.EventHandler(this.m_tboTegundÞings_TextChanged);
            // 
            // m_btnVistaTegundÞings
            // 
            this.m_btnVistaTegundÞings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnVistaTegundÞings.Location = new System.Drawing.Point(194, 565);
            this.m_btnVistaTegundÞings.Name = "m_btnVistaTegundÞings";
            this.m_btnVistaTegundÞings.Size = new System.Drawing.Size(75, 23);
            this.m_btnVistaTegundÞings.TabIndex = 3;
            this.m_btnVistaTegundÞings.Text = "Vista";
            this.m_btnVistaTegundÞings.UseVisualStyleBackColor = true;
            this.m_btnVistaTegundÞings.Click += new System.EventHandler(this.m_btnVistaTegundÞings_Click);
            // 
            // m_btnEyðaTegundÞings
            // 
            this.m_btnEyðaTegundÞings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnEyðaTegundÞings.Location = new System.Drawing.Point(275, 565);
            this.m_btnEyðaTegundÞings.Name = "m_btnEyðaTegundÞings";
            this.m_btnEyðaTegundÞings.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyðaTegundÞings.TabIndex = 4;
            this.m_btnEyðaTegundÞings.Text = "Eyða";
            this.m_btnEyðaTegundÞings.UseVisualStyleBackColor = true;
            this.m_btnEyðaTegundÞings.Click += new System.EventHandler(this.m_btnEyðaTegundÞings_Click);
            // 
            // m_btnHreinsa
            // 
            this.m_btnHreinsa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnHreinsa.Location = new System.Drawing.Point(356, 565);
            this.m_btnHreinsa.Name = "m_btnHreinsa";
            this.m_btnHreinsa.Size = new System.Drawing.Size(75, 23);
            this.m_btnHreinsa.TabIndex = 5;
            this.m_btnHreinsa.Text = "Hreinsa";
            this.m_btnHreinsa.UseVisualStyleBackColor = true;
            this.m_btnHreinsa.Click += new System.EventHandler(this.m_btnHreinsa_Click);
            // 
            // m_erpTegundÞings
            // 
            this.m_erpTegundÞings.ContainerControl = this;
            // 
            // uclUppsetningarTegundirÞinga
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_grbTegundirÞinga);
            this.Name = "uclUppsetningarTegundirÞinga";
            this.Size = new System.Drawing.Size(772, 597);
            this.m_grbTegundirÞinga.ResumeLayout(false);
            this.m_grbTegundirÞinga.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpTegundÞings)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox m_grbTegundirÞinga;
        private System.Windows.Forms.ListBox m_lbxTegundirÞinga;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_tboTegundÞings;
        private System.Windows.Forms.Button m_btnVistaTegundÞings;
        private System.Windows.Forms.Button m_btnEyðaTegundÞings;
        private System.Windows.Forms.Button m_btnHreinsa;
        private System.Windows.Forms.ErrorProvider m_erpTegundÞings;
    }
}
