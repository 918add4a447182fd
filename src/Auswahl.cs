/*
 * Lets the user pick, per solver group, which diagrams the main form should show, and pushes every
 * choice to the like-named check boxes on the Visualisierung2 form. There are six groups: Euler,
 * RK4 and Heun (box suffixes _1, _2, _3), each linear and non-linear (_nl). Each group has seven
 * diagram boxes, one hidden method box and one select-all box. The constructor stores a snapshot
 * of 42 flags, and Load applies them to the boxes. After that, every box change runs the same
 * chain: push all 48 states to the main form (Anzeige), refresh the select-all boxes, then derive
 * each method box from its seven diagram boxes. On closing, the number of checked method boxes is
 * added to zaehler_A and copied into the main form's counter label.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace UserInterface_01
{
    public partial class Auswahl : Form
    {
        #region Autoimplanted Properties
        /// <summary>
        /// Main form whose child controls are read and written by name. The string indexer of
        /// Controls searches only direct children and returns null when no name matches, so every
        /// name used here must belong to a control placed directly on vs.
        /// </summary>
        private Visualisierung2 vs;

        /// <summary>
        /// Running count of selected solver methods. Nothing here resets it: FormClosing adds to
        /// whatever value it already holds, and Load shows that value in the hidden label, so a
        /// caller can preset it before the form is shown.
        /// </summary>
        public int zaehler_A;

        /// <summary>
        /// Snapshot of the caller's diagram choices, one flag per solver, linearity and diagram
        /// kind (sm1, sm2, vm1, vm2, w, ph, poin). Only the constructor writes these flags and only
        /// BoolscheWerte reads them, so later clicks change the check boxes, not the flags.
        /// </summary>
        private bool sm1_E_l_A; private bool sm2_E_l_A;
        private bool vm1_E_l_A; private bool vm2_E_l_A;
        private bool w_E_l_A; private bool ph_E_l_A; private bool poin_E_l_A;

        /// <summary>
        /// RK flags; BoolscheWerte maps them to the _2 boxes.
        /// </summary>
        private bool sm1_RK_l_A; private bool sm2_RK_l_A;
        private bool vm1_RK_l_A; private bool vm2_RK_l_A;
        private bool w_RK_l_A; private bool ph_RK_l_A; private bool poin_RK_l_A;

        /// <summary>
        /// Heun flags; BoolscheWerte maps them to the _3 boxes.
        /// </summary>
        private bool sm1_Heun_l_A; private bool sm2_Heun_l_A;
        private bool vm1_Heun_l_A; private bool vm2_Heun_l_A;
        private bool w_Heun_l_A; private bool ph_Heun_l_A; private bool poin_Heun_l_A;

        /// <summary>
        /// Non-linear flags follow the same column numbering, with the _nl box suffix.
        /// </summary>
        private bool sm1_E_nl_A; private bool sm2_E_nl_A;
        private bool vm1_E_nl_A; private bool vm2_E_nl_A;
        private bool w_E_nl_A; private bool ph_E_nl_A; private bool poin_E_nl_A;

        private bool sm1_RK_nl_A; private bool sm2_RK_nl_A;
        private bool vm1_RK_nl_A; private bool vm2_RK_nl_A;
        private bool w_RK_nl_A; private bool ph_RK_nl_A; private bool poin_RK_nl_A;

        private bool sm1_Heun_nl_A; private bool sm2_Heun_nl_A;
        private bool vm1_Heun_nl_A; private bool vm2_Heun_nl_A;
        private bool w_Heun_nl_A; private bool ph_Heun_nl_A; private bool poin_Heun_nl_A;
        #endregion

        /// <summary>
        /// Takes the main form and its 42 current diagram flags. They come in the order Euler, RK,
        /// Heun linear, then the same three non-linear, each group as sm1, sm2, vm1, vm2, w, ph,
        /// poin. Only fields are assigned here and no check box is touched, so no CheckedChanged
        /// handler runs until Load applies the flags.
        /// </summary>
        public Auswahl(Visualisierung2 Öffnen,
            bool sm1_E_l_vs, bool sm2_E_l_vs, bool vm1_E_l_vs, bool vm2_E_l_vs, 
            bool w_E_l_vs, bool ph_E_l_vs, bool poin_E_l_vs,
            bool sm1_RK_l_vs, bool sm2_RK_l_vs, bool vm1_RK_l_vs, bool vm2_RK_l_vs, 
            bool w_RK_l_vs, bool ph_RK_l_vs, bool poin_RK_l_vs,
            bool sm1_Heun_l_vs, bool sm2_Heun_l_vs, bool vm1_Heun_l_vs, bool vm2_Heun_l_vs, 
            bool w_Heun_l_vs, bool ph_Heun_l_vs, bool poin_Heun_l_vs,
            bool sm1_E_nl_vs, bool sm2_E_nl_vs, bool vm1_E_nl_vs, bool vm2_E_nl_vs, 
            bool w_E_nl_vs, bool ph_E_nl_vs, bool poin_E_nl_vs,
            bool sm1_RK_nl_vs, bool sm2_RK_nl_vs, bool vm1_RK_nl_vs, bool vm2_RK_nl_vs, 
            bool w_RK_nl_vs, bool ph_RK_nl_vs, bool poin_RK_nl_vs,
            bool sm1_Heun_nl_vs, bool sm2_Heun_nl_vs, bool vm1_Heun_nl_vs, 
            bool vm2_Heun_nl_vs, bool w_Heun_nl_vs, bool ph_Heun_nl_vs, bool poin_Heun_nl_vs)
        {
            vs = Öffnen;
            InitializeComponent();
            sm1_E_l_A = sm1_E_l_vs; sm2_E_l_A = sm2_E_l_vs;
            vm1_E_l_A = vm1_E_l_vs; vm2_E_l_A = vm2_E_l_vs;
            w_E_l_A = w_E_l_vs; ph_E_l_A = ph_E_l_vs; poin_E_l_A = poin_E_l_vs;

            sm1_RK_l_A = sm1_RK_l_vs; sm2_RK_l_A = sm2_RK_l_vs;
            vm1_RK_l_A = vm1_RK_l_vs; vm2_RK_l_A = vm2_RK_l_vs;
            w_RK_l_A = w_RK_l_vs; ph_RK_l_A = ph_RK_l_vs; poin_RK_l_A = poin_RK_l_vs;

            sm1_Heun_l_A = sm1_Heun_l_vs; sm2_Heun_l_A = sm2_Heun_l_vs;
            vm1_Heun_l_A = vm1_Heun_l_vs; vm2_Heun_l_A = vm2_Heun_l_vs;
            w_Heun_l_A = w_Heun_l_vs; ph_Heun_l_A = ph_Heun_l_vs; poin_Heun_l_A = poin_Heun_l_vs;

            sm1_E_nl_A = sm1_E_nl_vs; sm2_E_nl_A = sm2_E_nl_vs;
            vm1_E_nl_A = vm1_E_nl_vs; vm2_E_nl_A = vm2_E_nl_vs;
            w_E_nl_A = w_E_nl_vs; ph_E_nl_A = ph_E_nl_vs; poin_E_nl_A = poin_E_nl_vs;

            sm1_RK_nl_A = sm1_RK_nl_vs; sm2_RK_nl_A = sm2_RK_nl_vs;
            vm1_RK_nl_A = vm1_RK_nl_vs; vm2_RK_nl_A = vm2_RK_nl_vs;
            w_RK_nl_A = w_RK_nl_vs; ph_RK_nl_A = ph_RK_nl_vs; poin_RK_nl_A = poin_RK_nl_vs;

            sm1_Heun_nl_A = sm1_Heun_nl_vs; sm2_Heun_nl_A = sm2_Heun_nl_vs;
            vm1_Heun_nl_A = vm1_Heun_nl_vs; vm2_Heun_nl_A = vm2_Heun_nl_vs;
            w_Heun_nl_A = w_Heun_nl_vs; ph_Heun_nl_A = ph_Heun_nl_vs; poin_Heun_nl_A = poin_Heun_nl_vs;
        }

        /// <summary>
        /// Copies the 48 check states from the main form into this dialog, the reverse direction of
        /// Anzeige, using the same names: the *_V and *_V_nl diagram boxes and the six cbx_*_V
        /// method boxes. Each name must resolve to a CheckBox directly on vs. Otherwise the as-cast
        /// yields null and reading Checked throws a NullReferenceException.
        /// </summary>
        private void DefinitionCheckBox()
        {
            // A dialog box only raises CheckedChanged when the copied value differs from its
            // current one, and that event then runs cbx_CheckedChanged.
            CheckBox cbx1 = vs.Controls["cbxsm1_1_V"] as CheckBox;
            cbxsm1_1.Checked = cbx1.Checked;

            CheckBox cbx2 = vs.Controls["cbxsm2_1_V"] as CheckBox;
            cbxsm2_1.Checked = cbx2.Checked;

            CheckBox cbx3 = vs.Controls["cbxvm1_1_V"] as CheckBox;
            cbxvm1_1.Checked = cbx3.Checked;

            CheckBox cbx4 = vs.Controls["cbxvm2_1_V"] as CheckBox;
            cbxvm2_1.Checked = cbx4.Checked;

            CheckBox cbx5 = vs.Controls["cbxph_1_V"] as CheckBox;
            cbxph_1.Checked = cbx5.Checked;

            CheckBox cbx6 = vs.Controls["cbxw_1_V"] as CheckBox;
            cbxw_1.Checked = cbx6.Checked;

            CheckBox cbx7 = vs.Controls["cbxPoincare_1_V"] as CheckBox;
            cbxPoincare_1.Checked = cbx7.Checked;

            CheckBox cbx8 = vs.Controls["cbxsm1_2_V"] as CheckBox;
            cbxsm1_2.Checked = cbx8.Checked;

            CheckBox cbx9 = vs.Controls["cbxsm2_2_V"] as CheckBox;
            cbxsm2_2.Checked = cbx9.Checked;

            CheckBox cbx10 = vs.Controls["cbxvm1_2_V"] as CheckBox;
            cbxvm1_2.Checked = cbx10.Checked;

            CheckBox cbx11 = vs.Controls["cbxvm2_2_V"] as CheckBox;
            cbxvm2_2.Checked = cbx11.Checked;

            CheckBox cbx12 = vs.Controls["cbxph_2_V"] as CheckBox;
            cbxph_2.Checked = cbx12.Checked;

            CheckBox cbx13 = vs.Controls["cbxw_2_V"] as CheckBox;
            cbxw_2.Checked = cbx13.Checked;

            CheckBox cbx14 = vs.Controls["cbxPoincare_2_V"] as CheckBox;
            cbxPoincare_2.Checked = cbx14.Checked;

            CheckBox cbx15 = vs.Controls["cbxsm1_3_V"] as CheckBox;
            cbxsm1_3.Checked = cbx15.Checked;

            CheckBox cbx16 = vs.Controls["cbxsm2_3_V"] as CheckBox;
            cbxsm2_3.Checked = cbx16.Checked;

            CheckBox cbx17 = vs.Controls["cbxvm1_3_V"] as CheckBox;
            cbxvm1_3.Checked = cbx17.Checked;

            CheckBox cbx18 = vs.Controls["cbxvm2_3_V"] as CheckBox;
            cbxvm2_3.Checked = cbx18.Checked;

            CheckBox cbx19 = vs.Controls["cbxph_3_V"] as CheckBox;
            cbxph_3.Checked = cbx19.Checked;

            CheckBox cbx20 = vs.Controls["cbxw_3_V"] as CheckBox;
            cbxw_3.Checked = cbx20.Checked;

            CheckBox cbx21 = vs.Controls["cbxPoincare_3_V"] as CheckBox;
            cbxPoincare_3.Checked = cbx21.Checked;

            CheckBox cbx22 = vs.Controls["cbxsm1_1_V_nl"] as CheckBox;
            cbxsm1_1_nl.Checked = cbx22.Checked;

            CheckBox cbx23 = vs.Controls["cbxsm2_1_V_nl"] as CheckBox;
            cbxsm2_1_nl.Checked = cbx23.Checked;

            CheckBox cbx24 = vs.Controls["cbxvm1_1_V_nl"] as CheckBox;
            cbxvm1_1_nl.Checked = cbx24.Checked;

            CheckBox cbx25 = vs.Controls["cbxvm2_1_V_nl"] as CheckBox;
            cbxvm2_1_nl.Checked = cbx25.Checked;

            CheckBox cbx26 = vs.Controls["cbxph_1_V_nl"] as CheckBox;
            cbxph_1_nl.Checked = cbx26.Checked;

            CheckBox cbx27 = vs.Controls["cbxw_1_V_nl"] as CheckBox;
            cbxw_1_nl.Checked = cbx27.Checked;

            CheckBox cbx28 = vs.Controls["cbxPoincare_1_V_nl"] as CheckBox;
            cbxPoincare_1_nl.Checked = cbx28.Checked;

            CheckBox cbx29 = vs.Controls["cbxsm1_2_V_nl"] as CheckBox;
            cbxsm1_2_nl.Checked = cbx29.Checked;

            CheckBox cbx30 = vs.Controls["cbxsm2_2_V_nl"] as CheckBox;
            cbxsm2_2_nl.Checked = cbx30.Checked;

            CheckBox cbx31 = vs.Controls["cbxvm1_2_V_nl"] as CheckBox;
            cbxvm1_2_nl.Checked = cbx31.Checked;

            CheckBox cbx32 = vs.Controls["cbxvm2_2_V_nl"] as CheckBox;
            cbxvm2_2_nl.Checked = cbx32.Checked;

            CheckBox cbx33 = vs.Controls["cbxph_2_V_nl"] as CheckBox;
            cbxph_2_nl.Checked = cbx33.Checked;

            CheckBox cbx34 = vs.Controls["cbxw_2_V_nl"] as CheckBox;
            cbxw_2_nl.Checked = cbx34.Checked;

            CheckBox cbx35 = vs.Controls["cbxPoincare_2_V_nl"] as CheckBox;
            cbxPoincare_2_nl.Checked = cbx35.Checked;

            CheckBox cbx36 = vs.Controls["cbxsm1_3_V_nl"] as CheckBox;
            cbxsm1_3_nl.Checked = cbx36.Checked;

            CheckBox cbx37 = vs.Controls["cbxsm2_3_V_nl"] as CheckBox;
            cbxsm2_3_nl.Checked = cbx37.Checked;

            CheckBox cbx38 = vs.Controls["cbxvm1_3_V_nl"] as CheckBox;
            cbxvm1_3_nl.Checked = cbx38.Checked;

            CheckBox cbx39 = vs.Controls["cbxvm2_3_V_nl"] as CheckBox;
            cbxvm2_3_nl.Checked = cbx39.Checked;

            CheckBox cbx40 = vs.Controls["cbxph_3_V_nl"] as CheckBox;
            cbxph_3_nl.Checked = cbx40.Checked;

            CheckBox cbx41 = vs.Controls["cbxw_3_V_nl"] as CheckBox;
            cbxw_3_nl.Checked = cbx41.Checked;

            CheckBox cbx42 = vs.Controls["cbxPoincare_3_V_nl"] as CheckBox;
            cbxPoincare_3_nl.Checked = cbx42.Checked;

            // Changing one of these hidden method boxes raises
            // cbx_Berechnungsverfahren_CheckedChanged, which also runs Fehlermeldung. If this
            // clears the last checked method box, the warning appears.
            CheckBox cbx43 = vs.Controls["cbx_E_l_V"] as CheckBox;
            cbx_E_l_A.Checked = cbx43.Checked;

            CheckBox cbx44 = vs.Controls["cbx_RK_l_V"] as CheckBox;
            cbx_RK_l_A.Checked = cbx44.Checked;

            CheckBox cbx45 = vs.Controls["cbx_Heun_l_V"] as CheckBox;
            cbx_Heun_l_A.Checked = cbx45.Checked;

            CheckBox cbx46 = vs.Controls["cbx_E_nl_V"] as CheckBox;
            cbx_E_nl_A.Checked = cbx46.Checked;

            CheckBox cbx47 = vs.Controls["cbx_RK_nl_V"] as CheckBox;
            cbx_RK_nl_A.Checked = cbx47.Checked;

            CheckBox cbx48 = vs.Controls["cbx_Heun_nl_V"] as CheckBox;
            cbx_Heun_nl_A.Checked = cbx48.Checked;
        }

        /// <summary>
        /// Applies the constructor's snapshot to the diagram boxes at Load. It only ever sets boxes
        /// to checked, so a false flag leaves its box in the state InitializeComponent gave it,
        /// which is unchecked. Each box that actually changes runs cbx_CheckedChanged, which pushes
        /// the whole dialog to vs and switches the matching method box on. If every flag is false,
        /// no event fires and vs is left untouched.
        /// </summary>
        private void BoolscheWerte()
        {
            // Euler linear flags go to the _1 boxes; the RK and Heun blocks below use _2 and _3,
            // and the non-linear blocks the _nl variants.
            if (sm1_E_l_A)
                cbxsm1_1.Checked = true;

            if (sm2_E_l_A)
                cbxsm2_1.Checked = true;

            if (vm1_E_l_A)
                cbxvm1_1.Checked = true;

            if (vm2_E_l_A)
                cbxvm2_1.Checked = true;

            if (w_E_l_A)
                cbxw_1.Checked = true;

            if (ph_E_l_A)
                cbxph_1.Checked = true;

            if (poin_E_l_A)
                cbxPoincare_1.Checked = true;

            if (sm1_RK_l_A)
                cbxsm1_2.Checked = true;

            if (sm2_RK_l_A)
                cbxsm2_2.Checked = true;

            if (vm1_RK_l_A)
                cbxvm1_2.Checked = true;

            if (vm2_RK_l_A)
                cbxvm2_2.Checked = true;

            if (w_RK_l_A)
                cbxw_2.Checked = true;

            if (ph_RK_l_A)
                cbxph_2.Checked = true;

            if (poin_RK_l_A)
                cbxPoincare_2.Checked = true;

            if (sm1_Heun_l_A)
                cbxsm1_3.Checked = true;

            if (sm2_Heun_l_A)
                cbxsm2_3.Checked = true;

            if (vm1_Heun_l_A)
                cbxvm1_3.Checked = true;

            if (vm2_Heun_l_A)
                cbxvm2_3.Checked = true;

            if (w_Heun_l_A)
                cbxw_3.Checked = true;

            if (ph_Heun_l_A)
                cbxph_3.Checked = true;

            if (poin_Heun_l_A)
                cbxPoincare_3.Checked = true;

            if (sm1_E_nl_A)
                cbxsm1_1_nl.Checked = true;

            if (sm2_E_nl_A)
                cbxsm2_1_nl.Checked = true;

            if (vm1_E_nl_A)
                cbxvm1_1_nl.Checked = true;

            if (vm2_E_nl_A)
                cbxvm2_1_nl.Checked = true;

            if (w_E_nl_A)
                cbxw_1_nl.Checked = true;

            if (ph_E_nl_A)
                cbxph_1_nl.Checked = true;

            if (poin_E_nl_A)
                cbxPoincare_1_nl.Checked = true;

            if (sm1_RK_nl_A)
                cbxsm1_2_nl.Checked = true;

            if (sm2_RK_nl_A)
                cbxsm2_2_nl.Checked = true;

            if (vm1_RK_nl_A)
                cbxvm1_2_nl.Checked = true;

            if (vm2_RK_nl_A)
                cbxvm2_2_nl.Checked = true;

            if (w_RK_nl_A)
                cbxw_2_nl.Checked = true;

            if (ph_RK_nl_A)
                cbxph_2_nl.Checked = true;

            if (poin_RK_nl_A)
                cbxPoincare_2_nl.Checked = true;

            if (sm1_Heun_nl_A)
                cbxsm1_3_nl.Checked = true;

            if (sm2_Heun_nl_A)
                cbxsm2_3_nl.Checked = true;

            if (vm1_Heun_nl_A)
                cbxvm1_3_nl.Checked = true;

            if (vm2_Heun_nl_A)
                cbxvm2_3_nl.Checked = true;

            if (w_Heun_nl_A)
                cbxw_3_nl.Checked = true;

            if (ph_Heun_nl_A)
                cbxph_3_nl.Checked = true;

            if (poin_Heun_nl_A)
                cbxPoincare_3_nl.Checked = true;
        }

        /// <summary>
        /// Checks all seven diagram boxes of every group whose method box is checked. Each newly
        /// checked box fires cbx_CheckedChanged, so vs is updated box by box, and the group's
        /// select-all box becomes checked once the seventh box is set. Groups whose method box is
        /// clear are left as they are; nothing is ever unchecked here.
        /// </summary>
        private void Auswahl_Load_Berechnungsverfahren()
        {
            if (cbx_E_l_A.Checked)
            {
                cbxsm1_1.Checked = true;
                cbxsm2_1.Checked = true;
                cbxvm1_1.Checked = true;
                cbxvm2_1.Checked = true;
                cbxw_1.Checked = true;
                cbxph_1.Checked = true;
                cbxPoincare_1.Checked = true;
            }
            if (cbx_RK_l_A.Checked)
            {
                cbxsm1_2.Checked = true;
                cbxsm2_2.Checked = true;
                cbxvm1_2.Checked = true;
                cbxvm2_2.Checked = true;
                cbxw_2.Checked = true;
                cbxph_2.Checked = true;
                cbxPoincare_2.Checked = true;
            }
            if (cbx_Heun_l_A.Checked)
            {
                cbxsm1_3.Checked = true;
                cbxsm2_3.Checked = true;
                cbxvm1_3.Checked = true;
                cbxvm2_3.Checked = true;
                cbxw_3.Checked = true;
                cbxph_3.Checked = true;
                cbxPoincare_3.Checked = true;
            }
            if (cbx_E_nl_A.Checked)
            {
                cbxsm1_1_nl.Checked = true;
                cbxsm2_1_nl.Checked = true;
                cbxvm1_1_nl.Checked = true;
                cbxvm2_1_nl.Checked = true;
                cbxw_1_nl.Checked = true;
                cbxph_1_nl.Checked = true;
                cbxPoincare_1_nl.Checked = true;
            }
            if (cbx_RK_nl_A.Checked)
            {
                cbxsm1_2_nl.Checked = true;
                cbxsm2_2_nl.Checked = true;
                cbxvm1_2_nl.Checked = true;
                cbxvm2_2_nl.Checked = true;
                cbxw_2_nl.Checked = true;
                cbxph_2_nl.Checked = true;
                cbxPoincare_2_nl.Checked = true;
            }
            if (cbx_Heun_nl_A.Checked)
            {
                cbxsm1_3_nl.Checked = true;
                cbxsm2_3_nl.Checked = true;
                cbxvm1_3_nl.Checked = true;
                cbxvm2_3_nl.Checked = true;
                cbxw_3_nl.Checked = true;
                cbxph_3_nl.Checked = true;
                cbxPoincare_3_nl.Checked = true;
            }
        }

        /// <summary>
        /// Derives each hidden method box from its group: checked when at least one of the seven
        /// diagram boxes is checked, cleared when all seven are clear. Example: only cbxw_2 and
        /// cbxph_2_nl checked gives cbx_RK_l_A and cbx_RK_nl_A on and the other four off. A change
        /// here raises cbx_Berechnungsverfahren_CheckedChanged, which calls this method again. That
        /// second pass finds nothing to change, so the nesting stops after one level.
        /// </summary>
        private void Berechnungsverfahren()
        {
            // The else-if test is the exact negation of the if test, so every call sets the Euler
            // linear method box one way or the other; the five blocks below follow the same
            // pattern.
            if (cbxsm1_1.Checked || cbxsm2_1.Checked || cbxvm1_1.Checked || cbxvm2_1.Checked || cbxph_1.Checked || cbxw_1.Checked || cbxPoincare_1.Checked)
                cbx_E_l_A.Checked = true;
            else if (!cbxsm1_1.Checked && !cbxsm2_1.Checked && !cbxvm1_1.Checked && !cbxvm2_1.Checked && !cbxph_1.Checked && !cbxw_1.Checked && !cbxPoincare_1.Checked)
                cbx_E_l_A.Checked = false;

            if (cbxsm1_2.Checked || cbxsm2_2.Checked || cbxvm1_2.Checked || cbxvm2_2.Checked || cbxph_2.Checked || cbxw_2.Checked || cbxPoincare_2.Checked)
                cbx_RK_l_A.Checked = true;
            else if (!cbxsm1_2.Checked && !cbxsm2_2.Checked && !cbxvm1_2.Checked && !cbxvm2_2.Checked && !cbxph_2.Checked && !cbxw_2.Checked && !cbxPoincare_2.Checked)
                cbx_RK_l_A.Checked = false;

            if (cbxsm1_3.Checked || cbxsm2_3.Checked || cbxvm1_3.Checked || cbxvm2_3.Checked || cbxph_3.Checked || cbxw_3.Checked || cbxPoincare_3.Checked)
                cbx_Heun_l_A.Checked = true;
            else if (!cbxsm1_3.Checked && !cbxsm2_3.Checked && !cbxvm1_3.Checked && !cbxvm2_3.Checked && !cbxph_3.Checked && !cbxw_3.Checked && !cbxPoincare_3.Checked)
                cbx_Heun_l_A.Checked = false;

            if (cbxsm1_1_nl.Checked || cbxsm2_1_nl.Checked || cbxvm1_1_nl.Checked || cbxvm2_1_nl.Checked || cbxph_1_nl.Checked || cbxw_1_nl.Checked || cbxPoincare_1_nl.Checked)
                cbx_E_nl_A.Checked = true;
            else if (!cbxsm1_1_nl.Checked && !cbxsm2_1_nl.Checked && !cbxvm1_1_nl.Checked && !cbxvm2_1_nl.Checked && !cbxph_1_nl.Checked && !cbxw_1_nl.Checked && !cbxPoincare_1_nl.Checked)
                cbx_E_nl_A.Checked = false;

            if (cbxsm1_2_nl.Checked || cbxsm2_2_nl.Checked || cbxvm1_2_nl.Checked || cbxvm2_2_nl.Checked || cbxph_2_nl.Checked || cbxw_2_nl.Checked || cbxPoincare_2_nl.Checked)
                cbx_RK_nl_A.Checked = true;
            else if (!cbxsm1_2_nl.Checked && !cbxsm2_2_nl.Checked && !cbxvm1_2_nl.Checked && !cbxvm2_2_nl.Checked && !cbxph_2_nl.Checked && !cbxw_2_nl.Checked && !cbxPoincare_2_nl.Checked)
                cbx_RK_nl_A.Checked = false;

            if (cbxsm1_3_nl.Checked || cbxsm2_3_nl.Checked || cbxvm1_3_nl.Checked || cbxvm2_3_nl.Checked || cbxph_3_nl.Checked || cbxw_3_nl.Checked || cbxPoincare_3_nl.Checked)
                cbx_Heun_nl_A.Checked = true;
            else if (!cbxsm1_3_nl.Checked && !cbxsm2_3_nl.Checked && !cbxvm1_3_nl.Checked && !cbxvm2_3_nl.Checked && !cbxph_3_nl.Checked && !cbxw_3_nl.Checked && !cbxPoincare_3_nl.Checked)
                cbx_Heun_nl_A.Checked = false;
        }

        /// <summary>
        /// Fixes the window at 500 by 600 by giving the maximum and minimum size the same value.
        /// This replaces the 661 by 728 limits set in InitializeComponent, because Load runs after
        /// those values are applied.
        /// </summary>
        private void AuswahlSize()
        {
            int Breite = 500;
            int Höhe = 600;
            Width = Breite;
            Height = Höhe;
            MaximumSize = new System.Drawing.Size(Breite, Höhe);
            MinimumSize = MaximumSize;
        }

        /// <summary>
        /// Shows zaehler_A in lblZaehler_A, which InitializeComponent makes invisible. FormClosing
        /// reads this label's text back to update the main form.
        /// </summary>
        private void Zaehler_Simulation()
        {
            lblZaehler_A.Text = zaehler_A.ToString();
        }

        /// <summary>
        /// Load runs when the form is first shown, so vs receives the dialog's state only from this
        /// point, through the change handlers that BoolscheWerte triggers.
        /// </summary>
        private void Auswahl_Load(object sender, EventArgs e)
        {
            AuswahlSize();
            // Runs after AuswahlSize. The size step touches no check box and raises none of this
            // form's handlers.
            BoolscheWerte();
            Zaehler_Simulation();
        }

        /// <summary>
        /// Adds one to zaehler_A for each checked method box, so the increase is 0 to 6. Example:
        /// zaehler_A is 2 and only the Euler linear and Heun non-linear method boxes are checked,
        /// so it becomes 4. The result goes to the hidden label and then to vs's lblZaehler_V. That
        /// label must exist directly on vs, or the indexer returns null and setting Text throws.
        /// </summary>
        private void Auswahl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Each method box is tested separately, so the count is the number of solver groups
            // with at least one diagram chosen, as last derived by Berechnungsverfahren.
            if (cbx_E_l_A.Checked)
                zaehler_A++;
            if (cbx_RK_l_A.Checked)
                zaehler_A++;
            if (cbx_Heun_l_A.Checked)
                zaehler_A++;
            if (cbx_E_nl_A.Checked)
                zaehler_A++;
            if (cbx_RK_nl_A.Checked)
                zaehler_A++;
            if (cbx_Heun_nl_A.Checked)
                zaehler_A++;
            // The label is refreshed before the copy, so vs receives the updated count and not the
            // one shown at Load.
            Zaehler_Simulation();
            // The main form's counter is written as text; only the label's string travels to vs.
            vs.Controls["lblZaehler_V"].Text = lblZaehler_A.Text;
        }

        /// <summary>
        /// Pushes all 48 check states from this dialog to the like-named boxes on vs. Each diagram
        /// box X maps to X_V, with _V placed before _nl for non-linear boxes, and each method box
        /// cbx_*_A maps to cbx_*_V. Both change handlers call it, so it runs once per box change
        /// and again from the nested handler when a method box flips.
        /// </summary>
        private void Anzeige()
        {
            // A box on vs raises its own CheckedChanged only when the pushed value differs from
            // its current one, so boxes that already match are left unchanged.
            CheckBox cbx1 = vs.Controls["cbxsm1_1_V"] as CheckBox;
            cbx1.Checked = cbxsm1_1.Checked;

            CheckBox cbx2 = vs.Controls["cbxsm2_1_V"] as CheckBox;
            cbx2.Checked = cbxsm2_1.Checked;

            CheckBox cbx3 = vs.Controls["cbxvm1_1_V"] as CheckBox;
            cbx3.Checked = cbxvm1_1.Checked;

            CheckBox cbx4 = vs.Controls["cbxvm2_1_V"] as CheckBox;
            cbx4.Checked = cbxvm2_1.Checked;

            CheckBox cbx5 = vs.Controls["cbxph_1_V"] as CheckBox;
            cbx5.Checked = cbxph_1.Checked;

            CheckBox cbx6 = vs.Controls["cbxw_1_V"] as CheckBox;
            cbx6.Checked = cbxw_1.Checked;

            CheckBox cbx7 = vs.Controls["cbxPoincare_1_V"] as CheckBox;
            cbx7.Checked = cbxPoincare_1.Checked;

            CheckBox cbx8 = vs.Controls["cbxsm1_2_V"] as CheckBox;
            cbx8.Checked = cbxsm1_2.Checked;

            CheckBox cbx9 = vs.Controls["cbxsm2_2_V"] as CheckBox;
            cbx9.Checked = cbxsm2_2.Checked;

            CheckBox cbx10 = vs.Controls["cbxvm1_2_V"] as CheckBox;
            cbx10.Checked = cbxvm1_2.Checked;

            CheckBox cbx11 = vs.Controls["cbxvm2_2_V"] as CheckBox;
            cbx11.Checked = cbxvm2_2.Checked;

            CheckBox cbx12 = vs.Controls["cbxph_2_V"] as CheckBox;
            cbx12.Checked = cbxph_2.Checked;

            CheckBox cbx13 = vs.Controls["cbxw_2_V"] as CheckBox;
            cbx13.Checked = cbxw_2.Checked;

            CheckBox cbx14 = vs.Controls["cbxPoincare_2_V"] as CheckBox;
            cbx14.Checked = cbxPoincare_2.Checked;

            CheckBox cbx15 = vs.Controls["cbxsm1_3_V"] as CheckBox;
            cbx15.Checked = cbxsm1_3.Checked;

            CheckBox cbx16 = vs.Controls["cbxsm2_3_V"] as CheckBox;
            cbx16.Checked = cbxsm2_3.Checked;

            CheckBox cbx17 = vs.Controls["cbxvm1_3_V"] as CheckBox;
            cbx17.Checked = cbxvm1_3.Checked;

            CheckBox cbx18 = vs.Controls["cbxvm2_3_V"] as CheckBox;
            cbx18.Checked = cbxvm2_3.Checked;

            CheckBox cbx19 = vs.Controls["cbxph_3_V"] as CheckBox;
            cbx19.Checked = cbxph_3.Checked;

            CheckBox cbx20 = vs.Controls["cbxw_3_V"] as CheckBox;
            cbx20.Checked = cbxw_3.Checked;

            CheckBox cbx21 = vs.Controls["cbxPoincare_3_V"] as CheckBox;
            cbx21.Checked = cbxPoincare_3.Checked;

            CheckBox cbx22 = vs.Controls["cbxsm1_1_V_nl"] as CheckBox;
            cbx22.Checked = cbxsm1_1_nl.Checked;

            CheckBox cbx23 = vs.Controls["cbxsm2_1_V_nl"] as CheckBox;
            cbx23.Checked = cbxsm2_1_nl.Checked;

            CheckBox cbx24 = vs.Controls["cbxvm1_1_V_nl"] as CheckBox;
            cbx24.Checked = cbxvm1_1_nl.Checked;

            CheckBox cbx25 = vs.Controls["cbxvm2_1_V_nl"] as CheckBox;
            cbx25.Checked = cbxvm2_1_nl.Checked;

            CheckBox cbx26 = vs.Controls["cbxph_1_V_nl"] as CheckBox;
            cbx26.Checked = cbxph_1_nl.Checked;

            CheckBox cbx27 = vs.Controls["cbxw_1_V_nl"] as CheckBox;
            cbx27.Checked = cbxw_1_nl.Checked;

            CheckBox cbx28 = vs.Controls["cbxPoincare_1_V_nl"] as CheckBox;
            cbx28.Checked = cbxPoincare_1_nl.Checked;

            CheckBox cbx29 = vs.Controls["cbxsm1_2_V_nl"] as CheckBox;
            cbx29.Checked = cbxsm1_2_nl.Checked;

            CheckBox cbx30 = vs.Controls["cbxsm2_2_V_nl"] as CheckBox;
            cbx30.Checked = cbxsm2_2_nl.Checked;

            CheckBox cbx31 = vs.Controls["cbxvm1_2_V_nl"] as CheckBox;
            cbx31.Checked = cbxvm1_2_nl.Checked;

            CheckBox cbx32 = vs.Controls["cbxvm2_2_V_nl"] as CheckBox;
            cbx32.Checked = cbxvm2_2_nl.Checked;

            CheckBox cbx33 = vs.Controls["cbxph_2_V_nl"] as CheckBox;
            cbx33.Checked = cbxph_2_nl.Checked;

            CheckBox cbx34 = vs.Controls["cbxw_2_V_nl"] as CheckBox;
            cbx34.Checked = cbxw_2_nl.Checked;

            CheckBox cbx35 = vs.Controls["cbxPoincare_2_V_nl"] as CheckBox;
            cbx35.Checked = cbxPoincare_2_nl.Checked;

            CheckBox cbx36 = vs.Controls["cbxsm1_3_V_nl"] as CheckBox;
            cbx36.Checked = cbxsm1_3_nl.Checked;

            CheckBox cbx37 = vs.Controls["cbxsm2_3_V_nl"] as CheckBox;
            cbx37.Checked = cbxsm2_3_nl.Checked;

            CheckBox cbx38 = vs.Controls["cbxvm1_3_V_nl"] as CheckBox;
            cbx38.Checked = cbxvm1_3_nl.Checked;

            CheckBox cbx39 = vs.Controls["cbxvm2_3_V_nl"] as CheckBox;
            cbx39.Checked = cbxvm2_3_nl.Checked;

            CheckBox cbx40 = vs.Controls["cbxph_3_V_nl"] as CheckBox;
            cbx40.Checked = cbxph_3_nl.Checked;

            CheckBox cbx41 = vs.Controls["cbxw_3_V_nl"] as CheckBox;
            cbx41.Checked = cbxw_3_nl.Checked;

            CheckBox cbx42 = vs.Controls["cbxPoincare_3_V_nl"] as CheckBox;
            cbx42.Checked = cbxPoincare_3_nl.Checked;

            // The method boxes are pushed last. In the outer handler vs receives their state from
            // before Berechnungsverfahren runs; the nested handler's call then sends the updated
            // value.
            CheckBox cbx43 = vs.Controls["cbx_E_l_V"] as CheckBox;
            cbx43.Checked = cbx_E_l_A.Checked;

            CheckBox cbx44 = vs.Controls["cbx_RK_l_V"] as CheckBox;
            cbx44.Checked = cbx_RK_l_A.Checked;

            CheckBox cbx45 = vs.Controls["cbx_Heun_l_V"] as CheckBox;
            cbx45.Checked = cbx_Heun_l_A.Checked;

            CheckBox cbx46 = vs.Controls["cbx_E_nl_V"] as CheckBox;
            cbx46.Checked = cbx_E_nl_A.Checked;

            CheckBox cbx47 = vs.Controls["cbx_RK_nl_V"] as CheckBox;
            cbx47.Checked = cbx_RK_nl_A.Checked;

            CheckBox cbx48 = vs.Controls["cbx_Heun_nl_V"] as CheckBox;
            cbx48.Checked = cbx_Heun_nl_A.Checked;
        }

        /// <summary>
        /// Warns when all six method boxes are clear, which means no diagram in any group is
        /// selected. It runs only from cbx_Berechnungsverfahren_CheckedChanged, so clearing the
        /// last diagram box of the last active group triggers it. It only shows the message: the
        /// boxes stay cleared and closing is not prevented.
        /// </summary>
        private void Fehlermeldung()
        {
            // All six must be clear; a single checked method box in any group suppresses the
            // warning.
            if (!cbx_E_l_A.Checked && !cbx_RK_l_A.Checked && !cbx_Heun_l_A.Checked && !cbx_E_nl_A.Checked && !cbx_RK_nl_A.Checked && !cbx_Heun_nl_A.Checked)
                MessageBox.Show("At least one diagram must be selected!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Brings each group's select-all box in line with its seven diagram boxes. With all seven
        /// checked it becomes checked and shows the two-line "All selected" text; otherwise it
        /// becomes unchecked and shows "Select all". The select-all boxes are wired to Click, not
        /// CheckedChanged, so setting Checked here raises no handler of this form and causes no
        /// recursion.
        /// </summary>
        private void Alles_auswählen()
        {
            // One clear box out of seven is enough for the "Select all" state; the else-if then
            // holds exactly when all seven are checked.
            if (!cbxsm1_1.Checked || !cbxsm2_1.Checked || !cbxvm1_1.Checked || !cbxvm2_1.Checked || !cbxph_1.Checked || !cbxw_1.Checked || !cbxPoincare_1.Checked)
            {
                cbxAll_E_l_A.Checked = false;
                cbxAll_E_l_A.Text = "Select all";
            }
            else if (cbxsm1_1.Checked && cbxsm2_1.Checked && cbxvm1_1.Checked && cbxvm2_1.Checked && cbxph_1.Checked && cbxw_1.Checked && cbxPoincare_1.Checked)
            {
                cbxAll_E_l_A.Checked = true;
                cbxAll_E_l_A.Text = "All selected/\nunselect all";
            }

            if ((!cbxsm1_2.Checked || !cbxsm2_2.Checked || !cbxvm1_2.Checked || !cbxvm2_2.Checked || !cbxph_2.Checked || !cbxw_2.Checked || !cbxPoincare_2.Checked))
            {
                cbxAll_RK_l_A.Checked = false;
                cbxAll_RK_l_A.Text = "Select all";
            }
            else if (cbxsm1_2.Checked && cbxsm2_2.Checked && cbxvm1_2.Checked && cbxvm2_2.Checked && cbxph_2.Checked && cbxw_2.Checked && cbxPoincare_2.Checked)
            {
                cbxAll_RK_l_A.Checked = true;
                cbxAll_RK_l_A.Text = "All selected/\nunselect all";
            }

            if (!cbxsm1_3.Checked || !cbxsm2_3.Checked || !cbxvm1_3.Checked || !cbxvm2_3.Checked || !cbxph_3.Checked || !cbxw_3.Checked || !cbxPoincare_3.Checked)
            {
                cbxAll_Heun_l_A.Checked = false;
                cbxAll_Heun_l_A.Text = "Select all";
            }
            else if (cbxsm1_3.Checked && cbxsm2_3.Checked && cbxvm1_3.Checked && cbxvm2_3.Checked && cbxph_3.Checked && cbxw_3.Checked && cbxPoincare_3.Checked)
            {
                cbxAll_Heun_l_A.Checked = true;
                cbxAll_Heun_l_A.Text = "All selected/\nunselect all";
            }

            if (!cbxsm1_1_nl.Checked || !cbxsm2_1_nl.Checked || !cbxvm1_1_nl.Checked || !cbxvm2_1_nl.Checked || !cbxph_1_nl.Checked || !cbxw_1_nl.Checked || !cbxPoincare_1_nl.Checked)
            {
                cbxAll_E_nl_A.Checked = false;
                cbxAll_E_nl_A.Text = "Select all";
            }
            else if (cbxsm1_1_nl.Checked && cbxsm2_1_nl.Checked && cbxvm1_1_nl.Checked && cbxvm2_1_nl.Checked && cbxph_1_nl.Checked && cbxw_1_nl.Checked && cbxPoincare_1_nl.Checked)
            {
                cbxAll_E_nl_A.Checked = true;
                cbxAll_E_nl_A.Text = "All selected/\nunselect all";
            }

            if (!cbxsm1_2_nl.Checked || !cbxsm2_2_nl.Checked || !cbxvm1_2_nl.Checked || !cbxvm2_2_nl.Checked || !cbxph_2_nl.Checked || !cbxw_2_nl.Checked || !cbxPoincare_2_nl.Checked)
            {
                cbxAll_RK_nl_A.Checked = false;
                cbxAll_RK_nl_A.Text = "Select all";
            }
            else if (cbxsm1_2_nl.Checked && cbxsm2_2_nl.Checked && cbxvm1_2_nl.Checked && cbxvm2_2_nl.Checked && cbxph_2_nl.Checked && cbxw_2_nl.Checked && cbxPoincare_2_nl.Checked)
            {
                cbxAll_RK_nl_A.Checked = true;
                cbxAll_RK_nl_A.Text = "All selected/\nunselect all";
            }

            if (!cbxsm1_3_nl.Checked || !cbxsm2_3_nl.Checked || !cbxvm1_3_nl.Checked || !cbxvm2_3_nl.Checked || !cbxph_3_nl.Checked || !cbxw_3_nl.Checked || !cbxPoincare_3_nl.Checked)
            {
                cbxAll_Heun_nl_A.Checked = false;
                cbxAll_Heun_nl_A.Text = "Select all";
            }
            else if (cbxsm1_3_nl.Checked && cbxsm2_3_nl.Checked && cbxvm1_3_nl.Checked && cbxvm2_3_nl.Checked && cbxph_3_nl.Checked && cbxw_3_nl.Checked && cbxPoincare_3_nl.Checked)
            {
                cbxAll_Heun_nl_A.Checked = true;
                cbxAll_Heun_nl_A.Text = "All selected/\nunselect all";
            }
        }

        /// <summary>
        /// Shared CheckedChanged handler of all 42 diagram boxes: push to vs, refresh the
        /// select-all boxes, then derive the method boxes. Trace for clearing the last checked
        /// Euler linear box: Anzeige still sends cbx_E_l_A as checked, then Berechnungsverfahren
        /// clears it. That raises cbx_Berechnungsverfahren_CheckedChanged, whose own Anzeige sends
        /// the cleared value and whose Fehlermeldung warns if the other five method boxes are also
        /// clear.
        /// </summary>
        private void cbx_CheckedChanged(object sender, EventArgs e)
        {
            Anzeige();
            Alles_auswählen();
            Berechnungsverfahren();
        }

        /// <summary>
        /// CheckedChanged handler of the six hidden method boxes. It repeats the same three steps
        /// so the value just set by Berechnungsverfahren reaches vs, then checks whether any method
        /// is left selected.
        /// </summary>
        private void cbx_Berechnungsverfahren_CheckedChanged(object sender, EventArgs e)
        {
            Anzeige();
            Alles_auswählen();
            Berechnungsverfahren();
            // Only this handler warns, so the check runs when a method box flips and not on every
            // diagram box change.
            Fehlermeldung();
        }

        /// <summary>
        /// Click handler of the Euler linear select-all box. It decides from the seven diagram
        /// boxes, not from the select-all box's own checked state: if all seven are checked it
        /// clears them, otherwise it checks them. Each box that changes fires cbx_CheckedChanged,
        /// so vs is updated up to seven times. The method box flips on at the first box set in an
        /// all-clear group and off at the last box cleared.
        /// </summary>
        private void cbxAll_1_Click(object sender, EventArgs e)
        {
            if (cbxsm1_1.Checked && cbxsm2_1.Checked && cbxvm1_1.Checked && cbxvm2_1.Checked && cbxph_1.Checked && cbxw_1.Checked && cbxPoincare_1.Checked)
            {
                cbxsm1_1.Checked = false;
                cbxsm2_1.Checked = false;
                cbxvm1_1.Checked = false;
                cbxvm2_1.Checked = false;
                cbxph_1.Checked = false;
                cbxw_1.Checked = false;
                cbxPoincare_1.Checked = false;
            }
            else
            {
                // A partly checked group is completed rather than cleared; for example, 3 of 7
                // checked becomes all 7 checked.
                cbxsm1_1.Checked = true;
                cbxsm2_1.Checked = true;
                cbxvm1_1.Checked = true;
                cbxvm2_1.Checked = true;
                cbxph_1.Checked = true;
                cbxw_1.Checked = true;
                cbxPoincare_1.Checked = true;
            }
            // The closing call leaves the select-all box's Checked and Text matching the seven
            // boxes once the click has finished.
            Alles_auswählen();
        }

        /// <summary>
        /// Same toggle for the RK4 linear group (_2 boxes), bound to the Click of cbxAll_RK_l_A.
        /// </summary>
        private void cbxAll_2_Click(object sender, EventArgs e)
        {
            if (cbxsm1_2.Checked && cbxsm2_2.Checked && cbxvm1_2.Checked && cbxvm2_2.Checked && cbxph_2.Checked && cbxw_2.Checked && cbxPoincare_2.Checked)
            {
                cbxsm1_2.Checked = false;
                cbxsm2_2.Checked = false;
                cbxvm1_2.Checked = false;
                cbxvm2_2.Checked = false;
                cbxph_2.Checked = false;
                cbxw_2.Checked = false;
                cbxPoincare_2.Checked = false;
            }
            else
            {
                cbxsm1_2.Checked = true;
                cbxsm2_2.Checked = true;
                cbxvm1_2.Checked = true;
                cbxvm2_2.Checked = true;
                cbxph_2.Checked = true;
                cbxw_2.Checked = true;
                cbxPoincare_2.Checked = true;
            }
            Alles_auswählen();
        }

        /// <summary>
        /// Same toggle for the Heun linear group (_3 boxes), bound to the Click of cbxAll_Heun_l_A.
        /// </summary>
        private void cbxAll_3_Click(object sender, EventArgs e)
        {
            if (cbxsm1_3.Checked && cbxsm2_3.Checked && cbxvm1_3.Checked && cbxvm2_3.Checked && cbxph_3.Checked && cbxw_3.Checked && cbxPoincare_3.Checked)
            {
                cbxsm1_3.Checked = false;
                cbxsm2_3.Checked = false;
                cbxvm1_3.Checked = false;
                cbxvm2_3.Checked = false;
                cbxph_3.Checked = false;
                cbxw_3.Checked = false;
                cbxPoincare_3.Checked = false;
            }
            else
            {
                cbxsm1_3.Checked = true;
                cbxsm2_3.Checked = true;
                cbxvm1_3.Checked = true;
                cbxvm2_3.Checked = true;
                cbxph_3.Checked = true;
                cbxw_3.Checked = true;
                cbxPoincare_3.Checked = true;
            }
            Alles_auswählen();
        }

        /// <summary>
        /// Same toggle for the Euler non-linear group (_1_nl boxes), bound to the Click of
        /// cbxAll_E_nl_A. Clearing this group can trigger the warning if no other group has a
        /// diagram selected.
        /// </summary>
        private void cbxAll_1_nl_Click(object sender, EventArgs e)
        {
            if (cbxsm1_1_nl.Checked && cbxsm2_1_nl.Checked && cbxvm1_1_nl.Checked && cbxvm2_1_nl.Checked && cbxph_1_nl.Checked && cbxw_1_nl.Checked && cbxPoincare_1_nl.Checked)
            {
                cbxsm1_1_nl.Checked = false;
                cbxsm2_1_nl.Checked = false;
                cbxvm1_1_nl.Checked = false;
                cbxvm2_1_nl.Checked = false;
                cbxph_1_nl.Checked = false;
                cbxw_1_nl.Checked = false;
                cbxPoincare_1_nl.Checked = false;
            }
            else
            {
                cbxsm1_1_nl.Checked = true;
                cbxsm2_1_nl.Checked = true;
                cbxvm1_1_nl.Checked = true;
                cbxvm2_1_nl.Checked = true;
                cbxph_1_nl.Checked = true;
                cbxw_1_nl.Checked = true;
                cbxPoincare_1_nl.Checked = true;
            }
            Alles_auswählen();
        }

        /// <summary>
        /// Same toggle for the RK4 non-linear group (_2_nl boxes), bound to the Click of
        /// cbxAll_RK_nl_A.
        /// </summary>
        private void cbxAll_2_nl_Click(object sender, EventArgs e)
        {
            if (cbxsm1_2_nl.Checked && cbxsm2_2_nl.Checked && cbxvm1_2_nl.Checked && cbxvm2_2_nl.Checked && cbxph_2_nl.Checked && cbxw_2_nl.Checked && cbxPoincare_2_nl.Checked)
            {
                cbxsm1_2_nl.Checked = false;
                cbxsm2_2_nl.Checked = false;
                cbxvm1_2_nl.Checked = false;
                cbxvm2_2_nl.Checked = false;
                cbxph_2_nl.Checked = false;
                cbxw_2_nl.Checked = false;
                cbxPoincare_2_nl.Checked = false;
            }
            else
            {
                cbxsm1_2_nl.Checked = true;
                cbxsm2_2_nl.Checked = true;
                cbxvm1_2_nl.Checked = true;
                cbxvm2_2_nl.Checked = true;
                cbxph_2_nl.Checked = true;
                cbxw_2_nl.Checked = true;
                cbxPoincare_2_nl.Checked = true;
            }
            Alles_auswählen();
        }

        /// <summary>
        /// Same toggle for the Heun non-linear group (_3_nl boxes), bound to the Click of
        /// cbxAll_Heun_nl_A.
        /// </summary>
        private void cbxAll_3_nl_Click(object sender, EventArgs e)
        {
            if (cbxsm1_3_nl.Checked && cbxsm2_3_nl.Checked && cbxvm1_3_nl.Checked && cbxvm2_3_nl.Checked && cbxph_3_nl.Checked && cbxw_3_nl.Checked && cbxPoincare_3_nl.Checked)
            {
                cbxsm1_3_nl.Checked = false;
                cbxsm2_3_nl.Checked = false;
                cbxvm1_3_nl.Checked = false;
                cbxvm2_3_nl.Checked = false;
                cbxph_3_nl.Checked = false;
                cbxw_3_nl.Checked = false;
                cbxPoincare_3_nl.Checked = false;
            }
            else
            {
                cbxsm1_3_nl.Checked = true;
                cbxsm2_3_nl.Checked = true;
                cbxvm1_3_nl.Checked = true;
                cbxvm2_3_nl.Checked = true;
                cbxph_3_nl.Checked = true;
                cbxw_3_nl.Checked = true;
                cbxPoincare_3_nl.Checked = true;
            }
            Alles_auswählen();
        }
    }
}
