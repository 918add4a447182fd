namespace UserInterface_01
{
    partial class Simulation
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
            this.components = new System.ComponentModel.Container();
            this.picSimulation = new System.Windows.Forms.PictureBox();
            this.lblVerfahren_Sim = new System.Windows.Forms.Label();
            this.lblZeit_Sim = new System.Windows.Forms.Label();
            this.lblw_Sim = new System.Windows.Forms.Label();
            this.trkw_Sim = new System.Windows.Forms.TrackBar();
            this.btnStartStop_Sim = new System.Windows.Forms.Button();
            this.btnUebernehmen_Sim = new System.Windows.Forms.Button();
            this.btnAbbrechen_Sim = new System.Windows.Forms.Button();
            this.timSimulation = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picSimulation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkw_Sim)).BeginInit();
            this.SuspendLayout();
            // 
            // picSimulation
            // 
            this.picSimulation.BackColor = System.Drawing.Color.White;
            this.picSimulation.Location = new System.Drawing.Point(12, 40);
            this.picSimulation.Name = "picSimulation";
            this.picSimulation.Size = new System.Drawing.Size(560, 440);
            this.picSimulation.TabIndex = 0;
            this.picSimulation.TabStop = false;
            this.picSimulation.Paint += new System.Windows.Forms.PaintEventHandler(this.picSimulation_Paint);
            // 
            // lblVerfahren_Sim
            // 
            this.lblVerfahren_Sim.AutoSize = true;
            this.lblVerfahren_Sim.Location = new System.Drawing.Point(12, 12);
            this.lblVerfahren_Sim.Name = "lblVerfahren_Sim";
            this.lblVerfahren_Sim.TabIndex = 1;
            this.lblVerfahren_Sim.Text = "Calculation Method: ";
            // 
            // lblZeit_Sim
            // 
            this.lblZeit_Sim.AutoSize = true;
            this.lblZeit_Sim.Location = new System.Drawing.Point(480, 12);
            this.lblZeit_Sim.Name = "lblZeit_Sim";
            this.lblZeit_Sim.TabIndex = 2;
            this.lblZeit_Sim.Text = "t = 0.00 s";
            // 
            // lblw_Sim
            // 
            this.lblw_Sim.AutoSize = true;
            this.lblw_Sim.Location = new System.Drawing.Point(12, 490);
            this.lblw_Sim.Name = "lblw_Sim";
            this.lblw_Sim.TabIndex = 3;
            this.lblw_Sim.Text = "Frequency Ratio: ";
            // 
            // trkw_Sim
            // 
            this.trkw_Sim.Location = new System.Drawing.Point(12, 510);
            this.trkw_Sim.Maximum = 300;
            this.trkw_Sim.Minimum = 1;
            this.trkw_Sim.Name = "trkw_Sim";
            this.trkw_Sim.Size = new System.Drawing.Size(560, 45);
            this.trkw_Sim.TabIndex = 4;
            this.trkw_Sim.TickFrequency = 10;
            this.trkw_Sim.Value = 10;
            this.trkw_Sim.Scroll += new System.EventHandler(this.trkw_Sim_Scroll);
            // 
            // btnStartStop_Sim
            // 
            this.btnStartStop_Sim.Location = new System.Drawing.Point(12, 560);
            this.btnStartStop_Sim.Name = "btnStartStop_Sim";
            this.btnStartStop_Sim.Size = new System.Drawing.Size(120, 30);
            this.btnStartStop_Sim.TabIndex = 5;
            this.btnStartStop_Sim.Text = "Stop";
            this.btnStartStop_Sim.UseVisualStyleBackColor = true;
            this.btnStartStop_Sim.Click += new System.EventHandler(this.btnStartStop_Sim_Click);
            // 
            // btnUebernehmen_Sim
            // 
            this.btnUebernehmen_Sim.Location = new System.Drawing.Point(326, 560);
            this.btnUebernehmen_Sim.Name = "btnUebernehmen_Sim";
            this.btnUebernehmen_Sim.Size = new System.Drawing.Size(120, 30);
            this.btnUebernehmen_Sim.TabIndex = 6;
            this.btnUebernehmen_Sim.Text = "Take over";
            this.btnUebernehmen_Sim.UseVisualStyleBackColor = true;
            this.btnUebernehmen_Sim.Click += new System.EventHandler(this.btnUebernehmen_Sim_Click);
            // 
            // btnAbbrechen_Sim
            // 
            this.btnAbbrechen_Sim.Location = new System.Drawing.Point(452, 560);
            this.btnAbbrechen_Sim.Name = "btnAbbrechen_Sim";
            this.btnAbbrechen_Sim.Size = new System.Drawing.Size(120, 30);
            this.btnAbbrechen_Sim.TabIndex = 7;
            this.btnAbbrechen_Sim.Text = "Cancel";
            this.btnAbbrechen_Sim.UseVisualStyleBackColor = true;
            this.btnAbbrechen_Sim.Click += new System.EventHandler(this.btnAbbrechen_Sim_Click);
            // 
            // timSimulation
            // 
            this.timSimulation.Interval = 40;
            this.timSimulation.Tick += new System.EventHandler(this.TimSimulation_Tick);
            // 
            // Simulation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 601);
            this.Controls.Add(this.picSimulation);
            this.Controls.Add(this.lblVerfahren_Sim);
            this.Controls.Add(this.lblZeit_Sim);
            this.Controls.Add(this.lblw_Sim);
            this.Controls.Add(this.trkw_Sim);
            this.Controls.Add(this.btnStartStop_Sim);
            this.Controls.Add(this.btnUebernehmen_Sim);
            this.Controls.Add(this.btnAbbrechen_Sim);
            this.Name = "Simulation";
            this.Text = "Simulation";
            this.Load += new System.EventHandler(this.Simulation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picSimulation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trkw_Sim)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picSimulation;
        private System.Windows.Forms.Label lblVerfahren_Sim;
        private System.Windows.Forms.Label lblZeit_Sim;
        private System.Windows.Forms.Label lblw_Sim;
        private System.Windows.Forms.TrackBar trkw_Sim;
        private System.Windows.Forms.Button btnStartStop_Sim;
        private System.Windows.Forms.Button btnUebernehmen_Sim;
        private System.Windows.Forms.Button btnAbbrechen_Sim;
        private System.Windows.Forms.Timer timSimulation;
    }
}
