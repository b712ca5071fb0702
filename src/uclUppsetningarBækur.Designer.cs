namespace Dómabækur_II
{
    partial class uclUppsetningarBækur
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
            this.m_lblSkjalaMark = new System.Windows.Forms.Label();
            this.m_tboSkjalaMark = new System.Windows.Forms.TextBox();
            this.m_grbUpplysingarDómabók = new System.Windows.Forms.GroupBox();
            this.m_chbVefur = new System.Windows.Forms.CheckBox();
            this.m_chbGatad = new System.Windows.Forms.CheckBox();
            this.m_lblHverSkradi = new System.Windows.Forms.Label();
            this.m_lblDagsSkra = new System.Windows.Forms.Label();
            this.m_tboLysing = new System.Windows.Forms.TextBox();
            this.m_lblLysing = new System.Windows.Forms.Label();
            this.m_tboHeitiBokar = new System.Windows.Forms.TextBox();
            this.m_lblHeiti = new System.Windows.Forms.Label();
            this.m_tboArTimabil = new System.Windows.Forms.TextBox();
            this.m_lblArTimaBil = new System.Windows.Forms.Label();
            this.m_grbDomabokaListi = new System.Windows.Forms.GroupBox();
            this.m_lbxBaekurListi = new System.Windows.Forms.ListBox();
            this.m_grbAdgerdir = new System.Windows.Forms.GroupBox();
            this.m_btnHætta = new System.Windows.Forms.Button();
            this.m_btnHreinsa = new System.Windows.Forms.Button();
            this.m_btnEyda = new System.Windows.Forms.Button();
            this.m_btnNySkra = new System.Windows.Forms.Button();
            this.m_btnVista = new System.Windows.Forms.Button();
            this.m_tboAuðkenni = new System.Windows.Forms.TextBox();
            this.m_lblAuðkenni = new System.Windows.Forms.Label();
            this.m_grbUpplysingarDómabók.SuspendLayout();
            this.m_grbDomabokaListi.SuspendLayout();
            this.m_grbAdgerdir.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_lblSkjalaMark
            // 
            this.m_lblSkjalaMark.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblSkjalaMark.AutoSize = true;
            this.m_lblSkjalaMark.Location = new System.Drawing.Point(10, 56);
            this.m_lblSkjalaMark.Name = "m_lblSkjalaMark";
            this.m_lblSkjalaMark.Size = new System.Drawing.Size(65, 13);
            this.m_lblSkjalaMark.TabIndex = 2;
            this.m_lblSkjalaMark.Text = "Skjalamark: ";
            // 
            // m_tboSkjalaMark
            // 
            this.m_tboSkjalaMark.Enabled = false;
            this.m_tboSkjalaMark.Location = new System.Drawing.Point(81, 56);
            this.m_tboSkjalaMark.Name = "m_tboSkjalaMark";
            this.m_tboSkjalaMark.Size = new System.Drawing.Size(335, 20);
            this.m_tboSkjalaMark.TabIndex = 3;
            // 
            // m_grbUpplysingarDómabók
            // 
            this.m_grbUpplysingarDómabók.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_tboAuðkenni);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_lblAuðkenni);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_chbVefur);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_chbGatad);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_lblHverSkradi);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_lblDagsSkra);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_tboLysing);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_lblLysing);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_tboHeitiBokar);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_lblHeiti);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_tboArTimabil);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_lblArTimaBil);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_tboSkjalaMark);
            this.m_grbUpplysingarDómabók.Controls.Add(this.m_lblSkjalaMark);
            this.m_grbUpplysingarDómabók.Location = new System.Drawing.Point(319, 17);
            this.m_grbUpplysingarDómabók.Name = "m_grbUpplysingarDómabók";
            this.m_grbUpplysingarDómabók.Size = new System.Drawing.Size(548, 344);
            this.m_grbUpplysingarDómabók.TabIndex = 4;
            this.m_grbUpplysingarDómabók.TabStop = false;
            this.m_grbUpplysingarDómabók.Text = "Upplýsingar um dómabók";
            // 
            // m_chbVefur
            // 
            this.m_chbVefur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_chbVefur.AutoSize = true;
            this.m_chbVefur.Enabled = false;
            this.m_chbVefur.Location = new System.Drawing.Point(145, 19);
            this.m_chbVefur.Name = "m_chbVefur";
            this.m_chbVefur.Size = new System.Drawing.Size(63, 17);
            this.m_chbVefur.TabIndex = 13;
            this.m_chbVefur.Text = "Er á vef";
            this.m_chbVefur.UseVisualStyleBackColor = true;
            // 
            // m_chbGatad
            // 
            this.m_chbGatad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_chbGatad.AutoSize = true;
            this.m_chbGatad.Enabled = false;
            this.m_chbGatad.Location = new System.Drawing.Point(84, 19);
            this.m_chbGatad.Name = "m_chbGatad";
            this.m_chbGatad.Size = new System.Drawing.Size(55, 17);
            this.m_chbGatad.TabIndex = 12;
            this.m_chbGatad.Text = "Gátað";
            this.m_chbGatad.UseVisualStyleBackColor = true;
            // 
            // m_lblHverSkradi
            // 
            this.m_lblHverSkradi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblHverSkradi.AutoSize = true;
            this.m_lblHverSkradi.Location = new System.Drawing.Point(78, 297);
            this.m_lblHverSkradi.Name = "m_lblHverSkradi";
            this.m_lblHverSkradi.Size = new System.Drawing.Size(61, 13);
            this.m_lblHverSkradi.TabIndex = 11;
            this.m_lblHverSkradi.Text = "Hver skráði";
            // 
            // m_lblDagsSkra
            // 
            this.m_lblDagsSkra.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblDagsSkra.AutoSize = true;
            this.m_lblDagsSkra.Location = new System.Drawing.Point(258, 297);
            this.m_lblDagsSkra.Name = "m_lblDagsSkra";
            this.m_lblDagsSkra.Size = new System.Drawing.Size(113, 13);
            this.m_lblDagsSkra.TabIndex = 10;
            this.m_lblDagsSkra.Text = "Dagsetning skráningar";
            // 
            // m_tboLysing
            // 
            this.m_tboLysing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboLysing.Enabled = false;
            this.m_tboLysing.Location = new System.Drawing.Point(81, 235);
            this.m_tboLysing.Multiline = true;
            this.m_tboLysing.Name = "m_tboLysing";
            this.m_tboLysing.Size = new System.Drawing.Size(433, 59);
            this.m_tboLysing.TabIndex = 9;
            // 
            // m_lblLysing
            // 
            this.m_lblLysing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblLysing.AutoSize = true;
            this.m_lblLysing.Location = new System.Drawing.Point(10, 235);
            this.m_lblLysing.Name = "m_lblLysing";
            this.m_lblLysing.Size = new System.Drawing.Size(43, 13);
            this.m_lblLysing.TabIndex = 8;
            this.m_lblLysing.Text = "Lýsing: ";
            // 
            // m_tboHeitiBokar
            // 
            this.m_tboHeitiBokar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboHeitiBokar.Enabled = false;
            this.m_tboHeitiBokar.Location = new System.Drawing.Point(81, 166);
            this.m_tboHeitiBokar.Name = "m_tboHeitiBokar";
            this.m_tboHeitiBokar.Size = new System.Drawing.Size(433, 20);
            this.m_tboHeitiBokar.TabIndex = 7;
            // 
            // m_lblHeiti
            // 
            this.m_lblHeiti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblHeiti.AutoSize = true;
            this.m_lblHeiti.Location = new System.Drawing.Point(10, 166);
            this.m_lblHeiti.Name = "m_lblHeiti";
            this.m_lblHeiti.Size = new System.Drawing.Size(64, 13);
            this.m_lblHeiti.TabIndex = 6;
            this.m_lblHeiti.Text = "Heiti bókar: ";
            // 
            // m_tboArTimabil
            // 
            this.m_tboArTimabil.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboArTimabil.Enabled = false;
            this.m_tboArTimabil.Location = new System.Drawing.Point(81, 111);
            this.m_tboArTimabil.Name = "m_tboArTimabil";
            this.m_tboArTimabil.Size = new System.Drawing.Size(433, 20);
            this.m_tboArTimabil.TabIndex = 5;
            // 
            // m_lblArTimaBil
            // 
            this.m_lblArTimaBil.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblArTimaBil.AutoSize = true;
            this.m_lblArTimaBil.Location = new System.Drawing.Point(10, 111);
            this.m_lblArTimaBil.Name = "m_lblArTimaBil";
            this.m_lblArTimaBil.Size = new System.Drawing.Size(60, 13);
            this.m_lblArTimaBil.TabIndex = 4;
            this.m_lblArTimaBil.Text = "Ár - tímabil:";
            // 
            // m_grbDomabokaListi
            // 
            this.m_grbDomabokaListi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.m_grbDomabokaListi.Controls.Add(this.m_lbxBaekurListi);
            this.m_grbDomabokaListi.Location = new System.Drawing.Point(33, 17);
            this.m_grbDomabokaListi.Name = "m_grbDomabokaListi";
            this.m_grbDomabokaListi.Size = new System.Drawing.Size(263, 499);
            this.m_grbDomabokaListi.TabIndex = 5;
            this.m_grbDomabokaListi.TabStop = false;
            this.m_grbDomabokaListi.Text = "Listi yfir dómabækur";
            // 
            // m_lbxBaekurListi
            // 
            this.m_lbxBaekurListi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxBaekurListi.FormattingEnabled = true;
            this.m_lbxBaekurListi.Location = new System.Drawing.Point(6, 25);
            this.m_lbxBaekurListi.Name = "m_lbxBaekurListi";
            this.m_lbxBaekurListi.Size = new System.Drawing.Size(251, 459);
            this.m_lbxBaekurListi.TabIndex = 6;
            this.m_lbxBaekurListi.Click += new System.EventHandler(this.m_lbxBaekurListi_Click);
            // 
            // m_grbAdgerdir
            // 
            this.m_grbAdgerdir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_grbAdgerdir.Controls.Add(this.m_btnHætta);
            this.m_grbAdgerdir.Controls.Add(this.m_btnHreinsa);
            this.m_grbAdgerdir.Controls.Add(this.m_btnEyda);
            this.m_grbAdgerdir.Controls.Add(this.m_btnNySkra);
            this.m_grbAdgerdir.Controls.Add(this.m_btnVista);
            this.m_grbAdgerdir.Location = new System.Drawing.Point(319, 367);
            this.m_grbAdgerdir.Name = "m_grbAdgerdir";
            this.m_grbAdgerdir.Size = new System.Drawing.Size(548, 65);
            this.m_grbAdgerdir.TabIndex = 6;
            this.m_grbAdgerdir.TabStop = false;
            this.m_grbAdgerdir.Text = "Aðgerðir";
            // 
            // m_btnHætta
            // 
            this.m_btnHætta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnHætta.Enabled = false;
            this.m_btnHætta.Location = new System.Drawing.Point(344, 21);
            this.m_btnHætta.Name = "m_btnHætta";
            this.m_btnHætta.Size = new System.Drawing.Size(75, 23);
            this.m_btnHætta.TabIndex = 9;
            this.m_btnHætta.Text = "Hætta við";
            this.m_btnHætta.UseVisualStyleBackColor = true;
            this.m_btnHætta.Click += new System.EventHandler(this.m_btnHætta_Click);
            // 
            // m_btnHreinsa
            // 
            this.m_btnHreinsa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnHreinsa.Enabled = false;
            this.m_btnHreinsa.Location = new System.Drawing.Point(237, 21);
            this.m_btnHreinsa.Name = "m_btnHreinsa";
            this.m_btnHreinsa.Size = new System.Drawing.Size(75, 23);
            this.m_btnHreinsa.TabIndex = 8;
            this.m_btnHreinsa.Text = "Hreinsa";
            this.m_btnHreinsa.UseVisualStyleBackColor = true;
            this.m_btnHreinsa.Click += new System.EventHandler(this.m_btnHreinsa_Click);
            // 
            // m_btnEyda
            // 
            this.m_btnEyda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnEyda.Enabled = false;
            this.m_btnEyda.Location = new System.Drawing.Point(451, 21);
            this.m_btnEyda.Name = "m_btnEyda";
            this.m_btnEyda.Size = new System.Drawing.Size(75, 23);
            this.m_btnEyda.TabIndex = 7;
            this.m_btnEyda.Text = "Eyða";
            this.m_btnEyda.UseVisualStyleBackColor = true;
            this.m_btnEyda.Click += new System.EventHandler(this.m_btnEyda_Click);
            // 
            // m_btnNySkra
            // 
            this.m_btnNySkra.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnNySkra.Location = new System.Drawing.Point(23, 21);
            this.m_btnNySkra.Name = "m_btnNySkra";
            this.m_btnNySkra.Size = new System.Drawing.Size(75, 23);
            this.m_btnNySkra.TabIndex = 6;
            this.m_btnNySkra.Text = "Nýskrá";
            this.m_btnNySkra.UseVisualStyleBackColor = true;
            this.m_btnNySkra.Click += new System.EventHandler(this.m_btnNySkra_Click);
            // 
            // m_btnVista
            // 
            this.m_btnVista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnVista.Enabled = false;
            this.m_btnVista.Location = new System.Drawing.Point(130, 21);
            this.m_btnVista.Name = "m_btnVista";
            this.m_btnVista.Size = new System.Drawing.Size(75, 23);
            this.m_btnVista.TabIndex = 5;
            this.m_btnVista.Text = "Vista";
            this.m_btnVista.UseVisualStyleBackColor = true;
            this.m_btnVista.Click += new System.EventHandler(this.m_btnVista_Click);
            // 
            // m_tboAuðkenni
            // 
            this.m_tboAuðkenni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tboAuðkenni.Enabled = false;
            this.m_tboAuðkenni.Location = new System.Drawing.Point(81, 199);
            this.m_tboAuðkenni.Name = "m_tboAuðkenni";
            this.m_tboAuðkenni.Size = new System.Drawing.Size(433, 20);
            this.m_tboAuðkenni.TabIndex = 15;
            // 
            // m_lblAuðkenni
            // 
            this.m_lblAuðkenni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblAuðkenni.AutoSize = true;
            this.m_lblAuðkenni.Location = new System.Drawing.Point(10, 199);
            this.m_lblAuðkenni.Name = "m_lblAuðkenni";
            this.m_lblAuðkenni.Size = new System.Drawing.Size(55, 13);
            this.m_lblAuðkenni.TabIndex = 14;
            this.m_lblAuðkenni.Text = "Auðkenni:";
            // 
            // uclUppsetningarBækur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_grbAdgerdir);
            this.Controls.Add(this.m_grbDomabokaListi);
            this.Controls.Add(this.m_grbUpplysingarDómabók);
            this.Name = "uclUppsetningarBækur";
            this.Size = new System.Drawing.Size(890, 600);
            this.m_grbUpplysingarDómabók.ResumeLayout(false);
            this.m_grbUpplysingarDómabók.PerformLayout();
            this.m_grbDomabokaListi.ResumeLayout(false);
            this.m_grbAdgerdir.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label m_lblSkjalaMark;
        private System.Windows.Forms.TextBox m_tboSkjalaMark;
        private System.Windows.Forms.GroupBox m_grbUpplysingarDómabók;
        private System.Windows.Forms.CheckBox m_chbVefur;
        private System.Windows.Forms.CheckBox m_chbGatad;
        private System.Windows.Forms.Label m_lblHverSkradi;
        private System.Windows.Forms.Label m_lblDagsSkra;
        private System.Windows.Forms.TextBox m_tboLysing;
        private System.Windows.Forms.Label m_lblLysing;
        private System.Windows.Forms.TextBox m_tboHeitiBokar;
        private System.Windows.Forms.Label m_lblHeiti;
        private System.Windows.Forms.TextBox m_tboArTimabil;
        private System.Windows.Forms.Label m_lblArTimaBil;
        private System.Windows.Forms.GroupBox m_grbDomabokaListi;
        private System.Windows.Forms.ListBox m_lbxBaekurListi;
        private System.Windows.Forms.GroupBox m_grbAdgerdir;
        private System.Windows.Forms.Button m_btnHætta;
        private System.Windows.Forms.Button m_btnHreinsa;
        private System.Windows.Forms.Button m_btnEyda;
        private System.Windows.Forms.Button m_btnNySkra;
        private System.Windows.Forms.Button m_btnVista;
        private System.Windows.Forms.TextBox m_tboAuðkenni;
        private System.Windows.Forms.Label m_lblAuðkenni;
    }
}
