/*
 * Main window from which every workflow starts. The Load Project, New and Load entries, and a
 * click on the picture, each set the two public flags and pass them with this form to a new
 * Parameterfile. That window is shown modally, so the menu waits until it closes. The flag pairs
 * are (true, false) to load a project, (false, true) to load a calculation and (false, false) to
 * start a new one. On load the window is maximized, the picture is centred and the date and time
 * are written, and the timer then keeps the clock current.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace UserInterface_01
{
    public partial class Hauptmenü : Form
    {
        public Hauptmenü()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Flags handed on to Parameterfile; each opening handler sets both before constructing it,
        /// so no value from an earlier choice carries over.
        /// </summary>
        public bool projektladen;
        public bool berechnungladen;
        private void ProjektladenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            projektladen = true;
            berechnungladen = false;
            Parameterfile parameterfile = new Parameterfile(this, projektladen, berechnungladen);
            parameterfile.ShowDialog();
        }

        private void neuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            projektladen = false;
            berechnungladen = false;
            Parameterfile parameterfile = new Parameterfile(this, projektladen, berechnungladen);
            parameterfile.ShowDialog();
        }

        private void LadenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            berechnungladen = true;
            projektladen = false;
            Parameterfile parameterfile = new Parameterfile(this, projektladen, berechnungladen);
            parameterfile.ShowDialog();
        }

        private void HilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the manual through the shell at a fixed absolute path, so the associated PDF
            // viewer starts; Process.Start throws if the file is not there.
            Process.Start(@"C:\Vibration_Absorber_Manual.pdf");
        }

        private void programmSchließenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to close the program?", "Close", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Close();
            }
        }
        private void Hauptmenü_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            projektladen = false;
            // Centres the picture in the panel once at load: a 1013 by 388 panel and a 242 by 358
            // picture give (506 − 121, 194 − 179) = (385, 15).
            picVisu.Location = new Point(panContainer.Width / 2 - picVisu.Width / 2, panContainer.Height / 2 - picVisu.Height / 2);
            lblZeit.Text = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToLongTimeString();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick overwrites the label with the time alone, so the date written at load
            // shows only until the first tick.
            lblZeit.Text = DateTime.Now.ToLongTimeString();
        }

        private void PicVisu_GIF_Click(object sender, EventArgs e)
        {
        }

        private void PicVisu_MouseHover(object sender, EventArgs e)
        {
        }

        private void PicVisu_GIF_MouseLeave(object sender, EventArgs e)
        {
            lblGIF.Visible = false;
        }

        private void PicVisu_Click(object sender, EventArgs e)
        {
            projektladen = false;
            berechnungladen = false;
            Parameterfile parameterfile = new Parameterfile(this, projektladen, berechnungladen);
            parameterfile.ShowDialog();
        }

        private void lblZeit_Click(object sender, EventArgs e)
        {

        }
    }
}
