namespace Dómabækur_II
{
    partial class uclUppsetningar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uclUppsetningar));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.m_tsbGátunDómabóka = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.m_tsbÞinghaldsstaðir = new System.Windows.Forms.ToolStripButton();
            this.m_tsbTegundirÞinga = new System.Windows.Forms.ToolStripButton();
            this.m_tsbBæjalisti = new System.Windows.Forms.ToolStripButton();
            this.m_tsbAtriðisorð = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.m_tsbNotendur = new System.Windows.Forms.ToolStripButton();
            this.m_tsbSkraningDomaBoka = new System.Windows.Forms.ToolStripButton();
            this.m_uclUppsetningarBækur = new Dómabækur_II.uclUppsetningarBækur();
            this.m_uclUppsetningarGátunDómabóka = new Dómabækur_II.uclUppsetningarGátunDómabóka();
            this.m_uclUppsetningarTegundirÞinga = new Dómabækur_II.uclUppsetningarTegundirÞinga();
            this.m_uclUppsetningarÞinghaldsstaðir = new Dómabækur_II.uclUppsetningarÞinghaldsstaðir();
            this.m_uclUppsetningarNotendur = new Dómabækur_II.uclUppsetningarNotendur();
            this.m_uclUppsetningarBæjalisti = new Dómabækur_II.uclUppsetningarBæjarlisti();
            this.m_uclUppsetningarAtriðisorð = new Dómabækur_II.uclUppsetningarAtriðisorð();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Left;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel4,
            this.m_tsbSkraningDomaBoka,
            this.m_tsbGátunDómabóka,
            this.toolStripSeparator2,
            this.toolStripLabel2,
            this.m_tsbÞinghaldsstaðir,
            this.m_tsbTegundirÞinga,
            this.m_tsbBæjalisti,
            this.m_tsbAtriðisorð,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.m_tsbNotendur});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(115, 600);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(112, 15);
            this.toolStripLabel4.Text = " Dómabækur";
            this.toolStripLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_tsbGátunDómabóka
            // 
            this.m_tsbGátunDómabóka.AutoToolTip = false;
            this.m_tsbGátunDómabóka.Image = ((System.Drawing.Image)(resources.GetObject("m_tsbGátunDómabóka.Image")));
            this.m_tsbGátunDómabóka.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsbGátunDómabóka.Name = "m_tsbGátunDómabóka";
            this.m_tsbGátunDómabóka.Size = new System.Drawing.Size(112, 20);
            this.m_tsbGátunDómabóka.Text = "Gátun                ";
            this.m_tsbGátunDómabóka.Click += new System.EventHandler(this.m_tsbGátunDómabóka_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(112, 6);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(112, 15);
            this.toolStripLabel2.Text = " Efni Dómabóka";
            this.toolStripLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_tsbÞinghaldsstaðir
            // 
            this.m_tsbÞinghaldsstaðir.AutoToolTip = false;
            this.m_tsbÞinghaldsstaðir.Image = ((System.Drawing.Image)(resources.GetObject("m_tsbÞinghaldsstaðir.Image")));
            this.m_tsbÞinghaldsstaðir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsbÞinghaldsstaðir.Name = "m_tsbÞinghaldsstaðir";
            this.m_tsbÞinghaldsstaðir.Size = new System.Drawing.Size(112, 20);
            this.m_tsbÞinghaldsstaðir.Text = "Þinghaldsstaðir ";
            this.m_tsbÞinghaldsstaðir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_tsbÞinghaldsstaðir.Click += new System.EventHandler(this.m_tsbÞinghaldsstaðir_Click);
            // 
            // m_tsbTegundirÞinga
            // 
            this.m_tsbTegundirÞinga.AutoToolTip = false;
            this.m_tsbTegundirÞinga.Image = ((System.Drawing.Image)(resources.GetObject("m_tsbTegundirÞinga.Image")));
            this.m_tsbTegundirÞinga.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsbTegundirÞinga.Name = "m_tsbTegundirÞinga";
            this.m_tsbTegundirÞinga.Size = new System.Drawing.Size(112, 20);
            this.m_tsbTegundirÞinga.Text = "Tegundir Þinga  ";
            this.m_tsbTegundirÞinga.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_tsbTegundirÞinga.Click += new System.EventHandler(this.m_tsbTegundirÞinga_Click);
            // 
            // m_tsbBæjalisti
            // 
            this.m_tsbBæjalisti.AutoToolTip = false;
            this.m_tsbBæjalisti.Image = ((System.Drawing.Image)(resources.GetObject("m_tsbBæjalisti.Image")));
            this.m_tsbBæjalisti.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsbBæjalisti.Name = "m_tsbBæjalisti";
            this.m_tsbBæjalisti.Size = new System.Drawing.Size(112, 20);
            this.m_tsbBæjalisti.Text = "Bæjalisti            ";
            this.m_tsbBæjalisti.Click += new System.EventHandler(this.m_tsbBæjalisti_Click);
            // 
            // m_tsbAtriðisorð
            // 
            this.m_tsbAtriðisorð.AutoToolTip = false;
            this.m_tsbAtriðisorð.Image = ((System.Drawing.Image)(resources.GetObject("m_tsbAtriðisorð.Image")));
            this.m_tsbAtriðisorð.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsbAtriðisorð.Name = "m_tsbAtriðisorð";
            this.m_tsbAtriðisorð.Size = new System.Drawing.Size(112, 20);
            this.m_tsbAtriðisorð.Text = "Tegundir Mála   ";
            this.m_tsbAtriðisorð.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_tsbAtriðisorð.Click += new System.EventHandler(this.m_tsbAtriðisorð_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(112, 6);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(112, 15);
            this.toolStripLabel1.Text = " Almennt";
            this.toolStripLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_tsbNotendur
            // 
            this.m_tsbNotendur.AutoToolTip = false;
            this.m_tsbNotendur.Image = ((System.Drawing.Image)(resources.GetObject("m_tsbNotendur.Image")));
            this.m_tsbNotendur.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsbNotendur.Name = "m_tsbNotendur";
            this.m_tsbNotendur.Size = new System.Drawing.Size(112, 20);
            this.m_tsbNotendur.Text = "Notendur        ";
            this.m_tsbNotendur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_tsbNotendur.Click += new System.EventHandler(this.m_tsbNotendur_Click);
            // 
            // m_tsbSkraningDomaBoka
            // 
            this.m_tsbSkraningDomaBoka.AutoToolTip = false;
            this.m_tsbSkraningDomaBoka.Image = ((System.Drawing.Image)(resources.GetObject("m_tsbSkraningDomaBoka.Image")));
            this.m_tsbSkraningDomaBoka.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsbSkraningDomaBoka.Name = "m_tsbSkraningDomaBoka";
            this.m_tsbSkraningDomaBoka.Size = new System.Drawing.Size(112, 20);
            this.m_tsbSkraningDomaBoka.Text = "Skráning";
            this.m_tsbSkraningDomaBoka.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_tsbSkraningDomaBoka.Click += new System.EventHandler(this.m_tsbSkraningDomaBoka_Click);
            // 
            // m_uclUppsetningarBækur
            // 
            this.m_uclUppsetningarBækur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_uclUppsetningarBækur.Location = new System.Drawing.Point(115, 0);
            this.m_uclUppsetningarBækur.Name = "m_uclUppsetningarBækur";
            this.m_uclUppsetningarBækur.Size = new System.Drawing.Size(775, 600);
            this.m_uclUppsetningarBækur.TabIndex = 8;
            this.m_uclUppsetningarBækur.Visible = false;
            // 
            // m_uclUppsetningarGátunDómabóka
            // 
            this.m_uclUppsetningarGátunDómabóka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_uclUppsetningarGátunDómabóka.Location = new System.Drawing.Point(115, 3);
            this.m_uclUppsetningarGátunDómabóka.Name = "m_uclUppsetningarGátunDómabóka";
            this.m_uclUppsetningarGátunDómabóka.Size = new System.Drawing.Size(772, 597);
            this.m_uclUppsetningarGátunDómabóka.TabIndex = 7;
            this.m_uclUppsetningarGátunDómabóka.Visible = false;
            // 
            // m_uclUppsetningarTegundirÞinga
            // 
            this.m_uclUppsetningarTegundirÞinga.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_uclUppsetningarTegundirÞinga.Location = new System.Drawing.Point(115, 3);
            this.m_uclUppsetningarTegundirÞinga.Name = "m_uclUppsetningarTegundirÞinga";
            this.m_uclUppsetningarTegundirÞinga.Size = new System.Drawing.Size(772, 597);
            this.m_uclUppsetningarTegundirÞinga.TabIndex = 2;
            this.m_uclUppsetningarTegundirÞinga.Visible = false;
            // 
            // m_uclUppsetningarÞinghaldsstaðir
            // 
            this.m_uclUppsetningarÞinghaldsstaðir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_uclUppsetningarÞinghaldsstaðir.Location = new System.Drawing.Point(115, 3);
            this.m_uclUppsetningarÞinghaldsstaðir.Name = "m_uclUppsetningarÞinghaldsstaðir";
            this.m_uclUppsetningarÞinghaldsstaðir.Size = new System.Drawing.Size(775, 594);
            this.m_uclUppsetningarÞinghaldsstaðir.TabIndex = 1;
            this.m_uclUppsetningarÞinghaldsstaðir.Visible = false;
            // 
            // m_uclUppsetningarNotendur
            // 
            this.m_uclUppsetningarNotendur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_uclUppsetningarNotendur.Location = new System.Drawing.Point(115, 3);
            this.m_uclUppsetningarNotendur.Name = "m_uclUppsetningarNotendur";
            this.m_uclUppsetningarNotendur.Size = new System.Drawing.Size(772, 594);
            this.m_uclUppsetningarNotendur.TabIndex = 4;
            this.m_uclUppsetningarNotendur.Visible = false;
            // 
            // m_uclUppsetningarBæjalisti
            // 
            this.m_uclUppsetningarBæjalisti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_uclUppsetningarBæjalisti.Location = new System.Drawing.Point(115, 3);
            this.m_uclUppsetningarBæjalisti.Name = "m_uclUppsetningarBæjalisti";
            this.m_uclUppsetningarBæjalisti.Size = new System.Drawing.Size(772, 594);
            this.m_uclUppsetningarBæjalisti.TabIndex = 6;
            this.m_uclUppsetningarBæjalisti.Visible = false;
            // 
            // m_uclUppsetningarAtriðisorð
            // 
            this.m_uclUppsetningarAtriðisorð.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_uclUppsetningarAtriðisorð.Location = new System.Drawing.Point(115, 3);
            this.m_uclUppsetningarAtriðisorð.Name = "m_uclUppsetningarAtriðisorð";
            this.m_uclUppsetningarAtriðisorð.Size = new System.Drawing.Size(772, 594);
            this.m_uclUppsetningarAtriðisorð.TabIndex = 3;
            this.m_uclUppsetningarAtriðisorð.Visible = false;
            // 
            // uclUppsetningar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_uclUppsetningarBækur);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.m_uclUppsetningarGátunDómabóka);
            this.Controls.Add(this.m_uclUppsetningarTegundirÞinga);
            this.Controls.Add(this.m_uclUppsetningarÞinghaldsstaðir);
            this.Controls.Add(this.m_uclUppsetningarNotendur);
            this.Controls.Add(this.m_uclUppsetningarBæjalisti);
            this.Controls.Add(this.m_uclUppsetningarAtriðisorð);
            this.Name = "uclUppsetningar";
            this.Size = new System.Drawing.Size(890, 600);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton m_tsbNotendur;
        private System.Windows.Forms.ToolStripButton m_tsbÞinghaldsstaðir;
        private System.Windows.Forms.ToolStripButton m_tsbTegundirÞinga;
        private System.Windows.Forms.ToolStripButton m_tsbAtriðisorð;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private uclUppsetningarÞinghaldsstaðir m_uclUppsetningarÞinghaldsstaðir;
        private uclUppsetningarTegundirÞinga m_uclUppsetningarTegundirÞinga;
        private uclUppsetningarAtriðisorð m_uclUppsetningarAtriðisorð;
        private uclUppsetningarNotendur m_uclUppsetningarNotendur;
        private System.Windows.Forms.ToolStripButton m_tsbBæjalisti;
        private uclUppsetningarBæjarlisti m_uclUppsetningarBæjalisti;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripButton m_tsbGátunDómabóka;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private uclUppsetningarGátunDómabóka m_uclUppsetningarGátunDómabóka;
        private System.Windows.Forms.ToolStripButton m_tsbSkraningDomaBoka;
        private uclUppsetningarBækur m_uclUppsetningarBækur;
    }
}
