namespace UserInterface_01
{
    partial class Visualisierung2
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mSVisualisierung = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schließenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.berechnungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zumHauptmenüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAuswahl = new System.Windows.Forms.Button();
            this.chtv = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.lblw_V = new System.Windows.Forms.Label();
            this.trkw_V = new System.Windows.Forms.TrackBar();
            this.cbxw_1_V = new System.Windows.Forms.CheckBox();
            this.chtw = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.cbxph_1_V = new System.Windows.Forms.CheckBox();
            this.cbxvm2_1_V = new System.Windows.Forms.CheckBox();
            this.cbxvm1_1_V = new System.Windows.Forms.CheckBox();
            this.cbxsm2_1_V = new System.Windows.Forms.CheckBox();
            this.cbxsm1_1_V = new System.Windows.Forms.CheckBox();
            this.chtph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chts = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.cbxw_2_V = new System.Windows.Forms.CheckBox();
            this.cbxph_2_V = new System.Windows.Forms.CheckBox();
            this.cbxvm2_2_V = new System.Windows.Forms.CheckBox();
            this.cbxvm1_2_V = new System.Windows.Forms.CheckBox();
            this.cbxsm2_2_V = new System.Windows.Forms.CheckBox();
            this.cbxsm1_2_V = new System.Windows.Forms.CheckBox();
            this.lblBerechnung_V = new System.Windows.Forms.Label();
            this.btnSim = new System.Windows.Forms.Button();
            this.chtPoincare = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.cbxPoincare_1_V = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_2_V = new System.Windows.Forms.CheckBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.visualiserungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chartsZurücksetzenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cbxPoincare_3_V = new System.Windows.Forms.CheckBox();
            this.cbxw_3_V = new System.Windows.Forms.CheckBox();
            this.cbxph_3_V = new System.Windows.Forms.CheckBox();
            this.cbxsm2_3_V = new System.Windows.Forms.CheckBox();
            this.cbxsm1_3_V = new System.Windows.Forms.CheckBox();
            this.cbxvm2_3_V = new System.Windows.Forms.CheckBox();
            this.cbxvm1_3_V = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_3_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxw_3_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxph_3_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm2_3_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm1_3_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm2_3_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm1_3_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_2_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_1_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxw_2_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxph_2_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm2_2_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm1_2_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxw_1_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxph_1_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm2_1_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm1_1_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm2_1_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm1_1_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm2_2_V_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm1_2_V_nl = new System.Windows.Forms.CheckBox();
            this.toolTipSim = new System.Windows.Forms.ToolTip(this.components);
            this.cbx_Heun_l_V = new System.Windows.Forms.CheckBox();
            this.cbx_RK_l_V = new System.Windows.Forms.CheckBox();
            this.cbx_E_l_V = new System.Windows.Forms.CheckBox();
            this.cbx_Heun_nl_V = new System.Windows.Forms.CheckBox();
            this.cbx_RK_nl_V = new System.Windows.Forms.CheckBox();
            this.cbx_E_nl_V = new System.Windows.Forms.CheckBox();
            this.lblZaehler_V = new System.Windows.Forms.Label();
            this.auslenkungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.geschwindigkeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frequenzverhältnisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.phasenräumeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.poincaréSchnitteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.btnPoincare = new System.Windows.Forms.Button();
            this.timPoincare = new System.Windows.Forms.Timer(this.components);
            this.lbl_w_Poincare = new System.Windows.Forms.Label();
            this.trkPoincare = new System.Windows.Forms.TrackBar();
            this.timGif = new System.Windows.Forms.Timer(this.components);
            this.rdbLinear = new System.Windows.Forms.RadioButton();
            this.rdbNichtLinear = new System.Windows.Forms.RadioButton();
            this.numPoincare = new System.Windows.Forms.NumericUpDown();
            this.lblAnalyse = new System.Windows.Forms.Label();
            this.lbltPoincare = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trkw_V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkPoincare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPoincare)).BeginInit();
            this.mSVisualisierung.SuspendLayout();
            this.SuspendLayout();
            // 
            // mSVisualisierung
            // 
            this.mSVisualisierung.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.berechnungToolStripMenuItem,
            this.visualiserungToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.mSVisualisierung.Location = new System.Drawing.Point(0, 0);
            this.mSVisualisierung.Name = "mSVisualisierung";
            this.mSVisualisierung.Size = new System.Drawing.Size(1384, 24);
            this.mSVisualisierung.TabIndex = 0;
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.speichernToolStripMenuItem,
            this.schließenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Text = "File";
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.auslenkungenToolStripMenuItem,
            this.geschwindigkeitenToolStripMenuItem,
            this.frequenzverhältnisToolStripMenuItem,
            this.phasenräumeToolStripMenuItem,
            this.poincaréSchnitteToolStripMenuItem});
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Text = "Save";
            // 
            // schließenToolStripMenuItem
            // 
            this.schließenToolStripMenuItem.Name = "schließenToolStripMenuItem";
            this.schließenToolStripMenuItem.Text = "Close";
            this.schließenToolStripMenuItem.Click += new System.EventHandler(this.schließenToolStripMenuItem_Click);
            // 
            // auslenkungenToolStripMenuItem
            // 
            this.auslenkungenToolStripMenuItem.Name = "auslenkungenToolStripMenuItem";
            this.auslenkungenToolStripMenuItem.Text = "Displacements";
            this.auslenkungenToolStripMenuItem.Click += new System.EventHandler(this.AuslenkungenToolStripMenuItem_Click);
            // 
            // geschwindigkeitenToolStripMenuItem
            // 
            this.geschwindigkeitenToolStripMenuItem.Name = "geschwindigkeitenToolStripMenuItem";
            this.geschwindigkeitenToolStripMenuItem.Text = "Velocities";
            this.geschwindigkeitenToolStripMenuItem.Click += new System.EventHandler(this.GeschwindigkeitenToolStripMenuItem_Click);
            // 
            // frequenzverhältnisToolStripMenuItem
            // 
            this.frequenzverhältnisToolStripMenuItem.Name = "frequenzverhältnisToolStripMenuItem";
            this.frequenzverhältnisToolStripMenuItem.Text = "Frequency Ratio";
            this.frequenzverhältnisToolStripMenuItem.Click += new System.EventHandler(this.FrequenzverhältnisToolStripMenuItem_Click);
            // 
            // phasenräumeToolStripMenuItem
            // 
            this.phasenräumeToolStripMenuItem.Name = "phasenräumeToolStripMenuItem";
            this.phasenräumeToolStripMenuItem.Text = "Phase Spaces";
            this.phasenräumeToolStripMenuItem.Click += new System.EventHandler(this.PhasenräumeToolStripMenuItem_Click);
            // 
            // poincaréSchnitteToolStripMenuItem
            // 
            this.poincaréSchnitteToolStripMenuItem.Name = "poincaréSchnitteToolStripMenuItem";
            this.poincaréSchnitteToolStripMenuItem.Text = "Poincaré Sections";
            this.poincaréSchnitteToolStripMenuItem.Click += new System.EventHandler(this.PoincaréSchnitteToolStripMenuItem_Click);
            // 
            // berechnungToolStripMenuItem
            // 
            this.berechnungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripMenuItem,
            this.zumHauptmenüToolStripMenuItem});
            this.berechnungToolStripMenuItem.Name = "berechnungToolStripMenuItem";
            this.berechnungToolStripMenuItem.Text = "Calculation";
            // 
            // neuToolStripMenuItem
            // 
            this.neuToolStripMenuItem.Name = "neuToolStripMenuItem";
            this.neuToolStripMenuItem.Text = "New Calculation";
            this.neuToolStripMenuItem.Click += new System.EventHandler(this.neuToolStripMenuItem_Click);
            // 
            // zumHauptmenüToolStripMenuItem
            // 
            this.zumHauptmenüToolStripMenuItem.Name = "zumHauptmenüToolStripMenuItem";
            this.zumHauptmenüToolStripMenuItem.Text = "Main Menu";
            this.zumHauptmenüToolStripMenuItem.Click += new System.EventHandler(this.zumHauptmenüToolStripMenuItem_Click);
            // 
            // visualiserungToolStripMenuItem
            // 
            this.visualiserungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.chartsZurücksetzenToolStripMenuItem});
            this.visualiserungToolStripMenuItem.Name = "visualiserungToolStripMenuItem";
            this.visualiserungToolStripMenuItem.Text = "Visualization";
            // 
            // chartsZurücksetzenToolStripMenuItem
            // 
            this.chartsZurücksetzenToolStripMenuItem.Name = "chartsZurücksetzenToolStripMenuItem";
            this.chartsZurücksetzenToolStripMenuItem.Text = "Reset Charts";
            this.chartsZurücksetzenToolStripMenuItem.Click += new System.EventHandler(this.chartsZurücksetzenToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem});
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.InfoToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Text = "Help";
            this.hilfeToolStripMenuItem.Click += new System.EventHandler(this.hilfeToolStripMenuItem_Click);
            // 
            // cbx_E_l_V
            // 
            this.cbx_E_l_V.AutoSize = true;
            this.cbx_E_l_V.Font = new System.Drawing.Font("Bahnschrift", 9.75F, System.Drawing.FontStyle.Bold);
            this.cbx_E_l_V.Location = new System.Drawing.Point(8, 32);
            this.cbx_E_l_V.Name = "cbx_E_l_V";
            this.cbx_E_l_V.TabIndex = 10;
            this.cbx_E_l_V.Text = "Euler lin.";
            this.cbx_E_l_V.UseVisualStyleBackColor = true;
            this.cbx_E_l_V.CheckedChanged += new System.EventHandler(this.Cbx_E_l_V_CheckedChanged);
            // 
            // cbxsm1_1_V
            // 
            this.cbxsm1_1_V.AutoSize = true;
            this.cbxsm1_1_V.Location = new System.Drawing.Point(20, 54);
            this.cbxsm1_1_V.Name = "cbxsm1_1_V";
            this.cbxsm1_1_V.TabIndex = 11;
            this.cbxsm1_1_V.Text = "s m1";
            this.cbxsm1_1_V.UseVisualStyleBackColor = true;
            this.cbxsm1_1_V.CheckedChanged += new System.EventHandler(this.cbxsm1_1_V_CheckedChanged);
            // 
            // cbxsm2_1_V
            // 
            this.cbxsm2_1_V.AutoSize = true;
            this.cbxsm2_1_V.Location = new System.Drawing.Point(82, 54);
            this.cbxsm2_1_V.Name = "cbxsm2_1_V";
            this.cbxsm2_1_V.TabIndex = 12;
            this.cbxsm2_1_V.Text = "s m2";
            this.cbxsm2_1_V.UseVisualStyleBackColor = true;
            this.cbxsm2_1_V.CheckedChanged += new System.EventHandler(this.cbxsm2_1_V_CheckedChanged);
            // 
            // cbxvm1_1_V
            // 
            this.cbxvm1_1_V.AutoSize = true;
            this.cbxvm1_1_V.Location = new System.Drawing.Point(144, 54);
            this.cbxvm1_1_V.Name = "cbxvm1_1_V";
            this.cbxvm1_1_V.TabIndex = 13;
            this.cbxvm1_1_V.Text = "v m1";
            this.cbxvm1_1_V.UseVisualStyleBackColor = true;
            this.cbxvm1_1_V.CheckedChanged += new System.EventHandler(this.cbxvm1_1_V_CheckedChanged);
            // 
            // cbxvm2_1_V
            // 
            this.cbxvm2_1_V.AutoSize = true;
            this.cbxvm2_1_V.Location = new System.Drawing.Point(206, 54);
            this.cbxvm2_1_V.Name = "cbxvm2_1_V";
            this.cbxvm2_1_V.TabIndex = 14;
            this.cbxvm2_1_V.Text = "v m2";
            this.cbxvm2_1_V.UseVisualStyleBackColor = true;
            this.cbxvm2_1_V.CheckedChanged += new System.EventHandler(this.cbxvm2_1_V_CheckedChanged);
            // 
            // cbxw_1_V
            // 
            this.cbxw_1_V.AutoSize = true;
            this.cbxw_1_V.Location = new System.Drawing.Point(20, 74);
            this.cbxw_1_V.Name = "cbxw_1_V";
            this.cbxw_1_V.TabIndex = 15;
            this.cbxw_1_V.Text = "w";
            this.cbxw_1_V.UseVisualStyleBackColor = true;
            this.cbxw_1_V.CheckedChanged += new System.EventHandler(this.cbxw_1_V_CheckedChanged);
            // 
            // cbxph_1_V
            // 
            this.cbxph_1_V.AutoSize = true;
            this.cbxph_1_V.Location = new System.Drawing.Point(82, 74);
            this.cbxph_1_V.Name = "cbxph_1_V";
            this.cbxph_1_V.TabIndex = 16;
            this.cbxph_1_V.Text = "phase";
            this.cbxph_1_V.UseVisualStyleBackColor = true;
            this.cbxph_1_V.CheckedChanged += new System.EventHandler(this.cbxph_1_V_CheckedChanged);
            // 
            // cbxPoincare_1_V
            // 
            this.cbxPoincare_1_V.AutoSize = true;
            this.cbxPoincare_1_V.Location = new System.Drawing.Point(144, 74);
            this.cbxPoincare_1_V.Name = "cbxPoincare_1_V";
            this.cbxPoincare_1_V.TabIndex = 17;
            this.cbxPoincare_1_V.Text = "Poincaré";
            this.cbxPoincare_1_V.UseVisualStyleBackColor = true;
            this.cbxPoincare_1_V.CheckedChanged += new System.EventHandler(this.cbxPoincare_1_V_CheckedChanged);
            // 
            // cbx_RK_l_V
            // 
            this.cbx_RK_l_V.AutoSize = true;
            this.cbx_RK_l_V.Font = new System.Drawing.Font("Bahnschrift", 9.75F, System.Drawing.FontStyle.Bold);
            this.cbx_RK_l_V.Location = new System.Drawing.Point(8, 104);
            this.cbx_RK_l_V.Name = "cbx_RK_l_V";
            this.cbx_RK_l_V.TabIndex = 18;
            this.cbx_RK_l_V.Text = "Runge-Kutta lin.";
            this.cbx_RK_l_V.UseVisualStyleBackColor = true;
            this.cbx_RK_l_V.CheckedChanged += new System.EventHandler(this.Cbx_RK_l_V_CheckedChanged);
            // 
            // cbxsm1_2_V
            // 
            this.cbxsm1_2_V.AutoSize = true;
            this.cbxsm1_2_V.Location = new System.Drawing.Point(20, 126);
            this.cbxsm1_2_V.Name = "cbxsm1_2_V";
            this.cbxsm1_2_V.TabIndex = 19;
            this.cbxsm1_2_V.Text = "s m1";
            this.cbxsm1_2_V.UseVisualStyleBackColor = true;
            this.cbxsm1_2_V.CheckedChanged += new System.EventHandler(this.cbxsm1_2_V_CheckedChanged);
            // 
            // cbxsm2_2_V
            // 
            this.cbxsm2_2_V.AutoSize = true;
            this.cbxsm2_2_V.Location = new System.Drawing.Point(82, 126);
            this.cbxsm2_2_V.Name = "cbxsm2_2_V";
            this.cbxsm2_2_V.TabIndex = 20;
            this.cbxsm2_2_V.Text = "s m2";
            this.cbxsm2_2_V.UseVisualStyleBackColor = true;
            this.cbxsm2_2_V.CheckedChanged += new System.EventHandler(this.cbxsm2_2_V_CheckedChanged);
            // 
            // cbxvm1_2_V
            // 
            this.cbxvm1_2_V.AutoSize = true;
            this.cbxvm1_2_V.Location = new System.Drawing.Point(144, 126);
            this.cbxvm1_2_V.Name = "cbxvm1_2_V";
            this.cbxvm1_2_V.TabIndex = 21;
            this.cbxvm1_2_V.Text = "v m1";
            this.cbxvm1_2_V.UseVisualStyleBackColor = true;
            this.cbxvm1_2_V.CheckedChanged += new System.EventHandler(this.cbxvm1_2_V_CheckedChanged);
            // 
            // cbxvm2_2_V
            // 
            this.cbxvm2_2_V.AutoSize = true;
            this.cbxvm2_2_V.Location = new System.Drawing.Point(206, 126);
            this.cbxvm2_2_V.Name = "cbxvm2_2_V";
            this.cbxvm2_2_V.TabIndex = 22;
            this.cbxvm2_2_V.Text = "v m2";
            this.cbxvm2_2_V.UseVisualStyleBackColor = true;
            this.cbxvm2_2_V.CheckedChanged += new System.EventHandler(this.cbxvm2_2_V_CheckedChanged);
            // 
            // cbxw_2_V
            // 
            this.cbxw_2_V.AutoSize = true;
            this.cbxw_2_V.Location = new System.Drawing.Point(20, 146);
            this.cbxw_2_V.Name = "cbxw_2_V";
            this.cbxw_2_V.TabIndex = 23;
            this.cbxw_2_V.Text = "w";
            this.cbxw_2_V.UseVisualStyleBackColor = true;
            this.cbxw_2_V.CheckedChanged += new System.EventHandler(this.cbxw_2_V_CheckedChanged);
            // 
            // cbxph_2_V
            // 
            this.cbxph_2_V.AutoSize = true;
            this.cbxph_2_V.Location = new System.Drawing.Point(82, 146);
            this.cbxph_2_V.Name = "cbxph_2_V";
            this.cbxph_2_V.TabIndex = 24;
            this.cbxph_2_V.Text = "phase";
            this.cbxph_2_V.UseVisualStyleBackColor = true;
            this.cbxph_2_V.CheckedChanged += new System.EventHandler(this.cbxph_2_V_CheckedChanged);
            // 
            // cbxPoincare_2_V
            // 
            this.cbxPoincare_2_V.AutoSize = true;
            this.cbxPoincare_2_V.Location = new System.Drawing.Point(144, 146);
            this.cbxPoincare_2_V.Name = "cbxPoincare_2_V";
            this.cbxPoincare_2_V.TabIndex = 25;
            this.cbxPoincare_2_V.Text = "Poincaré";
            this.cbxPoincare_2_V.UseVisualStyleBackColor = true;
            this.cbxPoincare_2_V.CheckedChanged += new System.EventHandler(this.cbxPoincare_2_V_CheckedChanged);
            // 
            // cbx_Heun_l_V
            // 
            this.cbx_Heun_l_V.AutoSize = true;
            this.cbx_Heun_l_V.Font = new System.Drawing.Font("Bahnschrift", 9.75F, System.Drawing.FontStyle.Bold);
            this.cbx_Heun_l_V.Location = new System.Drawing.Point(8, 176);
            this.cbx_Heun_l_V.Name = "cbx_Heun_l_V";
            this.cbx_Heun_l_V.TabIndex = 26;
            this.cbx_Heun_l_V.Text = "Heun lin.";
            this.cbx_Heun_l_V.UseVisualStyleBackColor = true;
            this.cbx_Heun_l_V.CheckedChanged += new System.EventHandler(this.Cbx_Heun_l_V_CheckedChanged);
            // 
            // cbxsm1_3_V
            // 
            this.cbxsm1_3_V.AutoSize = true;
            this.cbxsm1_3_V.Location = new System.Drawing.Point(20, 198);
            this.cbxsm1_3_V.Name = "cbxsm1_3_V";
            this.cbxsm1_3_V.TabIndex = 27;
            this.cbxsm1_3_V.Text = "s m1";
            this.cbxsm1_3_V.UseVisualStyleBackColor = true;
            this.cbxsm1_3_V.CheckedChanged += new System.EventHandler(this.cbxsm1_3_V_CheckedChanged);
            // 
            // cbxsm2_3_V
            // 
            this.cbxsm2_3_V.AutoSize = true;
            this.cbxsm2_3_V.Location = new System.Drawing.Point(82, 198);
            this.cbxsm2_3_V.Name = "cbxsm2_3_V";
            this.cbxsm2_3_V.TabIndex = 28;
            this.cbxsm2_3_V.Text = "s m2";
            this.cbxsm2_3_V.UseVisualStyleBackColor = true;
            this.cbxsm2_3_V.CheckedChanged += new System.EventHandler(this.cbxsm2_3_V_CheckedChanged);
            // 
            // cbxvm1_3_V
            // 
            this.cbxvm1_3_V.AutoSize = true;
            this.cbxvm1_3_V.Location = new System.Drawing.Point(144, 198);
            this.cbxvm1_3_V.Name = "cbxvm1_3_V";
            this.cbxvm1_3_V.TabIndex = 29;
            this.cbxvm1_3_V.Text = "v m1";
            this.cbxvm1_3_V.UseVisualStyleBackColor = true;
            this.cbxvm1_3_V.CheckedChanged += new System.EventHandler(this.cbxvm1_3_V_CheckedChanged);
            // 
            // cbxvm2_3_V
            // 
            this.cbxvm2_3_V.AutoSize = true;
            this.cbxvm2_3_V.Location = new System.Drawing.Point(206, 198);
            this.cbxvm2_3_V.Name = "cbxvm2_3_V";
            this.cbxvm2_3_V.TabIndex = 30;
            this.cbxvm2_3_V.Text = "v m2";
            this.cbxvm2_3_V.UseVisualStyleBackColor = true;
            this.cbxvm2_3_V.CheckedChanged += new System.EventHandler(this.cbxvm2_3_V_CheckedChanged);
            // 
            // cbxw_3_V
            // 
            this.cbxw_3_V.AutoSize = true;
            this.cbxw_3_V.Location = new System.Drawing.Point(20, 218);
            this.cbxw_3_V.Name = "cbxw_3_V";
            this.cbxw_3_V.TabIndex = 31;
            this.cbxw_3_V.Text = "w";
            this.cbxw_3_V.UseVisualStyleBackColor = true;
            this.cbxw_3_V.CheckedChanged += new System.EventHandler(this.cbxw_3_V_CheckedChanged);
            // 
            // cbxph_3_V
            // 
            this.cbxph_3_V.AutoSize = true;
            this.cbxph_3_V.Location = new System.Drawing.Point(82, 218);
            this.cbxph_3_V.Name = "cbxph_3_V";
            this.cbxph_3_V.TabIndex = 32;
            this.cbxph_3_V.Text = "phase";
            this.cbxph_3_V.UseVisualStyleBackColor = true;
            this.cbxph_3_V.CheckedChanged += new System.EventHandler(this.cbxph_3_V_CheckedChanged);
            // 
            // cbxPoincare_3_V
            // 
            this.cbxPoincare_3_V.AutoSize = true;
            this.cbxPoincare_3_V.Location = new System.Drawing.Point(144, 218);
            this.cbxPoincare_3_V.Name = "cbxPoincare_3_V";
            this.cbxPoincare_3_V.TabIndex = 33;
            this.cbxPoincare_3_V.Text = "Poincaré";
            this.cbxPoincare_3_V.UseVisualStyleBackColor = true;
            this.cbxPoincare_3_V.CheckedChanged += new System.EventHandler(this.cbxPoincare_3_V_CheckedChanged);
            // 
            // cbx_E_nl_V
            // 
            this.cbx_E_nl_V.AutoSize = true;
            this.cbx_E_nl_V.Font = new System.Drawing.Font("Bahnschrift", 9.75F, System.Drawing.FontStyle.Bold);
            this.cbx_E_nl_V.Location = new System.Drawing.Point(8, 248);
            this.cbx_E_nl_V.Name = "cbx_E_nl_V";
            this.cbx_E_nl_V.TabIndex = 34;
            this.cbx_E_nl_V.Text = "Euler non-lin.";
            this.cbx_E_nl_V.UseVisualStyleBackColor = true;
            this.cbx_E_nl_V.CheckedChanged += new System.EventHandler(this.cbx_E_nl_V_CheckedChanged);
            // 
            // cbxsm1_1_V_nl
            // 
            this.cbxsm1_1_V_nl.AutoSize = true;
            this.cbxsm1_1_V_nl.Location = new System.Drawing.Point(20, 270);
            this.cbxsm1_1_V_nl.Name = "cbxsm1_1_V_nl";
            this.cbxsm1_1_V_nl.TabIndex = 35;
            this.cbxsm1_1_V_nl.Text = "s m1";
            this.cbxsm1_1_V_nl.UseVisualStyleBackColor = true;
            this.cbxsm1_1_V_nl.CheckedChanged += new System.EventHandler(this.cbxsm1_1_V_nl_CheckedChanged);
            // 
            // cbxsm2_1_V_nl
            // 
            this.cbxsm2_1_V_nl.AutoSize = true;
            this.cbxsm2_1_V_nl.Location = new System.Drawing.Point(82, 270);
            this.cbxsm2_1_V_nl.Name = "cbxsm2_1_V_nl";
            this.cbxsm2_1_V_nl.TabIndex = 36;
            this.cbxsm2_1_V_nl.Text = "s m2";
            this.cbxsm2_1_V_nl.UseVisualStyleBackColor = true;
            this.cbxsm2_1_V_nl.CheckedChanged += new System.EventHandler(this.cbxsm2_1_V_nl_CheckedChanged);
            // 
            // cbxvm1_1_V_nl
            // 
            this.cbxvm1_1_V_nl.AutoSize = true;
            this.cbxvm1_1_V_nl.Location = new System.Drawing.Point(144, 270);
            this.cbxvm1_1_V_nl.Name = "cbxvm1_1_V_nl";
            this.cbxvm1_1_V_nl.TabIndex = 37;
            this.cbxvm1_1_V_nl.Text = "v m1";
            this.cbxvm1_1_V_nl.UseVisualStyleBackColor = true;
            this.cbxvm1_1_V_nl.CheckedChanged += new System.EventHandler(this.cbxvm1_1_V_nl_CheckedChanged);
            // 
            // cbxvm2_1_V_nl
            // 
            this.cbxvm2_1_V_nl.AutoSize = true;
            this.cbxvm2_1_V_nl.Location = new System.Drawing.Point(206, 270);
            this.cbxvm2_1_V_nl.Name = "cbxvm2_1_V_nl";
            this.cbxvm2_1_V_nl.TabIndex = 38;
            this.cbxvm2_1_V_nl.Text = "v m2";
            this.cbxvm2_1_V_nl.UseVisualStyleBackColor = true;
            this.cbxvm2_1_V_nl.CheckedChanged += new System.EventHandler(this.cbxvm2_1_V_nl_CheckedChanged);
            // 
            // cbxw_1_V_nl
            // 
            this.cbxw_1_V_nl.AutoSize = true;
            this.cbxw_1_V_nl.Location = new System.Drawing.Point(20, 290);
            this.cbxw_1_V_nl.Name = "cbxw_1_V_nl";
            this.cbxw_1_V_nl.TabIndex = 39;
            this.cbxw_1_V_nl.Text = "w";
            this.cbxw_1_V_nl.UseVisualStyleBackColor = true;
            this.cbxw_1_V_nl.CheckedChanged += new System.EventHandler(this.cbxw_1_V_nl_CheckedChanged);
            // 
            // cbxph_1_V_nl
            // 
            this.cbxph_1_V_nl.AutoSize = true;
            this.cbxph_1_V_nl.Location = new System.Drawing.Point(82, 290);
            this.cbxph_1_V_nl.Name = "cbxph_1_V_nl";
            this.cbxph_1_V_nl.TabIndex = 40;
            this.cbxph_1_V_nl.Text = "phase";
            this.cbxph_1_V_nl.UseVisualStyleBackColor = true;
            this.cbxph_1_V_nl.CheckedChanged += new System.EventHandler(this.cbxph_1_V_nl_CheckedChanged);
            // 
            // cbxPoincare_1_V_nl
            // 
            this.cbxPoincare_1_V_nl.AutoSize = true;
            this.cbxPoincare_1_V_nl.Location = new System.Drawing.Point(144, 290);
            this.cbxPoincare_1_V_nl.Name = "cbxPoincare_1_V_nl";
            this.cbxPoincare_1_V_nl.TabIndex = 41;
            this.cbxPoincare_1_V_nl.Text = "Poincaré";
            this.cbxPoincare_1_V_nl.UseVisualStyleBackColor = true;
            this.cbxPoincare_1_V_nl.CheckedChanged += new System.EventHandler(this.cbxPoincare_1_V_nl_CheckedChanged);
            // 
            // cbx_RK_nl_V
            // 
            this.cbx_RK_nl_V.AutoSize = true;
            this.cbx_RK_nl_V.Font = new System.Drawing.Font("Bahnschrift", 9.75F, System.Drawing.FontStyle.Bold);
            this.cbx_RK_nl_V.Location = new System.Drawing.Point(8, 320);
            this.cbx_RK_nl_V.Name = "cbx_RK_nl_V";
            this.cbx_RK_nl_V.TabIndex = 42;
            this.cbx_RK_nl_V.Text = "Runge-Kutta non-lin.";
            this.cbx_RK_nl_V.UseVisualStyleBackColor = true;
            this.cbx_RK_nl_V.CheckedChanged += new System.EventHandler(this.Cbx_RK_nl_V_CheckedChanged);
            // 
            // cbxsm1_2_V_nl
            // 
            this.cbxsm1_2_V_nl.AutoSize = true;
            this.cbxsm1_2_V_nl.Location = new System.Drawing.Point(20, 342);
            this.cbxsm1_2_V_nl.Name = "cbxsm1_2_V_nl";
            this.cbxsm1_2_V_nl.TabIndex = 43;
            this.cbxsm1_2_V_nl.Text = "s m1";
            this.cbxsm1_2_V_nl.UseVisualStyleBackColor = true;
            this.cbxsm1_2_V_nl.CheckedChanged += new System.EventHandler(this.cbxsm1_2_V_nl_CheckedChanged);
            // 
            // cbxsm2_2_V_nl
            // 
            this.cbxsm2_2_V_nl.AutoSize = true;
            this.cbxsm2_2_V_nl.Location = new System.Drawing.Point(82, 342);
            this.cbxsm2_2_V_nl.Name = "cbxsm2_2_V_nl";
            this.cbxsm2_2_V_nl.TabIndex = 44;
            this.cbxsm2_2_V_nl.Text = "s m2";
            this.cbxsm2_2_V_nl.UseVisualStyleBackColor = true;
            this.cbxsm2_2_V_nl.CheckedChanged += new System.EventHandler(this.cbxsm2_2_V_nl_CheckedChanged);
            // 
            // cbxvm1_2_V_nl
            // 
            this.cbxvm1_2_V_nl.AutoSize = true;
            this.cbxvm1_2_V_nl.Location = new System.Drawing.Point(144, 342);
            this.cbxvm1_2_V_nl.Name = "cbxvm1_2_V_nl";
            this.cbxvm1_2_V_nl.TabIndex = 45;
            this.cbxvm1_2_V_nl.Text = "v m1";
            this.cbxvm1_2_V_nl.UseVisualStyleBackColor = true;
            this.cbxvm1_2_V_nl.CheckedChanged += new System.EventHandler(this.cbxvm1_2_V_nl_CheckedChanged);
            // 
            // cbxvm2_2_V_nl
            // 
            this.cbxvm2_2_V_nl.AutoSize = true;
            this.cbxvm2_2_V_nl.Location = new System.Drawing.Point(206, 342);
            this.cbxvm2_2_V_nl.Name = "cbxvm2_2_V_nl";
            this.cbxvm2_2_V_nl.TabIndex = 46;
            this.cbxvm2_2_V_nl.Text = "v m2";
            this.cbxvm2_2_V_nl.UseVisualStyleBackColor = true;
            this.cbxvm2_2_V_nl.CheckedChanged += new System.EventHandler(this.cbxvm2_2_V_nl_CheckedChanged);
            // 
            // cbxw_2_V_nl
            // 
            this.cbxw_2_V_nl.AutoSize = true;
            this.cbxw_2_V_nl.Location = new System.Drawing.Point(20, 362);
            this.cbxw_2_V_nl.Name = "cbxw_2_V_nl";
            this.cbxw_2_V_nl.TabIndex = 47;
            this.cbxw_2_V_nl.Text = "w";
            this.cbxw_2_V_nl.UseVisualStyleBackColor = true;
            this.cbxw_2_V_nl.CheckedChanged += new System.EventHandler(this.cbxw_2_V_nl_CheckedChanged);
            // 
            // cbxph_2_V_nl
            // 
            this.cbxph_2_V_nl.AutoSize = true;
            this.cbxph_2_V_nl.Location = new System.Drawing.Point(82, 362);
            this.cbxph_2_V_nl.Name = "cbxph_2_V_nl";
            this.cbxph_2_V_nl.TabIndex = 48;
            this.cbxph_2_V_nl.Text = "phase";
            this.cbxph_2_V_nl.UseVisualStyleBackColor = true;
            this.cbxph_2_V_nl.CheckedChanged += new System.EventHandler(this.cbxph_2_V_nl_CheckedChanged);
            // 
            // cbxPoincare_2_V_nl
            // 
            this.cbxPoincare_2_V_nl.AutoSize = true;
            this.cbxPoincare_2_V_nl.Location = new System.Drawing.Point(144, 362);
            this.cbxPoincare_2_V_nl.Name = "cbxPoincare_2_V_nl";
            this.cbxPoincare_2_V_nl.TabIndex = 49;
            this.cbxPoincare_2_V_nl.Text = "Poincaré";
            this.cbxPoincare_2_V_nl.UseVisualStyleBackColor = true;
            this.cbxPoincare_2_V_nl.CheckedChanged += new System.EventHandler(this.cbxPoincare_2_V_nl_CheckedChanged);
            // 
            // cbx_Heun_nl_V
            // 
            this.cbx_Heun_nl_V.AutoSize = true;
            this.cbx_Heun_nl_V.Font = new System.Drawing.Font("Bahnschrift", 9.75F, System.Drawing.FontStyle.Bold);
            this.cbx_Heun_nl_V.Location = new System.Drawing.Point(8, 392);
            this.cbx_Heun_nl_V.Name = "cbx_Heun_nl_V";
            this.cbx_Heun_nl_V.TabIndex = 50;
            this.cbx_Heun_nl_V.Text = "Heun non-lin.";
            this.cbx_Heun_nl_V.UseVisualStyleBackColor = true;
            this.cbx_Heun_nl_V.CheckedChanged += new System.EventHandler(this.Cbx_Heun_nl_V_CheckedChanged);
            // 
            // cbxsm1_3_V_nl
            // 
            this.cbxsm1_3_V_nl.AutoSize = true;
            this.cbxsm1_3_V_nl.Location = new System.Drawing.Point(20, 414);
            this.cbxsm1_3_V_nl.Name = "cbxsm1_3_V_nl";
            this.cbxsm1_3_V_nl.TabIndex = 51;
            this.cbxsm1_3_V_nl.Text = "s m1";
            this.cbxsm1_3_V_nl.UseVisualStyleBackColor = true;
            this.cbxsm1_3_V_nl.CheckedChanged += new System.EventHandler(this.cbxsm1_3_V_nl_CheckedChanged);
            // 
            // cbxsm2_3_V_nl
            // 
            this.cbxsm2_3_V_nl.AutoSize = true;
            this.cbxsm2_3_V_nl.Location = new System.Drawing.Point(82, 414);
            this.cbxsm2_3_V_nl.Name = "cbxsm2_3_V_nl";
            this.cbxsm2_3_V_nl.TabIndex = 52;
            this.cbxsm2_3_V_nl.Text = "s m2";
            this.cbxsm2_3_V_nl.UseVisualStyleBackColor = true;
            this.cbxsm2_3_V_nl.CheckedChanged += new System.EventHandler(this.cbxsm2_3_V_nl_CheckedChanged);
            // 
            // cbxvm1_3_V_nl
            // 
            this.cbxvm1_3_V_nl.AutoSize = true;
            this.cbxvm1_3_V_nl.Location = new System.Drawing.Point(144, 414);
            this.cbxvm1_3_V_nl.Name = "cbxvm1_3_V_nl";
            this.cbxvm1_3_V_nl.TabIndex = 53;
            this.cbxvm1_3_V_nl.Text = "v m1";
            this.cbxvm1_3_V_nl.UseVisualStyleBackColor = true;
            this.cbxvm1_3_V_nl.CheckedChanged += new System.EventHandler(this.cbxvm1_3_V_nl_CheckedChanged);
            // 
            // cbxvm2_3_V_nl
            // 
            this.cbxvm2_3_V_nl.AutoSize = true;
            this.cbxvm2_3_V_nl.Location = new System.Drawing.Point(206, 414);
            this.cbxvm2_3_V_nl.Name = "cbxvm2_3_V_nl";
            this.cbxvm2_3_V_nl.TabIndex = 54;
            this.cbxvm2_3_V_nl.Text = "v m2";
            this.cbxvm2_3_V_nl.UseVisualStyleBackColor = true;
            this.cbxvm2_3_V_nl.CheckedChanged += new System.EventHandler(this.cbxvm2_3_V_nl_CheckedChanged);
            // 
            // cbxw_3_V_nl
            // 
            this.cbxw_3_V_nl.AutoSize = true;
            this.cbxw_3_V_nl.Location = new System.Drawing.Point(20, 434);
            this.cbxw_3_V_nl.Name = "cbxw_3_V_nl";
            this.cbxw_3_V_nl.TabIndex = 55;
            this.cbxw_3_V_nl.Text = "w";
            this.cbxw_3_V_nl.UseVisualStyleBackColor = true;
            this.cbxw_3_V_nl.CheckedChanged += new System.EventHandler(this.cbxw_3_V_nl_CheckedChanged);
            // 
            // cbxph_3_V_nl
            // 
            this.cbxph_3_V_nl.AutoSize = true;
            this.cbxph_3_V_nl.Location = new System.Drawing.Point(82, 434);
            this.cbxph_3_V_nl.Name = "cbxph_3_V_nl";
            this.cbxph_3_V_nl.TabIndex = 56;
            this.cbxph_3_V_nl.Text = "phase";
            this.cbxph_3_V_nl.UseVisualStyleBackColor = true;
            this.cbxph_3_V_nl.CheckedChanged += new System.EventHandler(this.cbxph_3_V_nl_CheckedChanged);
            // 
            // cbxPoincare_3_V_nl
            // 
            this.cbxPoincare_3_V_nl.AutoSize = true;
            this.cbxPoincare_3_V_nl.Location = new System.Drawing.Point(144, 434);
            this.cbxPoincare_3_V_nl.Name = "cbxPoincare_3_V_nl";
            this.cbxPoincare_3_V_nl.TabIndex = 57;
            this.cbxPoincare_3_V_nl.Text = "Poincaré";
            this.cbxPoincare_3_V_nl.UseVisualStyleBackColor = true;
            this.cbxPoincare_3_V_nl.CheckedChanged += new System.EventHandler(this.cbxPoincare_3_V_nl_CheckedChanged);
            // 
            // lblBerechnung_V
            // 
            this.lblBerechnung_V.AutoSize = true;
            this.lblBerechnung_V.Location = new System.Drawing.Point(8, 464);
            this.lblBerechnung_V.MaximumSize = new System.Drawing.Size(260, 0);
            this.lblBerechnung_V.Text = "Calculation Method: ";
            this.lblBerechnung_V.Visible = false;
            this.lblBerechnung_V.Name = "lblBerechnung_V";
            this.lblBerechnung_V.TabIndex = 58;
            // 
            // lblw_V
            // 
            this.lblw_V.AutoSize = true;
            this.lblw_V.Location = new System.Drawing.Point(8, 500);
            this.lblw_V.Text = "Frequency Ratio: ";
            this.lblw_V.Visible = false;
            this.lblw_V.Name = "lblw_V";
            this.lblw_V.TabIndex = 59;
            // 
            // trkw_V
            // 
            this.trkw_V.Location = new System.Drawing.Point(8, 520);
            this.trkw_V.Maximum = 100;
            this.trkw_V.Size = new System.Drawing.Size(260, 45);
            this.trkw_V.Scroll += new System.EventHandler(this.trkw_V_Scroll);
            this.trkw_V.Name = "trkw_V";
            this.trkw_V.TabIndex = 60;
            // 
            // btnAuswahl
            // 
            this.btnAuswahl.Location = new System.Drawing.Point(8, 568);
            this.btnAuswahl.Size = new System.Drawing.Size(125, 30);
            this.btnAuswahl.Text = "Selection";
            this.btnAuswahl.UseVisualStyleBackColor = true;
            this.btnAuswahl.Click += new System.EventHandler(this.btnAuswahl_Click);
            this.btnAuswahl.Name = "btnAuswahl";
            this.btnAuswahl.TabIndex = 61;
            // 
            // btnSim
            // 
            this.btnSim.Location = new System.Drawing.Point(143, 568);
            this.btnSim.Size = new System.Drawing.Size(125, 30);
            this.btnSim.Text = "Simulation";
            this.btnSim.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSim.UseVisualStyleBackColor = true;
            this.btnSim.Click += new System.EventHandler(this.btnSim_Click);
            this.btnSim.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSim_MouseMove);
            this.btnSim.Name = "btnSim";
            this.btnSim.TabIndex = 62;
            // 
            // lblZaehler_V
            // 
            this.lblZaehler_V.AutoSize = true;
            this.lblZaehler_V.Location = new System.Drawing.Point(8, 604);
            this.lblZaehler_V.Text = "0";
            this.lblZaehler_V.Visible = false;
            this.lblZaehler_V.TextChanged += new System.EventHandler(this.lblZaehler_V_TextChanged);
            this.lblZaehler_V.Name = "lblZaehler_V";
            this.lblZaehler_V.TabIndex = 63;
            // 
            // lblAnalyse
            // 
            this.lblAnalyse.AutoSize = true;
            this.lblAnalyse.Font = new System.Drawing.Font("Bahnschrift", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblAnalyse.Location = new System.Drawing.Point(8, 624);
            this.lblAnalyse.Text = "Live Poincaré Section";
            this.lblAnalyse.Name = "lblAnalyse";
            this.lblAnalyse.TabIndex = 64;
            // 
            // btnPoincare
            // 
            this.btnPoincare.Location = new System.Drawing.Point(8, 646);
            this.btnPoincare.Size = new System.Drawing.Size(125, 30);
            this.btnPoincare.Text = "Start";
            this.btnPoincare.UseVisualStyleBackColor = true;
            this.btnPoincare.Visible = false;
            this.btnPoincare.Click += new System.EventHandler(this.BtnPoincare_Click);
            this.btnPoincare.Name = "btnPoincare";
            this.btnPoincare.TabIndex = 65;
            // 
            // rdbLinear
            // 
            this.rdbLinear.AutoSize = true;
            this.rdbLinear.Checked = true;
            this.rdbLinear.Location = new System.Drawing.Point(143, 642);
            this.rdbLinear.TabStop = true;
            this.rdbLinear.Text = "linear";
            this.rdbLinear.UseVisualStyleBackColor = true;
            this.rdbLinear.Visible = false;
            this.rdbLinear.Name = "rdbLinear";
            this.rdbLinear.TabIndex = 66;
            // 
            // rdbNichtLinear
            // 
            this.rdbNichtLinear.AutoSize = true;
            this.rdbNichtLinear.Location = new System.Drawing.Point(143, 662);
            this.rdbNichtLinear.Text = "non-linear";
            this.rdbNichtLinear.UseVisualStyleBackColor = true;
            this.rdbNichtLinear.Visible = false;
            this.rdbNichtLinear.CheckedChanged += new System.EventHandler(this.RdbNichtLinear_CheckedChanged);
            this.rdbNichtLinear.Name = "rdbNichtLinear";
            this.rdbNichtLinear.TabIndex = 67;
            // 
            // lbl_w_Poincare
            // 
            this.lbl_w_Poincare.AutoSize = true;
            this.lbl_w_Poincare.Location = new System.Drawing.Point(8, 686);
            this.lbl_w_Poincare.Text = "w=";
            this.lbl_w_Poincare.Visible = false;
            this.lbl_w_Poincare.Name = "lbl_w_Poincare";
            this.lbl_w_Poincare.TabIndex = 68;
            // 
            // trkPoincare
            // 
            this.trkPoincare.Location = new System.Drawing.Point(8, 704);
            this.trkPoincare.Maximum = 300;
            this.trkPoincare.Size = new System.Drawing.Size(260, 45);
            this.trkPoincare.TickFrequency = 10;
            this.trkPoincare.Visible = false;
            this.trkPoincare.Scroll += new System.EventHandler(this.TrkPoincare_Scroll);
            this.trkPoincare.Name = "trkPoincare";
            this.trkPoincare.TabIndex = 69;
            // 
            // lbltPoincare
            // 
            this.lbltPoincare.AutoSize = true;
            this.lbltPoincare.Location = new System.Drawing.Point(8, 756);
            this.lbltPoincare.Text = "t in s:";
            this.lbltPoincare.Visible = false;
            this.lbltPoincare.Name = "lbltPoincare";
            this.lbltPoincare.TabIndex = 70;
            // 
            // numPoincare
            // 
            this.numPoincare.Location = new System.Drawing.Point(60, 754);
            this.numPoincare.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numPoincare.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPoincare.Size = new System.Drawing.Size(80, 20);
            this.numPoincare.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numPoincare.Visible = false;
            this.numPoincare.ValueChanged += new System.EventHandler(this.NumPoincare_ValueChanged);
            this.numPoincare.Name = "numPoincare";
            this.numPoincare.TabIndex = 71;
            // 
            // splitContainer1 position
            // 
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(280, 28);
            this.splitContainer1.Size = new System.Drawing.Size(1100, 830);
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer1.SplitterDistance = 730;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.Visible = false;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.TabIndex = 72;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.chts);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.SplitterDistance = 270;
            this.splitContainer2.SplitterWidth = 6;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.TabIndex = 73;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.chtv);
            this.splitContainer3.Panel2.Controls.Add(this.chtw);
            this.splitContainer3.SplitterDistance = 270;
            this.splitContainer3.SplitterWidth = 6;
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.TabIndex = 74;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer4.Panel1.Controls.Add(this.chtph);
            this.splitContainer4.Panel2.Controls.Add(this.chtPoincare);
            this.splitContainer4.SplitterDistance = 410;
            this.splitContainer4.SplitterWidth = 6;
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.TabIndex = 75;
            // 
            // chts
            // 
            this.chts.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea("ChartArea1"));
            this.chts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chts.Name = "chts";
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series1") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series2") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series3") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series4") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series5") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series6") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series7") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series8") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series9") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series10") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series11") { Enabled = false });
            this.chts.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series12") { Enabled = false });
            this.chts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chts_MouseDown);
            this.chts.Click += new System.EventHandler(this.chts_Click);
            // 
            // chtv
            // 
            this.chtv.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea("ChartArea1"));
            this.chtv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtv.Name = "chtv";
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series1") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series2") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series3") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series4") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series5") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series6") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series7") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series8") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series9") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series10") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series11") { Enabled = false });
            this.chtv.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series12") { Enabled = false });
            this.chtv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chtv_MouseDown);
            // 
            // chtw
            // 
            this.chtw.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea("ChartArea1"));
            this.chtw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtw.Name = "chtw";
            this.chtw.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series1") { Enabled = false });
            this.chtw.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series2") { Enabled = false });
            this.chtw.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series3") { Enabled = false });
            this.chtw.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series4") { Enabled = false });
            this.chtw.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series5") { Enabled = false });
            this.chtw.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series6") { Enabled = false });
            this.chtw.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series7") { Enabled = false });
            this.chtw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chtw_MouseDown);
            this.chtw.Click += new System.EventHandler(this.Chtw_Click);
            // 
            // chtph
            // 
            this.chtph.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea("ChartArea1"));
            this.chtph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtph.Name = "chtph";
            this.chtph.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series1") { Enabled = false });
            this.chtph.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series2") { Enabled = false });
            this.chtph.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series3") { Enabled = false });
            this.chtph.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series4") { Enabled = false });
            this.chtph.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series5") { Enabled = false });
            this.chtph.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series6") { Enabled = false });
            this.chtph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chtph_MouseDown);
            // 
            // chtPoincare
            // 
            this.chtPoincare.ChartAreas.Add(new System.Windows.Forms.DataVisualization.Charting.ChartArea("ChartArea1"));
            this.chtPoincare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtPoincare.Name = "chtPoincare";
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series1") { Enabled = false });
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series2") { Enabled = false });
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series3") { Enabled = false });
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series4") { Enabled = false });
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series5") { Enabled = false });
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series6") { Enabled = false });
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series7") { Enabled = false });
            this.chtPoincare.Series.Add(new System.Windows.Forms.DataVisualization.Charting.Series("Series8") { Enabled = false });
            this.chtPoincare.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChtPoincare_MouseDown);
            this.chtPoincare.Click += new System.EventHandler(this.ChtPoincare_Click);
            // Frequency response without absorber (chtw series 6) and the live Poincaré section (chtPoincare series 7).
            this.chtw.Series[6].Enabled = true;
            this.chtw.Series[6].Color = System.Drawing.Color.Black;
            this.chtw.Series[6].BorderWidth = 2;
            this.chtw.Series[6].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            this.chtPoincare.Series[6].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            this.chtPoincare.Series[7].Enabled = true;
            this.chtPoincare.Series[7].Color = System.Drawing.Color.Red;
            this.chtPoincare.Series[7].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            // 
            // toolTipSim
            // 
            this.toolTipSim.SetToolTip(this.btnSim, "The simulation needs one or two calculation methods.");
            // 
            // timPoincare
            // 
            this.timPoincare.Interval = 100;
            this.timPoincare.Tick += new System.EventHandler(this.TimPoincare_Tick);
            // 
            // timGif
            // 
            this.timGif.Tick += new System.EventHandler(this.TimGif_Tick);
            // 
            // sfd
            // 
            this.sfd.DefaultExt = "jpg";
            // 
            // Visualisierung2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1384, 861);
            this.Controls.Add(this.cbx_E_l_V);
            this.Controls.Add(this.cbxsm1_1_V);
            this.Controls.Add(this.cbxsm2_1_V);
            this.Controls.Add(this.cbxvm1_1_V);
            this.Controls.Add(this.cbxvm2_1_V);
            this.Controls.Add(this.cbxw_1_V);
            this.Controls.Add(this.cbxph_1_V);
            this.Controls.Add(this.cbxPoincare_1_V);
            this.Controls.Add(this.cbx_RK_l_V);
            this.Controls.Add(this.cbxsm1_2_V);
            this.Controls.Add(this.cbxsm2_2_V);
            this.Controls.Add(this.cbxvm1_2_V);
            this.Controls.Add(this.cbxvm2_2_V);
            this.Controls.Add(this.cbxw_2_V);
            this.Controls.Add(this.cbxph_2_V);
            this.Controls.Add(this.cbxPoincare_2_V);
            this.Controls.Add(this.cbx_Heun_l_V);
            this.Controls.Add(this.cbxsm1_3_V);
            this.Controls.Add(this.cbxsm2_3_V);
            this.Controls.Add(this.cbxvm1_3_V);
            this.Controls.Add(this.cbxvm2_3_V);
            this.Controls.Add(this.cbxw_3_V);
            this.Controls.Add(this.cbxph_3_V);
            this.Controls.Add(this.cbxPoincare_3_V);
            this.Controls.Add(this.cbx_E_nl_V);
            this.Controls.Add(this.cbxsm1_1_V_nl);
            this.Controls.Add(this.cbxsm2_1_V_nl);
            this.Controls.Add(this.cbxvm1_1_V_nl);
            this.Controls.Add(this.cbxvm2_1_V_nl);
            this.Controls.Add(this.cbxw_1_V_nl);
            this.Controls.Add(this.cbxph_1_V_nl);
            this.Controls.Add(this.cbxPoincare_1_V_nl);
            this.Controls.Add(this.cbx_RK_nl_V);
            this.Controls.Add(this.cbxsm1_2_V_nl);
            this.Controls.Add(this.cbxsm2_2_V_nl);
            this.Controls.Add(this.cbxvm1_2_V_nl);
            this.Controls.Add(this.cbxvm2_2_V_nl);
            this.Controls.Add(this.cbxw_2_V_nl);
            this.Controls.Add(this.cbxph_2_V_nl);
            this.Controls.Add(this.cbxPoincare_2_V_nl);
            this.Controls.Add(this.cbx_Heun_nl_V);
            this.Controls.Add(this.cbxsm1_3_V_nl);
            this.Controls.Add(this.cbxsm2_3_V_nl);
            this.Controls.Add(this.cbxvm1_3_V_nl);
            this.Controls.Add(this.cbxvm2_3_V_nl);
            this.Controls.Add(this.cbxw_3_V_nl);
            this.Controls.Add(this.cbxph_3_V_nl);
            this.Controls.Add(this.cbxPoincare_3_V_nl);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.lblBerechnung_V);
            this.Controls.Add(this.lblw_V);
            this.Controls.Add(this.trkw_V);
            this.Controls.Add(this.btnAuswahl);
            this.Controls.Add(this.btnSim);
            this.Controls.Add(this.lblZaehler_V);
            this.Controls.Add(this.lblAnalyse);
            this.Controls.Add(this.btnPoincare);
            this.Controls.Add(this.rdbLinear);
            this.Controls.Add(this.rdbNichtLinear);
            this.Controls.Add(this.lbl_w_Poincare);
            this.Controls.Add(this.trkPoincare);
            this.Controls.Add(this.lbltPoincare);
            this.Controls.Add(this.numPoincare);
            this.Controls.Add(this.mSVisualisierung);
            this.MainMenuStrip = this.mSVisualisierung;
            this.Name = "Visualisierung2";
            this.Text = "Visualization";
            this.Activated += new System.EventHandler(this.Visualisierung2_Activated);
            this.Load += new System.EventHandler(this.Visualisierung2_Load);
            this.Shown += new System.EventHandler(this.Visualisierung2_Shown);
            this.SizeChanged += new System.EventHandler(this.Visualisierung2_SizeChanged);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trkw_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkPoincare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPoincare)).EndInit();
            this.mSVisualisierung.ResumeLayout(false);
            this.mSVisualisierung.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
