namespace Dómabækur_II
{
    partial class frmMyndirSkoða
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMyndirSkoða));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.m_chbValid = new System.Windows.Forms.CheckBox();
            this.m_btnFyrriMyndNyskra = new System.Windows.Forms.Button();
            this.m_btnNæstaMyndNyskra = new System.Windows.Forms.Button();
            this.m_lblMyndNyskra = new System.Windows.Forms.Label();
            this.m_tboMyndirNySkra = new System.Windows.Forms.MaskedTextBox();
            this.m_pnlMynd = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.m_ttbVinstruSnu = new System.Windows.Forms.ToolStripButton();
            this.m_ttbHægriSnu = new System.Windows.Forms.ToolStripButton();
            this.m_ttbSnuaLitum = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.m_chbMyndAðeins = new System.Windows.Forms.CheckBox();
            this.m_lblFjoldiValid = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.m_lblFjoldiValid);
            this.splitContainer1.Panel1.Controls.Add(this.m_chbMyndAðeins);
            this.splitContainer1.Panel1.Controls.Add(this.m_chbValid);
            this.splitContainer1.Panel1.Controls.Add(this.m_btnFyrriMyndNyskra);
            this.splitContainer1.Panel1.Controls.Add(this.m_btnNæstaMyndNyskra);
            this.splitContainer1.Panel1.Controls.Add(this.m_lblMyndNyskra);
            this.splitContainer1.Panel1.Controls.Add(this.m_tboMyndirNySkra);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.m_pnlMynd);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 743);
            this.splitContainer1.SplitterDistance = 66;
            this.splitContainer1.TabIndex = 0;
            // 
            // m_chbValid
            // 
            this.m_chbValid.AutoSize = true;
            this.m_chbValid.Checked = true;
            this.m_chbValid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_chbValid.Location = new System.Drawing.Point(683, 44);
            this.m_chbValid.Name = "m_chbValid";
            this.m_chbValid.Size = new System.Drawing.Size(110, 17);
            this.m_chbValid.TabIndex = 33;
            this.m_chbValid.Text = "Mynd á við færslu";
            this.m_chbValid.UseVisualStyleBackColor = true;
            this.m_chbValid.CheckedChanged += new System.EventHandler(this.m_chbValid_CheckedChanged);
            // 
            // m_btnFyrriMyndNyskra
            // 
            this.m_btnFyrriMyndNyskra.Location = new System.Drawing.Point(211, 37);
            this.m_btnFyrriMyndNyskra.Name = "m_btnFyrriMyndNyskra";
            this.m_btnFyrriMyndNyskra.Size = new System.Drawing.Size(75, 23);
            this.m_btnFyrriMyndNyskra.TabIndex = 29;
            this.m_btnFyrriMyndNyskra.Text = "< fyrri mynd";
            this.m_btnFyrriMyndNyskra.UseVisualStyleBackColor = true;
            this.m_btnFyrriMyndNyskra.Click += new System.EventHandler(this.m_btnFyrriMyndNyskra_Click);
            // 
            // m_btnNæstaMyndNyskra
            // 
            this.m_btnNæstaMyndNyskra.Location = new System.Drawing.Point(440, 40);
            this.m_btnNæstaMyndNyskra.Name = "m_btnNæstaMyndNyskra";
            this.m_btnNæstaMyndNyskra.Size = new System.Drawing.Size(86, 23);
            this.m_btnNæstaMyndNyskra.TabIndex = 30;
            this.m_btnNæstaMyndNyskra.Text = "næsta mynd >";
            this.m_btnNæstaMyndNyskra.UseVisualStyleBackColor = true;
            this.m_btnNæstaMyndNyskra.Click += new System.EventHandler(this.m_btnNæstaMyndNyskra_Click);
            // 
            // m_lblMyndNyskra
            // 
            this.m_lblMyndNyskra.AutoSize = true;
            this.m_lblMyndNyskra.Location = new System.Drawing.Point(395, 46);
            this.m_lblMyndNyskra.Name = "m_lblMyndNyskra";
            this.m_lblMyndNyskra.Size = new System.Drawing.Size(35, 13);
            this.m_lblMyndNyskra.TabIndex = 32;
            this.m_lblMyndNyskra.Text = "label1";
            // 
            // m_tboMyndirNySkra
            // 
            this.m_tboMyndirNySkra.Location = new System.Drawing.Point(304, 40);
            this.m_tboMyndirNySkra.Mask = "000";
            this.m_tboMyndirNySkra.Name = "m_tboMyndirNySkra";
            this.m_tboMyndirNySkra.Size = new System.Drawing.Size(84, 20);
            this.m_tboMyndirNySkra.TabIndex = 31;
            this.m_tboMyndirNySkra.ValidatingType = typeof(int);
            this.m_tboMyndirNySkra.KeyUp += new System.Windows.Forms.KeyEventHandler(this.m_tboMyndirNySkra_KeyUp);
            // 
            // m_pnlMynd
            // 
            this.m_pnlMynd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pnlMynd.Location = new System.Drawing.Point(0, 0);
            this.m_pnlMynd.Name = "m_pnlMynd";
            this.m_pnlMynd.Size = new System.Drawing.Size(1019, 673);
            this.m_pnlMynd.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_ttbVinstruSnu,
            this.m_ttbHægriSnu,
            this.m_ttbSnuaLitum,
            this.toolStripLabel1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1019, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // m_ttbVinstruSnu
            // 
            this.m_ttbVinstruSnu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_ttbVinstruSnu.Image = ((System.Drawing.Image)(resources.GetObject("m_ttbVinstruSnu.Image")));
            this.m_ttbVinstruSnu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_ttbVinstruSnu.Name = "m_ttbVinstruSnu";
            this.m_ttbVinstruSnu.Size = new System.Drawing.Size(23, 22);
            this.m_ttbVinstruSnu.Text = "toolStripButton1";
            this.m_ttbVinstruSnu.Click += new System.EventHandler(this.m_ttbVinstruSnu_Click);
            // 
            // m_ttbHægriSnu
            // 
            this.m_ttbHægriSnu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_ttbHægriSnu.Image = ((System.Drawing.Image)(resources.GetObject("m_ttbHægriSnu.Image")));
            this.m_ttbHægriSnu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_ttbHægriSnu.Name = "m_ttbHægriSnu";
            this.m_ttbHægriSnu.Size = new System.Drawing.Size(23, 22);
            this.m_ttbHægriSnu.Text = "toolStripButton1";
            this.m_ttbHægriSnu.Click += new System.EventHandler(this.m_ttbHægriSnu_Click);
            // 
            // m_ttbSnuaLitum
            // 
            this.m_ttbSnuaLitum.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.m_ttbSnuaLitum.Image = ((System.Drawing.Image)(resources.GetObject("m_ttbSnuaLitum.Image")));
            this.m_ttbSnuaLitum.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_ttbSnuaLitum.Name = "m_ttbSnuaLitum";
            this.m_ttbSnuaLitum.Size = new System.Drawing.Size(23, 22);
            this.m_ttbSnuaLitum.Text = "Snúa litum";
            this.m_ttbSnuaLitum.Click += new System.EventHandler(this.m_ttbSnuaLitum_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(64, 22);
            this.toolStripLabel1.Text = "Snúa litum";
            // 
            // m_chbMyndAðeins
            // 
            this.m_chbMyndAðeins.AutoSize = true;
            this.m_chbMyndAðeins.Enabled = false;
            this.m_chbMyndAðeins.Location = new System.Drawing.Point(12, 28);
            this.m_chbMyndAðeins.Name = "m_chbMyndAðeins";
            this.m_chbMyndAðeins.Size = new System.Drawing.Size(156, 17);
            this.m_chbMyndAðeins.TabIndex = 34;
            this.m_chbMyndAðeins.Text = "Sjá bara myndir með færslu.";
            this.m_chbMyndAðeins.UseVisualStyleBackColor = true;
            this.m_chbMyndAðeins.CheckedChanged += new System.EventHandler(this.m_chbMyndAðeins_CheckedChanged);
            // 
            // m_lblFjoldiValid
            // 
            this.m_lblFjoldiValid.AutoSize = true;
            this.m_lblFjoldiValid.Location = new System.Drawing.Point(12, 44);
            this.m_lblFjoldiValid.Name = "m_lblFjoldiValid";
            this.m_lblFjoldiValid.Size = new System.Drawing.Size(30, 13);
            this.m_lblFjoldiValid.TabIndex = 35;
            this.m_lblFjoldiValid.Text = "Valið";
            // 
            // frmMyndirSkoða
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 743);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Name = "frmMyndirSkoða";
            this.Text = "frmMyndirSkoða";
            this.Load += new System.EventHandler(this.frmMyndirSkoða_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel m_pnlMynd;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton m_ttbVinstruSnu;
        private System.Windows.Forms.ToolStripButton m_ttbHægriSnu;
        private System.Windows.Forms.ToolStripButton m_ttbSnuaLitum;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.Button m_btnFyrriMyndNyskra;
        private System.Windows.Forms.Button m_btnNæstaMyndNyskra;
        private System.Windows.Forms.Label m_lblMyndNyskra;
        private System.Windows.Forms.MaskedTextBox m_tboMyndirNySkra;
        private System.Windows.Forms.CheckBox m_chbValid;
        private System.Windows.Forms.CheckBox m_chbMyndAðeins;
        private System.Windows.Forms.Label m_lblFjoldiValid;
    }
}
