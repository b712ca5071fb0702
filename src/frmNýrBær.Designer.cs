namespace Dómabækur_II
{
    partial class frmNýrBær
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.m_tboHeiti = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_cboSýsla = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_cboHreppur = new System.Windows.Forms.ComboBox();
            this.m_btnÍLagi = new System.Windows.Forms.Button();
            this.m_btnHættaVið = new System.Windows.Forms.Button();
            this.m_erpNýrBær = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_erpNýrBær)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Heiti:";
            // 
            // m_tboHeiti
            // 
            this.m_tboHeiti.Location = new System.Drawing.Point(70, 12);
            this.m_tboHeiti.Name = "m_tboHeiti";
            this.m_tboHeiti.Size = new System.Drawing.Size(250, 20);
            this.m_tboHeiti.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Sýsla:";
            // 
            // m_cboSýsla
            // 
            this.m_cboSýsla.DisplayMember = "heiti";
            this.m_cboSýsla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboSýsla.Location = new System.Drawing.Point(70, 39);
            this.m_cboSýsla.Name = "m_cboSýsla";
            this.m_cboSýsla.Size = new System.Drawing.Size(250, 21);
            this.m_cboSýsla.TabIndex = 3;
            this.m_cboSýsla.ValueMember = "id";
            this.m_cboSýsla.SelectedIndexChanged += new System.EventHandler(this.m_cboSýsla_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Hreppur:";
            // 
            // m_cboHreppur
            // 
            this.m_cboHreppur.DisplayMember = "heiti";
            this.m_cboHreppur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboHreppur.Location = new System.Drawing.Point(70, 66);
            this.m_cboHreppur.Name = "m_cboHreppur";
            this.m_cboHreppur.Size = new System.Drawing.Size(250, 21);
            this.m_cboHreppur.TabIndex = 5;
            this.m_cboHreppur.ValueMember = "id";
            // 
            // m_btnÍLagi
            // 
            this.m_btnÍLagi.Location = new System.Drawing.Point(164, 100);
            this.m_btnÍLagi.Name = "m_btnÍLagi";
            this.m_btnÍLagi.Size = new System.Drawing.Size(75, 23);
            this.m_btnÍLagi.TabIndex = 6;
            this.m_btnÍLagi.Text = "Í lagi";
            this.m_btnÍLagi.UseVisualStyleBackColor = true;
            this.m_btnÍLagi.Click += new System.EventHandler(this.m_btnÍLagi_Click);
            // 
            // m_btnHættaVið
            // 
            this.m_btnHættaVið.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_btnHættaVið.Location = new System.Drawing.Point(245, 100);
            this.m_btnHættaVið.Name = "m_btnHættaVið";
            this.m_btnHættaVið.Size = new System.Drawing.Size(75, 23);
            this.m_btnHættaVið.TabIndex = 7;
            this.m_btnHættaVið.Text = "Hætta við";
            this.m_btnHættaVið.UseVisualStyleBackColor = true;
            // 
            // m_erpNýrBær
            // 
            this.m_erpNýrBær.ContainerControl = this;
            // 
            // frmNýrBær
            // 
            this.AcceptButton = this.m_btnÍLagi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_btnHættaVið;
            this.ClientSize = new System.Drawing.Size(345, 135);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_tboHeiti);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.m_cboSýsla);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.m_cboHreppur);
            this.Controls.Add(this.m_btnÍLagi);
            this.Controls.Add(this.m_btnHættaVið);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNýrBær";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nýr bær";
            ((System.ComponentModel.ISupportInitialize)(this.m_erpNýrBær)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_tboHeiti;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox m_cboSýsla;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox m_cboHreppur;
        private System.Windows.Forms.Button m_btnÍLagi;
        private System.Windows.Forms.Button m_btnHættaVið;
        private System.Windows.Forms.ErrorProvider m_erpNýrBær;
    }
}
