namespace Menu
{
    partial class mainProgram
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.projektToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otevritProjektToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.konecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simulaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vstupniDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dispecerskaHraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vysledkyObjemyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vysledkyOdberyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vysledkyZabezToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optimalizaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pocObjemyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intObjemyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.turbinyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vysledkyOptimalizaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projektToolStripMenuItem,
            this.simulaceToolStripMenuItem,
            this.optimalizaceToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(600, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // projektToolStripMenuItem
            // 
            this.projektToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otevritProjektToolStripMenuItem,
            this.konecToolStripMenuItem});
            this.projektToolStripMenuItem.Name = "projektToolStripMenuItem";
            this.projektToolStripMenuItem.Text = "Projekt";
            // 
            // otevritProjektToolStripMenuItem
            // 
            this.otevritProjektToolStripMenuItem.Name = "otevritProjektToolStripMenuItem";
            this.otevritProjektToolStripMenuItem.Text = "Otevřít projekt...";
            this.otevritProjektToolStripMenuItem.Click += new System.EventHandler(this.otevritProjektToolStripMenuItem_Click);
            // 
            // konecToolStripMenuItem
            // 
            this.konecToolStripMenuItem.Name = "konecToolStripMenuItem";
            this.konecToolStripMenuItem.Text = "Konec";
            this.konecToolStripMenuItem.Click += new System.EventHandler(this.konecToolStripMenuItem_Click);
            // 
            // simulaceToolStripMenuItem
            // 
            this.simulaceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vstupniDataToolStripMenuItem,
            this.dispecerskaHraToolStripMenuItem,
            this.vysledkyObjemyToolStripMenuItem,
            this.vysledkyOdberyToolStripMenuItem,
            this.vysledkyZabezToolStripMenuItem});
            this.simulaceToolStripMenuItem.Enabled = false;
            this.simulaceToolStripMenuItem.Name = "simulaceToolStripMenuItem";
            this.simulaceToolStripMenuItem.Text = "Simulace";
            // 
            // vstupniDataToolStripMenuItem
            // 
            this.vstupniDataToolStripMenuItem.Name = "vstupniDataToolStripMenuItem";
            this.vstupniDataToolStripMenuItem.Text = "Vstupní data";
            this.vstupniDataToolStripMenuItem.Click += new System.EventHandler(this.vstupniDataToolStripMenuItem_Click);
            // 
            // dispecerskaHraToolStripMenuItem
            // 
            this.dispecerskaHraToolStripMenuItem.Name = "dispecerskaHraToolStripMenuItem";
            this.dispecerskaHraToolStripMenuItem.Text = "Dispečerská hra";
            this.dispecerskaHraToolStripMenuItem.Click += new System.EventHandler(this.dispecerskaHraToolStripMenuItem_Click);
            // 
            // vysledkyObjemyToolStripMenuItem
            // 
            this.vysledkyObjemyToolStripMenuItem.Name = "vysledkyObjemyToolStripMenuItem";
            this.vysledkyObjemyToolStripMenuItem.Text = "Výsledky - objemy";
            this.vysledkyObjemyToolStripMenuItem.Click += new System.EventHandler(this.vysledkyObjemyToolStripMenuItem_Click);
            // 
            // vysledkyOdberyToolStripMenuItem
            // 
            this.vysledkyOdberyToolStripMenuItem.Name = "vysledkyOdberyToolStripMenuItem";
            this.vysledkyOdberyToolStripMenuItem.Text = "Výsledky - odběry";
            this.vysledkyOdberyToolStripMenuItem.Click += new System.EventHandler(this.vysledkyOdberyToolStripMenuItem_Click);
            // 
            // vysledkyZabezToolStripMenuItem
            // 
            this.vysledkyZabezToolStripMenuItem.Name = "vysledkyZabezToolStripMenuItem";
            this.vysledkyZabezToolStripMenuItem.Text = "Výsledky - zabezpečenost odběrů";
            this.vysledkyZabezToolStripMenuItem.Click += new System.EventHandler(this.vysledkyZabezToolStripMenuItem_Click);
            // 
            // optimalizaceToolStripMenuItem
            // 
            this.optimalizaceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pocObjemyToolStripMenuItem,
            this.intObjemyToolStripMenuItem,
            this.turbinyToolStripMenuItem,
            this.vysledkyOptimalizaceToolStripMenuItem});
            this.optimalizaceToolStripMenuItem.Enabled = false;
            this.optimalizaceToolStripMenuItem.Name = "optimalizaceToolStripMenuItem";
            this.optimalizaceToolStripMenuItem.Text = "Optimalizace";
            // 
            // pocObjemyToolStripMenuItem
            // 
            this.pocObjemyToolStripMenuItem.Name = "pocObjemyToolStripMenuItem";
            this.pocObjemyToolStripMenuItem.Text = "Počáteční objemy";
            this.pocObjemyToolStripMenuItem.Click += new System.EventHandler(this.pocObjemyToolStripMenuItem_Click);
            // 
            // intObjemyToolStripMenuItem
            // 
            this.intObjemyToolStripMenuItem.Name = "intObjemyToolStripMenuItem";
            this.intObjemyToolStripMenuItem.Text = "Intervaly objemů";
            this.intObjemyToolStripMenuItem.Click += new System.EventHandler(this.intObjemyToolStripMenuItem_Click);
            // 
            // turbinyToolStripMenuItem
            // 
            this.turbinyToolStripMenuItem.Name = "turbinyToolStripMenuItem";
            this.turbinyToolStripMenuItem.Text = "Turbíny";
            this.turbinyToolStripMenuItem.Click += new System.EventHandler(this.turbinyToolStripMenuItem_Click);
            // 
            // vysledkyOptimalizaceToolStripMenuItem
            // 
            this.vysledkyOptimalizaceToolStripMenuItem.Name = "vysledkyOptimalizaceToolStripMenuItem";
            this.vysledkyOptimalizaceToolStripMenuItem.Text = "Výsledky optimalizace";
            this.vysledkyOptimalizaceToolStripMenuItem.Click += new System.EventHandler(this.vysledkyOptimalizaceToolStripMenuItem_Click);
            // 
            // mainProgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "mainProgram";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vodohospodářská soustava";
            this.Load += new System.EventHandler(this.mainProgram_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem projektToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otevritProjektToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem konecToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simulaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vstupniDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dispecerskaHraToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vysledkyObjemyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vysledkyOdberyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vysledkyZabezToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optimalizaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pocObjemyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem intObjemyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem turbinyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vysledkyOptimalizaceToolStripMenuItem;
    }
}
