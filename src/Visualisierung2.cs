/*
 * Stores the setup of a results window for a two-mass oscillator and turns the window's checkboxes
 * into boolean flags that other code can read. The constructor keeps the passed Parameterfile,
 * lets InitializeComponent build the controls, and then stores the Parameter object and a counter.
 * BoolscheWerte copies 42 curve checkboxes into public properties: seven curve kinds for each of
 * three calculation blocks, in a linear and a non-linear set. BoolscheWerte_Sim copies six method
 * checkboxes into public fields in the same way. The flags are snapshots, so they match the screen
 * only right after the matching method has run.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Imaging;

namespace UserInterface_01
{
    public partial class Visualisierung2 : Form
    {
        /// <summary>
        /// Takes the Parameterfile, the input Parameter object and a counter value. None of them is
        /// checked for null here, so a null argument is simply stored.
        /// </summary>
        public Visualisierung2(Parameterfile Öffnen, Parameter eingaben1, int zaehler_pf)
        {
            // pf is assigned before InitializeComponent runs, so anything triggered during control
            // setup already sees the passed object. Eingaben1 and zaehler_vs still hold their
            // default values at that point.
            pf = Öffnen;

            InitializeComponent();

            Eingaben1 = eingaben1;
            // The caller's counter goes only into zaehler_vs. The field zaehler_V and the property
            // zaehler_V_Sim are separate storage and keep their own values.
            zaehler_vs = zaehler_pf;
        }

        Parameterfile pf; // Parameterfile, die den Konstruktor der Ansicht füllt.
        Auswahl aw; // Parameterfile, die initial durch den Konstruktor der Auswahl 
        Simulation sim; // Parameterfile weitergegeben wird.
        public Parameter Eingaben1;
        /// <summary>
        /// This is a separate field from the public Eingaben1. The constructor sets only Eingaben1,
        /// so this one keeps its default until something assigns it.
        /// </summary>
        Parameter Eingaben1Sim;
        Berechnung berechnung; // Instanzierung eines Objektes, welches zur Berechnung dient.

        /// <summary>
        /// The constructor does not fill these from Eingaben1. As class fields they stay 0 until
        /// other code assigns them.
        /// </summary>
        double m1, m2, c1, c2, cnl, d1, d2, F, Fv, w, wf, tend, Eigenfrequenz; // Parameterwerte der Eingabe.

        int n;
        double h; // Parameter für Schrittweite

        double Lf, Frequenz;

        double z1, z2, z3, z4; // Startwerte für die Zustände 1-4

        double z1e, z2e, z3e, z4e; // Werte der Zustände 1-4

        /// <summary>
        /// In each of these four lines the "= 0" belongs only to the last name, such as z1_k4.
        /// Class fields of type double start at 0 anyway, so all sixteen k-values begin at 0.
        /// </summary>
        double z1_k1, z1_k2, z1_k3, z1_k4 = 0; // Werte der k-Faktoren für z1
        double z2_k1, z2_k2, z2_k3, z2_k4 = 0; // Werte der k-Faktoren für z2
        double z3_k1, z3_k2, z3_k3, z3_k4 = 0; // Werte der k-Faktoren für z3
        double z4_k1, z4_k2, z4_k3, z4_k4 = 0; // Werte der k-Faktoren für z4

        double a, b; // Hilfsvariablen für Startintervall

        int tP, r; // Hilsvariablen für Näherung und Speicherindizierung

        /// <summary>
        /// All of these flags start false as class fields, and the constructor sets none of them.
        /// </summary>
        bool Linear, Be_Euler, Be_RK, Be_Heun, Berechnet_E_L, Berechnet_E_nL; // Boolsche Werte für die
        bool Berechnet_RK_L, Berechnet_RK_nL, Berechnet_Heun_L, Berechnet_Heun_nL, Berechnet_w; // Einordnung
        /// <summary>
        /// Public so that outside code can read which simulations were chosen. BoolscheWerte_Sim
        /// overwrites all six on every call from the cbx_..._l_V and cbx_..._nl_V boxes.
        /// </summary>
        public bool E_l, RK_l, Heun_l, E_nl, RK_nl, Heun_nl; // in verschiedene Anforderungsbereiche.


        /// <summary>
        /// These arrays stay null until they are assigned. Indexing or reading Length before that
        /// throws a NullReferenceException.
        /// </summary>
        double[] Auslenkung_m1;
        double[] Auslenkung_m2; // Deklarierung der Variablen, die später der Berechnung
        double[] Geschwindigkeit_m1; // durch Übergabe dienen.
        double[] Geschwindigkeit_m2;
        double[] Beschleunigung_m1;
        double[] Zeit;
        double[] Auslenkung_max;
        double[] w_max;
        double[] AuslenkungSchnitt;
        double[] GeschwindigkeitSchnitt;
        /// <summary>
        /// Holds the zaehler_pf value handed to the constructor.
        /// </summary>
        int zaehler_vs;
        /// <summary>
        /// Starts at 0 and is not linked to zaehler_vs or to the zaehler_V_Sim property.
        /// </summary>
        int zaehler_V;
        int je = 5;
        int wn = 150;

        #region Steuerelemente

        /// <summary>
        /// BoolscheWerte and BoolscheWerte_Sim read Checked on the checkbox fields below. Every
        /// field they touch must hold a created control when either method runs, or the read throws
        /// a NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip mSVisualisierung;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem speichernToolStripMenuItem;
        private ToolStripMenuItem schließenToolStripMenuItem;
        private ToolStripMenuItem berechnungToolStripMenuItem;
        private ToolStripMenuItem neuToolStripMenuItem;
        private ToolStripMenuItem zumHauptmenüToolStripMenuItem;
        private ToolStripMenuItem infoToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private Button btnAuswahl;
        private Chart chtv;
        private Label lblw_V;
        private TrackBar trkw_V;
        /// <summary>
        /// Naming scheme used by BoolscheWerte: the digit picks the block (1 feeds E, 2 feeds RK, 3
        /// feeds Heun), and a trailing _nl marks the non-linear copy of the same box.
        /// </summary>
        private CheckBox cbxw_1_V;
        private Chart chtw;
        private CheckBox cbxph_1_V;
        private CheckBox cbxvm2_1_V;
        private CheckBox cbxvm1_1_V;
        private CheckBox cbxsm2_1_V;
        private CheckBox cbxsm1_1_V;
        private Chart chtph;
        private Chart chts;
        private CheckBox cbxw_2_V;
        private CheckBox cbxph_2_V;
        private CheckBox cbxvm2_2_V;
        private CheckBox cbxvm1_2_V;
        private CheckBox cbxsm2_2_V;
        private CheckBox cbxsm1_2_V;
        private Label lblBerechnung_V;
        private Button btnSim;
        private Chart chtPoincare;
        private CheckBox cbxPoincare_1_V;
        private CheckBox cbxPoincare_2_V;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        private ToolStripMenuItem visualiserungToolStripMenuItem;
        private ToolStripMenuItem chartsZurücksetzenToolStripMenuItem;
        private CheckBox cbxPoincare_3_V;
        private CheckBox cbxw_3_V;
        private CheckBox cbxph_3_V;
        private CheckBox cbxsm2_3_V;
        private CheckBox cbxsm1_3_V;
        private CheckBox cbxvm2_3_V;
        private CheckBox cbxvm1_3_V;
        private CheckBox cbxPoincare_3_V_nl;
        private CheckBox cbxw_3_V_nl;
        private CheckBox cbxph_3_V_nl;
        private CheckBox cbxsm2_3_V_nl;
        private CheckBox cbxsm1_3_V_nl;
        private CheckBox cbxvm2_3_V_nl;
        private CheckBox cbxvm1_3_V_nl;
        private CheckBox cbxPoincare_2_V_nl;
        private CheckBox cbxPoincare_1_V_nl;
        private CheckBox cbxw_2_V_nl;
        private CheckBox cbxph_2_V_nl;
        private CheckBox cbxsm2_2_V_nl;
        private CheckBox cbxsm1_2_V_nl;
        private CheckBox cbxw_1_V_nl;
        private CheckBox cbxph_1_V_nl;
        private CheckBox cbxvm2_1_V_nl;
        private CheckBox cbxvm1_1_V_nl;
        private CheckBox cbxsm2_1_V_nl;
        private CheckBox cbxsm1_1_V_nl;
        private CheckBox cbxvm2_2_V_nl;
        private CheckBox cbxvm1_2_V_nl;
        private ToolTip toolTipSim;
        /// <summary>
        /// These six boxes are not part of the curve selection. BoolscheWerte_Sim reads them into
        /// E_l, RK_l, Heun_l, E_nl, RK_nl and Heun_nl.
        /// </summary>
        private CheckBox cbx_Heun_l_V;
        private CheckBox cbx_RK_l_V;
        private CheckBox cbx_E_l_V;
        private CheckBox cbx_Heun_nl_V;
        private CheckBox cbx_RK_nl_V;
        private CheckBox cbx_E_nl_V;
        private Label lblZaehler_V;
        private ToolStripMenuItem auslenkungenToolStripMenuItem;
        private ToolStripMenuItem geschwindigkeitenToolStripMenuItem;
        private ToolStripMenuItem frequenzverhältnisToolStripMenuItem;
        private ToolStripMenuItem phasenräumeToolStripMenuItem;
        private ToolStripMenuItem poincaréSchnitteToolStripMenuItem;
        private SaveFileDialog sfd;
        private Button btnPoincare;
        private System.Windows.Forms.Timer timPoincare;
        private Label lbl_w_Poincare;
        private TrackBar trkPoincare;
        private System.Windows.Forms.Timer timGif;
        private RadioButton rdbLinear;
        private RadioButton rdbNichtLinear;
        private NumericUpDown numPoincare;
        private Label lblAnalyse;
        private Label lbltPoincare;

        #endregion

        #region Laufvariablen für die Werte der boolschen Werte

        //boolsche Werte für die linearen Checkboxen (Punkt 2)
        public bool sm1_E_l_vs { get; set; } // "vs" = Visualisierung, separiert
        public bool sm2_E_l_vs { get; set; } // von den zuvor verwendeten Werten der Berechnung
        public bool vm1_E_l_vs { get; set; }
        public bool vm2_E_l_vs { get; set; }
        public bool w_E_l_vs { get; set; }
        public bool ph_E_l_vs { get; set; }
        /// <summary>
        /// These poin_ properties are fed from the cbxPoincare boxes of the matching block.
        /// </summary>
        public bool poin_E_l_vs { get; set; }
        public bool sm1_RK_l_vs { get; set; }
        public bool sm2_RK_l_vs { get; set; }
        public bool vm1_RK_l_vs { get; set; }
        public bool vm2_RK_l_vs { get; set; }
        public bool w_RK_l_vs { get; set; }
        public bool ph_RK_l_vs { get; set; }
        public bool poin_RK_l_vs { get; set; }
        public bool sm1_Heun_l_vs { get; set; }
        public bool sm2_Heun_l_vs { get; set; }
        public bool vm1_Heun_l_vs { get; set; }
        public bool vm2_Heun_l_vs { get; set; }
        public bool w_Heun_l_vs { get; set; }
        public bool ph_Heun_l_vs { get; set; }
        public bool poin_Heun_l_vs { get; set; }

        //boolsche Werte für die nicht-linearen Checkboxen (Punkt 3)
        public bool sm1_E_nl_vs { get; set; }
        public bool sm2_E_nl_vs { get; set; }
        public bool vm1_E_nl_vs { get; set; }
        public bool vm2_E_nl_vs { get; set; }
        public bool w_E_nl_vs { get; set; }
        public bool ph_E_nl_vs { get; set; }
        public bool poin_E_nl_vs { get; set; }
        public bool sm1_RK_nl_vs { get; set; }
        public bool sm2_RK_nl_vs { get; set; }
        public bool vm1_RK_nl_vs { get; set; }
        public bool vm2_RK_nl_vs { get; set; }
        public bool w_RK_nl_vs { get; set; }
        public bool ph_RK_nl_vs { get; set; }
        public bool poin_RK_nl_vs { get; set; }
        public bool sm1_Heun_nl_vs { get; set; }
        public bool sm2_Heun_nl_vs { get; set; }
        public bool vm1_Heun_nl_vs { get; set; }
        public bool vm2_Heun_nl_vs { get; set; }
        public bool w_Heun_nl_vs { get; set; }
        public bool ph_Heun_nl_vs { get; set; }
        public bool poin_Heun_nl_vs { get; set; }

        #endregion

        /// <summary>
        /// Takes a snapshot of 42 checkboxes: seven kinds (sm1, sm2, vm1, vm2, w, ph, Poincare),
        /// times three blocks, times the linear and non-linear sets. The public _vs properties
        /// match the screen only after this call; before it they hold false or whatever the last
        /// call or an outside setter left. The next call overwrites any value an outside caller
        /// assigned through the public setters.
        /// </summary>
        private void BoolscheWerte()
        {
            // Every local starts false, but one branch of its if/else below always overwrites it.
            // So this start value never reaches a property.
            bool bsm1_E_l = false;
            bool bsm2_E_l = false;
            bool bvm1_E_l = false;
            bool bvm2_E_l = false;
            bool bw_E_l = false;
            bool bph_E_l = false;
            bool bpoin_E_l = false;
            bool bsm1_RK_l = false;
            bool bsm2_RK_l = false;
            bool bvm1_RK_l = false;
            bool bvm2_RK_l = false;
            bool bw_RK_l = false;
            bool bph_RK_l = false;
            bool bpoin_RK_l = false;
            bool bsm1_Heun_l = false;
            bool bsm2_Heun_l = false;
            bool bvm1_Heun_l = false;
            bool bvm2_Heun_l = false;
            bool bw_Heun_l = false;
            bool bph_Heun_l = false;
            bool bpoin_Heun_l = false;
            bool bsm1_E_nl = false;
            bool bsm2_E_nl = false;
            bool bvm1_E_nl = false;
            bool bvm2_E_nl = false;
            bool bw_E_nl = false;
            bool bph_E_nl = false;
            bool bpoin_E_nl = false;
            bool bsm1_RK_nl = false;
            bool bsm2_RK_nl = false;
            bool bvm1_RK_nl = false;
            bool bvm2_RK_nl = false;
            bool bw_RK_nl = false;
            bool bph_RK_nl = false;
            bool bpoin_RK_nl = false;
            bool bsm1_Heun_nl = false;
            bool bsm2_Heun_nl = false;
            bool bvm1_Heun_nl = false;
            bool bvm2_Heun_nl = false;
            bool bw_Heun_nl = false;
            bool bph_Heun_nl = false;
            bool bpoin_Heun_nl = false;

            #region Boolsche Werte der Bereiche 2 und 3: 3 Durchläufe für jeden Berechnungsverfahren

            // Each if/else has the same effect as assigning Checked directly. A ticked box gives
            // true and a cleared one gives false, so a property also drops back to false when its
            // box is unticked.
            if (cbxsm1_1_V.Checked) // Überprüfung der gesetzten Checkboxen
            {
                bsm1_E_l = true;
            }
            else
            {
                bsm1_E_l = false;
            }

            if (cbxsm2_1_V.Checked)
            {
                bsm2_E_l = true;
            }
            else
            {
                bsm2_E_l = false;
            }

            if (cbxvm1_1_V.Checked)
            {
                bvm1_E_l = true;
            }
            else
            {
                bvm1_E_l = false;
            }

            if (cbxvm2_1_V.Checked)
            {
                bvm2_E_l = true;
            }
            else
            {
                bvm2_E_l = false;
            }

            if (cbxw_1_V.Checked)
            {
                bw_E_l = true;
            }
            else
            {
                bw_E_l = false;
            }

            if (cbxph_1_V.Checked)
            {
                bph_E_l = true;
            }
            else
            {
                bph_E_l = false;
            }

            if (cbxPoincare_1_V.Checked)
            {
                bpoin_E_l = true;
            }
            else
            {
                bpoin_E_l = false;
            }

            // Boxes ending in _2_V feed the RK properties, in the same order as the _1_V boxes fed
            // the E ones: sm1, sm2, vm1, vm2, w, ph, Poincare.
            if (cbxsm1_2_V.Checked)
            {
                bsm1_RK_l = true;
            }
            else
            {
                bsm1_RK_l = false;
            }

            if (cbxsm2_2_V.Checked)
            {
                bsm2_RK_l = true;
            }
            else
            {
                bsm2_RK_l = false;
            }

            if (cbxvm1_2_V.Checked)
            {
                bvm1_RK_l = true;
            }
            else
            {
                bvm1_RK_l = false;
            }

            if (cbxvm2_2_V.Checked)
            {
                bvm2_RK_l = true;
            }
            else
            {
                bvm2_RK_l = false;
            }

            if (cbxw_2_V.Checked)
            {
                bw_RK_l = true;
            }
            else
            {
                bw_RK_l = false;
            }

            if (cbxph_2_V.Checked)
            {
                bph_RK_l = true;
            }
            else
            {
                bph_RK_l = false;
            }

            if (cbxPoincare_2_V.Checked)
            {
                bpoin_RK_l = true;
            }
            else
            {
                bpoin_RK_l = false;
            }

            // Boxes ending in _3_V feed the Heun properties of the linear set.
            if (cbxsm1_3_V.Checked)
            {
                bsm1_Heun_l = true;
            }
            else
            {
                bsm1_Heun_l = false;
            }

            if (cbxsm2_3_V.Checked)
            {
                bsm2_Heun_l = true;
            }
            else
            {
                bsm2_Heun_l = false;
            }

            if (cbxvm1_3_V.Checked)
            {
                bvm1_Heun_l = true;
            }
            else
            {
                bvm1_Heun_l = false;
            }

            if (cbxvm2_3_V.Checked)
            {
                bvm2_Heun_l = true;
            }
            else
            {
                bvm2_Heun_l = false;
            }

            if (cbxw_3_V.Checked)
            {
                bw_Heun_l = true;
            }
            else
            {
                bw_Heun_l = false;
            }

            if (cbxph_3_V.Checked)
            {
                bph_Heun_l = true;
            }
            else
            {
                bph_Heun_l = false;
            }

            if (cbxPoincare_3_V.Checked)
            {
                bpoin_Heun_l = true;
            }
            else
            {
                bpoin_Heun_l = false;
            }

            // The non-linear set repeats the same seven kinds for each block, using its own _nl
            // controls. A linear and a non-linear curve of the same kind are therefore chosen
            // independently.
            if (cbxsm1_1_V_nl.Checked)
            {
                bsm1_E_nl = true;
            }
            else
            {
                bsm1_E_nl = false;
            }

            if (cbxsm2_1_V_nl.Checked)
            {
                bsm2_E_nl = true;
            }
            else
            {
                bsm2_E_nl = false;
            }

            if (cbxvm1_1_V_nl.Checked)
            {
                bvm1_E_nl = true;
            }
            else
            {
                bvm1_E_nl = false;
            }

            if (cbxvm2_1_V_nl.Checked)
            {
                bvm2_E_nl = true;
            }
            else
            {
                bvm2_E_nl = false;
            }

            if (cbxw_1_V_nl.Checked)
            {
                bw_E_nl = true;
            }
            else
            {
                bw_E_nl = false;
            }

            if (cbxph_1_V_nl.Checked)
            {
                bph_E_nl = true;
            }
            else
            {
                bph_E_nl = false;
            }

            if (cbxPoincare_1_V_nl.Checked)
            {
                bpoin_E_nl = true;
            }
            else
            {
                bpoin_E_nl = false;
            }

            if (cbxsm1_2_V_nl.Checked)
            {
                bsm1_RK_nl = true;
            }
            else
            {
                bsm1_RK_nl = false;
            }

            if (cbxsm2_2_V_nl.Checked)
            {
                bsm2_RK_nl = true;
            }
            else
            {
                bsm2_RK_nl = false;
            }

            if (cbxvm1_2_V_nl.Checked)
            {
                bvm1_RK_nl = true;
            }
            else
            {
                bvm1_RK_nl = false;
            }

            if (cbxvm2_2_V_nl.Checked)
            {
                bvm2_RK_nl = true;
            }
            else
            {
                bvm2_RK_nl = false;
            }

            if (cbxw_2_V_nl.Checked)
            {
                bw_RK_nl = true;
            }
            else
            {
                bw_RK_nl = false;
            }

            if (cbxph_2_V_nl.Checked)
            {
                bph_RK_nl = true;
            }
            else
            {
                bph_RK_nl = false;
            }

            if (cbxPoincare_2_V_nl.Checked)
            {
                bpoin_RK_nl = true;
            }
            else
            {
                bpoin_RK_nl = false;
            }

            if (cbxsm1_3_V_nl.Checked)
            {
                bsm1_Heun_nl = true;
            }
            else
            {
                bsm1_Heun_nl = false;
            }

            if (cbxsm2_3_V_nl.Checked)
            {
                bsm2_Heun_nl = true;
            }
            else
            {
                bsm2_Heun_nl = false;
            }

            if (cbxvm1_3_V_nl.Checked)
            {
                bvm1_Heun_nl = true;
            }
            else
            {
                bvm1_Heun_nl = false;
            }

            if (cbxvm2_3_V_nl.Checked)
            {
                bvm2_Heun_nl = true;
            }
            else
            {
                bvm2_Heun_nl = false;
            }

            if (cbxw_3_V_nl.Checked)
            {
                bw_Heun_nl = true;
            }
            else
            {
                bw_Heun_nl = false;
            }

            if (cbxph_3_V_nl.Checked)
            {
                bph_Heun_nl = true;
            }
            else
            {
                bph_Heun_nl = false;
            }

            if (cbxPoincare_3_V_nl.Checked)
            {
                bpoin_Heun_nl = true;
            }
            else
            {
                bpoin_Heun_nl = false;
            }

            // The properties are written only after all 42 boxes have been read. Example: with
            // only cbxsm1_2_V and cbxph_3_V_nl ticked, sm1_RK_l_vs and ph_Heun_nl_vs become true
            // and the other 40 become false.
            sm1_E_l_vs = bsm1_E_l;
            sm2_E_l_vs = bsm2_E_l;
            vm1_E_l_vs = bvm1_E_l;
            vm2_E_l_vs = bvm2_E_l;
            w_E_l_vs = bw_E_l;
            ph_E_l_vs = bph_E_l;
            poin_E_l_vs = bpoin_E_l;
            sm1_RK_l_vs = bsm1_RK_l;
            sm2_RK_l_vs = bsm2_RK_l;
            vm1_RK_l_vs = bvm1_RK_l;
            vm2_RK_l_vs = bvm2_RK_l;
            w_RK_l_vs = bw_RK_l;
            ph_RK_l_vs = bph_RK_l;
            poin_RK_l_vs = bpoin_RK_l;
            sm1_Heun_l_vs = bsm1_Heun_l;
            sm2_Heun_l_vs = bsm2_Heun_l;
            vm1_Heun_l_vs = bvm1_Heun_l;
            vm2_Heun_l_vs = bvm2_Heun_l;
            w_Heun_l_vs = bw_Heun_l;
            ph_Heun_l_vs = bph_Heun_l;
            poin_Heun_l_vs = bpoin_Heun_l;

            // The non-linear properties are assigned in the same order as the linear ones above,
            // one per _nl local.
            sm1_E_nl_vs = bsm1_E_nl;
            sm2_E_nl_vs = bsm2_E_nl;
            vm1_E_nl_vs = bvm1_E_nl;
            vm2_E_nl_vs = bvm2_E_nl;
            w_E_nl_vs = bw_E_nl;
            ph_E_nl_vs = bph_E_nl;
            poin_E_nl_vs = bpoin_E_nl;
            sm1_RK_nl_vs = bsm1_RK_nl;
            sm2_RK_nl_vs = bsm2_RK_nl;
            vm1_RK_nl_vs = bvm1_RK_nl;
            vm2_RK_nl_vs = bvm2_RK_nl;
            w_RK_nl_vs = bw_RK_nl;
            ph_RK_nl_vs = bph_RK_nl;
            poin_RK_nl_vs = bpoin_RK_nl;
            sm1_Heun_nl_vs = bsm1_Heun_nl;
            sm2_Heun_nl_vs = bsm2_Heun_nl;
            vm1_Heun_nl_vs = bvm1_Heun_nl;
            vm2_Heun_nl_vs = bvm2_Heun_nl;
            w_Heun_nl_vs = bw_Heun_nl;
            ph_Heun_nl_vs = bph_Heun_nl;
            poin_Heun_nl_vs = bpoin_Heun_nl;

            #endregion
        }

        /// <summary>
        /// Works the same way as BoolscheWerte, but for the six method boxes only. Its results go
        /// into public fields instead of properties and are overwritten on each call.
        /// </summary>
        private void BoolscheWerte_Sim()
        {
            bool bE_l = false;
            bool bRK_l = false;
            bool bHeun_l = false;
            bool bE_nl = false;
            bool bRK_nl = false;
            bool bHeun_nl = false;

            #region Boolsche Werte der Bereiche 2 und 3: 3 Durchläufe für jeden Berechnungsverfahren

            // As above, each if/else stores exactly the Checked value, so clearing a box turns its
            // flag back to false on the next call.
            if (cbx_E_l_V.Checked) // Überprüfung der gesetzten Checkboxen
            {
                bE_l = true;
            }
            else
            {
                bE_l = false;
            }

            if (cbx_RK_l_V.Checked)
            {
                bRK_l = true;
            }
            else
            {
                bRK_l = false;
            }

            if (cbx_Heun_l_V.Checked)
            {
                bHeun_l = true;
            }
            else
            {
                bHeun_l = false;
            }

            if (cbx_E_nl_V.Checked)
            {
                bE_nl = true;
            }
            else
            {
                bE_nl = false;
            }

            if (cbx_RK_nl_V.Checked)
            {
                bRK_nl = true;
            }
            else
            {
                bRK_nl = false;
            }

            if (cbx_Heun_nl_V.Checked)
            {
                bHeun_nl = true;
            }
            else
            {
                bHeun_nl = false;
            }

            // Example: with only cbx_RK_l_V and cbx_Heun_nl_V ticked, RK_l and Heun_nl become true
            // and E_l, Heun_l, E_nl and RK_nl become false.
            E_l = bE_l;
            RK_l = bRK_l;
            Heun_l = bHeun_l;
            E_nl = bE_nl;
            RK_nl = bRK_nl;
            Heun_nl = bHeun_nl;

            #endregion
        }
        /// <summary>
        /// A public counter with its own storage. Nothing in this class sets it, so it reads 0
        /// until outside code assigns it, and it is not tied to zaehler_V or zaehler_vs.
        /// </summary>
        public int zaehler_V_Sim { get; set; }
    }
}
