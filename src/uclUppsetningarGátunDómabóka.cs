/*
 * Shows two multi-select lists of book rows, one loaded with status 1 and one with status 0, and
 * moves the selected rows between them. The > button, a double-click or Enter on the left list
 * calls merkjaBók with 1 for each selected row. The < button, a double-click or Enter on the right
 * list does the same with 0. After each move Sýna re-queries both tables and rebinds the lists.
 * Resize keeps the buttons centred between the two group boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ClassLibrary;

namespace Dómabækur_II
{
    public class uclUppsetningarGátunDómabóka : UserControl
    {
        /// <summary>
        /// Bound as the DataSource of the right list, so a selected index is also a row index here;
        /// Sýna replaces the table on every call.
        /// </summary>
        private DataTable m_dómabókalistiGátað;
        private DataTable m_dómabókalistiÓgátað;
        private cDómabók m_dómabók = new cDómabók();
        private GroupBox m_gbxÓgátaðarDómabækur;
        private ListBox m_lbxÓgátaðarDómabækur;
        private GroupBox m_gbxGátaðarDómabækur;
        private ListBox m_lbxGátaðarDómabækur;
        private Button m_btnGáta;
        private Button m_btnÓgáta;
        private System.ComponentModel.IContainer components = null;

        public uclUppsetningarGátunDómabóka()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lists stay empty until this is called, and each call runs both queries again for the
        /// current user's domSatt.
        /// </summary>
        public void Sýna()
        {
            
            m_dómabók = null;
            // Both lists come from the same query with status 1 for checked and 0 for unchecked,
            // matching the values merkjaBók writes.
            m_dómabókalistiGátað = cDómabók.sækjaGátaðarDómabækur(1, Program.Notandi.domSatt);
            m_lbxGátaðarDómabækur.DataSource = m_dómabókalistiGátað;
            m_dómabókalistiÓgátað = cDómabók.sækjaGátaðarDómabækur(0, Program.Notandi.domSatt);
            m_lbxÓgátaðarDómabækur.DataSource = m_dómabókalistiÓgátað;

            this.Show();
        }

        /// <summary>
        /// Only horizontal positions are set here; heights follow from the Top and Bottom anchors
        /// set in InitializeComponent.
        /// </summary>
        private void uclUppsetningarGátunDómabóka_Resize(object sender, EventArgs e)
        {
            // With the control 890 wide, each group box is (890-40)/2 = 425 wide, and both buttons
            // sit at 445-12 = 433, between the two lists.
            m_gbxÓgátaðarDómabækur.Width = (this.Width - 40) / 2;

            m_btnGáta.Left = (this.Width / 2) - 12;
            m_btnÓgáta.Left = (this.Width / 2) - 12;

            // The checked group box starts 28 right of the buttons, at 461, and its width is what
            // remains of the control less 3.
            m_gbxGátaðarDómabækur.Left = m_btnÓgáta.Left + 28;
            m_gbxGátaðarDómabækur.Width = this.Width - m_gbxGátaðarDómabækur.Left - 3;
        }

        /// <summary>
        /// id is the row's "id" column and iGátun is 1 from the left-list handlers or 0 from the
        /// right-list ones; both saves use Program.Notandi for the user.
        /// </summary>
        private void merkjaBók(int id, int iGátun)
        {
            // Each book is saved first with the new status and then stored on the web side; if
            // Vista throws, the web save is skipped for this book and any later ones in the
            // selection.
            cDómabók oDómabók = new cDómabók(id);
            oDómabók.gátun = iGátun;
            oDómabók.Vista(Program.Notandi.ID, Program.Notandi.domSatt);

            cVefur Vefur = new cVefur();
            Vefur.VistaBok(Program.Notandi.ID, oDómabók);
        }

        private void m_btnGáta_Click(object sender, EventArgs e)
        {
            // Each selected book is saved in turn and the lists are reloaded once at the end; if a
            // save throws, books already handled keep their new status but Sýna is not reached, so
            // the lists keep showing the old split.
            foreach (int i in m_lbxÓgátaðarDómabækur.SelectedIndices)
            {
                // Index i refers to the DataTable row because the list is bound straight to that
                // table; after sorting or filtering the table, the indices would no longer match.
                merkjaBók(Convert.ToInt32(m_dómabókalistiÓgátað.Rows[i]["id"]), 1);
            }
            // Reloading rebinds both lists from fresh tables, so a moved book shows in its new
            // list and the old selection is cleared.
            this.Sýna();
        }

        /// <summary>
        /// Same action as the &gt; button, so a double-click moves every selected row, not only the
        /// one clicked.
        /// </summary>
        private void m_lbxÓgátaðarDómabækur_DoubleClick(object sender, EventArgs e)
        {
            foreach (int i in m_lbxÓgátaðarDómabækur.SelectedIndices)
            {
                merkjaBók(Convert.ToInt32(m_dómabókalistiÓgátað.Rows[i]["id"]), 1);
            }
            this.Sýna();
        }

        private void m_lbxÓgátaðarDómabækur_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter moves the selected books; other keys fall through to the list box's normal
            // typing search.
            if (e.KeyChar == (char)Keys.Enter)
            {
                foreach (int i in m_lbxÓgátaðarDómabækur.SelectedIndices)
                {
                    merkjaBók(Convert.ToInt32(m_dómabókalistiÓgátað.Rows[i]["id"]), 1);
                }
                this.Sýna();
            }
        }

        /// <summary>
        /// Reverse of the &gt; button: selected rows of the right list are written back with status
        /// 0.
        /// </summary>
        private void m_btnÓgáta_Click(object sender, EventArgs e)
        {
            foreach (int i in m_lbxGátaðarDómabækur.SelectedIndices)
            {
                merkjaBók(Convert.ToInt32(m_dómabókalistiGátað.Rows[i]["id"]), 0);
            }
            this.Sýna();
        }

        /// <summary>
        /// Same action as the &lt; button, applied to every selected row.
        /// </summary>
        private void m_lbxGátaðarDómabækur_DoubleClick(object sender, EventArgs e)
        {
            foreach (int i in m_lbxGátaðarDómabækur.SelectedIndices)
            {
                merkjaBók(Convert.ToInt32(m_dómabókalistiGátað.Rows[i]["id"]), 0);
            }
            this.Sýna();
        }

        private void m_lbxGátaðarDómabækur_KeyPress(object sender, KeyPressEventArgs e)
        {
            // As on the left list, only Enter triggers the move back to status 0.
            if (e.KeyChar == (char)Keys.Enter)
            {
                foreach (int i in m_lbxGátaðarDómabækur.SelectedIndices)
                {
                    merkjaBók(Convert.ToInt32(m_dómabókalistiGátað.Rows[i]["id"]), 0);
                }
                this.Sýna();
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both lists show the "heiti" column and use "id" as value, so the tables from
        /// sækjaGátaðarDómabækur need both columns; MultiExtended lets Shift and Ctrl build the
        /// selections the handlers loop over.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_gbxÓgátaðarDómabækur = new System.Windows.Forms.GroupBox();
            this.m_lbxÓgátaðarDómabækur = new System.Windows.Forms.ListBox();
            this.m_gbxGátaðarDómabækur = new System.Windows.Forms.GroupBox();
            this.m_lbxGátaðarDómabækur = new System.Windows.Forms.ListBox();
            this.m_btnGáta = new System.Windows.Forms.Button();
            this.m_btnÓgáta = new System.Windows.Forms.Button();
            this.m_gbxÓgátaðarDómabækur.SuspendLayout();
            this.m_gbxGátaðarDómabækur.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_gbxÓgátaðarDómabækur
            // 
            this.m_gbxÓgátaðarDómabækur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.m_gbxÓgátaðarDómabækur.Controls.Add(this.m_lbxÓgátaðarDómabækur);
            this.m_gbxÓgátaðarDómabækur.Location = new System.Drawing.Point(3, 3);
            this.m_gbxÓgátaðarDómabækur.Name = "m_gbxÓgátaðarDómabækur";
            this.m_gbxÓgátaðarDómabækur.Size = new System.Drawing.Size(425, 594);
            this.m_gbxÓgátaðarDómabækur.TabIndex = 0;
            this.m_gbxÓgátaðarDómabækur.TabStop = false;
            this.m_gbxÓgátaðarDómabækur.Text = "Ógátaðar dómabækur";
            // 
            // m_lbxÓgátaðarDómabækur
            // 
            this.m_lbxÓgátaðarDómabækur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxÓgátaðarDómabækur.DisplayMember = "heiti";
            this.m_lbxÓgátaðarDómabækur.FormattingEnabled = true;
            this.m_lbxÓgátaðarDómabækur.IntegralHeight = false;
            this.m_lbxÓgátaðarDómabækur.Location = new System.Drawing.Point(6, 19);
            this.m_lbxÓgátaðarDómabækur.Name = "m_lbxÓgátaðarDómabækur";
            this.m_lbxÓgátaðarDómabækur.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_lbxÓgátaðarDómabækur.Size = new System.Drawing.Size(412, 569);
            this.m_lbxÓgátaðarDómabækur.TabIndex = 0;
            this.m_lbxÓgátaðarDómabækur.ValueMember = "id";
            this.m_lbxÓgátaðarDómabækur.DoubleClick += new System.EventHandler(this.m_lbxÓgátaðarDómabækur_DoubleClick);
            this.m_lbxÓgátaðarDómabækur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_lbxÓgátaðarDómabækur_KeyPress);
            // 
            // m_gbxGátaðarDómabækur
            // 
            this.m_gbxGátaðarDómabækur.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_gbxGátaðarDómabækur.Controls.Add(this.m_lbxGátaðarDómabækur);
            this.m_gbxGátaðarDómabækur.Location = new System.Drawing.Point(462, 6);
            this.m_gbxGátaðarDómabækur.Name = "m_gbxGátaðarDómabækur";
            this.m_gbxGátaðarDómabækur.Size = new System.Drawing.Size(425, 594);
            this.m_gbxGátaðarDómabækur.TabIndex = 1;
            this.m_gbxGátaðarDómabækur.TabStop = false;
            this.m_gbxGátaðarDómabækur.Text = "Gátaðar dómabækur";
            // 
            // m_lbxGátaðarDómabækur
            // 
            this.m_lbxGátaðarDómabækur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lbxGátaðarDómabækur.DisplayMember = "heiti";
            this.m_lbxGátaðarDómabækur.FormattingEnabled = true;
            this.m_lbxGátaðarDómabækur.IntegralHeight = false;
            this.m_lbxGátaðarDómabækur.Location = new System.Drawing.Point(6, 19);
            this.m_lbxGátaðarDómabækur.Name = "m_lbxGátaðarDómabækur";
            this.m_lbxGátaðarDómabækur.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.m_lbxGátaðarDómabækur.Size = new System.Drawing.Size(413, 569);
            this.m_lbxGátaðarDómabækur.TabIndex = 0;
            this.m_lbxGátaðarDómabækur.ValueMember = "id";
            this.m_lbxGátaðarDómabækur.DoubleClick += new System.EventHandler(this.m_lbxGátaðarDómabækur_DoubleClick);
            this.m_lbxGátaðarDómabækur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_lbxGátaðarDómabækur_KeyPress);
            // 
            // m_btnGáta
            // 
            this.m_btnGáta.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.m_btnGáta.Location = new System.Drawing.Point(433, 257);
            this.m_btnGáta.Name = "m_btnGáta";
            this.m_btnGáta.Size = new System.Drawing.Size(23, 23);
            this.m_btnGáta.TabIndex = 2;
            this.m_btnGáta.Text = ">";
            this.m_btnGáta.UseVisualStyleBackColor = true;
            this.m_btnGáta.Click += new System.EventHandler(this.m_btnGáta_Click);
            // 
            // m_btnÓgáta
            // 
            this.m_btnÓgáta.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.m_btnÓgáta.Location = new System.Drawing.Point(434, 286);
            this.m_btnÓgáta.Name = "m_btnÓgáta";
            this.m_btnÓgáta.Size = new System.Drawing.Size(23, 23);
            this.m_btnÓgáta.TabIndex = 3;
            this.m_btnÓgáta.Text = "<";
            this.m_btnÓgáta.UseVisualStyleBackColor = true;
            this.m_btnÓgáta.Click += new System.EventHandler(this.m_btnÓgáta_Click);
            // 
            // uclUppsetningarGátunDómabóka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_btnÓgáta);
            this.Controls.Add(this.m_btnGáta);
            this.Controls.Add(this.m_gbxGátaðarDómabækur);
            this.Controls.Add(this.m_gbxÓgátaðarDómabækur);
            this.Name = "uclUppsetningarGátunDómabóka";
            this.Size = new System.Drawing.Size(890, 600);
            this.Resize += new System.EventHandler(this.uclUppsetningarGátunDómabóka_Resize);
            this.m_gbxÓgátaðarDómabækur.ResumeLayout(false);
            this.m_gbxGátaðarDómabækur.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
