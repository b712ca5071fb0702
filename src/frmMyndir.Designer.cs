namespace Dómabækur_II
{
    partial class frmMyndir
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
            this.m_lbxMyndir = new System.Windows.Forms.ListBox();
            this.m_tboSlóð = new System.Windows.Forms.TextBox();
            this.m_btnBætaVið = new System.Windows.Forms.Button();
            this.m_btnFjarlægja = new System.Windows.Forms.Button();
            this.m_btnLoka = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // m_lbxMyndir
            // 
            this.m_lbxMyndir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxMyndir.FormattingEnabled = true;
            this.m_lbxMyndir.IntegralHeight = false;
            this.m_lbxMyndir.Location = new System.Drawing.Point(12, 12);
            this.m_lbxMyndir.Name = "m_lbxMyndir";
            this.m_lbxMyndir.Size = new System.Drawing.Size(520, 250);
            this.m_lbxMyndir.TabIndex = 0;
            // 
            // m_tboSlóð
            // 
            this.m_tboSlóð.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboSlóð.Location = new System.Drawing.Point(12, 270);
            this.m_tboSlóð.Name = "m_tboSlóð";
            this.m_tboSlóð.Size = new System.Drawing.Size(439, 20);
            this.m_tboSlóð.TabIndex = 1;
            // 
            // m_btnBætaVið
            // 
            this.m_btnBætaVið.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnBætaVið.Location = new System.Drawing.Point(457, 268);
            this.m_btnBætaVið.Name = "m_btnBætaVið";
            this.m_btnBætaVið.Size = new System.Drawing.Size(75, 23);
            this.m_btnBætaVið.TabIndex = 2;
            this.m_btnBætaVið.Text = "Bæta við";
            this.m_btnBætaVið.UseVisualStyleBackColor = true;
            this.m_btnBætaVið.Click += new System.EventHandler(this.m_btnBætaVið_Click);
            // 
            // m_btnFjarlægja
            // 
            this.m_btnFjarlægja.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnFjarlægja.Location = new System.Drawing.Point(376, 299);
            this.m_btnFjarlægja.Name = "m_btnFjarlægja";
            this.m_btnFjarlægja.Size = new System.Drawing.Size(75, 23);
            this.m_btnFjarlægja.TabIndex = 3;
            this.m_btnFjarlægja.Text = "Fjarlægja";
            this.m_btnFjarlægja.UseVisualStyleBackColor = true;
            this.m_btnFjarlægja.Click += new System.EventHandler(this.m_btnFjarlægja_Click);
            // 
            // m_btnLoka
            // 
            this.m_btnLoka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnLoka.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.m_btnLoka.Location = new System.Drawing.Point(457, 299);
            this.m_btnLoka.Name = "m_btnLoka";
            this.m_btnLoka.Size = new System.Drawing.Size(75, 23);
            this.m_btnLoka.TabIndex = 4;
            this.m_btnLoka.Text = "Loka";
            this.m_btnLoka.UseVisualStyleBackColor = true;
            // 
            // frmMyndir
            // 
            this.AcceptButton = this.m_btnBætaVið;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_btnLoka;
            this.ClientSize = new System.Drawing.Size(544, 334);
            this.Controls.Add(this.m_lbxMyndir);
            this.Controls.Add(this.m_tboSlóð);
            this.Controls.Add(this.m_btnBætaVið);
            this.Controls.Add(this.m_btnFjarlægja);
            this.Controls.Add(this.m_btnLoka);
            this.Name = "frmMyndir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Myndir";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox m_lbxMyndir;
        private System.Windows.Forms.TextBox m_tboSlóð;
        private System.Windows.Forms.Button m_btnBætaVið;
        private System.Windows.Forms.Button m_btnFjarlægja;
        private System.Windows.Forms.Button m_btnLoka;
    }
}
