namespace UserInterface_01
{
    partial class Hauptmenü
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hauptmenü));
            this.mSHauptmenü = new System.Windows.Forms.MenuStrip();
            this.projektladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neueBerechnungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programmSchließenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblZeit = new System.Windows.Forms.Label();
            this.timDatum = new System.Windows.Forms.Timer(this.components);
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.picVisu = new System.Windows.Forms.PictureBox();
            this.panContainer = new System.Windows.Forms.Panel();
            this.lblGIF = new System.Windows.Forms.Label();
            this.mSHauptmenü.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVisu)).BeginInit();
            this.panContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // mSHauptmenü
            // 
            this.mSHauptmenü.BackColor = System.Drawing.Color.LightBlue;
            this.mSHauptmenü.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mSHauptmenü.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.mSHauptmenü.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projektladenToolStripMenuItem,
            this.neueBerechnungToolStripMenuItem,
            this.infoToolStripMenuItem,
            this.programmSchließenToolStripMenuItem});
            this.mSHauptmenü.Location = new System.Drawing.Point(0, 0);
            this.mSHauptmenü.Name = "mSHauptmenü";
            this.mSHauptmenü.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.mSHauptmenü.Size = new System.Drawing.Size(1045, 37);
            this.mSHauptmenü.TabIndex = 0;
            this.mSHauptmenü.Text = "Hauptmenü";
            // 
            // projektladenToolStripMenuItem
            // 
            this.projektladenToolStripMenuItem.Name = "projektladenToolStripMenuItem";
            this.projektladenToolStripMenuItem.Size = new System.Drawing.Size(163, 33);
            this.projektladenToolStripMenuItem.Text = "Load Project";
            this.projektladenToolStripMenuItem.Click += new System.EventHandler(this.ProjektladenToolStripMenuItem_Click);
            // 
            // neueBerechnungToolStripMenuItem
            // 
            this.neueBerechnungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripMenuItem,
            this.ladenToolStripMenuItem});
            this.neueBerechnungToolStripMenuItem.Name = "neueBerechnungToolStripMenuItem";
            this.neueBerechnungToolStripMenuItem.Size = new System.Drawing.Size(127, 33);
            this.neueBerechnungToolStripMenuItem.Text = "Calculate";
            // 
            // neuToolStripMenuItem
            // 
            this.neuToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.neuToolStripMenuItem.Name = "neuToolStripMenuItem";
            this.neuToolStripMenuItem.Size = new System.Drawing.Size(154, 34);
            this.neuToolStripMenuItem.Text = "New";
            this.neuToolStripMenuItem.Click += new System.EventHandler(this.neuToolStripMenuItem_Click);
            // 
            // ladenToolStripMenuItem
            // 
            this.ladenToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.ladenToolStripMenuItem.Name = "ladenToolStripMenuItem";
            this.ladenToolStripMenuItem.Size = new System.Drawing.Size(154, 34);
            this.ladenToolStripMenuItem.Text = "Load";
            this.ladenToolStripMenuItem.Click += new System.EventHandler(this.LadenToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem});
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(66, 33);
            this.infoToolStripMenuItem.Text = "Info";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(224, 34);
            this.hilfeToolStripMenuItem.Text = "Help";
            this.hilfeToolStripMenuItem.Click += new System.EventHandler(this.HilfeToolStripMenuItem_Click);
            // 
            // programmSchließenToolStripMenuItem
            // 
            this.programmSchließenToolStripMenuItem.Name = "programmSchließenToolStripMenuItem";
            this.programmSchließenToolStripMenuItem.Size = new System.Drawing.Size(189, 33);
            this.programmSchließenToolStripMenuItem.Text = "Close Program";
            this.programmSchließenToolStripMenuItem.Click += new System.EventHandler(this.programmSchließenToolStripMenuItem_Click);
            // 
            // lblZeit
            // 
            this.lblZeit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZeit.AutoSize = true;
            this.lblZeit.BackColor = System.Drawing.Color.LightBlue;
            this.lblZeit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZeit.Location = new System.Drawing.Point(692, 11);
            this.lblZeit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeit.Name = "lblZeit";
            this.lblZeit.Size = new System.Drawing.Size(310, 25);
            this.lblZeit.TabIndex = 1;
            this.lblZeit.Text = "Thursday, TT.MM.JJJJ hh:mm:ss";
            this.lblZeit.Click += new System.EventHandler(this.lblZeit_Click);
            // 
            // timDatum
            // 
            this.timDatum.Enabled = true;
            this.timDatum.Interval = 1;
            this.timDatum.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ofd
            // 
            this.ofd.FileName = "openFileDialog1";
            // 
            // picVisu
            // 
            this.picVisu.BackColor = System.Drawing.SystemColors.Control;
            this.picVisu.BackgroundImage = global::UserInterface_01.Properties.Resources.Tilger_ohne_Hintergrund_page_001;
            this.picVisu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picVisu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picVisu.Location = new System.Drawing.Point(327, 4);
            this.picVisu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.picVisu.Name = "picVisu";
            this.picVisu.Size = new System.Drawing.Size(242, 358);
            this.picVisu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picVisu.TabIndex = 2;
            this.picVisu.TabStop = false;
            this.picVisu.Click += new System.EventHandler(this.PicVisu_Click);
            this.picVisu.MouseHover += new System.EventHandler(this.PicVisu_MouseHover);
            // 
            // panContainer
            // 
            this.panContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panContainer.BackgroundImage = global::UserInterface_01.Properties.Resources.Hintergrund_page_001;
            this.panContainer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panContainer.Controls.Add(this.lblGIF);
            this.panContainer.Controls.Add(this.picVisu);
            this.panContainer.Location = new System.Drawing.Point(16, 42);
            this.panContainer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panContainer.Name = "panContainer";
            this.panContainer.Size = new System.Drawing.Size(1013, 388);
            this.panContainer.TabIndex = 3;
            // 
            // lblGIF
            // 
            this.lblGIF.AutoSize = true;
            this.lblGIF.BackColor = System.Drawing.Color.Transparent;
            this.lblGIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGIF.Location = new System.Drawing.Point(577, 55);
            this.lblGIF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGIF.Name = "lblGIF";
            this.lblGIF.Size = new System.Drawing.Size(518, 52);
            this.lblGIF.TabIndex = 4;
            this.lblGIF.Text = "Neue Berechnung starten";
            this.lblGIF.Visible = false;
            // 
            // Hauptmenü
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1045, 444);
            this.Controls.Add(this.panContainer);
            this.Controls.Add(this.lblZeit);
            this.Controls.Add(this.mSHauptmenü);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mSHauptmenü;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Hauptmenü";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main Menu";
            this.Load += new System.EventHandler(this.Hauptmenü_Load);
            this.mSHauptmenü.ResumeLayout(false);
            this.mSHauptmenü.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVisu)).EndInit();
            this.panContainer.ResumeLayout(false);
            this.panContainer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mSHauptmenü;
        private System.Windows.Forms.ToolStripMenuItem neueBerechnungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projektladenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programmSchließenToolStripMenuItem;
        private System.Windows.Forms.Label lblZeit;
        private System.Windows.Forms.Timer timDatum;
        private System.Windows.Forms.ToolStripMenuItem ladenToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog ofd;
        private System.Windows.Forms.PictureBox picVisu;
        private System.Windows.Forms.Panel panContainer;
        private System.Windows.Forms.Label lblGIF;
    }
}
