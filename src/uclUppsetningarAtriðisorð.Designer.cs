namespace Dómabækur_II
{
    partial class uclUppsetningarAtriðisorð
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
            this.m_lbxAtriðsorð = new System.Windows.Forms.ListBox();
            this.m_tboAtriðisOrð = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_grbAtriðisorð = new System.Windows.Forms.GroupBox();
            this.m_btnHreinsaAtriðisorð = new System.Windows.Forms.Button();
            this.m_btnVistaAtriðisorð = new System.Windows.Forms.Button();
            this.m_btnEyðaAtriðsorðum = new System.Windows.Forms.Button();
            this.m_grbTegundMáls = new System.Windows.Forms.GroupBox();
            this.m_btnHreinsaTegundMals = new System.Windows.Forms.Button();
            this.m_tboTegundMála = new System.Windows.Forms.TextBox();
            this.m_lbxTegundMála = new System.Windows.Forms.ListBox();
            this.m_btnVistaTegundMáls = new System.Windows.Forms.Button();
            this.m_btnEyðaTegund = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.m_erpTegundMáls = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpAtriðisorð = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_grbAtriðisorð.SuspendLayout();
            this.m_grbTegundMáls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpTegundMáls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpAtriðisorð)).BeginInit();
            this.SuspendLayout();
            // 
            // m_lbxAtriðsorð
            // 
            this.m_lbxAtriðsorð.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxAtriðsorð.FormattingEnabled = true;
            this.m_lbxAtriðsorð.IntegralHeight = false;
            this.m_lbxAtriðsorð.Location = new System.Drawing.Point(6, 19);
            this.m_lbxAtriðsorð.Name = "m_lbxAtriðsorð";
            this.m_lbxAtriðsorð.Size = new System.Drawing.Size(427, 514);
            this.m_lbxAtriðsorð.TabIndex = 0;
            this.m_lbxAtriðsorð.Validating += new System.ComponentModel.CancelEventHandler(this.m_lbxAtriðsorð_Validating);
            this.m_lbxAtriðsorð.Click += new System.EventHandler(this.m_lbxAtriðsorð_Click);
            // 
            // m_tboAtriðisOrð
            // 
            this.m_tboAtriðisOrð.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboAtriðisOrð.Location = new System.Drawing.Point(65, 539);
            this.m_tboAtriðisOrð.Name = "m_tboAtriðisOrð";
            this.m_tboAtriðisOrð.Size = new System.Drawing.Size(368, 20);
            this.m_tboAtriðisOrð.TabIndex = 1;
            this.m_tboAtriðisOrð.TextChanged += new System.EventHandler(this.m_tboAtriðisOrð_TextChanged);
            this.m_tboAtriðisOrð.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboAtriðisOrð_Validating);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 542);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Atriðisorð:";
            // 
            // m_grbAtriðisorð
            // 
            this.m_grbAtriðisorð.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbAtriðisorð.Controls.Add(this.m_btnHreinsaAtriðisorð);
            this.m_grbAtriðisorð.Controls.Add(this.m_btnVistaAtriðisorð);
            this.m_grbAtriðisorð.Controls.Add(this.m_btnEyðaAtriðsorðum);
            this.m_grbAtriðisorð.Controls.Add(this.m_tboAtriðisOrð);
            this.m_grbAtriðisorð.Controls.Add(this.label1);
            this.m_grbAtriðisorð.Controls.Add(this.m_lbxAtriðsorð);
            this.m_grbAtriðisorð.Location = new System.Drawing.Point(448, 3);
            this.m_grbAtriðisorð.Name = "m_grbAtriðisorð";
            this.m_grbAtriðisorð.Size = new System.Drawing.Size(439, 594);
            this.m_grbAtriðisorð.TabIndex = 1;
            this.m_grbAtriðisorð.TabStop = false;
            this.m_grbAtriðisorð.Text = "Atriðisorð";
            // 
            // m_btnHreinsaAtriðisorð
            // 
            this.m_btnHreinsaAtriðisorð.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnHreinsaAtriðisorð.Location = new System.Drawing.Point(180, 565);
            this.m_btnHreinsaAtriðisorð.Name = "m_btnHreinsaAtriðisorð";
            this.m_btnHreinsaAtriðisorð.Size = new System.Drawing.Size(75, 23);
            this.m_btnHreinsaAtriðisorð.TabIndex = 6;
            this.m_btnHreinsaAtriðisorð.Text = "Hreinsa";
            this.m_btnHreinsaAtriðisorð.UseVisualStyleBackColor = true;
            this.m_btnHreinsaAtriðisorð.Click += new System.EventHandler(this.m_btnHreinsaAtriðisorð_Click);
            // 
            // m_btnVistaAtriðisorð
            // 
            this.m_btnVistaAtriðisorð.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnVistaAtriðisorð.Location = new System.Drawing.Point(261, 565);
            this.m_btnVistaAtriðisorð.Name = "m_btnVistaAtriðisorð";
            this.m_btnVistaAtriðisorð.Size = new System.Drawing.Size(75, 23);
            this.m_btnVistaAtriðisorð.TabIndex = 2;
            this.m_btnVistaAtriðisorð.Text = "Vista";
            this.m_btnVistaAtriðisorð.UseVisualStyleBackColor = true;
            this.m_btnVistaAtriðisorð.Click += new System.EventHandler(this.skráAtriðsorð_click);
            // 
            // m_btnEyðaAtriðsorðum
            // 
            this.m_btnEyðaAtriðsorðum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnEyðaAtriðsorðum.Location = new System.Drawing.Point(342, 565);
            this.m_btnEyðaAtriðsorðum.Name = "m_btnEyðaAtriðsorðum";
            this.m_btnEyðaAtriðsorðum.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyðaAtriðsorðum.TabIndex = 3;
            this.m_btnEyðaAtriðsorðum.Text = "Eyða";
            this.m_btnEyðaAtriðsorðum.UseVisualStyleBackColor = true;
            this.m_btnEyðaAtriðsorðum.Click += new System.EventHandler(this.m_btnEyðaAtriðsorðum_Click);
            // 
            // m_grbTegundMáls
            // 
            this.m_grbTegundMáls.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.m_grbTegundMáls.Controls.Add(this.m_btnHreinsaTegundMals);
            this.m_grbTegundMáls.Controls.Add(this.m_tboTegundMála);
            this.m_grbTegundMáls.Controls.Add(this.m_lbxTegundMála);
            this.m_grbTegundMáls.Controls.Add(this.m_btnVistaTegundMáls);
            this.m_grbTegundMáls.Controls.Add(this.m_btnEyðaTegund);
            this.m_grbTegundMáls.Controls.Add(this.label3);
            this.m_grbTegundMáls.Location = new System.Drawing.Point(3, 3);
            this.m_grbTegundMáls.Name = "m_grbTegundMáls";
            this.m_grbTegundMáls.Size = new System.Drawing.Size(439, 594);
            this.m_grbTegundMáls.TabIndex = 0;
            this.m_grbTegundMáls.TabStop = false;
            this.m_grbTegundMáls.Text = "Tegundir Mála";
            // 
            // m_btnHreinsaTegundMals
            // 
            this.m_btnHreinsaTegundMals.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnHreinsaTegundMals.Location = new System.Drawing.Point(180, 565);
            this.m_btnHreinsaTegundMals.Name = "m_btnHreinsaTegundMals";
            this.m_btnHreinsaTegundMals.Size = new System.Drawing.Size(75, 23);
            this.m_btnHreinsaTegundMals.TabIndex = 5;
            this.m_btnHreinsaTegundMals.Text = "Hreinsa";
            this.m_btnHreinsaTegundMals.UseVisualStyleBackColor = true;
            this.m_btnHreinsaTegundMals.Click += new System.EventHandler(this.m_btnHreinsaTegundMals_Click);
            // 
            // m_tboTegundMála
            // 
            this.m_tboTegundMála.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboTegundMála.Location = new System.Drawing.Point(84, 539);
            this.m_tboTegundMála.Name = "m_tboTegundMála";
            this.m_tboTegundMála.Size = new System.Drawing.Size(349, 20);
            this.m_tboTegundMála.TabIndex = 2;
            this.m_tboTegundMála.TextChanged += new System.EventHandler(this.m_tboTegundMála_TextChanged);
            this.m_tboTegundMála.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboTegundMála_Validating);
            // 
            // m_lbxTegundMála
            // 
            this.m_lbxTegundMála.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxTegundMála.FormattingEnabled = true;
            this.m_lbxTegundMála.IntegralHeight = false;
            this.m_lbxTegundMála.Location = new System.Drawing.Point(6, 19);
            this.m_lbxTegundMála.Name = "m_lbxTegundMála";
            this.m_lbxTegundMála.Size = new System.Drawing.Size(427, 514);
            this.m_lbxTegundMála.TabIndex = 1;
            this.m_lbxTegundMála.Validating += new System.ComponentModel.CancelEventHandler(this.m_lbxTegundMála_Validating);
            this.m_lbxTegundMála.Click += new System.EventHandler(this.m_lbxTegundMála_Click);
            // 
            // m_btnVistaTegundMáls
            // 
            this.m_btnVistaTegundMáls.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnVistaTegundMáls.Location = new System.Drawing.Point(261, 565);
            this.m_btnVistaTegundMáls.Name = "m_btnVistaTegundMáls";
            this.m_btnVistaTegundMáls.Size = new System.Drawing.Size(75, 23);
            this.m_btnVistaTegundMáls.TabIndex = 3;
            this.m_btnVistaTegundMáls.Text = "Vista";
            this.m_btnVistaTegundMáls.UseVisualStyleBackColor = true;
            this.m_btnVistaTegundMáls.Click += new System.EventHandler(this.skráTegundMáls_click);
            // 
            // m_btnEyðaTegund
            // 
            this.m_btnEyðaTegund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnEyðaTegund.Location = new System.Drawing.Point(342, 565);
            this.m_btnEyðaTegund.Name = "m_btnEyðaTegund";
            this.m_btnEyðaTegund.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyðaTegund.TabIndex = 4;
            this.m_btnEyðaTegund.Text = "Eyða";
            this.m_btnEyðaTegund.UseVisualStyleBackColor = true;
            this.m_btnEyðaTegund.Click += new System.EventHandler(this.EyðaTegundMáls);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 542);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tegund Máls:";
            // 
            // m_erpTegundMáls
            // 
            this.m_erpTegundMáls.ContainerControl = this;
            // 
            // m_erpAtriðisorð
            // 
            this.m_erpAtriðisorð.ContainerControl = this;
            // 
            // uclUppsetningarAtriðisorð
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_grbTegundMáls);
            this.Controls.Add(this.m_grbAtriðisorð);
            this.Name = "uclUppsetningarAtriðisorð";
            this.Size = new System.Drawing.Size(890, 600);
            this.Load += new System.EventHandler(this.uclUppsetningarAtriðisorð_Load);
            this.Resize += new System.EventHandler(this.uclUppsetningarAtriðisorð_Resize);
            this.m_grbAtriðisorð.ResumeLayout(false);
            this.m_grbAtriðisorð.PerformLayout();
            this.m_grbTegundMáls.ResumeLayout(false);
            this.m_grbTegundMáls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpTegundMáls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpAtriðisorð)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ListBox m_lbxAtriðsorð;
        private System.Windows.Forms.TextBox m_tboAtriðisOrð;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox m_grbAtriðisorð;
        private System.Windows.Forms.Button m_btnEyðaAtriðsorðum;
        private System.Windows.Forms.GroupBox m_grbTegundMáls;
        private System.Windows.Forms.Button m_btnEyðaTegund;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button m_btnVistaTegundMáls;
        private System.Windows.Forms.Button m_btnVistaAtriðisorð;
        private System.Windows.Forms.ListBox m_lbxTegundMála;
        private System.Windows.Forms.TextBox m_tboTegundMála;
        private System.Windows.Forms.ErrorProvider m_erpTegundMáls;
        private System.Windows.Forms.ErrorProvider m_erpAtriðisorð;
        private System.Windows.Forms.Button m_btnHreinsaTegundMals;
        private System.Windows.Forms.Button m_btnHreinsaAtriðisorð;
    }
}
