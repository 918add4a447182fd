namespace UserInterface_01
{
    partial class Auswahl
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxw_1 = new System.Windows.Forms.CheckBox();
            this.cbxph_1 = new System.Windows.Forms.CheckBox();
            this.cbxvm2_1 = new System.Windows.Forms.CheckBox();
            this.cbxvm1_1 = new System.Windows.Forms.CheckBox();
            this.cbxsm2_1 = new System.Windows.Forms.CheckBox();
            this.cbxsm1_1 = new System.Windows.Forms.CheckBox();
            this.cbxw_2 = new System.Windows.Forms.CheckBox();
            this.cbxph_2 = new System.Windows.Forms.CheckBox();
            this.cbxvm2_2 = new System.Windows.Forms.CheckBox();
            this.cbxvm1_2 = new System.Windows.Forms.CheckBox();
            this.cbxsm2_2 = new System.Windows.Forms.CheckBox();
            this.cbxsm1_2 = new System.Windows.Forms.CheckBox();
            this.lbl1_l_A = new System.Windows.Forms.Label();
            this.lbl2_l_A = new System.Windows.Forms.Label();
            this.cbxAll_E_l_A = new System.Windows.Forms.CheckBox();
            this.cbxAll_RK_l_A = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_1 = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_2 = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_3 = new System.Windows.Forms.CheckBox();
            this.cbxAll_Heun_l_A = new System.Windows.Forms.CheckBox();
            this.lbl3_l_A = new System.Windows.Forms.Label();
            this.cbxw_3 = new System.Windows.Forms.CheckBox();
            this.cbxph_3 = new System.Windows.Forms.CheckBox();
            this.cbxvm2_3 = new System.Windows.Forms.CheckBox();
            this.cbxvm1_3 = new System.Windows.Forms.CheckBox();
            this.cbxsm2_3 = new System.Windows.Forms.CheckBox();
            this.cbxsm1_3 = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_3_nl = new System.Windows.Forms.CheckBox();
            this.cbxAll_Heun_nl_A = new System.Windows.Forms.CheckBox();
            this.lbl3_nl_A = new System.Windows.Forms.Label();
            this.cbxw_3_nl = new System.Windows.Forms.CheckBox();
            this.cbxph_3_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm2_3_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm1_3_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm2_3_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm1_3_nl = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_2_nl = new System.Windows.Forms.CheckBox();
            this.cbxPoincare_1_nl = new System.Windows.Forms.CheckBox();
            this.cbxAll_RK_nl_A = new System.Windows.Forms.CheckBox();
            this.cbxAll_E_nl_A = new System.Windows.Forms.CheckBox();
            this.lbl2_nl_A = new System.Windows.Forms.Label();
            this.lbl1_nl_A = new System.Windows.Forms.Label();
            this.cbxw_2_nl = new System.Windows.Forms.CheckBox();
            this.cbxph_2_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm2_2_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm1_2_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm2_2_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm1_2_nl = new System.Windows.Forms.CheckBox();
            this.cbxw_1_nl = new System.Windows.Forms.CheckBox();
            this.cbxph_1_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm2_1_nl = new System.Windows.Forms.CheckBox();
            this.cbxvm1_1_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm2_1_nl = new System.Windows.Forms.CheckBox();
            this.cbxsm1_1_nl = new System.Windows.Forms.CheckBox();
            this.cbx_Heun_nl_A = new System.Windows.Forms.CheckBox();
            this.cbx_RK_nl_A = new System.Windows.Forms.CheckBox();
            this.cbx_E_nl_A = new System.Windows.Forms.CheckBox();
            this.cbx_Heun_l_A = new System.Windows.Forms.CheckBox();
            this.cbx_RK_l_A = new System.Windows.Forms.CheckBox();
            this.cbx_E_l_A = new System.Windows.Forms.CheckBox();
            this.lblZaehler_A = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbxw_1
            // 
            this.cbxw_1.AutoSize = true;
            this.cbxw_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxw_1.Location = new System.Drawing.Point(16, 220);
            this.cbxw_1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxw_1.Name = "cbxw_1";
            this.cbxw_1.Size = new System.Drawing.Size(153, 24);
            this.cbxw_1.TabIndex = 11;
            this.cbxw_1.Text = "Frequency Ratio";
            this.cbxw_1.UseVisualStyleBackColor = true;
            this.cbxw_1.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxph_1
            // 
            this.cbxph_1.AutoSize = true;
            this.cbxph_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxph_1.Location = new System.Drawing.Point(16, 249);
            this.cbxph_1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxph_1.Name = "cbxph_1";
            this.cbxph_1.Size = new System.Drawing.Size(130, 24);
            this.cbxph_1.TabIndex = 12;
            this.cbxph_1.Text = "Phase Space";
            this.cbxph_1.UseVisualStyleBackColor = true;
            this.cbxph_1.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm2_1
            // 
            this.cbxvm2_1.AutoSize = true;
            this.cbxvm2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm2_1.Location = new System.Drawing.Point(16, 192);
            this.cbxvm2_1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm2_1.Name = "cbxvm2_1";
            this.cbxvm2_1.Size = new System.Drawing.Size(118, 24);
            this.cbxvm2_1.TabIndex = 10;
            this.cbxvm2_1.Text = "Velocity m2";
            this.cbxvm2_1.UseVisualStyleBackColor = true;
            this.cbxvm2_1.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm1_1
            // 
            this.cbxvm1_1.AutoSize = true;
            this.cbxvm1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm1_1.Location = new System.Drawing.Point(16, 164);
            this.cbxvm1_1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm1_1.Name = "cbxvm1_1";
            this.cbxvm1_1.Size = new System.Drawing.Size(118, 24);
            this.cbxvm1_1.TabIndex = 9;
            this.cbxvm1_1.Text = "Velocity m1";
            this.cbxvm1_1.UseVisualStyleBackColor = true;
            this.cbxvm1_1.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm2_1
            // 
            this.cbxsm2_1.AutoSize = true;
            this.cbxsm2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm2_1.Location = new System.Drawing.Point(16, 135);
            this.cbxsm2_1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm2_1.Name = "cbxsm2_1";
            this.cbxsm2_1.Size = new System.Drawing.Size(135, 24);
            this.cbxsm2_1.TabIndex = 8;
            this.cbxsm2_1.Text = "Deflection m2";
            this.cbxsm2_1.UseVisualStyleBackColor = true;
            this.cbxsm2_1.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm1_1
            // 
            this.cbxsm1_1.AutoSize = true;
            this.cbxsm1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm1_1.Location = new System.Drawing.Point(16, 107);
            this.cbxsm1_1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm1_1.Name = "cbxsm1_1";
            this.cbxsm1_1.Size = new System.Drawing.Size(135, 24);
            this.cbxsm1_1.TabIndex = 7;
            this.cbxsm1_1.Text = "Deflection m1";
            this.cbxsm1_1.UseVisualStyleBackColor = true;
            this.cbxsm1_1.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxw_2
            // 
            this.cbxw_2.AutoSize = true;
            this.cbxw_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxw_2.Location = new System.Drawing.Point(221, 220);
            this.cbxw_2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxw_2.Name = "cbxw_2";
            this.cbxw_2.Size = new System.Drawing.Size(153, 24);
            this.cbxw_2.TabIndex = 18;
            this.cbxw_2.Text = "Frequency Ratio";
            this.cbxw_2.UseVisualStyleBackColor = true;
            this.cbxw_2.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxph_2
            // 
            this.cbxph_2.AutoSize = true;
            this.cbxph_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxph_2.Location = new System.Drawing.Point(221, 249);
            this.cbxph_2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxph_2.Name = "cbxph_2";
            this.cbxph_2.Size = new System.Drawing.Size(144, 24);
            this.cbxph_2.TabIndex = 19;
            this.cbxph_2.Text = "Phase Spacem";
            this.cbxph_2.UseVisualStyleBackColor = true;
            this.cbxph_2.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm2_2
            // 
            this.cbxvm2_2.AutoSize = true;
            this.cbxvm2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm2_2.Location = new System.Drawing.Point(221, 192);
            this.cbxvm2_2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm2_2.Name = "cbxvm2_2";
            this.cbxvm2_2.Size = new System.Drawing.Size(118, 24);
            this.cbxvm2_2.TabIndex = 17;
            this.cbxvm2_2.Text = "Velocity m2";
            this.cbxvm2_2.UseVisualStyleBackColor = true;
            this.cbxvm2_2.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm1_2
            // 
            this.cbxvm1_2.AutoSize = true;
            this.cbxvm1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm1_2.Location = new System.Drawing.Point(221, 164);
            this.cbxvm1_2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm1_2.Name = "cbxvm1_2";
            this.cbxvm1_2.Size = new System.Drawing.Size(118, 24);
            this.cbxvm1_2.TabIndex = 16;
            this.cbxvm1_2.Text = "Velocity m1";
            this.cbxvm1_2.UseVisualStyleBackColor = true;
            this.cbxvm1_2.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm2_2
            // 
            this.cbxsm2_2.AutoSize = true;
            this.cbxsm2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm2_2.Location = new System.Drawing.Point(221, 135);
            this.cbxsm2_2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm2_2.Name = "cbxsm2_2";
            this.cbxsm2_2.Size = new System.Drawing.Size(135, 24);
            this.cbxsm2_2.TabIndex = 15;
            this.cbxsm2_2.Text = "Deflection m2";
            this.cbxsm2_2.UseVisualStyleBackColor = true;
            this.cbxsm2_2.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm1_2
            // 
            this.cbxsm1_2.AutoSize = true;
            this.cbxsm1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm1_2.Location = new System.Drawing.Point(221, 107);
            this.cbxsm1_2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm1_2.Name = "cbxsm1_2";
            this.cbxsm1_2.Size = new System.Drawing.Size(135, 24);
            this.cbxsm1_2.TabIndex = 14;
            this.cbxsm1_2.Text = "Deflection m1";
            this.cbxsm1_2.UseVisualStyleBackColor = true;
            this.cbxsm1_2.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // lbl1_l_A
            // 
            this.lbl1_l_A.AutoSize = true;
            this.lbl1_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1_l_A.Location = new System.Drawing.Point(16, 11);
            this.lbl1_l_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1_l_A.Name = "lbl1_l_A";
            this.lbl1_l_A.Size = new System.Drawing.Size(148, 29);
            this.lbl1_l_A.TabIndex = 28;
            this.lbl1_l_A.Text = "Euler linear";
            // 
            // lbl2_l_A
            // 
            this.lbl2_l_A.AutoSize = true;
            this.lbl2_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2_l_A.Location = new System.Drawing.Point(217, 11);
            this.lbl2_l_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl2_l_A.Name = "lbl2_l_A";
            this.lbl2_l_A.Size = new System.Drawing.Size(135, 29);
            this.lbl2_l_A.TabIndex = 29;
            this.lbl2_l_A.Text = "RK4 linear";
            // 
            // cbxAll_E_l_A
            // 
            this.cbxAll_E_l_A.AutoSize = true;
            this.cbxAll_E_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxAll_E_l_A.Location = new System.Drawing.Point(16, 50);
            this.cbxAll_E_l_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbxAll_E_l_A.Name = "cbxAll_E_l_A";
            this.cbxAll_E_l_A.Size = new System.Drawing.Size(116, 44);
            this.cbxAll_E_l_A.TabIndex = 1;
            this.cbxAll_E_l_A.Text = "select all/ \nunselect all";
            this.cbxAll_E_l_A.UseVisualStyleBackColor = true;
            this.cbxAll_E_l_A.Click += new System.EventHandler(this.cbxAll_1_Click);
            // 
            // cbxAll_RK_l_A
            // 
            this.cbxAll_RK_l_A.AutoSize = true;
            this.cbxAll_RK_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxAll_RK_l_A.Location = new System.Drawing.Point(221, 50);
            this.cbxAll_RK_l_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbxAll_RK_l_A.Name = "cbxAll_RK_l_A";
            this.cbxAll_RK_l_A.Size = new System.Drawing.Size(116, 44);
            this.cbxAll_RK_l_A.TabIndex = 2;
            this.cbxAll_RK_l_A.Text = "select all/\r\nunselect all";
            this.cbxAll_RK_l_A.UseVisualStyleBackColor = true;
            this.cbxAll_RK_l_A.Click += new System.EventHandler(this.cbxAll_2_Click);
            // 
            // cbxPoincare_1
            // 
            this.cbxPoincare_1.AutoSize = true;
            this.cbxPoincare_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxPoincare_1.Location = new System.Drawing.Point(16, 277);
            this.cbxPoincare_1.Margin = new System.Windows.Forms.Padding(4);
            this.cbxPoincare_1.Name = "cbxPoincare_1";
            this.cbxPoincare_1.Size = new System.Drawing.Size(159, 24);
            this.cbxPoincare_1.TabIndex = 13;
            this.cbxPoincare_1.Text = "Poincaré-Section";
            this.cbxPoincare_1.UseVisualStyleBackColor = true;
            this.cbxPoincare_1.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxPoincare_2
            // 
            this.cbxPoincare_2.AutoSize = true;
            this.cbxPoincare_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxPoincare_2.Location = new System.Drawing.Point(221, 277);
            this.cbxPoincare_2.Margin = new System.Windows.Forms.Padding(4);
            this.cbxPoincare_2.Name = "cbxPoincare_2";
            this.cbxPoincare_2.Size = new System.Drawing.Size(159, 24);
            this.cbxPoincare_2.TabIndex = 20;
            this.cbxPoincare_2.Text = "Poincaré-Section";
            this.cbxPoincare_2.UseVisualStyleBackColor = true;
            this.cbxPoincare_2.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxPoincare_3
            // 
            this.cbxPoincare_3.AutoSize = true;
            this.cbxPoincare_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxPoincare_3.Location = new System.Drawing.Point(433, 277);
            this.cbxPoincare_3.Margin = new System.Windows.Forms.Padding(4);
            this.cbxPoincare_3.Name = "cbxPoincare_3";
            this.cbxPoincare_3.Size = new System.Drawing.Size(159, 24);
            this.cbxPoincare_3.TabIndex = 27;
            this.cbxPoincare_3.Text = "Poincaré-Section";
            this.cbxPoincare_3.UseVisualStyleBackColor = true;
            this.cbxPoincare_3.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxAll_Heun_l_A
            // 
            this.cbxAll_Heun_l_A.AutoSize = true;
            this.cbxAll_Heun_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxAll_Heun_l_A.Location = new System.Drawing.Point(433, 50);
            this.cbxAll_Heun_l_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbxAll_Heun_l_A.Name = "cbxAll_Heun_l_A";
            this.cbxAll_Heun_l_A.Size = new System.Drawing.Size(116, 44);
            this.cbxAll_Heun_l_A.TabIndex = 3;
            this.cbxAll_Heun_l_A.Text = "select all/ \nunselect all";
            this.cbxAll_Heun_l_A.UseVisualStyleBackColor = true;
            this.cbxAll_Heun_l_A.Click += new System.EventHandler(this.cbxAll_3_Click);
            // 
            // lbl3_l_A
            // 
            this.lbl3_l_A.AutoSize = true;
            this.lbl3_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3_l_A.Location = new System.Drawing.Point(429, 11);
            this.lbl3_l_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl3_l_A.Name = "lbl3_l_A";
            this.lbl3_l_A.Size = new System.Drawing.Size(147, 29);
            this.lbl3_l_A.TabIndex = 93;
            this.lbl3_l_A.Text = "Heun linear";
            // 
            // cbxw_3
            // 
            this.cbxw_3.AutoSize = true;
            this.cbxw_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxw_3.Location = new System.Drawing.Point(433, 220);
            this.cbxw_3.Margin = new System.Windows.Forms.Padding(4);
            this.cbxw_3.Name = "cbxw_3";
            this.cbxw_3.Size = new System.Drawing.Size(153, 24);
            this.cbxw_3.TabIndex = 25;
            this.cbxw_3.Text = "Frequency Ratio";
            this.cbxw_3.UseVisualStyleBackColor = true;
            this.cbxw_3.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxph_3
            // 
            this.cbxph_3.AutoSize = true;
            this.cbxph_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxph_3.Location = new System.Drawing.Point(433, 249);
            this.cbxph_3.Margin = new System.Windows.Forms.Padding(4);
            this.cbxph_3.Name = "cbxph_3";
            this.cbxph_3.Size = new System.Drawing.Size(130, 24);
            this.cbxph_3.TabIndex = 26;
            this.cbxph_3.Text = "Phase Space";
            this.cbxph_3.UseVisualStyleBackColor = true;
            this.cbxph_3.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm2_3
            // 
            this.cbxvm2_3.AutoSize = true;
            this.cbxvm2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm2_3.Location = new System.Drawing.Point(433, 192);
            this.cbxvm2_3.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm2_3.Name = "cbxvm2_3";
            this.cbxvm2_3.Size = new System.Drawing.Size(118, 24);
            this.cbxvm2_3.TabIndex = 24;
            this.cbxvm2_3.Text = "Velocity m2";
            this.cbxvm2_3.UseVisualStyleBackColor = true;
            this.cbxvm2_3.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm1_3
            // 
            this.cbxvm1_3.AutoSize = true;
            this.cbxvm1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm1_3.Location = new System.Drawing.Point(433, 164);
            this.cbxvm1_3.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm1_3.Name = "cbxvm1_3";
            this.cbxvm1_3.Size = new System.Drawing.Size(118, 24);
            this.cbxvm1_3.TabIndex = 23;
            this.cbxvm1_3.Text = "Velocity m1";
            this.cbxvm1_3.UseVisualStyleBackColor = true;
            this.cbxvm1_3.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm2_3
            // 
            this.cbxsm2_3.AutoSize = true;
            this.cbxsm2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm2_3.Location = new System.Drawing.Point(433, 135);
            this.cbxsm2_3.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm2_3.Name = "cbxsm2_3";
            this.cbxsm2_3.Size = new System.Drawing.Size(135, 24);
            this.cbxsm2_3.TabIndex = 22;
            this.cbxsm2_3.Text = "Deflection m2";
            this.cbxsm2_3.UseVisualStyleBackColor = true;
            this.cbxsm2_3.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm1_3
            // 
            this.cbxsm1_3.AutoSize = true;
            this.cbxsm1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm1_3.Location = new System.Drawing.Point(433, 107);
            this.cbxsm1_3.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm1_3.Name = "cbxsm1_3";
            this.cbxsm1_3.Size = new System.Drawing.Size(135, 24);
            this.cbxsm1_3.TabIndex = 21;
            this.cbxsm1_3.Text = "Deflection m1";
            this.cbxsm1_3.UseVisualStyleBackColor = true;
            this.cbxsm1_3.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxPoincare_3_nl
            // 
            this.cbxPoincare_3_nl.AutoSize = true;
            this.cbxPoincare_3_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxPoincare_3_nl.Location = new System.Drawing.Point(433, 615);
            this.cbxPoincare_3_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxPoincare_3_nl.Name = "cbxPoincare_3_nl";
            this.cbxPoincare_3_nl.Size = new System.Drawing.Size(159, 24);
            this.cbxPoincare_3_nl.TabIndex = 48;
            this.cbxPoincare_3_nl.Text = "Poincaré-Section";
            this.cbxPoincare_3_nl.UseVisualStyleBackColor = true;
            this.cbxPoincare_3_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxAll_Heun_nl_A
            // 
            this.cbxAll_Heun_nl_A.AutoSize = true;
            this.cbxAll_Heun_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxAll_Heun_nl_A.Location = new System.Drawing.Point(433, 389);
            this.cbxAll_Heun_nl_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbxAll_Heun_nl_A.Name = "cbxAll_Heun_nl_A";
            this.cbxAll_Heun_nl_A.Size = new System.Drawing.Size(116, 44);
            this.cbxAll_Heun_nl_A.TabIndex = 6;
            this.cbxAll_Heun_nl_A.Text = "select all/ \nunselect all";
            this.cbxAll_Heun_nl_A.UseVisualStyleBackColor = true;
            this.cbxAll_Heun_nl_A.Click += new System.EventHandler(this.cbxAll_3_nl_Click);
            // 
            // lbl3_nl_A
            // 
            this.lbl3_nl_A.AutoSize = true;
            this.lbl3_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3_nl_A.Location = new System.Drawing.Point(429, 350);
            this.lbl3_nl_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl3_nl_A.Name = "lbl3_nl_A";
            this.lbl3_nl_A.Size = new System.Drawing.Size(199, 29);
            this.lbl3_nl_A.TabIndex = 120;
            this.lbl3_nl_A.Text = "Heun non-linear";
            // 
            // cbxw_3_nl
            // 
            this.cbxw_3_nl.AutoSize = true;
            this.cbxw_3_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxw_3_nl.Location = new System.Drawing.Point(433, 559);
            this.cbxw_3_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxw_3_nl.Name = "cbxw_3_nl";
            this.cbxw_3_nl.Size = new System.Drawing.Size(153, 24);
            this.cbxw_3_nl.TabIndex = 46;
            this.cbxw_3_nl.Text = "Frequency Ratio";
            this.cbxw_3_nl.UseVisualStyleBackColor = true;
            this.cbxw_3_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxph_3_nl
            // 
            this.cbxph_3_nl.AutoSize = true;
            this.cbxph_3_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxph_3_nl.Location = new System.Drawing.Point(433, 587);
            this.cbxph_3_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxph_3_nl.Name = "cbxph_3_nl";
            this.cbxph_3_nl.Size = new System.Drawing.Size(130, 24);
            this.cbxph_3_nl.TabIndex = 47;
            this.cbxph_3_nl.Text = "Phase Space";
            this.cbxph_3_nl.UseVisualStyleBackColor = true;
            this.cbxph_3_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm2_3_nl
            // 
            this.cbxvm2_3_nl.AutoSize = true;
            this.cbxvm2_3_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm2_3_nl.Location = new System.Drawing.Point(433, 530);
            this.cbxvm2_3_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm2_3_nl.Name = "cbxvm2_3_nl";
            this.cbxvm2_3_nl.Size = new System.Drawing.Size(118, 24);
            this.cbxvm2_3_nl.TabIndex = 45;
            this.cbxvm2_3_nl.Text = "Velocity m2";
            this.cbxvm2_3_nl.UseVisualStyleBackColor = true;
            this.cbxvm2_3_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm1_3_nl
            // 
            this.cbxvm1_3_nl.AutoSize = true;
            this.cbxvm1_3_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm1_3_nl.Location = new System.Drawing.Point(433, 502);
            this.cbxvm1_3_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm1_3_nl.Name = "cbxvm1_3_nl";
            this.cbxvm1_3_nl.Size = new System.Drawing.Size(118, 24);
            this.cbxvm1_3_nl.TabIndex = 44;
            this.cbxvm1_3_nl.Text = "Velocity m1";
            this.cbxvm1_3_nl.UseVisualStyleBackColor = true;
            this.cbxvm1_3_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm2_3_nl
            // 
            this.cbxsm2_3_nl.AutoSize = true;
            this.cbxsm2_3_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm2_3_nl.Location = new System.Drawing.Point(433, 474);
            this.cbxsm2_3_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm2_3_nl.Name = "cbxsm2_3_nl";
            this.cbxsm2_3_nl.Size = new System.Drawing.Size(135, 24);
            this.cbxsm2_3_nl.TabIndex = 43;
            this.cbxsm2_3_nl.Text = "Deflection m2";
            this.cbxsm2_3_nl.UseVisualStyleBackColor = true;
            this.cbxsm2_3_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm1_3_nl
            // 
            this.cbxsm1_3_nl.AutoSize = true;
            this.cbxsm1_3_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm1_3_nl.Location = new System.Drawing.Point(433, 446);
            this.cbxsm1_3_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm1_3_nl.Name = "cbxsm1_3_nl";
            this.cbxsm1_3_nl.Size = new System.Drawing.Size(135, 24);
            this.cbxsm1_3_nl.TabIndex = 42;
            this.cbxsm1_3_nl.Text = "Deflection m1";
            this.cbxsm1_3_nl.UseVisualStyleBackColor = true;
            this.cbxsm1_3_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxPoincare_2_nl
            // 
            this.cbxPoincare_2_nl.AutoSize = true;
            this.cbxPoincare_2_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxPoincare_2_nl.Location = new System.Drawing.Point(221, 615);
            this.cbxPoincare_2_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxPoincare_2_nl.Name = "cbxPoincare_2_nl";
            this.cbxPoincare_2_nl.Size = new System.Drawing.Size(159, 24);
            this.cbxPoincare_2_nl.TabIndex = 41;
            this.cbxPoincare_2_nl.Text = "Poincaré-Section";
            this.cbxPoincare_2_nl.UseVisualStyleBackColor = true;
            this.cbxPoincare_2_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxPoincare_1_nl
            // 
            this.cbxPoincare_1_nl.AutoSize = true;
            this.cbxPoincare_1_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxPoincare_1_nl.Location = new System.Drawing.Point(16, 615);
            this.cbxPoincare_1_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxPoincare_1_nl.Name = "cbxPoincare_1_nl";
            this.cbxPoincare_1_nl.Size = new System.Drawing.Size(159, 24);
            this.cbxPoincare_1_nl.TabIndex = 34;
            this.cbxPoincare_1_nl.Text = "Poincaré-Section";
            this.cbxPoincare_1_nl.UseVisualStyleBackColor = true;
            this.cbxPoincare_1_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxAll_RK_nl_A
            // 
            this.cbxAll_RK_nl_A.AutoSize = true;
            this.cbxAll_RK_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxAll_RK_nl_A.Location = new System.Drawing.Point(221, 389);
            this.cbxAll_RK_nl_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbxAll_RK_nl_A.Name = "cbxAll_RK_nl_A";
            this.cbxAll_RK_nl_A.Size = new System.Drawing.Size(116, 44);
            this.cbxAll_RK_nl_A.TabIndex = 5;
            this.cbxAll_RK_nl_A.Text = "select all/ \nunselect all";
            this.cbxAll_RK_nl_A.UseVisualStyleBackColor = true;
            this.cbxAll_RK_nl_A.Click += new System.EventHandler(this.cbxAll_2_nl_Click);
            // 
            // cbxAll_E_nl_A
            // 
            this.cbxAll_E_nl_A.AutoSize = true;
            this.cbxAll_E_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxAll_E_nl_A.Location = new System.Drawing.Point(16, 389);
            this.cbxAll_E_nl_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbxAll_E_nl_A.Name = "cbxAll_E_nl_A";
            this.cbxAll_E_nl_A.Size = new System.Drawing.Size(116, 44);
            this.cbxAll_E_nl_A.TabIndex = 4;
            this.cbxAll_E_nl_A.Text = "select all/ \nunselect all";
            this.cbxAll_E_nl_A.UseVisualStyleBackColor = true;
            this.cbxAll_E_nl_A.Click += new System.EventHandler(this.cbxAll_1_nl_Click);
            // 
            // lbl2_nl_A
            // 
            this.lbl2_nl_A.AutoSize = true;
            this.lbl2_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2_nl_A.Location = new System.Drawing.Point(217, 350);
            this.lbl2_nl_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl2_nl_A.Name = "lbl2_nl_A";
            this.lbl2_nl_A.Size = new System.Drawing.Size(187, 29);
            this.lbl2_nl_A.TabIndex = 110;
            this.lbl2_nl_A.Text = "RK4 non-linear";
            // 
            // lbl1_nl_A
            // 
            this.lbl1_nl_A.AutoSize = true;
            this.lbl1_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1_nl_A.Location = new System.Drawing.Point(16, 350);
            this.lbl1_nl_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1_nl_A.Name = "lbl1_nl_A";
            this.lbl1_nl_A.Size = new System.Drawing.Size(200, 29);
            this.lbl1_nl_A.TabIndex = 109;
            this.lbl1_nl_A.Text = "Euler non-linear";
            // 
            // cbxw_2_nl
            // 
            this.cbxw_2_nl.AutoSize = true;
            this.cbxw_2_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxw_2_nl.Location = new System.Drawing.Point(221, 559);
            this.cbxw_2_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxw_2_nl.Name = "cbxw_2_nl";
            this.cbxw_2_nl.Size = new System.Drawing.Size(153, 24);
            this.cbxw_2_nl.TabIndex = 39;
            this.cbxw_2_nl.Text = "Frequency Ratio";
            this.cbxw_2_nl.UseVisualStyleBackColor = true;
            this.cbxw_2_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxph_2_nl
            // 
            this.cbxph_2_nl.AutoSize = true;
            this.cbxph_2_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxph_2_nl.Location = new System.Drawing.Point(221, 587);
            this.cbxph_2_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxph_2_nl.Name = "cbxph_2_nl";
            this.cbxph_2_nl.Size = new System.Drawing.Size(130, 24);
            this.cbxph_2_nl.TabIndex = 40;
            this.cbxph_2_nl.Text = "Phase Space";
            this.cbxph_2_nl.UseVisualStyleBackColor = true;
            this.cbxph_2_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm2_2_nl
            // 
            this.cbxvm2_2_nl.AutoSize = true;
            this.cbxvm2_2_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm2_2_nl.Location = new System.Drawing.Point(221, 530);
            this.cbxvm2_2_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm2_2_nl.Name = "cbxvm2_2_nl";
            this.cbxvm2_2_nl.Size = new System.Drawing.Size(118, 24);
            this.cbxvm2_2_nl.TabIndex = 38;
            this.cbxvm2_2_nl.Text = "Velocity m2";
            this.cbxvm2_2_nl.UseVisualStyleBackColor = true;
            this.cbxvm2_2_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm1_2_nl
            // 
            this.cbxvm1_2_nl.AutoSize = true;
            this.cbxvm1_2_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm1_2_nl.Location = new System.Drawing.Point(221, 502);
            this.cbxvm1_2_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm1_2_nl.Name = "cbxvm1_2_nl";
            this.cbxvm1_2_nl.Size = new System.Drawing.Size(118, 24);
            this.cbxvm1_2_nl.TabIndex = 37;
            this.cbxvm1_2_nl.Text = "Velocity m1";
            this.cbxvm1_2_nl.UseVisualStyleBackColor = true;
            this.cbxvm1_2_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm2_2_nl
            // 
            this.cbxsm2_2_nl.AutoSize = true;
            this.cbxsm2_2_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm2_2_nl.Location = new System.Drawing.Point(221, 474);
            this.cbxsm2_2_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm2_2_nl.Name = "cbxsm2_2_nl";
            this.cbxsm2_2_nl.Size = new System.Drawing.Size(135, 24);
            this.cbxsm2_2_nl.TabIndex = 36;
            this.cbxsm2_2_nl.Text = "Deflection m2";
            this.cbxsm2_2_nl.UseVisualStyleBackColor = true;
            this.cbxsm2_2_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm1_2_nl
            // 
            this.cbxsm1_2_nl.AutoSize = true;
            this.cbxsm1_2_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm1_2_nl.Location = new System.Drawing.Point(221, 446);
            this.cbxsm1_2_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm1_2_nl.Name = "cbxsm1_2_nl";
            this.cbxsm1_2_nl.Size = new System.Drawing.Size(135, 24);
            this.cbxsm1_2_nl.TabIndex = 35;
            this.cbxsm1_2_nl.Text = "Deflection m1";
            this.cbxsm1_2_nl.UseVisualStyleBackColor = true;
            this.cbxsm1_2_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxw_1_nl
            // 
            this.cbxw_1_nl.AutoSize = true;
            this.cbxw_1_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxw_1_nl.Location = new System.Drawing.Point(16, 559);
            this.cbxw_1_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxw_1_nl.Name = "cbxw_1_nl";
            this.cbxw_1_nl.Size = new System.Drawing.Size(166, 24);
            this.cbxw_1_nl.TabIndex = 32;
            this.cbxw_1_nl.Text = "Frequency Ratiois";
            this.cbxw_1_nl.UseVisualStyleBackColor = true;
            this.cbxw_1_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxph_1_nl
            // 
            this.cbxph_1_nl.AutoSize = true;
            this.cbxph_1_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxph_1_nl.Location = new System.Drawing.Point(16, 587);
            this.cbxph_1_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxph_1_nl.Name = "cbxph_1_nl";
            this.cbxph_1_nl.Size = new System.Drawing.Size(130, 24);
            this.cbxph_1_nl.TabIndex = 33;
            this.cbxph_1_nl.Text = "Phase Space";
            this.cbxph_1_nl.UseVisualStyleBackColor = true;
            this.cbxph_1_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm2_1_nl
            // 
            this.cbxvm2_1_nl.AutoSize = true;
            this.cbxvm2_1_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm2_1_nl.Location = new System.Drawing.Point(16, 530);
            this.cbxvm2_1_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm2_1_nl.Name = "cbxvm2_1_nl";
            this.cbxvm2_1_nl.Size = new System.Drawing.Size(118, 24);
            this.cbxvm2_1_nl.TabIndex = 31;
            this.cbxvm2_1_nl.Text = "Velocity m2";
            this.cbxvm2_1_nl.UseVisualStyleBackColor = true;
            this.cbxvm2_1_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxvm1_1_nl
            // 
            this.cbxvm1_1_nl.AutoSize = true;
            this.cbxvm1_1_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxvm1_1_nl.Location = new System.Drawing.Point(16, 502);
            this.cbxvm1_1_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxvm1_1_nl.Name = "cbxvm1_1_nl";
            this.cbxvm1_1_nl.Size = new System.Drawing.Size(118, 24);
            this.cbxvm1_1_nl.TabIndex = 30;
            this.cbxvm1_1_nl.Text = "Velocity m1";
            this.cbxvm1_1_nl.UseVisualStyleBackColor = true;
            this.cbxvm1_1_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm2_1_nl
            // 
            this.cbxsm2_1_nl.AutoSize = true;
            this.cbxsm2_1_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm2_1_nl.Location = new System.Drawing.Point(16, 474);
            this.cbxsm2_1_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm2_1_nl.Name = "cbxsm2_1_nl";
            this.cbxsm2_1_nl.Size = new System.Drawing.Size(135, 24);
            this.cbxsm2_1_nl.TabIndex = 29;
            this.cbxsm2_1_nl.Text = "Deflection m2";
            this.cbxsm2_1_nl.UseVisualStyleBackColor = true;
            this.cbxsm2_1_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbxsm1_1_nl
            // 
            this.cbxsm1_1_nl.AutoSize = true;
            this.cbxsm1_1_nl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxsm1_1_nl.Location = new System.Drawing.Point(16, 446);
            this.cbxsm1_1_nl.Margin = new System.Windows.Forms.Padding(4);
            this.cbxsm1_1_nl.Name = "cbxsm1_1_nl";
            this.cbxsm1_1_nl.Size = new System.Drawing.Size(135, 24);
            this.cbxsm1_1_nl.TabIndex = 28;
            this.cbxsm1_1_nl.Text = "Deflection m1";
            this.cbxsm1_1_nl.UseVisualStyleBackColor = true;
            this.cbxsm1_1_nl.CheckedChanged += new System.EventHandler(this.cbx_CheckedChanged);
            // 
            // cbx_Heun_nl_A
            // 
            this.cbx_Heun_nl_A.AutoSize = true;
            this.cbx_Heun_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_Heun_nl_A.Location = new System.Drawing.Point(457, 644);
            this.cbx_Heun_nl_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_Heun_nl_A.Name = "cbx_Heun_nl_A";
            this.cbx_Heun_nl_A.Size = new System.Drawing.Size(89, 24);
            this.cbx_Heun_nl_A.TabIndex = 132;
            this.cbx_Heun_nl_A.Text = "Heun nl";
            this.cbx_Heun_nl_A.UseVisualStyleBackColor = true;
            this.cbx_Heun_nl_A.Visible = false;
            this.cbx_Heun_nl_A.CheckedChanged += new System.EventHandler(this.cbx_Berechnungsverfahren_CheckedChanged);
            // 
            // cbx_RK_nl_A
            // 
            this.cbx_RK_nl_A.AutoSize = true;
            this.cbx_RK_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_RK_nl_A.Location = new System.Drawing.Point(257, 644);
            this.cbx_RK_nl_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_RK_nl_A.Name = "cbx_RK_nl_A";
            this.cbx_RK_nl_A.Size = new System.Drawing.Size(81, 24);
            this.cbx_RK_nl_A.TabIndex = 131;
            this.cbx_RK_nl_A.Text = "RK4 nl";
            this.cbx_RK_nl_A.UseVisualStyleBackColor = true;
            this.cbx_RK_nl_A.Visible = false;
            this.cbx_RK_nl_A.CheckedChanged += new System.EventHandler(this.cbx_Berechnungsverfahren_CheckedChanged);
            // 
            // cbx_E_nl_A
            // 
            this.cbx_E_nl_A.AutoSize = true;
            this.cbx_E_nl_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_E_nl_A.Location = new System.Drawing.Point(48, 644);
            this.cbx_E_nl_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_E_nl_A.Name = "cbx_E_nl_A";
            this.cbx_E_nl_A.Size = new System.Drawing.Size(88, 24);
            this.cbx_E_nl_A.TabIndex = 130;
            this.cbx_E_nl_A.Text = "Euler nl";
            this.cbx_E_nl_A.UseVisualStyleBackColor = true;
            this.cbx_E_nl_A.Visible = false;
            this.cbx_E_nl_A.CheckedChanged += new System.EventHandler(this.cbx_Berechnungsverfahren_CheckedChanged);
            // 
            // cbx_Heun_l_A
            // 
            this.cbx_Heun_l_A.AutoSize = true;
            this.cbx_Heun_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_Heun_l_A.Location = new System.Drawing.Point(465, 305);
            this.cbx_Heun_l_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_Heun_l_A.Name = "cbx_Heun_l_A";
            this.cbx_Heun_l_A.Size = new System.Drawing.Size(80, 24);
            this.cbx_Heun_l_A.TabIndex = 129;
            this.cbx_Heun_l_A.Text = "Heun l";
            this.cbx_Heun_l_A.UseVisualStyleBackColor = true;
            this.cbx_Heun_l_A.Visible = false;
            this.cbx_Heun_l_A.CheckedChanged += new System.EventHandler(this.cbx_Berechnungsverfahren_CheckedChanged);
            // 
            // cbx_RK_l_A
            // 
            this.cbx_RK_l_A.AutoSize = true;
            this.cbx_RK_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_RK_l_A.Location = new System.Drawing.Point(271, 305);
            this.cbx_RK_l_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_RK_l_A.Name = "cbx_RK_l_A";
            this.cbx_RK_l_A.Size = new System.Drawing.Size(72, 24);
            this.cbx_RK_l_A.TabIndex = 128;
            this.cbx_RK_l_A.Text = "RK4 l";
            this.cbx_RK_l_A.UseVisualStyleBackColor = true;
            this.cbx_RK_l_A.Visible = false;
            this.cbx_RK_l_A.CheckedChanged += new System.EventHandler(this.cbx_Berechnungsverfahren_CheckedChanged);
            // 
            // cbx_E_l_A
            // 
            this.cbx_E_l_A.AutoSize = true;
            this.cbx_E_l_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_E_l_A.Location = new System.Drawing.Point(56, 305);
            this.cbx_E_l_A.Margin = new System.Windows.Forms.Padding(4);
            this.cbx_E_l_A.Name = "cbx_E_l_A";
            this.cbx_E_l_A.Size = new System.Drawing.Size(79, 24);
            this.cbx_E_l_A.TabIndex = 127;
            this.cbx_E_l_A.Text = "Euler l";
            this.cbx_E_l_A.UseVisualStyleBackColor = true;
            this.cbx_E_l_A.Visible = false;
            this.cbx_E_l_A.CheckedChanged += new System.EventHandler(this.cbx_Berechnungsverfahren_CheckedChanged);
            // 
            // lblZaehler_A
            // 
            this.lblZaehler_A.AutoSize = true;
            this.lblZaehler_A.Location = new System.Drawing.Point(597, 11);
            this.lblZaehler_A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZaehler_A.Name = "lblZaehler_A";
            this.lblZaehler_A.Size = new System.Drawing.Size(16, 17);
            this.lblZaehler_A.TabIndex = 133;
            this.lblZaehler_A.Text = "?";
            this.lblZaehler_A.Visible = false;
            // 
            // Auswahl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 681);
            this.Controls.Add(this.lblZaehler_A);
            this.Controls.Add(this.cbx_Heun_nl_A);
            this.Controls.Add(this.cbx_RK_nl_A);
            this.Controls.Add(this.cbx_E_nl_A);
            this.Controls.Add(this.cbx_Heun_l_A);
            this.Controls.Add(this.cbx_RK_l_A);
            this.Controls.Add(this.cbx_E_l_A);
            this.Controls.Add(this.cbxPoincare_3_nl);
            this.Controls.Add(this.cbxAll_Heun_nl_A);
            this.Controls.Add(this.lbl3_nl_A);
            this.Controls.Add(this.cbxw_3_nl);
            this.Controls.Add(this.cbxph_3_nl);
            this.Controls.Add(this.cbxvm2_3_nl);
            this.Controls.Add(this.cbxvm1_3_nl);
            this.Controls.Add(this.cbxsm2_3_nl);
            this.Controls.Add(this.cbxsm1_3_nl);
            this.Controls.Add(this.cbxPoincare_2_nl);
            this.Controls.Add(this.cbxPoincare_1_nl);
            this.Controls.Add(this.cbxAll_RK_nl_A);
            this.Controls.Add(this.cbxAll_E_nl_A);
            this.Controls.Add(this.lbl2_nl_A);
            this.Controls.Add(this.lbl1_nl_A);
            this.Controls.Add(this.cbxw_2_nl);
            this.Controls.Add(this.cbxph_2_nl);
            this.Controls.Add(this.cbxvm2_2_nl);
            this.Controls.Add(this.cbxvm1_2_nl);
            this.Controls.Add(this.cbxsm2_2_nl);
            this.Controls.Add(this.cbxsm1_2_nl);
            this.Controls.Add(this.cbxw_1_nl);
            this.Controls.Add(this.cbxph_1_nl);
            this.Controls.Add(this.cbxvm2_1_nl);
            this.Controls.Add(this.cbxvm1_1_nl);
            this.Controls.Add(this.cbxsm2_1_nl);
            this.Controls.Add(this.cbxsm1_1_nl);
            this.Controls.Add(this.cbxPoincare_3);
            this.Controls.Add(this.cbxAll_Heun_l_A);
            this.Controls.Add(this.lbl3_l_A);
            this.Controls.Add(this.cbxw_3);
            this.Controls.Add(this.cbxph_3);
            this.Controls.Add(this.cbxvm2_3);
            this.Controls.Add(this.cbxvm1_3);
            this.Controls.Add(this.cbxsm2_3);
            this.Controls.Add(this.cbxsm1_3);
            this.Controls.Add(this.cbxPoincare_2);
            this.Controls.Add(this.cbxPoincare_1);
            this.Controls.Add(this.cbxAll_RK_l_A);
            this.Controls.Add(this.cbxAll_E_l_A);
            this.Controls.Add(this.lbl2_l_A);
            this.Controls.Add(this.lbl1_l_A);
            this.Controls.Add(this.cbxw_2);
            this.Controls.Add(this.cbxph_2);
            this.Controls.Add(this.cbxvm2_2);
            this.Controls.Add(this.cbxvm1_2);
            this.Controls.Add(this.cbxsm2_2);
            this.Controls.Add(this.cbxsm1_2);
            this.Controls.Add(this.cbxw_1);
            this.Controls.Add(this.cbxph_1);
            this.Controls.Add(this.cbxvm2_1);
            this.Controls.Add(this.cbxvm1_1);
            this.Controls.Add(this.cbxsm2_1);
            this.Controls.Add(this.cbxsm1_1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(661, 728);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(661, 728);
            this.Name = "Auswahl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selection";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Auswahl_FormClosing);
            this.Load += new System.EventHandler(this.Auswahl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnAuswahlOK;
        private System.Windows.Forms.CheckBox cbxw_1;
        private System.Windows.Forms.CheckBox cbxph_1;
        private System.Windows.Forms.CheckBox cbxvm2_1;
        private System.Windows.Forms.CheckBox cbxvm1_1;
        private System.Windows.Forms.CheckBox cbxsm2_1;
        private System.Windows.Forms.CheckBox cbxsm1_1;
        private System.Windows.Forms.CheckBox cbxw_2;
        private System.Windows.Forms.CheckBox cbxph_2;
        private System.Windows.Forms.CheckBox cbxvm2_2;
        private System.Windows.Forms.CheckBox cbxvm1_2;
        private System.Windows.Forms.CheckBox cbxsm2_2;
        private System.Windows.Forms.CheckBox cbxsm1_2;
        private System.Windows.Forms.Label lbl1_l_A;
        private System.Windows.Forms.Label lbl2_l_A;
        private System.Windows.Forms.CheckBox cbxAll_E_l_A;
        private System.Windows.Forms.CheckBox cbxAll_RK_l_A;
        private System.Windows.Forms.CheckBox cbxPoincare_1;
        private System.Windows.Forms.CheckBox cbxPoincare_2;
        private System.Windows.Forms.CheckBox cbxPoincare_3;
        private System.Windows.Forms.CheckBox cbxAll_Heun_l_A;
        private System.Windows.Forms.Label lbl3_l_A;
        private System.Windows.Forms.CheckBox cbxw_3;
        private System.Windows.Forms.CheckBox cbxph_3;
        private System.Windows.Forms.CheckBox cbxvm2_3;
        private System.Windows.Forms.CheckBox cbxvm1_3;
        private System.Windows.Forms.CheckBox cbxsm2_3;
        private System.Windows.Forms.CheckBox cbxsm1_3;
        private System.Windows.Forms.CheckBox cbxPoincare_3_nl;
        private System.Windows.Forms.CheckBox cbxAll_Heun_nl_A;
        private System.Windows.Forms.Label lbl3_nl_A;
        private System.Windows.Forms.CheckBox cbxw_3_nl;
        private System.Windows.Forms.CheckBox cbxph_3_nl;
        private System.Windows.Forms.CheckBox cbxvm2_3_nl;
        private System.Windows.Forms.CheckBox cbxvm1_3_nl;
        private System.Windows.Forms.CheckBox cbxsm2_3_nl;
        private System.Windows.Forms.CheckBox cbxsm1_3_nl;
        private System.Windows.Forms.CheckBox cbxPoincare_2_nl;
        private System.Windows.Forms.CheckBox cbxPoincare_1_nl;
        private System.Windows.Forms.CheckBox cbxAll_RK_nl_A;
        private System.Windows.Forms.CheckBox cbxAll_E_nl_A;
        private System.Windows.Forms.Label lbl2_nl_A;
        private System.Windows.Forms.Label lbl1_nl_A;
        private System.Windows.Forms.CheckBox cbxw_2_nl;
        private System.Windows.Forms.CheckBox cbxph_2_nl;
        private System.Windows.Forms.CheckBox cbxvm2_2_nl;
        private System.Windows.Forms.CheckBox cbxvm1_2_nl;
        private System.Windows.Forms.CheckBox cbxsm2_2_nl;
        private System.Windows.Forms.CheckBox cbxsm1_2_nl;
        private System.Windows.Forms.CheckBox cbxw_1_nl;
        private System.Windows.Forms.CheckBox cbxph_1_nl;
        private System.Windows.Forms.CheckBox cbxvm2_1_nl;
        private System.Windows.Forms.CheckBox cbxvm1_1_nl;
        private System.Windows.Forms.CheckBox cbxsm2_1_nl;
        private System.Windows.Forms.CheckBox cbxsm1_1_nl;
        private System.Windows.Forms.CheckBox cbx_Heun_nl_A;
        private System.Windows.Forms.CheckBox cbx_RK_nl_A;
        private System.Windows.Forms.CheckBox cbx_E_nl_A;
        private System.Windows.Forms.CheckBox cbx_Heun_l_A;
        private System.Windows.Forms.CheckBox cbx_RK_l_A;
        private System.Windows.Forms.CheckBox cbx_E_l_A;
        private System.Windows.Forms.Label lblZaehler_A;
    }
}
