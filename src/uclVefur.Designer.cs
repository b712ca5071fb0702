namespace Dómabækur_II
{
    partial class uclVefur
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
            this.m_btnTakaVef = new System.Windows.Forms.Button();
            this.m_btnStetjaVef = new System.Windows.Forms.Button();
            this.m_gbxVefur = new System.Windows.Forms.GroupBox();
            this.m_rtbVefur = new System.Windows.Forms.RichTextBox();
            this.m_gbxEkkiVefur = new System.Windows.Forms.GroupBox();
            this.m_lbxEkkiVefur = new System.Windows.Forms.ListBox();
            this.m_pnlProgress = new System.Windows.Forms.Panel();
            this.m_grbProgress = new System.Windows.Forms.GroupBox();
            this.m_lblFjoldiValdaBoka = new System.Windows.Forms.Label();
            this.m_lblStada = new System.Windows.Forms.Label();
            this.m_lblBaeir = new System.Windows.Forms.Label();
            this.m_lblHreppar = new System.Windows.Forms.Label();
            this.m_lblSyslur = new System.Windows.Forms.Label();
            this.m_lblAtviksorð = new System.Windows.Forms.Label();
            this.m_lblFaerslur = new System.Windows.Forms.Label();
            this.m_pgbVefur = new System.Windows.Forms.ProgressBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.m_gbxVefur.SuspendLayout();
            this.m_gbxEkkiVefur.SuspendLayout();
            this.m_pnlProgress.SuspendLayout();
            this.m_grbProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_btnTakaVef
            // 
            this.m_btnTakaVef.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_btnTakaVef.Location = new System.Drawing.Point(143, 636);
            this.m_btnTakaVef.Name = "m_btnTakaVef";
            this.m_btnTakaVef.Size = new System.Drawing.Size(89, 23);
            this.m_btnTakaVef.TabIndex = 7;
            this.m_btnTakaVef.Text = "<< Taka af vef";
            this.m_btnTakaVef.UseVisualStyleBackColor = true;
            this.m_btnTakaVef.Click += new System.EventHandler(this.m_btnTakaVef_Click);
            // 
            // m_btnStetjaVef
            // 
            this.m_btnStetjaVef.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.m_btnStetjaVef.Location = new System.Drawing.Point(143, 236);
            this.m_btnStetjaVef.Name = "m_btnStetjaVef";
            this.m_btnStetjaVef.Size = new System.Drawing.Size(89, 23);
            this.m_btnStetjaVef.TabIndex = 6;
            this.m_btnStetjaVef.Text = "Setja á vef >>";
            this.m_btnStetjaVef.UseVisualStyleBackColor = true;
            this.m_btnStetjaVef.Click += new System.EventHandler(this.m_btnStetjaVef_Click);
            // 
            // m_gbxVefur
            // 
            this.m_gbxVefur.Controls.Add(this.m_rtbVefur);
            this.m_gbxVefur.Location = new System.Drawing.Point(3, 26);
            this.m_gbxVefur.Name = "m_gbxVefur";
            this.m_gbxVefur.Size = new System.Drawing.Size(563, 857);
            this.m_gbxVefur.TabIndex = 5;
            this.m_gbxVefur.TabStop = false;
            this.m_gbxVefur.Text = "Dómabækur á vef";
            // 
            // m_rtbVefur
            // 
            this.m_rtbVefur.AutoWordSelection = true;
            this.m_rtbVefur.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_rtbVefur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_rtbVefur.HideSelection = false;
            this.m_rtbVefur.Location = new System.Drawing.Point(3, 16);
            this.m_rtbVefur.Name = "m_rtbVefur";
            this.m_rtbVefur.ReadOnly = true;
            this.m_rtbVefur.Size = new System.Drawing.Size(557, 838);
            this.m_rtbVefur.TabIndex = 1;
            this.m_rtbVefur.Text = "";
            this.m_rtbVefur.Click += new System.EventHandler(this.m_rtbVefur_Click);
            this.m_rtbVefur.DoubleClick += new System.EventHandler(this.m_rtbVefur_DoubleClick);
            // 
            // m_gbxEkkiVefur
            // 
            this.m_gbxEkkiVefur.Controls.Add(this.m_lbxEkkiVefur);
            this.m_gbxEkkiVefur.Location = new System.Drawing.Point(3, 26);
            this.m_gbxEkkiVefur.Name = "m_gbxEkkiVefur";
            this.m_gbxEkkiVefur.Size = new System.Drawing.Size(500, 857);
            this.m_gbxEkkiVefur.TabIndex = 4;
            this.m_gbxEkkiVefur.TabStop = false;
            this.m_gbxEkkiVefur.Text = "Dómabækur ekki á vef";
            // 
            // m_lbxEkkiVefur
            // 
            this.m_lbxEkkiVefur.DisplayMember = "heiti";
            this.m_lbxEkkiVefur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_lbxEkkiVefur.FormattingEnabled = true;
            this.m_lbxEkkiVefur.IntegralHeight = false;
            this.m_lbxEkkiVefur.Location = new System.Drawing.Point(3, 16);
            this.m_lbxEkkiVefur.Name = "m_lbxEkkiVefur";
            this.m_lbxEkkiVefur.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_lbxEkkiVefur.Size = new System.Drawing.Size(494, 838);
            this.m_lbxEkkiVefur.TabIndex = 0;
            this.m_lbxEkkiVefur.ValueMember = "id";
            // 
            // m_pnlProgress
            // 
            this.m_pnlProgress.Controls.Add(this.m_grbProgress);
            this.m_pnlProgress.Location = new System.Drawing.Point(13, 304);
            this.m_pnlProgress.Name = "m_pnlProgress";
            this.m_pnlProgress.Size = new System.Drawing.Size(404, 263);
            this.m_pnlProgress.TabIndex = 1;
            this.m_pnlProgress.Visible = false;
            // 
            // m_grbProgress
            // 
            this.m_grbProgress.Controls.Add(this.m_lblFjoldiValdaBoka);
            this.m_grbProgress.Controls.Add(this.m_lblStada);
            this.m_grbProgress.Controls.Add(this.m_lblBaeir);
            this.m_grbProgress.Controls.Add(this.m_lblHreppar);
            this.m_grbProgress.Controls.Add(this.m_lblSyslur);
            this.m_grbProgress.Controls.Add(this.m_lblAtviksorð);
            this.m_grbProgress.Controls.Add(this.m_lblFaerslur);
            this.m_grbProgress.Controls.Add(this.m_pgbVefur);
            this.m_grbProgress.Location = new System.Drawing.Point(3, 12);
            this.m_grbProgress.Name = "m_grbProgress";
            this.m_grbProgress.Size = new System.Drawing.Size(398, 238);
            this.m_grbProgress.TabIndex = 0;
            this.m_grbProgress.TabStop = false;
            this.m_grbProgress.Text = "Flytja á vef";
            // 
            // m_lblFjoldiValdaBoka
            // 
            this.m_lblFjoldiValdaBoka.AutoSize = true;
            this.m_lblFjoldiValdaBoka.Location = new System.Drawing.Point(18, 22);
            this.m_lblFjoldiValdaBoka.Name = "m_lblFjoldiValdaBoka";
            this.m_lblFjoldiValdaBoka.Size = new System.Drawing.Size(35, 13);
            this.m_lblFjoldiValdaBoka.TabIndex = 7;
            this.m_lblFjoldiValdaBoka.Text = "label1";
            // 
            // m_lblStada
            // 
            this.m_lblStada.AutoSize = true;
            this.m_lblStada.Location = new System.Drawing.Point(18, 115);
            this.m_lblStada.Name = "m_lblStada";
            this.m_lblStada.Size = new System.Drawing.Size(35, 13);
            this.m_lblStada.TabIndex = 6;
            this.m_lblStada.Text = "label1";
            // 
            // m_lblBaeir
            // 
            this.m_lblBaeir.AutoSize = true;
            this.m_lblBaeir.Location = new System.Drawing.Point(15, 214);
            this.m_lblBaeir.Name = "m_lblBaeir";
            this.m_lblBaeir.Size = new System.Drawing.Size(35, 13);
            this.m_lblBaeir.TabIndex = 5;
            this.m_lblBaeir.Text = "label5";
            // 
            // m_lblHreppar
            // 
            this.m_lblHreppar.AutoSize = true;
            this.m_lblHreppar.Location = new System.Drawing.Point(15, 186);
            this.m_lblHreppar.Name = "m_lblHreppar";
            this.m_lblHreppar.Size = new System.Drawing.Size(35, 13);
            this.m_lblHreppar.TabIndex = 4;
            this.m_lblHreppar.Text = "label4";
            // 
            // m_lblSyslur
            // 
            this.m_lblSyslur.AutoSize = true;
            this.m_lblSyslur.Location = new System.Drawing.Point(15, 159);
            this.m_lblSyslur.Name = "m_lblSyslur";
            this.m_lblSyslur.Size = new System.Drawing.Size(35, 13);
            this.m_lblSyslur.TabIndex = 3;
            this.m_lblSyslur.Text = "label3";
            // 
            // m_lblAtviksorð
            // 
            this.m_lblAtviksorð.AutoSize = true;
            this.m_lblAtviksorð.Location = new System.Drawing.Point(15, 134);
            this.m_lblAtviksorð.Name = "m_lblAtviksorð";
            this.m_lblAtviksorð.Size = new System.Drawing.Size(35, 13);
            this.m_lblAtviksorð.TabIndex = 2;
            this.m_lblAtviksorð.Text = "label2";
            // 
            // m_lblFaerslur
            // 
            this.m_lblFaerslur.AutoSize = true;
            this.m_lblFaerslur.Location = new System.Drawing.Point(15, 49);
            this.m_lblFaerslur.Name = "m_lblFaerslur";
            this.m_lblFaerslur.Size = new System.Drawing.Size(35, 13);
            this.m_lblFaerslur.TabIndex = 1;
            this.m_lblFaerslur.Text = "label1";
            // 
            // m_pgbVefur
            // 
            this.m_pgbVefur.Location = new System.Drawing.Point(18, 78);
            this.m_pgbVefur.Name = "m_pgbVefur";
            this.m_pgbVefur.Size = new System.Drawing.Size(331, 23);
            this.m_pgbVefur.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.m_gbxEkkiVefur);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1502, 857);
            this.splitContainer1.SplitterDistance = 500;
            this.splitContainer1.TabIndex = 8;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.m_btnTakaVef);
            this.splitContainer2.Panel1.Controls.Add(this.m_pnlProgress);
            this.splitContainer2.Panel1.Controls.Add(this.m_btnStetjaVef);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.m_gbxVefur);
            this.splitContainer2.Size = new System.Drawing.Size(998, 857);
            this.splitContainer2.SplitterDistance = 425;
            this.splitContainer2.TabIndex = 0;
            // 
            // uclVefur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.splitContainer1);
            this.Name = "uclVefur";
            this.Size = new System.Drawing.Size(1502, 857);
            this.m_gbxVefur.ResumeLayout(false);
            this.m_gbxEkkiVefur.ResumeLayout(false);
            this.m_pnlProgress.ResumeLayout(false);
            this.m_grbProgress.ResumeLayout(false);
            this.m_grbProgress.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button m_btnTakaVef;
        private System.Windows.Forms.Button m_btnStetjaVef;
        private System.Windows.Forms.GroupBox m_gbxVefur;
        private System.Windows.Forms.GroupBox m_gbxEkkiVefur;
        private System.Windows.Forms.ListBox m_lbxEkkiVefur;
        private System.Windows.Forms.Panel m_pnlProgress;
        private System.Windows.Forms.GroupBox m_grbProgress;
        private System.Windows.Forms.Label m_lblBaeir;
        private System.Windows.Forms.Label m_lblHreppar;
        private System.Windows.Forms.Label m_lblSyslur;
        private System.Windows.Forms.Label m_lblAtviksorð;
        private System.Windows.Forms.Label m_lblFaerslur;
        private System.Windows.Forms.ProgressBar m_pgbVefur;
        private System.Windows.Forms.Label m_lblStada;
        private System.Windows.Forms.Label m_lblFjoldiValdaBoka;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.RichTextBox m_rtbVefur;
    }
}
