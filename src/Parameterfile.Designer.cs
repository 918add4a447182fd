namespace UserInterface_01
{
    partial class Parameterfile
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
            this.lblMassen = new System.Windows.Forms.Label();
            this.lblm1 = new System.Windows.Forms.Label();
            this.lblEinheitm1 = new System.Windows.Forms.Label();
            this.lblm2 = new System.Windows.Forms.Label();
            this.numm1 = new System.Windows.Forms.NumericUpDown();
            this.numm2 = new System.Windows.Forms.NumericUpDown();
            this.lblEinheitm2 = new System.Windows.Forms.Label();
            this.numc2 = new System.Windows.Forms.NumericUpDown();
            this.numc1 = new System.Windows.Forms.NumericUpDown();
            this.lblc2 = new System.Windows.Forms.Label();
            this.lblEinheitc1 = new System.Windows.Forms.Label();
            this.lblc1 = new System.Windows.Forms.Label();
            this.lblFedern = new System.Windows.Forms.Label();
            this.lblEinheitc2 = new System.Windows.Forms.Label();
            this.lblEinheitd2 = new System.Windows.Forms.Label();
            this.numd2 = new System.Windows.Forms.NumericUpDown();
            this.numd1 = new System.Windows.Forms.NumericUpDown();
            this.lbld2 = new System.Windows.Forms.Label();
            this.lblEinheitd1 = new System.Windows.Forms.Label();
            this.lbld1 = new System.Windows.Forms.Label();
            this.lblDämpfung = new System.Windows.Forms.Label();
            this.lblVergleich = new System.Windows.Forms.Label();
            this.mSParameterfile = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernUnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schließenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.berechnungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zurücksetzenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abbrechenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnBerechnen = new System.Windows.Forms.Button();
            this.lblFremderregung = new System.Windows.Forms.Label();
            this.lblEinheitw = new System.Windows.Forms.Label();
            this.numw = new System.Windows.Forms.NumericUpDown();
            this.numF = new System.Windows.Forms.NumericUpDown();
            this.lblw = new System.Windows.Forms.Label();
            this.lblEinheitF = new System.Windows.Forms.Label();
            this.lblF = new System.Windows.Forms.Label();
            this.lblSchrittweite = new System.Windows.Forms.Label();
            this.numh = new System.Windows.Forms.NumericUpDown();
            this.lblh = new System.Windows.Forms.Label();
            this.numt = new System.Windows.Forms.NumericUpDown();
            this.lblEinheitt = new System.Windows.Forms.Label();
            this.lblt = new System.Windows.Forms.Label();
            this.lblZeit = new System.Windows.Forms.Label();
            this.nums1 = new System.Windows.Forms.NumericUpDown();
            this.lblEinheits1 = new System.Windows.Forms.Label();
            this.lbls1 = new System.Windows.Forms.Label();
            this.lblStartwerte = new System.Windows.Forms.Label();
            this.nums2 = new System.Windows.Forms.NumericUpDown();
            this.lblEinheits2 = new System.Windows.Forms.Label();
            this.lbls2 = new System.Windows.Forms.Label();
            this.numv2 = new System.Windows.Forms.NumericUpDown();
            this.lblEinheitv2 = new System.Windows.Forms.Label();
            this.lblv2 = new System.Windows.Forms.Label();
            this.numv1 = new System.Windows.Forms.NumericUpDown();
            this.lblEinheitv1 = new System.Windows.Forms.Label();
            this.lblv1 = new System.Windows.Forms.Label();
            this.lblLinear = new System.Windows.Forms.Label();
            this.lblNichtlinear = new System.Windows.Forms.Label();
            this.lblBerechnung_pf = new System.Windows.Forms.Label();
            this.numFv = new System.Windows.Forms.NumericUpDown();
            this.lblEinheitFv = new System.Windows.Forms.Label();
            this.lblFv = new System.Windows.Forms.Label();
            this.lblVorspannung = new System.Windows.Forms.Label();
            this.numLf = new System.Windows.Forms.NumericUpDown();
            this.lblEinheitLf = new System.Windows.Forms.Label();
            this.lblLf = new System.Windows.Forms.Label();
            this.lblFederNL = new System.Windows.Forms.Label();
            this.cbx_Heun_nl = new System.Windows.Forms.CheckBox();
            this.cbx_RK_nl = new System.Windows.Forms.CheckBox();
            this.cbx_E_nl = new System.Windows.Forms.CheckBox();
            this.cbx_Heun_l = new System.Windows.Forms.CheckBox();
            this.cbx_RK_l = new System.Windows.Forms.CheckBox();
            this.cbx_E_l = new System.Windows.Forms.CheckBox();
            this.lblEinheitcnl = new System.Windows.Forms.Label();
            this.numcnl = new System.Windows.Forms.NumericUpDown();
            this.lblcnl = new System.Windows.Forms.Label();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.sfd = new System.Windows.Forms.SaveFileDialog();
            this.lblNL = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbxVergleichen = new System.Windows.Forms.CheckBox();
            this.btnParameter1 = new System.Windows.Forms.Button();
            this.btnParameter2 = new System.Windows.Forms.Button();
            this.btnAnpassen = new System.Windows.Forms.Button();
            this.picVisu = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.numm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numd1)).BeginInit();
            this.mSParameterfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nums1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nums2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numcnl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVisu)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMassen
            // 
            this.lblMassen.AutoSize = true;
            this.lblMassen.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassen.Location = new System.Drawing.Point(65, 68);
            this.lblMassen.Name = "lblMassen";
            this.lblMassen.Size = new System.Drawing.Size(132, 36);
            this.lblMassen.TabIndex = 0;
            this.lblMassen.Text = "Masses:";
            // 
            // lblm1
            // 
            this.lblm1.AutoSize = true;
            this.lblm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblm1.Location = new System.Drawing.Point(66, 109);
            this.lblm1.Name = "lblm1";
            this.lblm1.Size = new System.Drawing.Size(54, 25);
            this.lblm1.TabIndex = 1;
            this.lblm1.Text = "m1=";
            // 
            // lblEinheitm1
            // 
            this.lblEinheitm1.AutoSize = true;
            this.lblEinheitm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitm1.Location = new System.Drawing.Point(208, 109);
            this.lblEinheitm1.Name = "lblEinheitm1";
            this.lblEinheitm1.Size = new System.Drawing.Size(33, 25);
            this.lblEinheitm1.TabIndex = 2;
            this.lblEinheitm1.Text = "kg";
            // 
            // lblm2
            // 
            this.lblm2.AutoSize = true;
            this.lblm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblm2.Location = new System.Drawing.Point(65, 151);
            this.lblm2.Name = "lblm2";
            this.lblm2.Size = new System.Drawing.Size(54, 25);
            this.lblm2.TabIndex = 3;
            this.lblm2.Text = "m2=";
            // 
            // numm1
            // 
            this.numm1.DecimalPlaces = 2;
            this.numm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numm1.ForeColor = System.Drawing.Color.Black;
            this.numm1.Location = new System.Drawing.Point(119, 105);
            this.numm1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numm1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numm1.Name = "numm1";
            this.numm1.Size = new System.Drawing.Size(82, 30);
            this.numm1.TabIndex = 1;
            this.numm1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numm1.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // numm2
            // 
            this.numm2.DecimalPlaces = 2;
            this.numm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numm2.ForeColor = System.Drawing.Color.Black;
            this.numm2.Location = new System.Drawing.Point(119, 147);
            this.numm2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numm2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numm2.Name = "numm2";
            this.numm2.Size = new System.Drawing.Size(82, 30);
            this.numm2.TabIndex = 2;
            this.numm2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numm2.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheitm2
            // 
            this.lblEinheitm2.AutoSize = true;
            this.lblEinheitm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitm2.Location = new System.Drawing.Point(208, 151);
            this.lblEinheitm2.Name = "lblEinheitm2";
            this.lblEinheitm2.Size = new System.Drawing.Size(33, 25);
            this.lblEinheitm2.TabIndex = 7;
            this.lblEinheitm2.Text = "kg";
            // 
            // numc2
            // 
            this.numc2.DecimalPlaces = 2;
            this.numc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numc2.ForeColor = System.Drawing.Color.Black;
            this.numc2.Location = new System.Drawing.Point(113, 365);
            this.numc2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numc2.Name = "numc2";
            this.numc2.Size = new System.Drawing.Size(98, 30);
            this.numc2.TabIndex = 4;
            this.numc2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numc2.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // numc1
            // 
            this.numc1.DecimalPlaces = 2;
            this.numc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numc1.ForeColor = System.Drawing.Color.Black;
            this.numc1.Location = new System.Drawing.Point(113, 325);
            this.numc1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numc1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numc1.Name = "numc1";
            this.numc1.Size = new System.Drawing.Size(98, 30);
            this.numc1.TabIndex = 3;
            this.numc1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numc1.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblc2
            // 
            this.lblc2.AutoSize = true;
            this.lblc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblc2.Location = new System.Drawing.Point(67, 370);
            this.lblc2.Name = "lblc2";
            this.lblc2.Size = new System.Drawing.Size(48, 25);
            this.lblc2.TabIndex = 11;
            this.lblc2.Text = "c2=";
            // 
            // lblEinheitc1
            // 
            this.lblEinheitc1.AutoSize = true;
            this.lblEinheitc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitc1.Location = new System.Drawing.Point(217, 329);
            this.lblEinheitc1.Name = "lblEinheitc1";
            this.lblEinheitc1.Size = new System.Drawing.Size(48, 25);
            this.lblEinheitc1.TabIndex = 10;
            this.lblEinheitc1.Text = "N/m";
            // 
            // lblc1
            // 
            this.lblc1.AutoSize = true;
            this.lblc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblc1.Location = new System.Drawing.Point(70, 329);
            this.lblc1.Name = "lblc1";
            this.lblc1.Size = new System.Drawing.Size(48, 25);
            this.lblc1.TabIndex = 9;
            this.lblc1.Text = "c1=";
            // 
            // lblFedern
            // 
            this.lblFedern.AutoSize = true;
            this.lblFedern.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedern.Location = new System.Drawing.Point(64, 290);
            this.lblFedern.Name = "lblFedern";
            this.lblFedern.Size = new System.Drawing.Size(193, 36);
            this.lblFedern.TabIndex = 8;
            this.lblFedern.Text = "Spring Rate:";
            // 
            // lblEinheitc2
            // 
            this.lblEinheitc2.AutoSize = true;
            this.lblEinheitc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitc2.Location = new System.Drawing.Point(218, 369);
            this.lblEinheitc2.Name = "lblEinheitc2";
            this.lblEinheitc2.Size = new System.Drawing.Size(48, 25);
            this.lblEinheitc2.TabIndex = 14;
            this.lblEinheitc2.Text = "N/m";
            // 
            // lblEinheitd2
            // 
            this.lblEinheitd2.AutoSize = true;
            this.lblEinheitd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitd2.Location = new System.Drawing.Point(202, 558);
            this.lblEinheitd2.Name = "lblEinheitd2";
            this.lblEinheitd2.Size = new System.Drawing.Size(63, 25);
            this.lblEinheitd2.TabIndex = 21;
            this.lblEinheitd2.Text = "N s/m";
            // 
            // numd2
            // 
            this.numd2.DecimalPlaces = 2;
            this.numd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numd2.ForeColor = System.Drawing.Color.Black;
            this.numd2.Location = new System.Drawing.Point(113, 554);
            this.numd2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numd2.Name = "numd2";
            this.numd2.Size = new System.Drawing.Size(82, 30);
            this.numd2.TabIndex = 7;
            this.numd2.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // numd1
            // 
            this.numd1.DecimalPlaces = 2;
            this.numd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numd1.ForeColor = System.Drawing.Color.Black;
            this.numd1.Location = new System.Drawing.Point(113, 514);
            this.numd1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numd1.Name = "numd1";
            this.numd1.Size = new System.Drawing.Size(82, 30);
            this.numd1.TabIndex = 6;
            this.numd1.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lbld2
            // 
            this.lbld2.AutoSize = true;
            this.lbld2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(67, 558);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(49, 25);
            this.lbld2.TabIndex = 18;
            this.lbld2.Text = "d2=";
            // 
            // lblEinheitd1
            // 
            this.lblEinheitd1.AutoSize = true;
            this.lblEinheitd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitd1.Location = new System.Drawing.Point(202, 518);
            this.lblEinheitd1.Name = "lblEinheitd1";
            this.lblEinheitd1.Size = new System.Drawing.Size(63, 25);
            this.lblEinheitd1.TabIndex = 17;
            this.lblEinheitd1.Text = "N s/m";
            // 
            // lbld1
            // 
            this.lbld1.AutoSize = true;
            this.lbld1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld1.Location = new System.Drawing.Point(69, 518);
            this.lbld1.Name = "lbld1";
            this.lbld1.Size = new System.Drawing.Size(49, 25);
            this.lbld1.TabIndex = 16;
            this.lbld1.Text = "d1=";
            // 
            // lblDämpfung
            // 
            this.lblDämpfung.AutoSize = true;
            this.lblDämpfung.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDämpfung.Location = new System.Drawing.Point(64, 477);
            this.lblDämpfung.Name = "lblDämpfung";
            this.lblDämpfung.Size = new System.Drawing.Size(224, 36);
            this.lblDämpfung.TabIndex = 15;
            this.lblDämpfung.Text = "Damping Rate:";
            // 
            // lblVergleich
            // 
            this.lblVergleich.AutoSize = true;
            this.lblVergleich.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVergleich.Location = new System.Drawing.Point(951, 68);
            this.lblVergleich.Name = "lblVergleich";
            this.lblVergleich.Size = new System.Drawing.Size(457, 36);
            this.lblVergleich.TabIndex = 29;
            this.lblVergleich.Text = "Numerical Calculation Methode";
            // 
            // mSParameterfile
            // 
            this.mSParameterfile.BackColor = System.Drawing.Color.LightBlue;
            this.mSParameterfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mSParameterfile.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.mSParameterfile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.berechnungToolStripMenuItem,
            this.abbrechenToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.mSParameterfile.Location = new System.Drawing.Point(0, 0);
            this.mSParameterfile.Name = "mSParameterfile";
            this.mSParameterfile.Size = new System.Drawing.Size(1517, 37);
            this.mSParameterfile.TabIndex = 30;
            this.mSParameterfile.Text = "Parameterfile";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.speichernUnterToolStripMenuItem,
            this.speichernToolStripMenuItem,
            this.ladenToolStripMenuItem,
            this.schließenToolStripMenuItem});
            this.dateiToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(68, 33);
            this.dateiToolStripMenuItem.Text = "File";
            // 
            // speichernUnterToolStripMenuItem
            // 
            this.speichernUnterToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.speichernUnterToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.speichernUnterToolStripMenuItem.Name = "speichernUnterToolStripMenuItem";
            this.speichernUnterToolStripMenuItem.Size = new System.Drawing.Size(221, 34);
            this.speichernUnterToolStripMenuItem.Text = "&Save as...   ";
            this.speichernUnterToolStripMenuItem.Click += new System.EventHandler(this.SpeichernUnterToolStripMenuItem_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.speichernToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(221, 34);
            this.speichernToolStripMenuItem.Text = "&save";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.SpeichernToolStripMenuItem_Click);
            // 
            // ladenToolStripMenuItem
            // 
            this.ladenToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.ladenToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.ladenToolStripMenuItem.Name = "ladenToolStripMenuItem";
            this.ladenToolStripMenuItem.Size = new System.Drawing.Size(221, 34);
            this.ladenToolStripMenuItem.Text = "Load";
            this.ladenToolStripMenuItem.Click += new System.EventHandler(this.LadenToolStripMenuItem_Click);
            // 
            // schließenToolStripMenuItem
            // 
            this.schließenToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.schließenToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.schließenToolStripMenuItem.Name = "schließenToolStripMenuItem";
            this.schließenToolStripMenuItem.Size = new System.Drawing.Size(221, 34);
            this.schließenToolStripMenuItem.Text = "Close";
            this.schließenToolStripMenuItem.Click += new System.EventHandler(this.schließenToolStripMenuItem_Click);
            // 
            // berechnungToolStripMenuItem
            // 
            this.berechnungToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.berechnungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zurücksetzenToolStripMenuItem});
            this.berechnungToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.berechnungToolStripMenuItem.Name = "berechnungToolStripMenuItem";
            this.berechnungToolStripMenuItem.Size = new System.Drawing.Size(127, 33);
            this.berechnungToolStripMenuItem.Text = "Calculate";
            // 
            // zurücksetzenToolStripMenuItem
            // 
            this.zurücksetzenToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.zurücksetzenToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.zurücksetzenToolStripMenuItem.Name = "zurücksetzenToolStripMenuItem";
            this.zurücksetzenToolStripMenuItem.Size = new System.Drawing.Size(185, 34);
            this.zurücksetzenToolStripMenuItem.Text = "Backset";
            this.zurücksetzenToolStripMenuItem.Click += new System.EventHandler(this.zurücksetzenToolStripMenuItem_Click);
            // 
            // abbrechenToolStripMenuItem
            // 
            this.abbrechenToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.abbrechenToolStripMenuItem.Name = "abbrechenToolStripMenuItem";
            this.abbrechenToolStripMenuItem.Size = new System.Drawing.Size(102, 33);
            this.abbrechenToolStripMenuItem.Text = "Cancel";
            this.abbrechenToolStripMenuItem.Click += new System.EventHandler(this.abbrechenToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem});
            this.infoToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(66, 33);
            this.infoToolStripMenuItem.Text = "Info";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.hilfeToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(151, 34);
            this.hilfeToolStripMenuItem.Text = "Help";
            this.hilfeToolStripMenuItem.Click += new System.EventHandler(this.hilfeToolStripMenuItem_Click);
            // 
            // btnBerechnen
            // 
            this.btnBerechnen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBerechnen.BackColor = System.Drawing.SystemColors.Control;
            this.btnBerechnen.FlatAppearance.BorderSize = 2;
            this.btnBerechnen.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnBerechnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBerechnen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBerechnen.Location = new System.Drawing.Point(1331, 47);
            this.btnBerechnen.Name = "btnBerechnen";
            this.btnBerechnen.Size = new System.Drawing.Size(182, 44);
            this.btnBerechnen.TabIndex = 24;
            this.btnBerechnen.Text = "&Start Calculation";
            this.btnBerechnen.UseVisualStyleBackColor = false;
            this.btnBerechnen.Click += new System.EventHandler(this.BtnBerechnen_Click);
            this.btnBerechnen.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnBerechnen_MouseMove);
            // 
            // lblFremderregung
            // 
            this.lblFremderregung.AutoSize = true;
            this.lblFremderregung.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFremderregung.Location = new System.Drawing.Point(312, 68);
            this.lblFremderregung.Name = "lblFremderregung";
            this.lblFremderregung.Size = new System.Drawing.Size(164, 36);
            this.lblFremderregung.TabIndex = 32;
            this.lblFremderregung.Text = "Excitation:";
            // 
            // lblEinheitw
            // 
            this.lblEinheitw.AutoSize = true;
            this.lblEinheitw.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitw.Location = new System.Drawing.Point(425, 153);
            this.lblEinheitw.Name = "lblEinheitw";
            this.lblEinheitw.Size = new System.Drawing.Size(39, 25);
            this.lblEinheitw.TabIndex = 38;
            this.lblEinheitw.Text = "1/s";
            // 
            // numw
            // 
            this.numw.DecimalPlaces = 1;
            this.numw.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numw.ForeColor = System.Drawing.Color.Black;
            this.numw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numw.Location = new System.Drawing.Point(355, 149);
            this.numw.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numw.Name = "numw";
            this.numw.Size = new System.Drawing.Size(64, 30);
            this.numw.TabIndex = 9;
            this.numw.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numw.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // numF
            // 
            this.numF.DecimalPlaces = 2;
            this.numF.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numF.ForeColor = System.Drawing.Color.Black;
            this.numF.Location = new System.Drawing.Point(353, 106);
            this.numF.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numF.Name = "numF";
            this.numF.Size = new System.Drawing.Size(101, 30);
            this.numF.TabIndex = 8;
            this.numF.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblw
            // 
            this.lblw.AutoSize = true;
            this.lblw.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw.Location = new System.Drawing.Point(312, 151);
            this.lblw.Name = "lblw";
            this.lblw.Size = new System.Drawing.Size(40, 25);
            this.lblw.TabIndex = 35;
            this.lblw.Text = "w=";
            // 
            // lblEinheitF
            // 
            this.lblEinheitF.AutoSize = true;
            this.lblEinheitF.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitF.Location = new System.Drawing.Point(460, 111);
            this.lblEinheitF.Name = "lblEinheitF";
            this.lblEinheitF.Size = new System.Drawing.Size(26, 25);
            this.lblEinheitF.TabIndex = 34;
            this.lblEinheitF.Text = "N";
            // 
            // lblF
            // 
            this.lblF.AutoSize = true;
            this.lblF.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF.Location = new System.Drawing.Point(312, 111);
            this.lblF.Name = "lblF";
            this.lblF.Size = new System.Drawing.Size(38, 25);
            this.lblF.TabIndex = 33;
            this.lblF.Text = "F=";
            // 
            // lblSchrittweite
            // 
            this.lblSchrittweite.AutoSize = true;
            this.lblSchrittweite.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchrittweite.Location = new System.Drawing.Point(311, 290);
            this.lblSchrittweite.Name = "lblSchrittweite";
            this.lblSchrittweite.Size = new System.Drawing.Size(163, 36);
            this.lblSchrittweite.TabIndex = 41;
            this.lblSchrittweite.Text = "Increment:";
            // 
            // numh
            // 
            this.numh.DecimalPlaces = 4;
            this.numh.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numh.ForeColor = System.Drawing.Color.Black;
            this.numh.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numh.Location = new System.Drawing.Point(354, 325);
            this.numh.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numh.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numh.Name = "numh";
            this.numh.Size = new System.Drawing.Size(83, 30);
            this.numh.TabIndex = 10;
            this.numh.Value = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.numh.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblh
            // 
            this.lblh.AutoSize = true;
            this.lblh.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblh.Location = new System.Drawing.Point(311, 327);
            this.lblh.Name = "lblh";
            this.lblh.Size = new System.Drawing.Size(37, 25);
            this.lblh.TabIndex = 42;
            this.lblh.Text = "h=";
            // 
            // numt
            // 
            this.numt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numt.ForeColor = System.Drawing.Color.Black;
            this.numt.Location = new System.Drawing.Point(339, 514);
            this.numt.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numt.Name = "numt";
            this.numt.Size = new System.Drawing.Size(61, 30);
            this.numt.TabIndex = 11;
            this.numt.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numt.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheitt
            // 
            this.lblEinheitt.AutoSize = true;
            this.lblEinheitt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitt.Location = new System.Drawing.Point(405, 518);
            this.lblEinheitt.Name = "lblEinheitt";
            this.lblEinheitt.Size = new System.Drawing.Size(22, 25);
            this.lblEinheitt.TabIndex = 46;
            this.lblEinheitt.Text = "s";
            // 
            // lblt
            // 
            this.lblt.AutoSize = true;
            this.lblt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblt.Location = new System.Drawing.Point(306, 516);
            this.lblt.Name = "lblt";
            this.lblt.Size = new System.Drawing.Size(31, 25);
            this.lblt.TabIndex = 45;
            this.lblt.Text = "t=";
            // 
            // lblZeit
            // 
            this.lblZeit.AutoSize = true;
            this.lblZeit.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZeit.Location = new System.Drawing.Point(306, 477);
            this.lblZeit.Name = "lblZeit";
            this.lblZeit.Size = new System.Drawing.Size(250, 36);
            this.lblZeit.TabIndex = 44;
            this.lblZeit.Text = "Simulation Time:";
            // 
            // nums1
            // 
            this.nums1.DecimalPlaces = 2;
            this.nums1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nums1.ForeColor = System.Drawing.Color.Black;
            this.nums1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nums1.Location = new System.Drawing.Point(1003, 322);
            this.nums1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nums1.Name = "nums1";
            this.nums1.Size = new System.Drawing.Size(72, 30);
            this.nums1.TabIndex = 14;
            this.nums1.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheits1
            // 
            this.lblEinheits1.AutoSize = true;
            this.lblEinheits1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheits1.Location = new System.Drawing.Point(1081, 326);
            this.lblEinheits1.Name = "lblEinheits1";
            this.lblEinheits1.Size = new System.Drawing.Size(28, 25);
            this.lblEinheits1.TabIndex = 50;
            this.lblEinheits1.Text = "m";
            // 
            // lbls1
            // 
            this.lbls1.AutoSize = true;
            this.lbls1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbls1.Location = new System.Drawing.Point(950, 324);
            this.lbls1.Name = "lbls1";
            this.lbls1.Size = new System.Drawing.Size(48, 25);
            this.lbls1.TabIndex = 49;
            this.lbls1.Text = "s1=";
            // 
            // lblStartwerte
            // 
            this.lblStartwerte.AutoSize = true;
            this.lblStartwerte.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartwerte.Location = new System.Drawing.Point(950, 285);
            this.lblStartwerte.Name = "lblStartwerte";
            this.lblStartwerte.Size = new System.Drawing.Size(263, 36);
            this.lblStartwerte.TabIndex = 48;
            this.lblStartwerte.Text = "Initial Conditions:";
            // 
            // nums2
            // 
            this.nums2.DecimalPlaces = 2;
            this.nums2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nums2.ForeColor = System.Drawing.Color.Black;
            this.nums2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nums2.Location = new System.Drawing.Point(1172, 322);
            this.nums2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nums2.Name = "nums2";
            this.nums2.Size = new System.Drawing.Size(66, 30);
            this.nums2.TabIndex = 15;
            this.nums2.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheits2
            // 
            this.lblEinheits2.AutoSize = true;
            this.lblEinheits2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheits2.Location = new System.Drawing.Point(1243, 326);
            this.lblEinheits2.Name = "lblEinheits2";
            this.lblEinheits2.Size = new System.Drawing.Size(28, 25);
            this.lblEinheits2.TabIndex = 53;
            this.lblEinheits2.Text = "m";
            // 
            // lbls2
            // 
            this.lbls2.AutoSize = true;
            this.lbls2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbls2.Location = new System.Drawing.Point(1119, 324);
            this.lbls2.Name = "lbls2";
            this.lbls2.Size = new System.Drawing.Size(48, 25);
            this.lbls2.TabIndex = 52;
            this.lbls2.Text = "s2=";
            // 
            // numv2
            // 
            this.numv2.DecimalPlaces = 1;
            this.numv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numv2.ForeColor = System.Drawing.Color.Black;
            this.numv2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numv2.Location = new System.Drawing.Point(1172, 362);
            this.numv2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numv2.Name = "numv2";
            this.numv2.Size = new System.Drawing.Size(66, 30);
            this.numv2.TabIndex = 17;
            this.numv2.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheitv2
            // 
            this.lblEinheitv2.AutoSize = true;
            this.lblEinheitv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitv2.Location = new System.Drawing.Point(1244, 366);
            this.lblEinheitv2.Name = "lblEinheitv2";
            this.lblEinheitv2.Size = new System.Drawing.Size(44, 25);
            this.lblEinheitv2.TabIndex = 59;
            this.lblEinheitv2.Text = "m/s";
            // 
            // lblv2
            // 
            this.lblv2.AutoSize = true;
            this.lblv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblv2.Location = new System.Drawing.Point(1119, 364);
            this.lblv2.Name = "lblv2";
            this.lblv2.Size = new System.Drawing.Size(48, 25);
            this.lblv2.TabIndex = 58;
            this.lblv2.Text = "v2=";
            // 
            // numv1
            // 
            this.numv1.DecimalPlaces = 1;
            this.numv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numv1.ForeColor = System.Drawing.Color.Black;
            this.numv1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numv1.Location = new System.Drawing.Point(1003, 362);
            this.numv1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numv1.Name = "numv1";
            this.numv1.Size = new System.Drawing.Size(60, 30);
            this.numv1.TabIndex = 16;
            this.numv1.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheitv1
            // 
            this.lblEinheitv1.AutoSize = true;
            this.lblEinheitv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitv1.Location = new System.Drawing.Point(1078, 366);
            this.lblEinheitv1.Name = "lblEinheitv1";
            this.lblEinheitv1.Size = new System.Drawing.Size(44, 25);
            this.lblEinheitv1.TabIndex = 56;
            this.lblEinheitv1.Text = "m/s";
            // 
            // lblv1
            // 
            this.lblv1.AutoSize = true;
            this.lblv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblv1.Location = new System.Drawing.Point(950, 364);
            this.lblv1.Name = "lblv1";
            this.lblv1.Size = new System.Drawing.Size(48, 25);
            this.lblv1.TabIndex = 55;
            this.lblv1.Text = "v1=";
            // 
            // lblLinear
            // 
            this.lblLinear.AutoSize = true;
            this.lblLinear.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinear.Location = new System.Drawing.Point(951, 124);
            this.lblLinear.Name = "lblLinear";
            this.lblLinear.Size = new System.Drawing.Size(113, 36);
            this.lblLinear.TabIndex = 66;
            this.lblLinear.Text = "Linear:";
            // 
            // lblNichtlinear
            // 
            this.lblNichtlinear.AutoSize = true;
            this.lblNichtlinear.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNichtlinear.Location = new System.Drawing.Point(1232, 124);
            this.lblNichtlinear.Name = "lblNichtlinear";
            this.lblNichtlinear.Size = new System.Drawing.Size(173, 36);
            this.lblNichtlinear.TabIndex = 68;
            this.lblNichtlinear.Text = "Non-linear:";
            // 
            // lblBerechnung_pf
            // 
            this.lblBerechnung_pf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBerechnung_pf.AutoSize = true;
            this.lblBerechnung_pf.Location = new System.Drawing.Point(1492, 81);
            this.lblBerechnung_pf.Name = "lblBerechnung_pf";
            this.lblBerechnung_pf.Size = new System.Drawing.Size(16, 17);
            this.lblBerechnung_pf.TabIndex = 77;
            this.lblBerechnung_pf.Text = "?";
            this.lblBerechnung_pf.Visible = false;
            // 
            // numFv
            // 
            this.numFv.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFv.ForeColor = System.Drawing.Color.Black;
            this.numFv.Location = new System.Drawing.Point(668, 168);
            this.numFv.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numFv.Name = "numFv";
            this.numFv.Size = new System.Drawing.Size(83, 30);
            this.numFv.TabIndex = 12;
            this.numFv.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheitFv
            // 
            this.lblEinheitFv.AutoSize = true;
            this.lblEinheitFv.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitFv.Location = new System.Drawing.Point(754, 172);
            this.lblEinheitFv.Name = "lblEinheitFv";
            this.lblEinheitFv.Size = new System.Drawing.Size(26, 25);
            this.lblEinheitFv.TabIndex = 82;
            this.lblEinheitFv.Text = "N";
            // 
            // lblFv
            // 
            this.lblFv.AutoSize = true;
            this.lblFv.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFv.Location = new System.Drawing.Point(614, 170);
            this.lblFv.Name = "lblFv";
            this.lblFv.Size = new System.Drawing.Size(49, 25);
            this.lblFv.TabIndex = 81;
            this.lblFv.Text = "Fv=";
            // 
            // lblVorspannung
            // 
            this.lblVorspannung.AutoSize = true;
            this.lblVorspannung.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVorspannung.Location = new System.Drawing.Point(614, 128);
            this.lblVorspannung.Name = "lblVorspannung";
            this.lblVorspannung.Size = new System.Drawing.Size(208, 36);
            this.lblVorspannung.TabIndex = 80;
            this.lblVorspannung.Text = "Spring Force:";
            // 
            // numLf
            // 
            this.numLf.DecimalPlaces = 2;
            this.numLf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLf.ForeColor = System.Drawing.Color.Black;
            this.numLf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numLf.Location = new System.Drawing.Point(663, 326);
            this.numLf.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLf.Name = "numLf";
            this.numLf.Size = new System.Drawing.Size(76, 30);
            this.numLf.TabIndex = 13;
            this.numLf.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblEinheitLf
            // 
            this.lblEinheitLf.AutoSize = true;
            this.lblEinheitLf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitLf.Location = new System.Drawing.Point(745, 329);
            this.lblEinheitLf.Name = "lblEinheitLf";
            this.lblEinheitLf.Size = new System.Drawing.Size(28, 25);
            this.lblEinheitLf.TabIndex = 86;
            this.lblEinheitLf.Text = "m";
            // 
            // lblLf
            // 
            this.lblLf.AutoSize = true;
            this.lblLf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLf.Location = new System.Drawing.Point(614, 328);
            this.lblLf.Name = "lblLf";
            this.lblLf.Size = new System.Drawing.Size(43, 25);
            this.lblLf.TabIndex = 85;
            this.lblLf.Text = "Lf=";
            // 
            // lblFederNL
            // 
            this.lblFederNL.AutoSize = true;
            this.lblFederNL.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederNL.Location = new System.Drawing.Point(614, 289);
            this.lblFederNL.Name = "lblFederNL";
            this.lblFederNL.Size = new System.Drawing.Size(225, 36);
            this.lblFederNL.TabIndex = 84;
            this.lblFederNL.Text = "Spring Length:";
            // 
            // cbx_Heun_nl
            // 
            this.cbx_Heun_nl.AutoSize = true;
            this.cbx_Heun_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_Heun_nl.Location = new System.Drawing.Point(1239, 214);
            this.cbx_Heun_nl.Name = "cbx_Heun_nl";
            this.cbx_Heun_nl.Size = new System.Drawing.Size(81, 29);
            this.cbx_Heun_nl.TabIndex = 23;
            this.cbx_Heun_nl.Text = "Heun";
            this.cbx_Heun_nl.UseVisualStyleBackColor = true;
            this.cbx_Heun_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbx_RK_nl
            // 
            this.cbx_RK_nl.AutoSize = true;
            this.cbx_RK_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_RK_nl.Location = new System.Drawing.Point(1239, 191);
            this.cbx_RK_nl.Name = "cbx_RK_nl";
            this.cbx_RK_nl.Size = new System.Drawing.Size(231, 29);
            this.cbx_RK_nl.TabIndex = 22;
            this.cbx_RK_nl.Text = "Runge-Kutta 4th Order";
            this.cbx_RK_nl.UseVisualStyleBackColor = true;
            this.cbx_RK_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbx_E_nl
            // 
            this.cbx_E_nl.AutoSize = true;
            this.cbx_E_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_E_nl.Location = new System.Drawing.Point(1239, 168);
            this.cbx_E_nl.Name = "cbx_E_nl";
            this.cbx_E_nl.Size = new System.Drawing.Size(79, 29);
            this.cbx_E_nl.TabIndex = 21;
            this.cbx_E_nl.Text = "Euler";
            this.cbx_E_nl.UseVisualStyleBackColor = true;
            this.cbx_E_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbx_Heun_l
            // 
            this.cbx_Heun_l.AutoSize = true;
            this.cbx_Heun_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_Heun_l.Location = new System.Drawing.Point(958, 214);
            this.cbx_Heun_l.Name = "cbx_Heun_l";
            this.cbx_Heun_l.Size = new System.Drawing.Size(81, 29);
            this.cbx_Heun_l.TabIndex = 20;
            this.cbx_Heun_l.Text = "Heun";
            this.cbx_Heun_l.UseVisualStyleBackColor = true;
            this.cbx_Heun_l.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbx_RK_l
            // 
            this.cbx_RK_l.AutoSize = true;
            this.cbx_RK_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_RK_l.Location = new System.Drawing.Point(958, 191);
            this.cbx_RK_l.Name = "cbx_RK_l";
            this.cbx_RK_l.Size = new System.Drawing.Size(231, 29);
            this.cbx_RK_l.TabIndex = 19;
            this.cbx_RK_l.Text = "Runge-Kutta 4th Order";
            this.cbx_RK_l.UseVisualStyleBackColor = true;
            this.cbx_RK_l.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbx_E_l
            // 
            this.cbx_E_l.AutoSize = true;
            this.cbx_E_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_E_l.Location = new System.Drawing.Point(958, 168);
            this.cbx_E_l.Name = "cbx_E_l";
            this.cbx_E_l.Size = new System.Drawing.Size(79, 29);
            this.cbx_E_l.TabIndex = 18;
            this.cbx_E_l.Text = "Euler";
            this.cbx_E_l.UseVisualStyleBackColor = true;
            this.cbx_E_l.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // lblEinheitcnl
            // 
            this.lblEinheitcnl.AutoSize = true;
            this.lblEinheitcnl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinheitcnl.Location = new System.Drawing.Point(780, 525);
            this.lblEinheitcnl.Name = "lblEinheitcnl";
            this.lblEinheitcnl.Size = new System.Drawing.Size(48, 25);
            this.lblEinheitcnl.TabIndex = 101;
            this.lblEinheitcnl.Text = "N/m";
            // 
            // numcnl
            // 
            this.numcnl.DecimalPlaces = 2;
            this.numcnl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numcnl.ForeColor = System.Drawing.Color.Black;
            this.numcnl.Location = new System.Drawing.Point(674, 521);
            this.numcnl.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numcnl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numcnl.Name = "numcnl";
            this.numcnl.Size = new System.Drawing.Size(100, 30);
            this.numcnl.TabIndex = 5;
            this.numcnl.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numcnl.ValueChanged += new System.EventHandler(this.num_ValueChanged);
            // 
            // lblcnl
            // 
            this.lblcnl.AutoSize = true;
            this.lblcnl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcnl.Location = new System.Drawing.Point(611, 525);
            this.lblcnl.Name = "lblcnl";
            this.lblcnl.Size = new System.Drawing.Size(53, 25);
            this.lblcnl.TabIndex = 100;
            this.lblcnl.Text = "cnl=";
            // 
            // ofd
            // 
            this.ofd.FileName = "openFileDialog1";
            // 
            // lblNL
            // 
            this.lblNL.AutoSize = true;
            this.lblNL.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNL.Location = new System.Drawing.Point(614, 65);
            this.lblNL.Name = "lblNL";
            this.lblNL.Size = new System.Drawing.Size(292, 36);
            this.lblNL.TabIndex = 102;
            this.lblNL.Text = "Non-linear Springs:";
            this.lblNL.Click += new System.EventHandler(this.lblNL_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(614, 484);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(193, 36);
            this.label1.TabIndex = 103;
            this.label1.Text = "Spring Rate:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.BackColor = System.Drawing.Color.LightBlue;
            this.panel1.Location = new System.Drawing.Point(601, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 732);
            this.panel1.TabIndex = 104;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.BackColor = System.Drawing.Color.LightBlue;
            this.panel2.Location = new System.Drawing.Point(914, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(10, 732);
            this.panel2.TabIndex = 105;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.LightBlue;
            this.panel3.Location = new System.Drawing.Point(920, 274);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(697, 10);
            this.panel3.TabIndex = 106;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(951, 476);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(311, 36);
            this.label2.TabIndex = 107;
            this.label2.Text = "Compare Parameters";
            this.label2.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.LightBlue;
            this.panel4.Location = new System.Drawing.Point(919, 417);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(698, 10);
            this.panel4.TabIndex = 107;
            // 
            // cbxVergleichen
            // 
            this.cbxVergleichen.AutoSize = true;
            this.cbxVergleichen.Location = new System.Drawing.Point(958, 509);
            this.cbxVergleichen.Name = "cbxVergleichen";
            this.cbxVergleichen.Size = new System.Drawing.Size(105, 21);
            this.cbxVergleichen.TabIndex = 108;
            this.cbxVergleichen.Text = "Vergleichen";
            this.cbxVergleichen.UseVisualStyleBackColor = true;
            this.cbxVergleichen.Visible = false;
            this.cbxVergleichen.CheckedChanged += new System.EventHandler(this.CbxVergleichen_CheckedChanged);
            // 
            // btnParameter1
            // 
            this.btnParameter1.Location = new System.Drawing.Point(958, 549);
            this.btnParameter1.Name = "btnParameter1";
            this.btnParameter1.Size = new System.Drawing.Size(91, 23);
            this.btnParameter1.TabIndex = 109;
            this.btnParameter1.Text = "Parametersatz 1";
            this.btnParameter1.UseVisualStyleBackColor = true;
            this.btnParameter1.Visible = false;
            this.btnParameter1.Click += new System.EventHandler(this.BtnParameter1_Click);
            // 
            // btnParameter2
            // 
            this.btnParameter2.Location = new System.Drawing.Point(1055, 549);
            this.btnParameter2.Name = "btnParameter2";
            this.btnParameter2.Size = new System.Drawing.Size(104, 23);
            this.btnParameter2.TabIndex = 110;
            this.btnParameter2.Text = "Parametersatz 2";
            this.btnParameter2.UseVisualStyleBackColor = true;
            this.btnParameter2.Visible = false;
            this.btnParameter2.Click += new System.EventHandler(this.BtnParameter2_Click);
            // 
            // btnAnpassen
            // 
            this.btnAnpassen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnAnpassen.Location = new System.Drawing.Point(962, 514);
            this.btnAnpassen.Name = "btnAnpassen";
            this.btnAnpassen.Size = new System.Drawing.Size(102, 39);
            this.btnAnpassen.TabIndex = 111;
            this.btnAnpassen.Text = "Find  Parameter";
            this.btnAnpassen.UseVisualStyleBackColor = true;
            this.btnAnpassen.Click += new System.EventHandler(this.btnAnpassen_Click);
            // 
            // picVisu
            // 
            this.picVisu.BackColor = System.Drawing.SystemColors.Control;
            this.picVisu.BackgroundImage = global::UserInterface_01.Properties.Resources.Schwingungstiger;
            this.picVisu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picVisu.Location = new System.Drawing.Point(1292, 479);
            this.picVisu.Name = "picVisu";
            this.picVisu.Size = new System.Drawing.Size(220, 243);
            this.picVisu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picVisu.TabIndex = 112;
            this.picVisu.TabStop = false;
            // 
            // Parameterfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1517, 752);
            this.Controls.Add(this.picVisu);
            this.Controls.Add(this.btnAnpassen);
            this.Controls.Add(this.btnParameter2);
            this.Controls.Add(this.btnParameter1);
            this.Controls.Add(this.cbxVergleichen);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNL);
            this.Controls.Add(this.lblEinheitcnl);
            this.Controls.Add(this.numcnl);
            this.Controls.Add(this.lblcnl);
            this.Controls.Add(this.cbx_Heun_nl);
            this.Controls.Add(this.cbx_RK_nl);
            this.Controls.Add(this.cbx_E_nl);
            this.Controls.Add(this.cbx_Heun_l);
            this.Controls.Add(this.cbx_RK_l);
            this.Controls.Add(this.cbx_E_l);
            this.Controls.Add(this.numLf);
            this.Controls.Add(this.lblEinheitLf);
            this.Controls.Add(this.lblLf);
            this.Controls.Add(this.lblFederNL);
            this.Controls.Add(this.numFv);
            this.Controls.Add(this.lblEinheitFv);
            this.Controls.Add(this.lblFv);
            this.Controls.Add(this.lblVorspannung);
            this.Controls.Add(this.lblBerechnung_pf);
            this.Controls.Add(this.lblNichtlinear);
            this.Controls.Add(this.lblLinear);
            this.Controls.Add(this.numv2);
            this.Controls.Add(this.lblEinheitv2);
            this.Controls.Add(this.lblv2);
            this.Controls.Add(this.numv1);
            this.Controls.Add(this.lblEinheitv1);
            this.Controls.Add(this.lblv1);
            this.Controls.Add(this.nums2);
            this.Controls.Add(this.lblEinheits2);
            this.Controls.Add(this.lbls2);
            this.Controls.Add(this.nums1);
            this.Controls.Add(this.lblEinheits1);
            this.Controls.Add(this.lbls1);
            this.Controls.Add(this.lblStartwerte);
            this.Controls.Add(this.numt);
            this.Controls.Add(this.lblEinheitt);
            this.Controls.Add(this.lblt);
            this.Controls.Add(this.lblZeit);
            this.Controls.Add(this.numh);
            this.Controls.Add(this.lblh);
            this.Controls.Add(this.lblSchrittweite);
            this.Controls.Add(this.lblEinheitw);
            this.Controls.Add(this.numw);
            this.Controls.Add(this.numF);
            this.Controls.Add(this.lblw);
            this.Controls.Add(this.lblEinheitF);
            this.Controls.Add(this.lblF);
            this.Controls.Add(this.lblFremderregung);
            this.Controls.Add(this.btnBerechnen);
            this.Controls.Add(this.mSParameterfile);
            this.Controls.Add(this.lblVergleich);
            this.Controls.Add(this.lblEinheitd2);
            this.Controls.Add(this.numd2);
            this.Controls.Add(this.numd1);
            this.Controls.Add(this.lbld2);
            this.Controls.Add(this.lblEinheitd1);
            this.Controls.Add(this.lbld1);
            this.Controls.Add(this.lblDämpfung);
            this.Controls.Add(this.lblEinheitc2);
            this.Controls.Add(this.numc2);
            this.Controls.Add(this.numc1);
            this.Controls.Add(this.lblc2);
            this.Controls.Add(this.lblEinheitc1);
            this.Controls.Add(this.lblc1);
            this.Controls.Add(this.lblFedern);
            this.Controls.Add(this.lblEinheitm2);
            this.Controls.Add(this.numm2);
            this.Controls.Add(this.numm1);
            this.Controls.Add(this.lblm2);
            this.Controls.Add(this.lblEinheitm1);
            this.Controls.Add(this.lblm1);
            this.Controls.Add(this.lblMassen);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimizeBox = false;
            this.Name = "Parameterfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parameterfile";
            this.Load += new System.EventHandler(this.Parameterfile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numd1)).EndInit();
            this.mSParameterfile.ResumeLayout(false);
            this.mSParameterfile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nums1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nums2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numcnl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVisu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblMassen;
        private System.Windows.Forms.Label lblm1;
        private System.Windows.Forms.Label lblEinheitm1;
        private System.Windows.Forms.Label lblm2;
        private System.Windows.Forms.NumericUpDown numm1;
        private System.Windows.Forms.NumericUpDown numm2;
        private System.Windows.Forms.Label lblEinheitm2;
        private System.Windows.Forms.NumericUpDown numc2;
        private System.Windows.Forms.NumericUpDown numc1;
        private System.Windows.Forms.Label lblc2;
        private System.Windows.Forms.Label lblEinheitc1;
        private System.Windows.Forms.Label lblc1;
        private System.Windows.Forms.Label lblFedern;
        private System.Windows.Forms.Label lblEinheitc2;
        private System.Windows.Forms.Label lblEinheitd2;
        private System.Windows.Forms.NumericUpDown numd2;
        private System.Windows.Forms.NumericUpDown numd1;
        private System.Windows.Forms.Label lbld2;
        private System.Windows.Forms.Label lblEinheitd1;
        private System.Windows.Forms.Label lbld1;
        private System.Windows.Forms.Label lblDämpfung;
        private System.Windows.Forms.Label lblVergleich;
        private System.Windows.Forms.MenuStrip mSParameterfile;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernUnterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ladenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schließenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem berechnungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zurücksetzenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem abbrechenToolStripMenuItem;
        private System.Windows.Forms.Button btnBerechnen;
        private System.Windows.Forms.Label lblFremderregung;
        private System.Windows.Forms.Label lblEinheitw;
        private System.Windows.Forms.NumericUpDown numw;
        private System.Windows.Forms.NumericUpDown numF;
        private System.Windows.Forms.Label lblw;
        private System.Windows.Forms.Label lblEinheitF;
        private System.Windows.Forms.Label lblF;
        private System.Windows.Forms.Label lblSchrittweite;
        private System.Windows.Forms.NumericUpDown numh;
        private System.Windows.Forms.Label lblh;
        private System.Windows.Forms.NumericUpDown numt;
        private System.Windows.Forms.Label lblEinheitt;
        private System.Windows.Forms.Label lblt;
        private System.Windows.Forms.Label lblZeit;
        private System.Windows.Forms.NumericUpDown nums1;
        private System.Windows.Forms.Label lblEinheits1;
        private System.Windows.Forms.Label lbls1;
        private System.Windows.Forms.Label lblStartwerte;
        private System.Windows.Forms.NumericUpDown nums2;
        private System.Windows.Forms.Label lblEinheits2;
        private System.Windows.Forms.Label lbls2;
        private System.Windows.Forms.NumericUpDown numv2;
        private System.Windows.Forms.Label lblEinheitv2;
        private System.Windows.Forms.Label lblv2;
        private System.Windows.Forms.NumericUpDown numv1;
        private System.Windows.Forms.Label lblEinheitv1;
        private System.Windows.Forms.Label lblv1;
        private System.Windows.Forms.Label lblLinear;
        private System.Windows.Forms.Label lblNichtlinear;
        private System.Windows.Forms.Label lblBerechnung_pf;
        private System.Windows.Forms.NumericUpDown numFv;
        private System.Windows.Forms.Label lblEinheitFv;
        private System.Windows.Forms.Label lblFv;
        private System.Windows.Forms.Label lblVorspannung;
        private System.Windows.Forms.NumericUpDown numLf;
        private System.Windows.Forms.Label lblEinheitLf;
        private System.Windows.Forms.Label lblLf;
        private System.Windows.Forms.Label lblFederNL;
        private System.Windows.Forms.CheckBox cbx_Heun_nl;
        private System.Windows.Forms.CheckBox cbx_RK_nl;
        private System.Windows.Forms.CheckBox cbx_E_nl;
        private System.Windows.Forms.CheckBox cbx_Heun_l;
        private System.Windows.Forms.CheckBox cbx_RK_l;
        private System.Windows.Forms.CheckBox cbx_E_l;
        private System.Windows.Forms.Label lblEinheitcnl;
        private System.Windows.Forms.NumericUpDown numcnl;
        private System.Windows.Forms.Label lblcnl;
        private System.Windows.Forms.OpenFileDialog ofd;
        private System.Windows.Forms.SaveFileDialog sfd;
        private System.Windows.Forms.Label lblNL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox cbxVergleichen;
        private System.Windows.Forms.Button btnParameter1;
        private System.Windows.Forms.Button btnParameter2;
        private System.Windows.Forms.Button btnAnpassen;
        private System.Windows.Forms.PictureBox picVisu;
    }
}
