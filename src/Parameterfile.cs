/*
 * Collects the masses, springs, damping, excitation, step size, time, initial conditions and
 * solver choices of a two-mass absorber model from numeric fields and checkboxes. It mirrors them
 * into public fields and packs them into a Parameter object, which is passed to a modal
 * Visualisierung2 dialog together with the number of chosen solvers. Parameter sets go through one
 * shared ParameterSerealisieren object that DataContractSerializer reads from or writes to XML:
 * Laden fills the controls from a file, SpeichernUnter asks for a target, and Speichern rewrites
 * the remembered path. Every value change runs ParameterAuslesen, which re-reads the fields and
 * paints each control gray when it equals its default or black when it differs. On load the form
 * fills in the defaults, colors the start button and, in project or calculation mode, opens the
 * load dialog straight away; in project mode it then starts the calculation.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml;

namespace UserInterface_01
{
    public partial class Parameterfile : Form
    {
        //Membervariable für die Masseneingaben
        double st_m1 = 100, st_m2 = 10, st_c1 = 22500, st_c2 = 2250, st_cnl = 200, st_d1 = 10, st_d2 = 10;

        //Membervariable für die Parametereingaben
        double st_F = 1000, st_w = 1, st_t = 20, st_h = 0.001, st_Fv = 500, st_Lf = 1, st_s1, st_s2, st_v1, st_v2;

        //Membervariablen für die eingelesenen Parameter
        public double m1, m2, c1, c2, cnl, d1, d2, F, w, tend, h, Fv, Lf, z1, z2, z3, z4;
        /// <summary>
        /// Number of integration steps, tend / h rounded by Convert.ToInt32 to the nearest integer;
        /// with the defaults 20 / 0.001 this gives 20000.
        /// </summary>
        public int n;
        /// <summary>
        /// Solver flags, one per checkbox. Laden copies them from the file; the save paths set each
        /// from its box.
        /// </summary>
        public bool e_l, rk_l, heun_l, e_nl, rk_nl, heun_nl;

        //Membervariable, um das Programm starten zu koennen
        Hauptmenü hm;
        /// <summary>
        /// Built by ParameterSpeichern or BtnParameter1_Click and handed to Visualisierung2 when a
        /// calculation starts.
        /// </summary>
        Parameter Eingaben1;
        /// <summary>
        /// Filled from the current fields by BtnParameter2_Click.
        /// </summary>
        Parameter Eingaben2;
        bool vergleichen;
        public bool Projektladen, Berechnungladen;
        /// <summary>
        /// Count of checked solver boxes (0 to 6) as of the last Zaehler_pf call; Farbbtn,
        /// BtnBerechnen_Click and the visualisation read it.
        /// </summary>
        int zaehler_pf;
        /// <summary>
        /// File path that Speichern overwrites; set by Laden and SpeichernUnter.
        /// </summary>
        string filename;
        /// <summary>
        /// Stays false until Laden or SpeichernUnter has run; Speichern writes to disk only when it
        /// is true.
        /// </summary>
        bool dateiBekannt = false;
        /// <summary>
        /// One shared instance: Laden replaces it with the deserialized object, and the save paths
        /// overwrite its properties before writing it.
        /// </summary>
        ParameterSerealisieren ps = new ParameterSerealisieren();


        //Konstruktor*********************************************************************************

        public Parameterfile(Hauptmenü Öffnen, bool projektladen, bool berechnungladen)
        {
            // Kept so that Cancel and Close can show the main menu again when this form goes away.
            hm = Öffnen;
            InitializeComponent();
            // Read in Parameterfile_Load, which runs after the constructor, to decide whether the
            // load dialog opens at start-up.
            Projektladen = projektladen;
            Berechnungladen = berechnungladen;
           
        }

        //Laden***********************************************************************

        void Laden()
        {
            // Set before the dialog is shown. A cancel also closes this form further down.
            dateiBekannt = true;
            // Filter pairs are display text and pattern, so the dialog offers *.Xml first and all
            // files second.
            ofd.Filter = "Textdateien |*.Xml|Alle Dateien|*.*";
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            ofd.FileName = "";
            ofd.Title = "Open Textfile";
            // Blocks until the user confirms or cancels the dialog.
            DialogResult res = ofd.ShowDialog();
            filename = ofd.FileName;

            // Only a confirmed choice is deserialized; any other result except Cancel leaves the
            // form unchanged.
            if (res == DialogResult.OK)
            {

                // The file must match the data contract of ParameterSerealisieren. A missing file,
                // unreadable XML or a mismatched contract throws out of this method, after the
                // file is closed.
                DataContractSerializer serializer = new DataContractSerializer(typeof(ParameterSerealisieren));
                using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open))
                    ps = (ParameterSerealisieren)serializer.ReadObject(fs);

                // Each assignment raises ValueChanged, so num_ValueChanged re-reads the fields and
                // recolors the controls after every line. A value outside a control's Minimum or
                // Maximum (for example a W above numw's limit of 20) throws
                // ArgumentOutOfRangeException.
                numm1.Value = Convert.ToDecimal(ps.M1);
                numm2.Value = Convert.ToDecimal(ps.M2);
                numc1.Value = Convert.ToDecimal(ps.C1);
                numc2.Value = Convert.ToDecimal(ps.C2);
                numcnl.Value = Convert.ToDecimal(ps.CNL);
                numd1.Value = Convert.ToDecimal(ps.D1);
                numd2.Value = Convert.ToDecimal(ps.D2);
                numF.Value = Convert.ToDecimal(ps.Ff);
                numw.Value = Convert.ToDecimal(ps.W);
                numFv.Value = Convert.ToDecimal(ps.FV);
                numLf.Value = Convert.ToDecimal(ps.LF);
                numt.Value = Convert.ToDecimal(ps.Tend);
                numh.Value = Convert.ToDecimal(ps.H);
                nums1.Value = Convert.ToDecimal(ps.Z1);
                nums2.Value = Convert.ToDecimal(ps.Z2);
                numv1.Value = Convert.ToDecimal(ps.Z3);
                numv2.Value = Convert.ToDecimal(ps.Z4);

                // Each box takes its flag, and each change fires cbx_CheckedChanged, which
                // recolors the start button.
                e_l = ps.E_L;
                cbx_E_l.Checked = e_l;

                rk_l = ps.RK_L;
                cbx_RK_l.Checked = rk_l;

                heun_l = ps.HEUN_L;
                cbx_Heun_l.Checked = heun_l;

                e_nl = ps.E_NL;
                cbx_E_nl.Checked = e_nl;

                rk_nl = ps.RK_NL;
                cbx_RK_nl.Checked = rk_nl;

                heun_nl = ps.HEUN_NL;
                cbx_Heun_nl.Checked = heun_nl;

                // In project mode the calculation starts at once through btnProjektLaden, which
                // runs the steps of the Berechnen button.
                if (Projektladen)
                {
                    btnProjektLaden();
                }
            }

            else if (res == DialogResult.Cancel)
            {
                // Cancelling the load dialog closes this screen, including when the dialog opened
                // automatically from Parameterfile_Load.
                Close();
            }


        }

        //Speichern***********************************************************************
        void Speichern()
        {
            //Serialisierungstest

            ps.M1 = Convert.ToDouble(numm1.Value);
            // Copies every control value into the shared serialization object before anything is
            // written.
            ps.M2 = Convert.ToDouble(numm2.Value);
            ps.C1 = Convert.ToDouble(numc1.Value);
            ps.C2 = Convert.ToDouble(numc2.Value);
            ps.CNL = Convert.ToDouble(numcnl.Value);
            ps.D1 = Convert.ToDouble(numd1.Value);
            ps.D2 = Convert.ToDouble(numd2.Value);
            ps.Ff = Convert.ToDouble(numF.Value);
            ps.W = Convert.ToDouble(numw.Value);
            ps.FV = Convert.ToDouble(numFv.Value);
            ps.LF = Convert.ToDouble(numLf.Value);
            ps.Tend = Convert.ToDouble(numt.Value);
            ps.H = Convert.ToDouble(numh.Value);
            ps.Z1 = Convert.ToDouble(nums1.Value);
            ps.Z2 = Convert.ToDouble(nums2.Value);
            ps.Z3 = Convert.ToDouble(numv1.Value);
            ps.Z4 = Convert.ToDouble(numv2.Value);

            // Each box sets both the member flag and the matching property of ps.
            e_l = cbx_E_l.Checked;
            ps.E_L = e_l;
            rk_l = cbx_RK_l.Checked;
            ps.RK_L = rk_l;
            heun_l = cbx_Heun_l.Checked;
            ps.HEUN_L = heun_l;

            e_nl = cbx_E_nl.Checked;
            ps.E_NL = e_nl;
            rk_nl = cbx_RK_nl.Checked;
            ps.RK_NL = rk_nl;
            heun_nl = cbx_Heun_nl.Checked;
            ps.HEUN_NL = heun_nl;
            
            //Neuen Variablen zuweisen
            m1 = Convert.ToDouble(numm1.Value);
            m2 = Convert.ToDouble(numm2.Value);
            c1 = Convert.ToDouble(numc1.Value);
            c2 = Convert.ToDouble(numc2.Value);
            cnl = Convert.ToDouble(numcnl.Value);
            d1 = Convert.ToDouble(numd1.Value);
            d2 = Convert.ToDouble(numd2.Value);
            F = Convert.ToDouble(numF.Value);
            w = Convert.ToDouble(numw.Value);
            Fv = Convert.ToDouble(numFv.Value);
            Lf = Convert.ToDouble(numLf.Value);
            tend = Convert.ToDouble(numt.Value);
            h = Convert.ToDouble(numh.Value);
            z1 = Convert.ToDouble(nums1.Value);
            z2 = Convert.ToDouble(nums2.Value);
            z3 = Convert.ToDouble(numv1.Value);
            z4 = Convert.ToDouble(numv2.Value);

            // Without a prior Laden or SpeichernUnter nothing is written, and the menu handler
            // then shows a hint.
            if (dateiBekannt == true)
            {
                //Serialisierungstest

                DataContractSerializer serializer = new DataContractSerializer(typeof(ParameterSerealisieren));
                // FileMode.Create replaces any existing file at filename with the newly serialized
                // contents.
                FileStream fs = new FileStream(filename, FileMode.Create);
                serializer.WriteObject(fs, ps);
                fs.Close();

            }
             
        }
        /// <summary>
        /// Fills ps and the public fields from the controls, asks for a target file and writes ps
        /// there as indented XML.
        /// </summary>
        void SpeichernUnter()
        {
            //Serialisierungstest

            ps.M1 = Convert.ToDouble(numm1.Value);
            ps.M2 = Convert.ToDouble(numm2.Value);
            ps.C1 = Convert.ToDouble(numc1.Value);
            ps.C2 = Convert.ToDouble(numc2.Value);
            ps.CNL = Convert.ToDouble(numcnl.Value);
            ps.D1 = Convert.ToDouble(numd1.Value);
            ps.D2 = Convert.ToDouble(numd2.Value);
            ps.Ff = Convert.ToDouble(numF.Value);
            ps.W = Convert.ToDouble(numw.Value);
            ps.FV = Convert.ToDouble(numFv.Value);
            ps.LF = Convert.ToDouble(numLf.Value);
            ps.Tend = Convert.ToDouble(numt.Value);
            ps.H = Convert.ToDouble(numh.Value);
            ps.Z1 = Convert.ToDouble(nums1.Value);
            ps.Z2 = Convert.ToDouble(nums2.Value);
            ps.Z3 = Convert.ToDouble(numv1.Value);
            ps.Z4 = Convert.ToDouble(numv2.Value);

        
            e_l = cbx_E_l.Checked;
            ps.E_L = e_l;
            rk_l = cbx_RK_l.Checked;
            ps.RK_L = rk_l;
            heun_l = cbx_Heun_l.Checked;
            ps.HEUN_L = heun_l;

            e_nl = cbx_E_nl.Checked;
            ps.E_NL = e_nl;
            rk_nl = cbx_RK_nl.Checked;
            ps.RK_NL = rk_nl;
            heun_nl = cbx_Heun_nl.Checked;
            ps.HEUN_NL = heun_nl;

            // Same filter as the load dialog, so saved files keep the .Xml pattern.
            sfd.Filter = "Textdateien |*.Xml|Alle Dateien|*.*";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.FileName = "";
            sfd.Title = "Save Textfile";

            // Declared outside the try so that the finally block can close the writer if it was
            // created.
            XmlWriter writer = null;

            //Neuen Variablen zuweisen
            try
            {
                // The public fields are refreshed whether or not the dialog is confirmed.
                m1 = Convert.ToDouble(numm1.Value);
                m2 = Convert.ToDouble(numm2.Value);
                c1 = Convert.ToDouble(numc1.Value);
                c2 = Convert.ToDouble(numc2.Value);
                cnl = Convert.ToDouble(numcnl.Value);
                d1 = Convert.ToDouble(numd1.Value);
                d2 = Convert.ToDouble(numd2.Value);
                F = Convert.ToDouble(numF.Value);
                w = Convert.ToDouble(numw.Value);
                Fv = Convert.ToDouble(numFv.Value);
                Lf = Convert.ToDouble(numLf.Value);
                tend = Convert.ToDouble(numt.Value);
                h = Convert.ToDouble(numh.Value);
                z1 = Convert.ToDouble(nums1.Value);
                z2 = Convert.ToDouble(nums2.Value);
                z3 = Convert.ToDouble(numv1.Value);
                z4 = Convert.ToDouble(numv2.Value);

                 // Only a confirmed save writes a file; a cancel leaves writer null.
                 if (sfd.ShowDialog() == DialogResult.OK)
                 {
                // Speichern writes to the file chosen here from now on.
                dateiBekannt = true;
                filename = sfd.FileName;
                //Serialisierungstest

                DataContractSerializer serializer = new DataContractSerializer(typeof(ParameterSerealisieren));
                FileStream fs = new FileStream(sfd.FileName, FileMode.Create);

                // CloseOutput = true makes closing the writer also close the underlying
                // FileStream, so no separate fs.Close is needed on this path.
                writer = XmlWriter.Create(fs, new XmlWriterSettings()
                {
                    Indent = true,
                    IndentChars = ("  "),
                    CloseOutput = true
                });
                serializer.WriteObject(writer, ps);

                 }
            }

            finally
            {
                // Closing flushes the indented XML to disk and, through CloseOutput, releases the
                // file, even if serialization threw.
                if (writer != null)
                {
                    writer.Close();
                }
            }
            
        }

        /// <summary>
        /// Runs the same steps as BtnBerechnen_Click in the same order, but without the
        /// single-solver check for compare mode.
        /// </summary>
        void btnProjektLaden()
        {
            //Methode um die Berechnungsmethode im Label anzuzeigen
            LabeltextBerechnungsverfahren();

            //Parameter auslesen
            ParameterAuslesen();

            //Parameter unter Eingaben 1 speichern
            ParameterSpeichern();

            //integerwert, um Graphik dazustellen
            Zaehler_pf();

            //Visualisierung starten
            if (cbx_E_l.Checked | cbx_RK_l.Checked | cbx_Heun_l.Checked | cbx_E_nl.Checked | cbx_RK_nl.Checked | cbx_Heun_nl.Checked)
            {
                //Membervariable, um das Visualisierungs zu starten
                Visualisierung2 v;
                // Receives this form, the parameter object built just above and the solver count;
                // ShowDialog keeps this form waiting until the visualisation closes.
                v = new Visualisierung2(this, Eingaben1, zaehler_pf);
                v.ShowDialog();
            }
            //ansonsten Fehlermeldung
            else if (cbx_E_l.Checked == false && cbx_RK_l.Checked == false && cbx_Heun_l.Checked == false && cbx_E_nl.Checked == false && cbx_RK_nl.Checked == false && cbx_Heun_nl.Checked == false)
            {
                // Reached only when no solver box is checked; after OK the focus moves to the
                // first solver box.
                DialogResult erg = MessageBox.Show("Please choose a Calculation Method!", "Attention!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                if (erg == DialogResult.OK)
                {
                    cbx_E_l.Focus();
                }
            }
        }

        //********************************EREIGNISSE****************************************************************************

        private void LadenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Laden();
        }

        private void CbxVergleichen_CheckedChanged(object sender, EventArgs e)
        {
            Farbbtn();
        }

        /// <summary>
        /// Reads every field straight from the controls, whether or not compare mode is on, and
        /// stores the result as the first parameter set.
        /// </summary>
        private void BtnParameter1_Click(object sender, EventArgs e)
        {
            //Neuen Variablen zuweisen
            m1 = Convert.ToDouble(numm1.Value);
            m2 = Convert.ToDouble(numm2.Value);
            c1 = Convert.ToDouble(numc1.Value);
            c2 = Convert.ToDouble(numc2.Value);
            cnl = Convert.ToDouble(numcnl.Value);
            d1 = Convert.ToDouble(numd1.Value);
            d2 = Convert.ToDouble(numd2.Value);
            F = Convert.ToDouble(numF.Value);
            w = Convert.ToDouble(numw.Value);
            tend = Convert.ToDouble(numt.Value);
            h = Convert.ToDouble(numh.Value);
            Fv = Convert.ToDouble(numFv.Value);
            Lf = Convert.ToDouble(numLf.Value);
            // Same step count as elsewhere, for example 10 / 0.0001 = 100000.
            n = Convert.ToInt32(tend / h);
            z1 = Convert.ToDouble(nums1.Value);
            z2 = Convert.ToDouble(nums2.Value);
            z3 = Convert.ToDouble(numv1.Value);
            z4 = Convert.ToDouble(numv2.Value);
            // Argument order must match the Parameter constructor: physical values first, then
            // time and step, preload, length, initial conditions and finally the step count.
            Eingaben1 = new Parameter(m1, m2, c1, c2, cnl, d1, d2, F, w, tend, h, Fv, Lf, z1, z2, z3, z4, n);
        }

        private void BtnParameter2_Click(object sender, EventArgs e)
        {
            //Neuen Variablen zuweisen
            m1 = Convert.ToDouble(numm1.Value);
            m2 = Convert.ToDouble(numm2.Value);
            c1 = Convert.ToDouble(numc1.Value);
            c2 = Convert.ToDouble(numc2.Value);
            cnl = Convert.ToDouble(numcnl.Value);
            d1 = Convert.ToDouble(numd1.Value);
            d2 = Convert.ToDouble(numd2.Value);
            F = Convert.ToDouble(numF.Value);
            w = Convert.ToDouble(numw.Value);
            tend = Convert.ToDouble(numt.Value);
            h = Convert.ToDouble(numh.Value);
            Fv = Convert.ToDouble(numFv.Value);
            Lf = Convert.ToDouble(numLf.Value);
            n = Convert.ToInt32(tend / h);
            z1 = Convert.ToDouble(nums1.Value);
            z2 = Convert.ToDouble(nums2.Value);
            z3 = Convert.ToDouble(numv1.Value);
            z4 = Convert.ToDouble(numv2.Value);
            // Builds the second parameter set from the same controls, independent of Eingaben1.
            Eingaben2 = new Parameter(m1, m2, c1, c2, cnl, d1, d2, F, w, tend, h, Fv, Lf, z1, z2, z3, z4, n);
        }

        private void btnAnpassen_Click(object sender, EventArgs e)
        {

            // Each control assignment below raises ValueChanged, and when compare mode is off
            // ParameterAuslesen then reloads m2, c2, cnl and Fv from the controls, overwriting
            // derived values that have not reached their control yet. A control whose value does
            // not change raises no event. Each pass therefore settles at least one more control,
            // and four passes are enough for all four.
            for (int i = 0; i < 4; i++)
            {
                // Sizes the absorber from the main mass field m1 as last read. With m1 = 100 this
                // gives m2 = 14, c2 = 100 * 225 * 0.09 = 2025, cnl = 243 and Fv = 364.5.
                m2 = m1 * 0.14;
                c2 = m1 * 225 * 0.09;
                cnl = c2 * 0.12;
                Fv = c2 * 0.18;

                //Variablenzuweisung in Numericsfelder
                numm2.Value = Convert.ToDecimal(m2);
                numc2.Value = Convert.ToDecimal(c2);
                numcnl.Value = Convert.ToDecimal(cnl);
                numFv.Value = Convert.ToDecimal(Fv);
            }
        }

        private void lblNL_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Speichern runs first; the hint appears only when nothing was loaded or saved-as before,
        /// because then nothing was written.
        /// </summary>
        private void SpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Speichern();
            if (dateiBekannt == false)
            {
                MessageBox.Show("Create new file befor save it!", "Attention!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void SpeichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpeichernUnter();
        }

        private void abbrechenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Yes brings the main menu back and closes this screen; No keeps the current input.
            DialogResult antwort = MessageBox.Show("Do you want to cancel the Calculation?", "Attention", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (antwort == DialogResult.Yes)
            {
                hm.Show();
                Close();
            }
        }

        private void hilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a file path opens the document in the application Windows
            // associates with it, and throws if the file cannot be found.
            System.Diagnostics.Process.Start("C:\\Vibration_Absorber_Manual.pdf");
        }

        //************************************************METHODEN*****************************************************

        void Startwerte()
        {
            //Variablenzuweisung in Numericsfelder
            numm1.Value = Convert.ToDecimal(st_m1);
            // Resets every control to the st_ defaults. Each assignment fires ValueChanged, so the
            // public fields follow these defaults. The st_s and st_v defaults are 0.
            numm2.Value = Convert.ToDecimal(st_m2);
            numc1.Value = Convert.ToDecimal(st_c1);
            numc2.Value = Convert.ToDecimal(st_c2);
            numcnl.Value = Convert.ToDecimal(st_cnl);
            numd1.Value = Convert.ToDecimal(st_d1);
            numd2.Value = Convert.ToDecimal(st_d2);
            numF.Value = Convert.ToDecimal(st_F);
            numw.Value = Convert.ToDecimal(st_w);
            numt.Value = Convert.ToDecimal(st_t);
            numh.Value = Convert.ToDecimal(st_h);
            numFv.Value = Convert.ToDecimal(st_Fv);
            numLf.Value = Convert.ToDecimal(st_Lf);
            nums1.Value = Convert.ToDecimal(st_s1);
            nums2.Value = Convert.ToDecimal(st_s2);
            numv1.Value = Convert.ToDecimal(st_v1);
            numv2.Value = Convert.ToDecimal(st_v2);
            numm1.Focus();

            //Variablenfarbe umfassen
            numm1.ForeColor = System.Drawing.Color.Gray;
            // Gray marks a value that still equals its default; ParameterAuslesen switches it to
            // black once it differs.
            numm2.ForeColor = System.Drawing.Color.Gray;
            numc1.ForeColor = System.Drawing.Color.Gray;
            numc2.ForeColor = System.Drawing.Color.Gray;
            numcnl.ForeColor = System.Drawing.Color.Gray;
            numd1.ForeColor = System.Drawing.Color.Gray;
            numd2.ForeColor = System.Drawing.Color.Gray;
            numF.ForeColor = System.Drawing.Color.Gray;
            numw.ForeColor = System.Drawing.Color.Gray;
            numt.ForeColor = System.Drawing.Color.Gray;
            numh.ForeColor = System.Drawing.Color.Gray;
            numFv.ForeColor = System.Drawing.Color.Gray;
            numLf.ForeColor = System.Drawing.Color.Gray;

            //Checkboxen rückgängig machen
            cbx_E_l.Checked = false;
            // Each uncheck raises CheckedChanged, so Farbbtn recolors the start button as the
            // boxes are cleared.
            cbx_RK_l.Checked = false;
            cbx_Heun_l.Checked = false;
            cbx_E_nl.Checked = false;
            cbx_RK_nl.Checked = false;
            cbx_Heun_nl.Checked = false;
        }

        /// <summary>
        /// Builds a label text listing every checked solver, such as "Calculation Methode:  Euler
        /// lin.  Heun non-lin. ". The label starts hidden in the designer settings.
        /// </summary>
        void LabeltextBerechnungsverfahren()
        {
            // Resetting the prefix first keeps repeated starts from adding the method names again.
            lblBerechnung_pf.Text = "Calculation Methode: ";
            if (cbx_E_l.Checked)
            {
                lblBerechnung_pf.Text = lblBerechnung_pf.Text + " Euler lin. ";
            }
            if (cbx_RK_l.Checked)
            {
                lblBerechnung_pf.Text = lblBerechnung_pf.Text + " Runge-Kutta lin. ";
            }
            if (cbx_Heun_l.Checked)
            {
                lblBerechnung_pf.Text = lblBerechnung_pf.Text + " Heun lin. ";
            }
            if (cbx_E_nl.Checked)
            {
                lblBerechnung_pf.Text = lblBerechnung_pf.Text + " Euler non-lin. ";
            }
            if (cbx_RK_nl.Checked)
            {
                lblBerechnung_pf.Text = lblBerechnung_pf.Text + " Runge-Kutta non-lin. ";
            }
            if (cbx_Heun_nl.Checked)
            {
                lblBerechnung_pf.Text = lblBerechnung_pf.Text + " Heun non-lin. ";
            }
        }

        /// <summary>
        /// Colors the start button green when at least one solver is chosen and red when none is.
        /// It also refreshes zaehler_pf, which other methods read afterwards.
        /// </summary>
        void Farbbtn()
        {
            // The else-if below is the exact opposite of this test, so one of the two colorings
            // always applies.
            if (cbx_E_l.Checked || cbx_RK_l.Checked || cbx_Heun_l.Checked || cbx_E_nl.Checked || cbx_RK_nl.Checked || cbx_Heun_nl.Checked)
            {
                btnBerechnen.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
                btnBerechnen.ForeColor = Color.Green;
            }
            else if (cbx_E_l.Checked == false && cbx_RK_l.Checked == false && cbx_Heun_l.Checked == false && cbx_E_nl.Checked == false && cbx_RK_nl.Checked == false && cbx_Heun_nl.Checked == false)
            {
                btnBerechnen.FlatAppearance.MouseOverBackColor = Color.Red;
                btnBerechnen.ForeColor = Color.DarkRed;
            }

            // Updates the shared counter before the compare check reads it.
            Zaehler_pf();

            // In compare mode the button turns red again as soon as more than one solver is
            // checked.
            if (cbxVergleichen.Checked & zaehler_pf > 1)
            {
                btnBerechnen.FlatAppearance.MouseOverBackColor = Color.Red;
                btnBerechnen.ForeColor = Color.DarkRed;
            }

        }

        /// <summary>
        /// Counts the checked solver boxes from scratch; for example Euler linear plus Runge-Kutta
        /// non-linear gives 2.
        /// </summary>
        void Zaehler_pf()
        {
            // Reset first because the method is called repeatedly and only counts upward.
            zaehler_pf = 0;

            //Visu
            if (cbx_E_l.Checked)
            {
                zaehler_pf++;
            }
            if (cbx_RK_l.Checked)
            {
                zaehler_pf++;
            }
            if (cbx_Heun_l.Checked)
            {
                zaehler_pf++;
            }
            if (cbx_E_nl.Checked)
            {
                zaehler_pf++;
            }
            if (cbx_RK_nl.Checked)
            {
                zaehler_pf++;
            }
            if (cbx_Heun_nl.Checked)
            {
                zaehler_pf++;
            }
        }

        /// <summary>
        /// Uses tend, h and the other fields as last set by ParameterAuslesen, so it must run after
        /// that method to reflect the current controls.
        /// </summary>
        void ParameterSpeichern()
        {
            //Neuen Variablen zuweisen
            int n = Convert.ToInt32(tend / h);

            // The local n shadows the field n; both hold the same tend / h step count here.
            Eingaben1 = new Parameter(m1, m2, c1, c2, cnl, d1, d2, F, w, tend, h, Fv, Lf, z1, z2, z3, z4, n);
        }

        //**********************************************Überordnete Methoden**********************************************************

        private void Parameterfile_Load(object sender, EventArgs e)
        {
            // Order matters: defaults fill the controls first, the button color follows, and a
            // loaded file then overwrites the defaults.
            WindowState = FormWindowState.Maximized;

            //Methode für Anfangswerte im Formular
            Startwerte();

            //Methode für Anfangsfarbeinstellung vom Berechnungsknopf
            Farbbtn();

            // Either start-up mode opens the load dialog; only project mode also starts the
            // calculation inside Laden.
            if (Projektladen || Berechnungladen)
            {
                Laden();
            }
        }

        //Methode um die Parameter zwischenzuspeichern
        void ParameterAuslesen()
        {
            //Neuen Variablen zuweisen
            if (cbxVergleichen.Checked == false)
            {
                // Reached only while compare mode is off; with it on, the fields keep their last
                // values even when the controls change.
                m1 = Convert.ToDouble(numm1.Value);
                m2 = Convert.ToDouble(numm2.Value);
                c1 = Convert.ToDouble(numc1.Value);
                c2 = Convert.ToDouble(numc2.Value);
                cnl = Convert.ToDouble(numcnl.Value);
                d1 = Convert.ToDouble(numd1.Value);
                d2 = Convert.ToDouble(numd2.Value);
                F = Convert.ToDouble(numF.Value);
                w = Convert.ToDouble(numw.Value);
                tend = Convert.ToDouble(numt.Value);
                h = Convert.ToDouble(numh.Value);
                Fv = Convert.ToDouble(numFv.Value);
                Lf = Convert.ToDouble(numLf.Value);
                // Recomputed on every value change, so the step count always matches the current
                // time and step size; for example 20 / 0.001 gives 20000.
                n = Convert.ToInt32(tend / h);
                z1 = Convert.ToDouble(nums1.Value);
                z2 = Convert.ToDouble(nums2.Value);
                z3 = Convert.ToDouble(numv1.Value);
                z4 = Convert.ToDouble(numv2.Value);
            }

            //Variablenfarbe umsetellen, wenn Wert geändert wird
            if (numm1.Value == Convert.ToDecimal(st_m1))
            {
                // The comparison is made in decimal against the converted default, so numm1 = 100
                // shows gray and 100.5 shows black. The coloring runs in compare mode too.
                numm1.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numm1.ForeColor = System.Drawing.Color.Black;
            }

            if (numm2.Value == Convert.ToDecimal(st_m2))
            {
                numm2.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numm2.ForeColor = System.Drawing.Color.Black;
            }

            if (numc1.Value == Convert.ToDecimal(st_c1))
            {
                numc1.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numc1.ForeColor = System.Drawing.Color.Black;
            }

            if (numc2.Value == Convert.ToDecimal(st_c2))
            {
                numc2.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numc2.ForeColor = System.Drawing.Color.Black;
            }

            if (numcnl.Value == Convert.ToDecimal(st_cnl))
            {
                numcnl.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numcnl.ForeColor = System.Drawing.Color.Black;
            }

            if (numd1.Value == Convert.ToDecimal(st_d1))
            {
                numd1.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numd1.ForeColor = System.Drawing.Color.Black;
            }

            if (numd2.Value == Convert.ToDecimal(st_d2))
            {
                numd2.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numd2.ForeColor = System.Drawing.Color.Black;
            }

            if (numF.Value == Convert.ToDecimal(st_F))
            {
                numF.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numF.ForeColor = System.Drawing.Color.Black;
            }

            if (numw.Value == Convert.ToDecimal(st_w))
            {
                numw.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numw.ForeColor = System.Drawing.Color.Black;
            }

            if (numh.Value == Convert.ToDecimal(st_h))
            {
                numh.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numh.ForeColor = System.Drawing.Color.Black;
            }

            if (numt.Value == Convert.ToDecimal(st_t))
            {
                numt.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numt.ForeColor = System.Drawing.Color.Black;
            }

            if (numFv.Value == Convert.ToDecimal(st_Fv))
            {
                numFv.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numFv.ForeColor = System.Drawing.Color.Black;
            }

            if (numLf.Value == Convert.ToDecimal(st_Lf))
            {
                numLf.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numLf.ForeColor = System.Drawing.Color.Black;
            }

            if (nums1.Value == Convert.ToDecimal(st_s1))
            {
                nums1.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                nums1.ForeColor = System.Drawing.Color.Black;
            }

            if (nums2.Value == Convert.ToDecimal(st_s2))
            {
                nums2.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                nums2.ForeColor = System.Drawing.Color.Black;
            }

            if (numv1.Value == Convert.ToDecimal(st_v1))
            {
                numv1.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numv1.ForeColor = System.Drawing.Color.Black;
            }

            if (numv2.Value == Convert.ToDecimal(st_v2))
            {
                numv2.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                numv2.ForeColor = System.Drawing.Color.Black;
            }
        }
 
        //Methode für die Parameterübergabe
        void num_ValueChanged(object sender, EventArgs e)
        {
            //Parameter auslesen
            ParameterAuslesen();
        }

        //Visualisierung & Parameterübergabe & Visualisierungsstart
        private void BtnBerechnen_Click(object sender, EventArgs e)
        {
            //Methode um die Berechnungsmethode im Label anzuzeigen
            LabeltextBerechnungsverfahren();

            //Parameter auslesen
            ParameterAuslesen();

            //Parameter unter Eingaben 1 speichern
            ParameterSpeichern();

            //integerwert, um Graphik dazustellen
            Zaehler_pf();

            //Fehler erkennung bei Visu2 Vergleichen
            if (cbxVergleichen.Checked & zaehler_pf > 1)
            {
                // Compare mode accepts exactly one solver; with more than one checked the start is
                // refused before any dialog opens.
                MessageBox.Show("Please choose only one Calculation Methode!", "Attention!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            //Visualisierung starten
            if (cbx_E_l.Checked || cbx_RK_l.Checked || cbx_Heun_l.Checked || cbx_E_nl.Checked || cbx_RK_nl.Checked || cbx_Heun_nl.Checked)
            {
                //Membervariable, um das Visualisierungs zu starten
                Visualisierung2 v;
                // Eingaben1 was just rebuilt by ParameterSpeichern from the fields refreshed
                // above.
                v = new Visualisierung2(this, Eingaben1, zaehler_pf);
                v.ShowDialog();
                // The results window hid this form; closing it, not only hiding it, lets Mono enable
                // the main menu again, as .NET does when a dialog is hidden.
                if (!Visible) Close();
            }
            //ansonsten Fehlermeldung
            else if (cbx_E_l.Checked == false && cbx_RK_l.Checked == false && cbx_Heun_l.Checked == false && cbx_E_nl.Checked == false && cbx_RK_nl.Checked == false && cbx_Heun_nl.Checked == false)
            {
                DialogResult erg = MessageBox.Show("Please choose a Calculation Methode!", "Attention!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                if (erg == DialogResult.OK)
                {
                    cbx_E_l.Focus();
                }
            }
        }

        /// <summary>
        /// Restores defaults and clears all solver boxes; the public fields follow through the
        /// ValueChanged events.
        /// </summary>
        private void zurücksetzenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Startwerte();
        }

        private void schließenToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // No shows the main menu and closes; Yes opens Save As and then closes without showing
            // the main menu; Cancel keeps this screen open.
            DialogResult frage_zu_schließen = MessageBox.Show("Should the file be saved?", "Backup", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (frage_zu_schließen == DialogResult.No)
            {
                hm.Show();
                Close();
            }
            else if (frage_zu_schließen == DialogResult.Yes)
            {
                // The form closes whether or not the save dialog was confirmed.
                SpeichernUnter();
                Close();
            }


        }

        //****************************************Mousemove***************************************************

        private void btnBerechnen_MouseMove(object sender, MouseEventArgs e)
        {
            // Recolors on every mouse move so the hover color matches the current selection.
            Farbbtn();
        }

        void cbx_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by all six solver checkboxes, so any change of selection updates the start
            // button color and the solver count.
            Farbbtn();
        }
    }
}
