namespace Dómabækur_II
{
    partial class frmUtprentunMS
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
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.m_cboSkjalasnið = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(3, 24);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(1157, 877);
            this.reportViewer1.TabIndex = 0;
            // 
            // m_cboSkjalasnið
            // 
            this.m_cboSkjalasnið.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_cboSkjalasnið.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboSkjalasnið.FormattingEnabled = true;
            this.m_cboSkjalasnið.Items.AddRange(new object[] {
            "Almennt yfirlit - [ f.nr, Dómabók, Dags, Bls, Atriðisorð, Bæir, Heiti svæðis, Inntak " +
            "máls ]",
            "Ítarlegt yfirlit - [ f.nr, Dags, Málsaðilar, Dómabók, Bls, Tegund þings, Þinghaldss" +
            "taður, Heiti svæðis, Bæir, Tegund máls, Atriðisorð, Inntak máls ]",
            "Málsaðilar, Bæir - [f.nr, Dómabók, Dags, Bls, Málsaðilar, Bæir, Atriðisorð ]",
            "Málsaðilar, Inntök mála - [ f.nr, Dómabók, Bls, Atriðisorð, Málsaðilar, Inntak máls" +
            " ]",
            "Þinghöld, Málstegundir - [ f.nr, Dómabók, Bls, Þinghaldsstaður, Tegund þings, Málst" +
            "egund, Atriðisorð ]",
            "Gátunarlisti - [f.nr, Dags, Bls, Bæir, Athugasemdir]",
            "Skráningaraðilar - [ f.nr, Dómabók, Bls, Skráð af ]"});
            this.m_cboSkjalasnið.Location = new System.Drawing.Point(3, 3);
            this.m_cboSkjalasnið.Name = "m_cboSkjalasnið";
            this.m_cboSkjalasnið.Size = new System.Drawing.Size(1157, 21);
            this.m_cboSkjalasnið.TabIndex = 2;
            this.m_cboSkjalasnið.SelectedIndexChanged += new System.EventHandler(this.m_cboSkjalasnið_SelectedIndexChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.reportViewer1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.m_cboSkjalasnið, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.433628F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 97.56637F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1163, 904);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // frmUtprentunMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1163, 904);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmUtprentunMS";
            this.Text = "frmUtprentunMS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUtprentunMS_FormClosing);
            this.Load += new System.EventHandler(this.frmUtprentunMS_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.ComboBox m_cboSkjalasnið;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
