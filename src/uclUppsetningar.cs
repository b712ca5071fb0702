/*
 * Hosts seven settings panels that occupy the same area beside a left toolbar, and shows one at a
 * time. Each toolbar click first calls felaAllaSkjái to hide every panel and clear every button's
 * checked state, then reveals the panel for that button; two handlers also reload that panel's
 * list after showing it.
 */
using System;
using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class uclUppsetningar : UserControl
    {
        public uclUppsetningar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any panel is shown, since the panels overlap at the same location and a
        /// second visible one would cover, or sit under, the chosen one.
        /// </summary>
        private void felaAllaSkjái()
        {
            m_uclUppsetningarGátunDómabóka.Visible = false;
            m_uclUppsetningarÞinghaldsstaðir.Visible = false;
            m_uclUppsetningarTegundirÞinga.Visible = false;
            m_uclUppsetningarAtriðisorð.Visible = false;
            m_uclUppsetningarNotendur.Visible = false;
            m_uclUppsetningarBæjalisti.Visible = false;
            m_uclUppsetningarBækur.Visible = false;
            m_tsbGátunDómabóka.Checked = false;
            m_tsbÞinghaldsstaðir.Checked = false;
            m_tsbTegundirÞinga.Checked = false;
            m_tsbAtriðisorð.Checked = false;
            m_tsbNotendur.Checked = false;
            m_tsbBæjalisti.Checked = false;
            m_tsbSkraningDomaBoka.Checked = false;
        }

        private void m_tsbGátunDómabóka_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            // This panel is shown through its own Sýna method rather than by setting Visible.
            m_uclUppsetningarGátunDómabóka.Sýna();
        }

        private void m_tsbÞinghaldsstaðir_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            m_uclUppsetningarÞinghaldsstaðir.Visible = true;
        }

        private void m_tsbTegundirÞinga_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            m_uclUppsetningarTegundirÞinga.Visible = true;
        }

        private void m_tsbBæjalisti_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            m_uclUppsetningarBæjalisti.Visible = true;
        }

        private void m_tsbAtriðisorð_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            m_uclUppsetningarAtriðisorð.Visible = true;
        }

        private void m_tsbNotendur_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            m_uclUppsetningarNotendur.Visible = true;
            // The list is filled after the panel becomes visible, so it is reloaded on every
            // click.
            m_uclUppsetningarNotendur.fyllaListbox();
        }

        private void m_tsbSkraningDomaBoka_Click(object sender, EventArgs e)
        {
            felaAllaSkjái();
            m_uclUppsetningarBækur.Visible = true;
            m_uclUppsetningarBækur.fyllaBokaLista();
        }
    }
}
