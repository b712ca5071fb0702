namespace Dómabækur_II
{
    partial class uclLeitaClass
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
            this.m_gbxLeitarskilyrði = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_tboLeitartexti = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_cboDómabók = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_cboSýsla = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.m_cboTegundMáls = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.m_cboAtriðisorð = new System.Windows.Forms.ComboBox();
            this.m_btnLeita = new System.Windows.Forms.Button();
            this.m_btnPrenta = new System.Windows.Forms.Button();
            this.m_lblFjöldi = new System.Windows.Forms.Label();
            this.m_dgvNiðurstöður = new System.Windows.Forms.DataGridView();
            this.m_gbxLeitarskilyrði.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvNiðurstöður)).BeginInit();
            this.SuspendLayout();
            // 
            // m_gbxLeitarskilyrði
            // 
            this.m_gbxLeitarskilyrði.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_gbxLeitarskilyrði.Controls.Add(this.label1);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_tboLeitartexti);
            this.m_gbxLeitarskilyrði.Controls.Add(this.label2);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_cboDómabók);
            this.m_gbxLeitarskilyrði.Controls.Add(this.label3);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_cboSýsla);
            this.m_gbxLeitarskilyrði.Controls.Add(this.label4);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_cboTegundMáls);
            this.m_gbxLeitarskilyrði.Controls.Add(this.label5);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_cboAtriðisorð);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_btnLeita);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_btnPrenta);
            this.m_gbxLeitarskilyrði.Controls.Add(this.m_lblFjöldi);
            this.m_gbxLeitarskilyrði.Location = new System.Drawing.Point(3, 3);
            this.m_gbxLeitarskilyrði.Name = "m_gbxLeitarskilyrði";
            this.m_gbxLeitarskilyrði.Size = new System.Drawing.Size(900, 110);
            this.m_gbxLeitarskilyrði.TabIndex = 0;
            this.m_gbxLeitarskilyrði.TabStop = false;
            this.m_gbxLeitarskilyrði.Text = "Leitarskilyrði";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Texti:";
            // 
            // m_tboLeitartexti
            // 
            this.m_tboLeitartexti.Location = new System.Drawing.Point(90, 19);
            this.m_tboLeitartexti.Name = "m_tboLeitartexti";
            this.m_tboLeitartexti.Size = new System.Drawing.Size(300, 20);
            this.m_tboLeitartexti.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Dómabók:";
            // 
            // m_cboDómabók
            // 
            this.m_cboDómabók.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboDómabók.Location = new System.Drawing.Point(90, 46);
            this.m_cboDómabók.Name = "m_cboDómabók";
            this.m_cboDómabók.Size = new System.Drawing.Size(300, 21);
            this.m_cboDómabók.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Sýsla:";
            // 
            // m_cboSýsla
            // 
            this.m_cboSýsla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboSýsla.Location = new System.Drawing.Point(90, 73);
            this.m_cboSýsla.Name = "m_cboSýsla";
            this.m_cboSýsla.Size = new System.Drawing.Size(300, 21);
            this.m_cboSýsla.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(410, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Tegund máls:";
            // 
            // m_cboTegundMáls
            // 
            this.m_cboTegundMáls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboTegundMáls.Location = new System.Drawing.Point(490, 19);
            this.m_cboTegundMáls.Name = "m_cboTegundMáls";
            this.m_cboTegundMáls.Size = new System.Drawing.Size(250, 21);
            this.m_cboTegundMáls.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(410, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Atriðisorð:";
            // 
            // m_cboAtriðisorð
            // 
            this.m_cboAtriðisorð.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboAtriðisorð.Location = new System.Drawing.Point(490, 46);
            this.m_cboAtriðisorð.Name = "m_cboAtriðisorð";
            this.m_cboAtriðisorð.Size = new System.Drawing.Size(250, 21);
            this.m_cboAtriðisorð.TabIndex = 9;
            // 
            // m_btnLeita
            // 
            this.m_btnLeita.Location = new System.Drawing.Point(490, 73);
            this.m_btnLeita.Name = "m_btnLeita";
            this.m_btnLeita.Size = new System.Drawing.Size(75, 23);
            this.m_btnLeita.TabIndex = 10;
            this.m_btnLeita.Text = "Leita";
            this.m_btnLeita.UseVisualStyleBackColor = true;
            this.m_btnLeita.Click += new System.EventHandler(this.m_btnLeita_Click);
            // 
            // m_btnPrenta
            // 
            this.m_btnPrenta.Enabled = false;
            this.m_btnPrenta.Location = new System.Drawing.Point(571, 73);
            this.m_btnPrenta.Name = "m_btnPrenta";
            this.m_btnPrenta.Size = new System.Drawing.Size(75, 23);
            this.m_btnPrenta.TabIndex = 11;
            this.m_btnPrenta.Text = "Prenta";
            this.m_btnPrenta.UseVisualStyleBackColor = true;
            this.m_btnPrenta.Click += new System.EventHandler(this.m_btnPrenta_Click);
            // 
            // m_lblFjöldi
            // 
            this.m_lblFjöldi.AutoSize = true;
            this.m_lblFjöldi.Location = new System.Drawing.Point(660, 78);
            this.m_lblFjöldi.Name = "m_lblFjöldi";
            this.m_lblFjöldi.Size = new System.Drawing.Size(0, 13);
            this.m_lblFjöldi.TabIndex = 12;
            // 
            // m_dgvNiðurstöður
            // 
            this.m_dgvNiðurstöður.AllowUserToAddRows = false;
            this.m_dgvNiðurstöður.AllowUserToDeleteRows = false;
            this.m_dgvNiðurstöður.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_dgvNiðurstöður.Location = new System.Drawing.Point(3, 119);
            this.m_dgvNiðurstöður.Name = "m_dgvNiðurstöður";
            this.m_dgvNiðurstöður.ReadOnly = true;
            this.m_dgvNiðurstöður.RowHeadersVisible = false;
            this.m_dgvNiðurstöður.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_dgvNiðurstöður.Size = new System.Drawing.Size(900, 505);
            this.m_dgvNiðurstöður.TabIndex = 1;
            this.m_dgvNiðurstöður.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.m_dgvNiðurstöður_CellDoubleClick);
            // 
            // uclLeitaClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_dgvNiðurstöður);
            this.Controls.Add(this.m_gbxLeitarskilyrði);
            this.Name = "uclLeitaClass";
            this.Size = new System.Drawing.Size(906, 627);
            this.m_gbxLeitarskilyrði.ResumeLayout(false);
            this.m_gbxLeitarskilyrði.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvNiðurstöður)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox m_gbxLeitarskilyrði;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_tboLeitartexti;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox m_cboDómabók;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox m_cboSýsla;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox m_cboTegundMáls;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox m_cboAtriðisorð;
        private System.Windows.Forms.Button m_btnLeita;
        private System.Windows.Forms.Button m_btnPrenta;
        private System.Windows.Forms.Label m_lblFjöldi;
        private System.Windows.Forms.DataGridView m_dgvNiðurstöður;
    }
}
