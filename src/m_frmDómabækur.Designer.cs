namespace Dómabækur_II
{
    partial class m_frmDómabækur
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(m_frmDómabækur));
            this.tspValmynd = new System.Windows.Forms.ToolStrip();
            this.tsbFærslur = new System.Windows.Forms.ToolStripButton();
            this.tsbLeita = new System.Windows.Forms.ToolStripButton();
            this.tsbUppsetningar = new System.Windows.Forms.ToolStripButton();
            this.tsbVefur = new System.Windows.Forms.ToolStripButton();
            this.tsbÚtlit = new System.Windows.Forms.ToolStripButton();
            this.tsbAftengjast = new System.Windows.Forms.ToolStripButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.uclFærslur = new Dómabækur_II.uclFærslur();
            this.uclLeita = new Dómabækur_II.uclLeitaClass();
            this.m_grbInnSkraning = new System.Windows.Forms.GroupBox();
            this.m_btnFelaSja = new System.Windows.Forms.Button();
            this.m_btnMynd = new System.Windows.Forms.Button();
            this.m_tboLykilOrd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_btnInnSkra = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.m_tboNotendaNafn = new System.Windows.Forms.TextBox();
            this.m_btnHættaVið = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.m_erpInnskráning = new System.Windows.Forms.ErrorProvider(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.uclUppsetningar = new Dómabækur_II.uclUppsetningar();
            this.uclVefur = new Dómabækur_II.uclVefur();
            this.tspValmynd.SuspendLayout();
            this.m_grbInnSkraning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpInnskráning)).BeginInit();
            this.SuspendLayout();
            // 
            // tspValmynd
            // 
            this.tspValmynd.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspValmynd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFærslur,
            this.tsbLeita,
            this.tsbUppsetningar,
            this.tsbVefur,
            this.tsbÚtlit,
            this.tsbAftengjast});
            this.tspValmynd.Location = new System.Drawing.Point(0, 0);
            this.tspValmynd.Name = "tspValmynd";
            this.tspValmynd.Size = new System.Drawing.Size(906, 25);
            this.tspValmynd.TabIndex = 0;
            this.tspValmynd.Text = "Útlit";
            // 
            // tsbFærslur
            // 
            this.tsbFærslur.Image = ((System.Drawing.Image)(resources.GetObject("tsbFærslur.Image")));
            this.tsbFærslur.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFærslur.Name = "tsbFærslur";
            this.tsbFærslur.Size = new System.Drawing.Size(73, 22);
            this.tsbFærslur.Text = "Skráning";
            this.tsbFærslur.Click += new System.EventHandler(this.tsbFærslur_Click);
            // 
            // tsbLeita
            // 
            this.tsbLeita.AutoToolTip = false;
            this.tsbLeita.Image = ((System.Drawing.Image)(resources.GetObject("tsbLeita.Image")));
            this.tsbLeita.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLeita.Name = "tsbLeita";
            this.tsbLeita.Size = new System.Drawing.Size(52, 22);
            this.tsbLeita.Text = "Leita";
            this.tsbLeita.Click += new System.EventHandler(this.tsbLeita_Click);
            // 
            // tsbUppsetningar
            // 
            this.tsbUppsetningar.AutoToolTip = false;
            this.tsbUppsetningar.Image = ((System.Drawing.Image)(resources.GetObject("tsbUppsetningar.Image")));
            this.tsbUppsetningar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUppsetningar.Name = "tsbUppsetningar";
            this.tsbUppsetningar.Size = new System.Drawing.Size(98, 22);
            this.tsbUppsetningar.Text = "Uppsetningar";
            this.tsbUppsetningar.Click += new System.EventHandler(this.tsbUppsetningar_Click);
            // 
            // tsbVefur
            // 
            this.tsbVefur.Image = ((System.Drawing.Image)(resources.GetObject("tsbVefur.Image")));
            this.tsbVefur.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbVefur.Name = "tsbVefur";
            this.tsbVefur.Size = new System.Drawing.Size(55, 22);
            this.tsbVefur.Text = "Vefur";
            this.tsbVefur.Click += new System.EventHandler(this.tsbVefur_Click);
            // 
            // tsbÚtlit
            // 
            this.tsbÚtlit.Image = ((System.Drawing.Image)(resources.GetObject("tsbÚtlit.Image")));
            this.tsbÚtlit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbÚtlit.Name = "tsbÚtlit";
            this.tsbÚtlit.Size = new System.Drawing.Size(49, 22);
            this.tsbÚtlit.Text = "Útlit";
            this.tsbÚtlit.Click += new System.EventHandler(this.tsbÚtlit_Click);
            // 
            // tsbAftengjast
            // 
            this.tsbAftengjast.AutoToolTip = false;
            this.tsbAftengjast.Image = ((System.Drawing.Image)(resources.GetObject("tsbAftengjast.Image")));
            this.tsbAftengjast.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAftengjast.Name = "tsbAftengjast";
            this.tsbAftengjast.Size = new System.Drawing.Size(81, 22);
            this.tsbAftengjast.Text = "Aftengjast";
            this.tsbAftengjast.ToolTipText = "Aftengjast";
            this.tsbAftengjast.Click += new System.EventHandler(this.tsbAftengjast_Click);
            // 
            // uclFærslur
            // 
            this.uclFærslur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uclFærslur.Location = new System.Drawing.Point(0, 28);
            this.uclFærslur.MinimumSize = new System.Drawing.Size(890, 606);
            this.uclFærslur.Name = "uclFærslur";
            this.uclFærslur.Size = new System.Drawing.Size(906, 634);
            this.uclFærslur.TabIndex = 2;
            this.uclFærslur.Visible = false;
            // 
            // uclLeita
            // 
            this.uclLeita.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uclLeita.Location = new System.Drawing.Point(0, 28);
            this.uclLeita.Name = "uclLeita";
            this.uclLeita.Size = new System.Drawing.Size(906, 627);
            this.uclLeita.TabIndex = 3;
            this.uclLeita.Visible = false;
            // 
            // m_grbInnSkraning
            // 
            this.m_grbInnSkraning.Controls.Add(this.m_btnFelaSja);
            this.m_grbInnSkraning.Controls.Add(this.m_btnMynd);
            this.m_grbInnSkraning.Controls.Add(this.m_tboLykilOrd);
            this.m_grbInnSkraning.Controls.Add(this.label2);
            this.m_grbInnSkraning.Controls.Add(this.m_btnInnSkra);
            this.m_grbInnSkraning.Controls.Add(this.label1);
            this.m_grbInnSkraning.Controls.Add(this.m_tboNotendaNafn);
            this.m_grbInnSkraning.Controls.Add(this.m_btnHættaVið);
            this.m_grbInnSkraning.Controls.Add(this.pictureBox1);
            this.m_grbInnSkraning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_grbInnSkraning.Location = new System.Drawing.Point(0, 0);
            this.m_grbInnSkraning.Name = "m_grbInnSkraning";
            this.m_grbInnSkraning.Size = new System.Drawing.Size(906, 662);
            this.m_grbInnSkraning.TabIndex = 11;
            this.m_grbInnSkraning.TabStop = false;
            this.m_grbInnSkraning.Text = "Innskráning";
            // 
            // m_btnFelaSja
            // 
            this.m_btnFelaSja.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnFelaSja.Location = new System.Drawing.Point(635, 596);
            this.m_btnFelaSja.Name = "m_btnFelaSja";
            this.m_btnFelaSja.Size = new System.Drawing.Size(200, 23);
            this.m_btnFelaSja.TabIndex = 12;
            this.m_btnFelaSja.Text = "Fela mynd";
            this.m_btnFelaSja.UseVisualStyleBackColor = true;
            this.m_btnFelaSja.Click += new System.EventHandler(this.m_btnFelaSja_Click);
            // 
            // m_btnMynd
            // 
            this.m_btnMynd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_btnMynd.Location = new System.Drawing.Point(54, 596);
            this.m_btnMynd.Name = "m_btnMynd";
            this.m_btnMynd.Size = new System.Drawing.Size(314, 23);
            this.m_btnMynd.TabIndex = 11;
            this.m_btnMynd.Text = "Setja inn nýja mynd dagsins (til að gleðja aðra)";
            this.m_btnMynd.UseVisualStyleBackColor = true;
            this.m_btnMynd.Click += new System.EventHandler(this.m_btnMynd_Click);
            // 
            // m_tboLykilOrd
            // 
            this.m_tboLykilOrd.Location = new System.Drawing.Point(411, 193);
            this.m_tboLykilOrd.MaxLength = 20;
            this.m_tboLykilOrd.Name = "m_tboLykilOrd";
            this.m_tboLykilOrd.PasswordChar = '*';
            this.m_tboLykilOrd.Size = new System.Drawing.Size(100, 20);
            this.m_tboLykilOrd.TabIndex = 6;
            this.m_tboLykilOrd.TextChanged += new System.EventHandler(this.m_tboLykilOrd_TextChanged);
            this.m_tboLykilOrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_tboLykilOrd_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(363, 196);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "lykilorð:";
            // 
            // m_btnInnSkra
            // 
            this.m_btnInnSkra.Location = new System.Drawing.Point(344, 243);
            this.m_btnInnSkra.Name = "m_btnInnSkra";
            this.m_btnInnSkra.Size = new System.Drawing.Size(75, 23);
            this.m_btnInnSkra.TabIndex = 4;
            this.m_btnInnSkra.Text = "Innskrá";
            this.m_btnInnSkra.UseVisualStyleBackColor = true;
            this.m_btnInnSkra.Click += new System.EventHandler(this.m_btnInnSkra_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(333, 159);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Notendanafn:";
            // 
            // m_tboNotendaNafn
            // 
            this.m_tboNotendaNafn.Location = new System.Drawing.Point(411, 156);
            this.m_tboNotendaNafn.MaxLength = 20;
            this.m_tboNotendaNafn.Name = "m_tboNotendaNafn";
            this.m_tboNotendaNafn.Size = new System.Drawing.Size(100, 20);
            this.m_tboNotendaNafn.TabIndex = 5;
            this.m_tboNotendaNafn.TextChanged += new System.EventHandler(this.m_tboNotendaNafn_TextChanged);
            this.m_tboNotendaNafn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_tboNotendaNafn_KeyDown);
            // 
            // m_btnHættaVið
            // 
            this.m_btnHættaVið.Location = new System.Drawing.Point(425, 243);
            this.m_btnHættaVið.Name = "m_btnHættaVið";
            this.m_btnHættaVið.Size = new System.Drawing.Size(75, 23);
            this.m_btnHættaVið.TabIndex = 7;
            this.m_btnHættaVið.Text = "Hætta við";
            this.m_btnHættaVið.UseVisualStyleBackColor = true;
            this.m_btnHættaVið.Click += new System.EventHandler(this.m_btnHættaVið_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(3, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(900, 643);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // m_erpInnskráning
            // 
            this.m_erpInnskráning.ContainerControl = this;
            // 
            // colorDialog1
            // 
            this.colorDialog1.AnyColor = true;
            this.colorDialog1.ShowHelp = true;
            // 
            // uclUppsetningar
            // 
            this.uclUppsetningar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uclUppsetningar.Location = new System.Drawing.Point(0, 28);
            this.uclUppsetningar.Name = "uclUppsetningar";
            this.uclUppsetningar.Size = new System.Drawing.Size(906, 627);
            this.uclUppsetningar.TabIndex = 4;
            this.uclUppsetningar.Visible = false;
            // 
            // uclVefur
            // 
            this.uclVefur.BackColor = System.Drawing.SystemColors.Control;
            this.uclVefur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uclVefur.Location = new System.Drawing.Point(0, 0);
            this.uclVefur.Name = "uclVefur";
            this.uclVefur.Size = new System.Drawing.Size(906, 662);
            this.uclVefur.TabIndex = 13;
            // 
            // m_frmDómabækur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 662);
            this.Controls.Add(this.tspValmynd);
            this.Controls.Add(this.m_grbInnSkraning);
            this.Controls.Add(this.uclLeita);
            this.Controls.Add(this.uclFærslur);
            this.Controls.Add(this.uclUppsetningar);
            this.Controls.Add(this.uclVefur);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(914, 661);
            this.Name = "m_frmDómabækur";
            this.Text = "Dómabækur II";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.m_frmDómabækur_FormClosing);
            this.Load += new System.EventHandler(this.myForm_Load);
            this.Resize += new System.EventHandler(this.m_frmDómabækur_Resize);
            this.tspValmynd.ResumeLayout(false);
            this.tspValmynd.PerformLayout();
            this.m_grbInnSkraning.ResumeLayout(false);
            this.m_grbInnSkraning.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_erpInnskráning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tspValmynd;
        private System.Windows.Forms.ToolStripButton tsbAftengjast;
        private uclFærslur uclFærslur;
        private uclLeitaClass uclLeita;
        private uclVefur uclVefur;
        private uclUppsetningar uclUppsetningar;
        private System.Windows.Forms.ToolStripButton tsbLeita;
        private System.Windows.Forms.ToolStripButton tsbUppsetningar;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox m_grbInnSkraning;
        private System.Windows.Forms.TextBox m_tboLykilOrd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button m_btnInnSkra;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_tboNotendaNafn;
        private System.Windows.Forms.Button m_btnHættaVið;
        private System.Windows.Forms.ErrorProvider m_erpInnskráning;
        private System.Windows.Forms.ToolStripButton tsbFærslur;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button m_btnMynd;
        private System.Windows.Forms.Button m_btnFelaSja;
        private System.Windows.Forms.ToolStripButton tsbÚtlit;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ToolStripButton tsbVefur;
    }
}
