namespace Dómabækur_II {
    partial class uclUppsetningarNotendur {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code


        /// Component initialization code
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.m_lbxNotendur = new System.Windows.Forms.ListBox();
            this.m_lblNotandiNafn = new System.Windows.Forms.Label();
            this.m_tboFulltNotandNafn = new System.Windows.Forms.TextBox();
            this.m_lblNotandNafn = new System.Windows.Forms.Label();
            this.m_tboNotandaNafn = new System.Windows.Forms.TextBox();
            this.m_lblLykilOrd = new System.Windows.Forms.Label();
            this.m_tboLykilOrd = new System.Windows.Forms.TextBox();
            this.m_lblKenniTala = new System.Windows.Forms.Label();
            this.m_tboKennitala = new System.Windows.Forms.TextBox();
            this.m_lblSimi = new System.Windows.Forms.Label();
            this.m_tboSimi = new System.Windows.Forms.TextBox();
            this.m_lblNetFang = new System.Windows.Forms.Label();
            this.m_tboNetfang = new System.Windows.Forms.TextBox();
            this.m_lblRettindi = new System.Windows.Forms.Label();
            this.m_comRettindi = new System.Windows.Forms.ComboBox();
            this.m_lblVirkur = new System.Windows.Forms.Label();
            this.m_comVirkur = new System.Windows.Forms.ComboBox();
            this.m_grbNotendur = new System.Windows.Forms.GroupBox();
            this.m_btnCancel = new System.Windows.Forms.Button();
            this.m_btnHreinsa = new System.Windows.Forms.Button();
            this.m_btnSkraBreyta = new System.Windows.Forms.Button();
            this.m_grbAdgerdir = new System.Windows.Forms.GroupBox();
            this.m_btnBreytaNotanda = new System.Windows.Forms.Button();
            this.m_btnSkraNotanda = new System.Windows.Forms.Button();
            this.m_erpFulltNafn = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpNotNafn = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpLykilorð = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpKennitala = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpSimi = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_erpNetfang = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_grbNotendur.SuspendLayout();
            this.m_grbAdgerdir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpFulltNafn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpNotNafn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpLykilorð)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpKennitala)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpSimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpNetfang)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_lbxNotendur
            // 
            this.m_lbxNotendur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxNotendur.FormattingEnabled = true;
            this.m_lbxNotendur.IntegralHeight = false;
            this.m_lbxNotendur.Location = new System.Drawing.Point(6, 19);
            this.m_lbxNotendur.Name = "m_lbxNotendur";
            this.m_lbxNotendur.Size = new System.Drawing.Size(279, 569);
            this.m_lbxNotendur.TabIndex = 0;
            this.m_lbxNotendur.SelectedIndexChanged += new System.EventHandler(this.m_lbxNotendur_SelectedIndexChanged);
            this.m_lbxNotendur.Click += new System.EventHandler(this.m_lbxNotendur_Click);
            // 
            // m_lblNotandiNafn
            // 
            this.m_lblNotandiNafn.AutoSize = true;
            this.m_lblNotandiNafn.Location = new System.Drawing.Point(26, 22);
            this.m_lblNotandiNafn.Name = "m_lblNotandiNafn";
            this.m_lblNotandiNafn.Size = new System.Drawing.Size(53, 13);
            this.m_lblNotandiNafn.TabIndex = 59;
            this.m_lblNotandiNafn.Text = "Fullt nafn:";
            // 
            // m_tboFulltNotandNafn
            // 
            this.m_tboFulltNotandNafn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboFulltNotandNafn.Enabled = false;
            this.m_tboFulltNotandNafn.Location = new System.Drawing.Point(86, 19);
            this.m_tboFulltNotandNafn.Name = "m_tboFulltNotandNafn";
            this.m_tboFulltNotandNafn.Size = new System.Drawing.Size(471, 20);
            this.m_tboFulltNotandNafn.TabIndex = 50;
            this.m_tboFulltNotandNafn.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboFulltNotandNafn_Validating);
            // 
            // m_lblNotandNafn
            // 
            this.m_lblNotandNafn.AutoSize = true;
            this.m_lblNotandNafn.Location = new System.Drawing.Point(8, 48);
            this.m_lblNotandNafn.Name = "m_lblNotandNafn";
            this.m_lblNotandNafn.Size = new System.Drawing.Size(72, 13);
            this.m_lblNotandNafn.TabIndex = 60;
            this.m_lblNotandNafn.Text = "Notandanafn:";
            // 
            // m_tboNotandaNafn
            // 
            this.m_tboNotandaNafn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboNotandaNafn.Enabled = false;
            this.m_tboNotandaNafn.Location = new System.Drawing.Point(86, 45);
            this.m_tboNotandaNafn.Name = "m_tboNotandaNafn";
            this.m_tboNotandaNafn.Size = new System.Drawing.Size(471, 20);
            this.m_tboNotandaNafn.TabIndex = 51;
            this.m_tboNotandaNafn.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboNotandaNafn_Validating);
            // 
            // m_lblLykilOrd
            // 
            this.m_lblLykilOrd.AutoSize = true;
            this.m_lblLykilOrd.Location = new System.Drawing.Point(34, 74);
            this.m_lblLykilOrd.Name = "m_lblLykilOrd";
            this.m_lblLykilOrd.Size = new System.Drawing.Size(46, 13);
            this.m_lblLykilOrd.TabIndex = 61;
            this.m_lblLykilOrd.Text = "Lykilorð:";
            // 
            // m_tboLykilOrd
            // 
            this.m_tboLykilOrd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboLykilOrd.Enabled = false;
            this.m_tboLykilOrd.Location = new System.Drawing.Point(86, 71);
            this.m_tboLykilOrd.Name = "m_tboLykilOrd";
            this.m_tboLykilOrd.Size = new System.Drawing.Size(471, 20);
            this.m_tboLykilOrd.TabIndex = 52;
            this.m_tboLykilOrd.UseSystemPasswordChar = true;
            this.m_tboLykilOrd.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboLykilOrd_Validating);
            // 
            // m_lblKenniTala
            // 
            this.m_lblKenniTala.AutoSize = true;
            this.m_lblKenniTala.Location = new System.Drawing.Point(26, 100);
            this.m_lblKenniTala.Name = "m_lblKenniTala";
            this.m_lblKenniTala.Size = new System.Drawing.Size(54, 13);
            this.m_lblKenniTala.TabIndex = 62;
            this.m_lblKenniTala.Text = "Kennitala:";
            // 
            // m_tboKennitala
            // 
            this.m_tboKennitala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboKennitala.Enabled = false;
            this.m_tboKennitala.Location = new System.Drawing.Point(86, 97);
            this.m_tboKennitala.Name = "m_tboKennitala";
            this.m_tboKennitala.Size = new System.Drawing.Size(471, 20);
            this.m_tboKennitala.TabIndex = 53;
            this.m_tboKennitala.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboKennitala_Validating);
            // 
            // m_lblSimi
            // 
            this.m_lblSimi.AutoSize = true;
            this.m_lblSimi.Location = new System.Drawing.Point(49, 126);
            this.m_lblSimi.Name = "m_lblSimi";
            this.m_lblSimi.Size = new System.Drawing.Size(31, 13);
            this.m_lblSimi.TabIndex = 64;
            this.m_lblSimi.Text = "Sími:";
            // 
            // m_tboSimi
            // 
            this.m_tboSimi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboSimi.Enabled = false;
            this.m_tboSimi.Location = new System.Drawing.Point(86, 123);
            this.m_tboSimi.Name = "m_tboSimi";
            this.m_tboSimi.Size = new System.Drawing.Size(471, 20);
            this.m_tboSimi.TabIndex = 55;
            this.m_tboSimi.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboSimi_Validating);
            // 
            // m_lblNetFang
            // 
            this.m_lblNetFang.AutoSize = true;
            this.m_lblNetFang.Location = new System.Drawing.Point(32, 152);
            this.m_lblNetFang.Name = "m_lblNetFang";
            this.m_lblNetFang.Size = new System.Drawing.Size(48, 13);
            this.m_lblNetFang.TabIndex = 65;
            this.m_lblNetFang.Text = "Netfang:";
            // 
            // m_tboNetfang
            // 
            this.m_tboNetfang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboNetfang.Enabled = false;
            this.m_tboNetfang.Location = new System.Drawing.Point(86, 149);
            this.m_tboNetfang.Name = "m_tboNetfang";
            this.m_tboNetfang.Size = new System.Drawing.Size(471, 20);
            this.m_tboNetfang.TabIndex = 56;
            this.m_tboNetfang.Validating += new System.ComponentModel.CancelEventHandler(this.m_tboNetfang_Validating);
            // 
            // m_lblRettindi
            // 
            this.m_lblRettindi.AutoSize = true;
            this.m_lblRettindi.Location = new System.Drawing.Point(34, 178);
            this.m_lblRettindi.Name = "m_lblRettindi";
            this.m_lblRettindi.Size = new System.Drawing.Size(46, 13);
            this.m_lblRettindi.TabIndex = 66;
            this.m_lblRettindi.Text = "Rettindi:";
            // 
            // m_comRettindi
            // 
            this.m_comRettindi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_comRettindi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comRettindi.Enabled = false;
            this.m_comRettindi.FormattingEnabled = true;
            this.m_comRettindi.Items.AddRange(new object[] {
            "Yfirumsjón",
            "Umsjón",
            "Ritari",
            "Gestur"});
            this.m_comRettindi.Location = new System.Drawing.Point(86, 175);
            this.m_comRettindi.Name = "m_comRettindi";
            this.m_comRettindi.Size = new System.Drawing.Size(471, 21);
            this.m_comRettindi.TabIndex = 57;
            // 
            // m_lblVirkur
            // 
            this.m_lblVirkur.AutoSize = true;
            this.m_lblVirkur.Location = new System.Drawing.Point(6, 205);
            this.m_lblVirkur.Name = "m_lblVirkur";
            this.m_lblVirkur.Size = new System.Drawing.Size(74, 13);
            this.m_lblVirkur.TabIndex = 67;
            this.m_lblVirkur.Text = "Virkur/óvirkur:";
            // 
            // m_comVirkur
            // 
            this.m_comVirkur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_comVirkur.DisplayMember = "Virkur";
            this.m_comVirkur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comVirkur.Enabled = false;
            this.m_comVirkur.FormattingEnabled = true;
            this.m_comVirkur.Items.AddRange(new object[] {
            "virkur",
            "óvirkur"});
            this.m_comVirkur.Location = new System.Drawing.Point(86, 202);
            this.m_comVirkur.Name = "m_comVirkur";
            this.m_comVirkur.Size = new System.Drawing.Size(471, 21);
            this.m_comVirkur.TabIndex = 58;
            // 
            // m_grbNotendur
            // 
            this.m_grbNotendur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbNotendur.Controls.Add(this.m_btnCancel);
            this.m_grbNotendur.Controls.Add(this.m_btnHreinsa);
            this.m_grbNotendur.Controls.Add(this.m_btnSkraBreyta);
            this.m_grbNotendur.Controls.Add(this.m_grbAdgerdir);
            this.m_grbNotendur.Controls.Add(this.m_comVirkur);
            this.m_grbNotendur.Controls.Add(this.m_lblVirkur);
            this.m_grbNotendur.Controls.Add(this.m_comRettindi);
            this.m_grbNotendur.Controls.Add(this.m_lblRettindi);
            this.m_grbNotendur.Controls.Add(this.m_tboNetfang);
            this.m_grbNotendur.Controls.Add(this.m_lblNetFang);
            this.m_grbNotendur.Controls.Add(this.m_tboSimi);
            this.m_grbNotendur.Controls.Add(this.m_lblSimi);
            this.m_grbNotendur.Controls.Add(this.m_tboKennitala);
            this.m_grbNotendur.Controls.Add(this.m_lblKenniTala);
            this.m_grbNotendur.Controls.Add(this.m_tboLykilOrd);
            this.m_grbNotendur.Controls.Add(this.m_lblLykilOrd);
            this.m_grbNotendur.Controls.Add(this.m_tboNotandaNafn);
            this.m_grbNotendur.Controls.Add(this.m_lblNotandNafn);
            this.m_grbNotendur.Controls.Add(this.m_tboFulltNotandNafn);
            this.m_grbNotendur.Controls.Add(this.m_lblNotandiNafn);
            this.m_grbNotendur.Location = new System.Drawing.Point(300, 3);
            this.m_grbNotendur.Name = "m_grbNotendur";
            this.m_grbNotendur.Size = new System.Drawing.Size(587, 594);
            this.m_grbNotendur.TabIndex = 27;
            this.m_grbNotendur.TabStop = false;
            this.m_grbNotendur.Text = "Upplýsingar um notanda";
            // 
            // m_btnCancel
            // 
            this.m_btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnCancel.Location = new System.Drawing.Point(482, 229);
            this.m_btnCancel.Name = "m_btnCancel";
            this.m_btnCancel.Size = new System.Drawing.Size(75, 23);
            this.m_btnCancel.TabIndex = 70;
            this.m_btnCancel.Text = "hætta við";
            this.m_btnCancel.UseVisualStyleBackColor = true;
            this.m_btnCancel.Visible = false;
            this.m_btnCancel.Click += new System.EventHandler(this.m_btnCancel_Click);
            // 
            // m_btnHreinsa
            // 
            this.m_btnHreinsa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnHreinsa.Location = new System.Drawing.Point(401, 229);
            this.m_btnHreinsa.Name = "m_btnHreinsa";
            this.m_btnHreinsa.Size = new System.Drawing.Size(75, 23);
            this.m_btnHreinsa.TabIndex = 69;
            this.m_btnHreinsa.Text = "Hreinsa";
            this.m_btnHreinsa.UseVisualStyleBackColor = true;
            this.m_btnHreinsa.Visible = false;
            this.m_btnHreinsa.Click += new System.EventHandler(this.m_btnHreinsa_Click);
            // 
            // m_btnSkraBreyta
            // 
            this.m_btnSkraBreyta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnSkraBreyta.Location = new System.Drawing.Point(320, 229);
            this.m_btnSkraBreyta.Name = "m_btnSkraBreyta";
            this.m_btnSkraBreyta.Size = new System.Drawing.Size(75, 23);
            this.m_btnSkraBreyta.TabIndex = 68;
            this.m_btnSkraBreyta.Text = "Skrá Notanda";
            this.m_btnSkraBreyta.UseVisualStyleBackColor = true;
            this.m_btnSkraBreyta.Visible = false;
            this.m_btnSkraBreyta.Click += new System.EventHandler(this.m_btnSkraBreyta_Click);
            // 
            // m_grbAdgerdir
            // 
            this.m_grbAdgerdir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbAdgerdir.Controls.Add(this.m_btnBreytaNotanda);
            this.m_grbAdgerdir.Controls.Add(this.m_btnSkraNotanda);
            this.m_grbAdgerdir.Location = new System.Drawing.Point(6, 540);
            this.m_grbAdgerdir.Name = "m_grbAdgerdir";
            this.m_grbAdgerdir.Size = new System.Drawing.Size(575, 48);
            this.m_grbAdgerdir.TabIndex = 29;
            this.m_grbAdgerdir.TabStop = false;
            this.m_grbAdgerdir.Text = "Aðgerðir";
            // 
            // m_btnBreytaNotanda
            // 
            this.m_btnBreytaNotanda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnBreytaNotanda.Enabled = false;
            this.m_btnBreytaNotanda.Location = new System.Drawing.Point(454, 19);
            this.m_btnBreytaNotanda.Name = "m_btnBreytaNotanda";
            this.m_btnBreytaNotanda.Size = new System.Drawing.Size(115, 23);
            this.m_btnBreytaNotanda.TabIndex = 69;
            this.m_btnBreytaNotanda.Text = "breyta notanda";
            this.m_btnBreytaNotanda.UseVisualStyleBackColor = true;
            this.m_btnBreytaNotanda.Click += new System.EventHandler(this.m_btnBreytaNotanda_Click);
            // 
            // m_btnSkraNotanda
            // 
            this.m_btnSkraNotanda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnSkraNotanda.Location = new System.Drawing.Point(346, 19);
            this.m_btnSkraNotanda.Name = "m_btnSkraNotanda";
            this.m_btnSkraNotanda.Size = new System.Drawing.Size(102, 23);
            this.m_btnSkraNotanda.TabIndex = 68;
            this.m_btnSkraNotanda.Text = "Skrá notanda";
            this.m_btnSkraNotanda.UseVisualStyleBackColor = true;
            this.m_btnSkraNotanda.Click += new System.EventHandler(this.m_btnSkraNotanda_Click);
            // 
            // m_erpFulltNafn
            // 
            this.m_erpFulltNafn.ContainerControl = this;
            // 
            // m_erpNotNafn
            // 
            this.m_erpNotNafn.ContainerControl = this;
            // 
            // m_erpLykilorð
            // 
            this.m_erpLykilorð.ContainerControl = this;
            // 
            // m_erpKennitala
            // 
            this.m_erpKennitala.ContainerControl = this;
            // 
            // m_erpSimi
            // 
            this.m_erpSimi.ContainerControl = this;
            // 
            // m_erpNetfang
            // 
            this.m_erpNetfang.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.m_lbxNotendur);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(291, 594);
            this.groupBox1.TabIndex = 71;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Listi yfir notendur";
            // 
            // uclUppsetningarNotendur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_grbNotendur);
            this.Controls.Add(this.groupBox1);
            this.Name = "uclUppsetningarNotendur";
            this.Size = new System.Drawing.Size(890, 600);
            this.m_grbNotendur.ResumeLayout(false);
            this.m_grbNotendur.PerformLayout();
            this.m_grbAdgerdir.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_erpFulltNafn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpNotNafn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpLykilorð)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpKennitala)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpSimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpNetfang)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox m_lbxNotendur;
        private System.Windows.Forms.Label m_lblNotandiNafn;
        private System.Windows.Forms.TextBox m_tboFulltNotandNafn;
        private System.Windows.Forms.Label m_lblNotandNafn;
        private System.Windows.Forms.TextBox m_tboNotandaNafn;
        private System.Windows.Forms.Label m_lblLykilOrd;
        private System.Windows.Forms.TextBox m_tboLykilOrd;
        private System.Windows.Forms.Label m_lblKenniTala;
        private System.Windows.Forms.TextBox m_tboKennitala;
        private System.Windows.Forms.Label m_lblSimi;
        private System.Windows.Forms.TextBox m_tboSimi;
        private System.Windows.Forms.Label m_lblNetFang;
        private System.Windows.Forms.TextBox m_tboNetfang;
        private System.Windows.Forms.Label m_lblRettindi;
        private System.Windows.Forms.ComboBox m_comRettindi;
        private System.Windows.Forms.Label m_lblVirkur;
        private System.Windows.Forms.ComboBox m_comVirkur;
        private System.Windows.Forms.GroupBox m_grbNotendur;
        private System.Windows.Forms.Button m_btnBreytaNotanda;
        private System.Windows.Forms.Button m_btnSkraNotanda;
        private System.Windows.Forms.GroupBox m_grbAdgerdir;
        private System.Windows.Forms.Button m_btnCancel;
        private System.Windows.Forms.Button m_btnHreinsa;
        private System.Windows.Forms.Button m_btnSkraBreyta;
        private System.Windows.Forms.ErrorProvider m_erpFulltNafn;
        private System.Windows.Forms.ErrorProvider m_erpNotNafn;
        private System.Windows.Forms.ErrorProvider m_erpLykilorð;
        private System.Windows.Forms.ErrorProvider m_erpKennitala;
        private System.Windows.Forms.ErrorProvider m_erpSimi;
        private System.Windows.Forms.ErrorProvider m_erpNetfang;
        private System.Windows.Forms.GroupBox groupBox1;



    }
}
