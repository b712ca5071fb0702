namespace Dómabækur_II
{
    partial class frmSkjalaSkra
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
            this.m_btnStaðfesta = new System.Windows.Forms.Button();
            this.m_lblAuðkenni = new System.Windows.Forms.Label();
            this.m_tboAuðkenni = new System.Windows.Forms.TextBox();
            this.m_tboTitill = new System.Windows.Forms.TextBox();
            this.m_lblTitill = new System.Windows.Forms.Label();
            this.m_tboInnihald = new System.Windows.Forms.TextBox();
            this.m_lblInnihald = new System.Windows.Forms.Label();
            this.m_btnHaettaVid = new System.Windows.Forms.Button();
            this.m_tboTimabil = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_lblÖrk = new System.Windows.Forms.Label();
            this.m_btnEyða = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // m_btnStaðfesta
            // 
            this.m_btnStaðfesta.Enabled = false;
            this.m_btnStaðfesta.Location = new System.Drawing.Point(442, 424);
            this.m_btnStaðfesta.Name = "m_btnStaðfesta";
            this.m_btnStaðfesta.Size = new System.Drawing.Size(75, 23);
            this.m_btnStaðfesta.TabIndex = 0;
            this.m_btnStaðfesta.Text = "Staðfesta";
            this.m_btnStaðfesta.UseVisualStyleBackColor = true;
            this.m_btnStaðfesta.Click += new System.EventHandler(this.m_btnStaðfesta_Click);
            // 
            // m_lblAuðkenni
            // 
            this.m_lblAuðkenni.AutoSize = true;
            this.m_lblAuðkenni.Location = new System.Drawing.Point(26, 129);
            this.m_lblAuðkenni.Name = "m_lblAuðkenni";
            this.m_lblAuðkenni.Size = new System.Drawing.Size(106, 13);
            this.m_lblAuðkenni.TabIndex = 1;
            this.m_lblAuðkenni.Text = "Auðkenni arkar 3.1.1";
            // 
            // m_tboAuðkenni
            // 
            this.m_tboAuðkenni.Location = new System.Drawing.Point(150, 129);
            this.m_tboAuðkenni.Name = "m_tboAuðkenni";
            this.m_tboAuðkenni.Size = new System.Drawing.Size(535, 20);
            this.m_tboAuðkenni.TabIndex = 2;
            this.m_tboAuðkenni.TextChanged += new System.EventHandler(this.m_tboAuðkenni_TextChanged);
            // 
            // m_tboTitill
            // 
            this.m_tboTitill.Location = new System.Drawing.Point(150, 182);
            this.m_tboTitill.Name = "m_tboTitill";
            this.m_tboTitill.Size = new System.Drawing.Size(535, 20);
            this.m_tboTitill.TabIndex = 4;
            // 
            // m_lblTitill
            // 
            this.m_lblTitill.AutoSize = true;
            this.m_lblTitill.Location = new System.Drawing.Point(26, 182);
            this.m_lblTitill.Name = "m_lblTitill";
            this.m_lblTitill.Size = new System.Drawing.Size(81, 13);
            this.m_lblTitill.TabIndex = 3;
            this.m_lblTitill.Text = "Titill skjals 3.1.2";
            // 
            // m_tboInnihald
            // 
            this.m_tboInnihald.Location = new System.Drawing.Point(150, 296);
            this.m_tboInnihald.Multiline = true;
            this.m_tboInnihald.Name = "m_tboInnihald";
            this.m_tboInnihald.Size = new System.Drawing.Size(535, 105);
            this.m_tboInnihald.TabIndex = 6;
            // 
            // m_lblInnihald
            // 
            this.m_lblInnihald.AutoSize = true;
            this.m_lblInnihald.Location = new System.Drawing.Point(26, 296);
            this.m_lblInnihald.Name = "m_lblInnihald";
            this.m_lblInnihald.Size = new System.Drawing.Size(98, 13);
            this.m_lblInnihald.TabIndex = 5;
            this.m_lblInnihald.Text = "Innhald skjals 3.3.1";
            // 
            // m_btnHaettaVid
            // 
            this.m_btnHaettaVid.Location = new System.Drawing.Point(610, 424);
            this.m_btnHaettaVid.Name = "m_btnHaettaVid";
            this.m_btnHaettaVid.Size = new System.Drawing.Size(75, 23);
            this.m_btnHaettaVid.TabIndex = 7;
            this.m_btnHaettaVid.Text = "Hætta við";
            this.m_btnHaettaVid.UseVisualStyleBackColor = true;
            this.m_btnHaettaVid.Click += new System.EventHandler(this.m_btnHaettaVid_Click);
            // 
            // m_tboTimabil
            // 
            this.m_tboTimabil.Location = new System.Drawing.Point(150, 232);
            this.m_tboTimabil.Name = "m_tboTimabil";
            this.m_tboTimabil.Size = new System.Drawing.Size(535, 20);
            this.m_tboTimabil.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Tímabil 3.1.3";
            // 
            // m_lblÖrk
            // 
            this.m_lblÖrk.AutoSize = true;
            this.m_lblÖrk.Location = new System.Drawing.Point(41, 44);
            this.m_lblÖrk.Name = "m_lblÖrk";
            this.m_lblÖrk.Size = new System.Drawing.Size(35, 13);
            this.m_lblÖrk.TabIndex = 10;
            this.m_lblÖrk.Text = "label2";
            this.m_lblÖrk.Visible = false;
            // 
            // m_btnEyða
            // 
            this.m_btnEyða.Location = new System.Drawing.Point(529, 424);
            this.m_btnEyða.Name = "m_btnEyða";
            this.m_btnEyða.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyða.TabIndex = 11;
            this.m_btnEyða.Text = "Eyða";
            this.m_btnEyða.UseVisualStyleBackColor = true;
            this.m_btnEyða.Click += new System.EventHandler(this.m_btnEyða_Click);
            // 
            // frmSkjalaSkra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 475);
            this.Controls.Add(this.m_btnEyða);
            this.Controls.Add(this.m_lblÖrk);
            this.Controls.Add(this.m_tboTimabil);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_btnHaettaVid);
            this.Controls.Add(this.m_tboInnihald);
            this.Controls.Add(this.m_lblInnihald);
            this.Controls.Add(this.m_tboTitill);
            this.Controls.Add(this.m_lblTitill);
            this.Controls.Add(this.m_tboAuðkenni);
            this.Controls.Add(this.m_lblAuðkenni);
            this.Controls.Add(this.m_btnStaðfesta);
            this.Name = "frmSkjalaSkra";
            this.Text = "Tenging við geymsluskrá";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button m_btnStaðfesta;
        private System.Windows.Forms.Label m_lblAuðkenni;
        private System.Windows.Forms.TextBox m_tboAuðkenni;
        private System.Windows.Forms.TextBox m_tboTitill;
        private System.Windows.Forms.Label m_lblTitill;
        private System.Windows.Forms.TextBox m_tboInnihald;
        private System.Windows.Forms.Label m_lblInnihald;
        private System.Windows.Forms.Button m_btnHaettaVid;
        private System.Windows.Forms.TextBox m_tboTimabil;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label m_lblÖrk;
        private System.Windows.Forms.Button m_btnEyða;
    }
}
