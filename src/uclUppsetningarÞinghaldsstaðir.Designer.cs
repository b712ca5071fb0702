namespace Dómabækur_II
{
    partial class uclUppsetningarÞinghaldsstaðir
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_lbxÞinghaldstaðir = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_comSýslaVelja = new System.Windows.Forms.ComboBox();
            this.m_grbSkraning = new System.Windows.Forms.GroupBox();
            this.m_grbAðgerðir = new System.Windows.Forms.GroupBox();
            this.m_btnHaetta = new System.Windows.Forms.Button();
            this.m_btnEyðaStað = new System.Windows.Forms.Button();
            this.m_btnNýSkrá = new System.Windows.Forms.Button();
            this.m_btnHreinsa = new System.Windows.Forms.Button();
            this.m_btnVista = new System.Windows.Forms.Button();
            this.m_lblHreppur = new System.Windows.Forms.Label();
            this.m_comHreppar = new System.Windows.Forms.ComboBox();
            this.m_comSýsla = new System.Windows.Forms.ComboBox();
            this.m_lblSysla = new System.Windows.Forms.Label();
            this.m_tboHeiti = new System.Windows.Forms.TextBox();
            this.m_lblHeiti = new System.Windows.Forms.Label();
            this.m_grbTengdarFærslur = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.m_lblFjoldi = new System.Windows.Forms.Label();
            this.m_chbValið = new System.Windows.Forms.CheckBox();
            this.m_btnSkiptaÚt = new System.Windows.Forms.Button();
            this.m_comÞinghaldstaður = new System.Windows.Forms.ComboBox();
            this.m_dgvFaerslur = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox1.SuspendLayout();
            this.m_grbSkraning.SuspendLayout();
            this.m_grbAðgerðir.SuspendLayout();
            this.m_grbTengdarFærslur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvFaerslur)).BeginInit();
            this.SuspendLayout();
            // 
            // m_lbxÞinghaldstaðir
            // 
            this.m_lbxÞinghaldstaðir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxÞinghaldstaðir.FormattingEnabled = true;
            this.m_lbxÞinghaldstaðir.IntegralHeight = false;
            this.m_lbxÞinghaldstaðir.Location = new System.Drawing.Point(6, 58);
            this.m_lbxÞinghaldstaðir.Name = "m_lbxÞinghaldstaðir";
            this.m_lbxÞinghaldstaðir.Size = new System.Drawing.Size(288, 530);
            this.m_lbxÞinghaldstaðir.TabIndex = 0;
            this.m_lbxÞinghaldstaðir.Click += new System.EventHandler(this.m_lbxÞinghaldstaðir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.m_comSýslaVelja);
            this.groupBox1.Controls.Add(this.m_lbxÞinghaldstaðir);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 594);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Þinghaldsstaðir";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Sýsla:";
            // 
            // m_comSýslaVelja
            // 
            this.m_comSýslaVelja.FormattingEnabled = true;
            this.m_comSýslaVelja.Location = new System.Drawing.Point(64, 19);
            this.m_comSýslaVelja.Name = "m_comSýslaVelja";
            this.m_comSýslaVelja.Size = new System.Drawing.Size(196, 21);
            this.m_comSýslaVelja.TabIndex = 1;
            this.m_comSýslaVelja.SelectedIndexChanged += new System.EventHandler(this.m_comSýslaVelja_SelectedIndexChanged);
            // 
            // m_grbSkraning
            // 
            this.m_grbSkraning.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbSkraning.Controls.Add(this.m_grbAðgerðir);
            this.m_grbSkraning.Controls.Add(this.m_lblHreppur);
            this.m_grbSkraning.Controls.Add(this.m_comHreppar);
            this.m_grbSkraning.Controls.Add(this.m_comSýsla);
            this.m_grbSkraning.Controls.Add(this.m_lblSysla);
            this.m_grbSkraning.Controls.Add(this.m_tboHeiti);
            this.m_grbSkraning.Controls.Add(this.m_lblHeiti);
            this.m_grbSkraning.Controls.Add(this.m_grbTengdarFærslur);
            this.m_grbSkraning.Location = new System.Drawing.Point(310, 3);
            this.m_grbSkraning.Name = "m_grbSkraning";
            this.m_grbSkraning.Size = new System.Drawing.Size(577, 594);
            this.m_grbSkraning.TabIndex = 2;
            this.m_grbSkraning.TabStop = false;
            this.m_grbSkraning.Text = "Skráning";
            // 
            // m_grbAðgerðir
            // 
            this.m_grbAðgerðir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbAðgerðir.Controls.Add(this.m_btnHaetta);
            this.m_grbAðgerðir.Controls.Add(this.m_btnEyðaStað);
            this.m_grbAðgerðir.Controls.Add(this.m_btnNýSkrá);
            this.m_grbAðgerðir.Controls.Add(this.m_btnHreinsa);
            this.m_grbAðgerðir.Controls.Add(this.m_btnVista);
            this.m_grbAðgerðir.Location = new System.Drawing.Point(6, 115);
            this.m_grbAðgerðir.Name = "m_grbAðgerðir";
            this.m_grbAðgerðir.Size = new System.Drawing.Size(565, 55);
            this.m_grbAðgerðir.TabIndex = 5;
            this.m_grbAðgerðir.TabStop = false;
            this.m_grbAðgerðir.Text = "Aðgerðir";
            // 
            // m_btnHaetta
            // 
            this.m_btnHaetta.Enabled = false;
            this.m_btnHaetta.Location = new System.Drawing.Point(330, 19);
            this.m_btnHaetta.Name = "m_btnHaetta";
            this.m_btnHaetta.Size = new System.Drawing.Size(75, 23);
            this.m_btnHaetta.TabIndex = 11;
            this.m_btnHaetta.Text = "Hætta";
            this.m_btnHaetta.UseVisualStyleBackColor = true;
            this.m_btnHaetta.Click += new System.EventHandler(this.m_btnHaetta_Click);
            // 
            // m_btnEyðaStað
            // 
            this.m_btnEyðaStað.Enabled = false;
            this.m_btnEyðaStað.Location = new System.Drawing.Point(168, 19);
            this.m_btnEyðaStað.Name = "m_btnEyðaStað";
            this.m_btnEyðaStað.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyðaStað.TabIndex = 10;
            this.m_btnEyðaStað.Text = "Eyða";
            this.m_btnEyðaStað.UseVisualStyleBackColor = true;
            this.m_btnEyðaStað.Click += new System.EventHandler(this.m_btnEyðaStað_Click);
            // 
            // m_btnNýSkrá
            // 
            this.m_btnNýSkrá.Location = new System.Drawing.Point(6, 19);
            this.m_btnNýSkrá.Name = "m_btnNýSkrá";
            this.m_btnNýSkrá.Size = new System.Drawing.Size(75, 23);
            this.m_btnNýSkrá.TabIndex = 9;
            this.m_btnNýSkrá.Text = "Nýskrá";
            this.m_btnNýSkrá.UseVisualStyleBackColor = true;
            this.m_btnNýSkrá.Click += new System.EventHandler(this.m_btnNýSkrá_Click);
            // 
            // m_btnHreinsa
            // 
            this.m_btnHreinsa.Enabled = false;
            this.m_btnHreinsa.Location = new System.Drawing.Point(249, 19);
            this.m_btnHreinsa.Name = "m_btnHreinsa";
            this.m_btnHreinsa.Size = new System.Drawing.Size(75, 23);
            this.m_btnHreinsa.TabIndex = 8;
            this.m_btnHreinsa.Text = "Hreinsa";
            this.m_btnHreinsa.UseVisualStyleBackColor = true;
            this.m_btnHreinsa.Click += new System.EventHandler(this.m_btnHreinsa_Click);
            // 
            // m_btnVista
            // 
            this.m_btnVista.Enabled = false;
            this.m_btnVista.Location = new System.Drawing.Point(87, 19);
            this.m_btnVista.Name = "m_btnVista";
            this.m_btnVista.Size = new System.Drawing.Size(75, 23);
            this.m_btnVista.TabIndex = 7;
            this.m_btnVista.Text = "Vista";
            this.m_btnVista.UseVisualStyleBackColor = true;
            this.m_btnVista.Click += new System.EventHandler(this.m_btnVista_Click);
            // 
            // m_lblHreppur
            // 
            this.m_lblHreppur.AutoSize = true;
            this.m_lblHreppur.Location = new System.Drawing.Point(6, 56);
            this.m_lblHreppur.Name = "m_lblHreppur";
            this.m_lblHreppur.Size = new System.Drawing.Size(48, 13);
            this.m_lblHreppur.TabIndex = 9;
            this.m_lblHreppur.Text = "Hreppur:";
            // 
            // m_comHreppar
            // 
            this.m_comHreppar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_comHreppar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comHreppar.Enabled = false;
            this.m_comHreppar.FormattingEnabled = true;
            this.m_comHreppar.Location = new System.Drawing.Point(60, 47);
            this.m_comHreppar.Name = "m_comHreppar";
            this.m_comHreppar.Size = new System.Drawing.Size(511, 21);
            this.m_comHreppar.TabIndex = 7;
            // 
            // m_comSýsla
            // 
            this.m_comSýsla.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_comSýsla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comSýsla.Enabled = false;
            this.m_comSýsla.FormattingEnabled = true;
            this.m_comSýsla.Location = new System.Drawing.Point(60, 20);
            this.m_comSýsla.Name = "m_comSýsla";
            this.m_comSýsla.Size = new System.Drawing.Size(511, 21);
            this.m_comSýsla.TabIndex = 3;
            this.m_comSýsla.SelectedIndexChanged += new System.EventHandler(this.m_comSýsla_SelectedIndexChanged);
            // 
            // m_lblSysla
            // 
            this.m_lblSysla.AutoSize = true;
            this.m_lblSysla.Location = new System.Drawing.Point(19, 23);
            this.m_lblSysla.Name = "m_lblSysla";
            this.m_lblSysla.Size = new System.Drawing.Size(35, 13);
            this.m_lblSysla.TabIndex = 2;
            this.m_lblSysla.Text = "Sýsla:";
            // 
            // m_tboHeiti
            // 
            this.m_tboHeiti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboHeiti.Enabled = false;
            this.m_tboHeiti.Location = new System.Drawing.Point(60, 74);
            this.m_tboHeiti.Name = "m_tboHeiti";
            this.m_tboHeiti.Size = new System.Drawing.Size(511, 20);
            this.m_tboHeiti.TabIndex = 1;
            // 
            // m_lblHeiti
            // 
            this.m_lblHeiti.AutoSize = true;
            this.m_lblHeiti.Location = new System.Drawing.Point(23, 77);
            this.m_lblHeiti.Name = "m_lblHeiti";
            this.m_lblHeiti.Size = new System.Drawing.Size(31, 13);
            this.m_lblHeiti.TabIndex = 0;
            this.m_lblHeiti.Text = "Heiti:";
            // 
            // m_grbTengdarFærslur
            // 
            this.m_grbTengdarFærslur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbTengdarFærslur.Controls.Add(this.progressBar1);
            this.m_grbTengdarFærslur.Controls.Add(this.m_lblFjoldi);
            this.m_grbTengdarFærslur.Controls.Add(this.m_chbValið);
            this.m_grbTengdarFærslur.Controls.Add(this.m_btnSkiptaÚt);
            this.m_grbTengdarFærslur.Controls.Add(this.m_comÞinghaldstaður);
            this.m_grbTengdarFærslur.Controls.Add(this.m_dgvFaerslur);
            this.m_grbTengdarFærslur.Location = new System.Drawing.Point(6, 194);
            this.m_grbTengdarFærslur.Name = "m_grbTengdarFærslur";
            this.m_grbTengdarFærslur.Size = new System.Drawing.Size(565, 394);
            this.m_grbTengdarFærslur.TabIndex = 6;
            this.m_grbTengdarFærslur.TabStop = false;
            this.m_grbTengdarFærslur.Text = "Færslur";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(96, 188);
            this.progressBar1.Maximum = 1000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(443, 33);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 10;
            this.progressBar1.Visible = false;
            // 
            // m_lblFjoldi
            // 
            this.m_lblFjoldi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblFjoldi.AutoSize = true;
            this.m_lblFjoldi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lblFjoldi.Location = new System.Drawing.Point(6, 378);
            this.m_lblFjoldi.Name = "m_lblFjoldi";
            this.m_lblFjoldi.Size = new System.Drawing.Size(41, 13);
            this.m_lblFjoldi.TabIndex = 9;
            this.m_lblFjoldi.Text = "label2";
            // 
            // m_chbValið
            // 
            this.m_chbValið.AutoSize = true;
            this.m_chbValið.Enabled = false;
            this.m_chbValið.Location = new System.Drawing.Point(6, 23);
            this.m_chbValið.Name = "m_chbValið";
            this.m_chbValið.Size = new System.Drawing.Size(65, 17);
            this.m_chbValið.TabIndex = 8;
            this.m_chbValið.Text = "Velja allt";
            this.m_chbValið.UseVisualStyleBackColor = true;
            this.m_chbValið.CheckedChanged += new System.EventHandler(this.m_chbValið_CheckedChanged);
            // 
            // m_btnSkiptaÚt
            // 
            this.m_btnSkiptaÚt.Enabled = false;
            this.m_btnSkiptaÚt.Location = new System.Drawing.Point(330, 19);
            this.m_btnSkiptaÚt.Name = "m_btnSkiptaÚt";
            this.m_btnSkiptaÚt.Size = new System.Drawing.Size(75, 23);
            this.m_btnSkiptaÚt.TabIndex = 7;
            this.m_btnSkiptaÚt.Text = "Skipta út";
            this.m_btnSkiptaÚt.UseVisualStyleBackColor = true;
            this.m_btnSkiptaÚt.Click += new System.EventHandler(this.m_btnSkiptaÚt_Click);
            // 
            // m_comÞinghaldstaður
            // 
            this.m_comÞinghaldstaður.Enabled = false;
            this.m_comÞinghaldstaður.FormattingEnabled = true;
            this.m_comÞinghaldstaður.Location = new System.Drawing.Point(87, 21);
            this.m_comÞinghaldstaður.Name = "m_comÞinghaldstaður";
            this.m_comÞinghaldstaður.Size = new System.Drawing.Size(228, 21);
            this.m_comÞinghaldstaður.TabIndex = 6;
            // 
            // m_dgvFaerslur
            // 
            this.m_dgvFaerslur.AllowUserToAddRows = false;
            this.m_dgvFaerslur.AllowUserToDeleteRows = false;
            this.m_dgvFaerslur.AllowUserToOrderColumns = true;
            this.m_dgvFaerslur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_dgvFaerslur.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.m_dgvFaerslur.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.m_dgvFaerslur.Location = new System.Drawing.Point(6, 60);
            this.m_dgvFaerslur.MultiSelect = false;
            this.m_dgvFaerslur.Name = "m_dgvFaerslur";
            this.m_dgvFaerslur.RowHeadersVisible = false;
            this.m_dgvFaerslur.Size = new System.Drawing.Size(553, 315);
            this.m_dgvFaerslur.TabIndex = 5;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "velja";
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column1.Visible = false;
            // 
            // uclUppsetningarÞinghaldsstaðir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_grbSkraning);
            this.Controls.Add(this.groupBox1);
            this.Name = "uclUppsetningarÞinghaldsstaðir";
            this.Size = new System.Drawing.Size(890, 600);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.m_grbSkraning.ResumeLayout(false);
            this.m_grbSkraning.PerformLayout();
            this.m_grbAðgerðir.ResumeLayout(false);
            this.m_grbTengdarFærslur.ResumeLayout(false);
            this.m_grbTengdarFærslur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvFaerslur)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ListBox m_lbxÞinghaldstaðir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox m_grbSkraning;
        private System.Windows.Forms.ComboBox m_comSýsla;
        private System.Windows.Forms.Label m_lblSysla;
        private System.Windows.Forms.TextBox m_tboHeiti;
        private System.Windows.Forms.Label m_lblHeiti;
        private System.Windows.Forms.Button m_btnVista;
        private System.Windows.Forms.GroupBox m_grbTengdarFærslur;
        private System.Windows.Forms.GroupBox m_grbAðgerðir;
        private System.Windows.Forms.ComboBox m_comHreppar;
        private System.Windows.Forms.Label m_lblHreppur;
        private System.Windows.Forms.Button m_btnHreinsa;
        private System.Windows.Forms.DataGridView m_dgvFaerslur;
        private System.Windows.Forms.Button m_btnNýSkrá;
        private System.Windows.Forms.Button m_btnEyðaStað;
        private System.Windows.Forms.Button m_btnHaetta;
        private System.Windows.Forms.Button m_btnSkiptaÚt;
        private System.Windows.Forms.ComboBox m_comÞinghaldstaður;
        private System.Windows.Forms.CheckBox m_chbValið;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox m_comSýslaVelja;
        private System.Windows.Forms.Label m_lblFjoldi;
        private System.Windows.Forms.ProgressBar progressBar1;

    }
}
