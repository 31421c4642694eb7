/*
 * Shows, in a read-only grid, the initial tank volumes stored in objtosim.form in the project
 * directory. The file's first line holds the tank count, and each following line holds a tank
 * number and a volume separated by a space. When the file is absent, the heading label shows a
 * message and the grid stays empty.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Aplikace
{
    /// <summary>
    /// Počáteční objemy, které výsledky optimalizace předaly simulačnímu modelu (objtosim.form v projektu).
    /// </summary>
    public class dopObjZOpt : Form
    {
        private System.ComponentModel.IContainer components = null;
        private string projektPatch;

        public dopObjZOpt(string projektPatch)
        {
            this.projektPatch = projektPatch;
            // InitializeComponent has to run before nacteniObjemu, because that is where label1
            // and dataGridView1 are created; in the other order the reader would hit null
            // controls.
            InitializeComponent();
            nacteniObjemu();
        }

        //soubor: 1. radek pocet nadrzi, dale "cislo_nadrze objem" na radek
        private void nacteniObjemu()
        {
            if (!File.Exists(projektPatch + "\\objtosim.form"))
            {
                label1.Text = "Výsledky optimalizace zatím nepředaly do simulačního modelu žádné objemy.";
                return;
            }
            string[] radky = File.ReadAllLines(projektPatch + "\\objtosim.form");
            int pocNadrz = Int32.Parse(radky[0]);
            for (int i = 1; i <= pocNadrz; i++)
            {
                string[] hodnoty = radky[i].Split(' ');
                dataGridView1.Rows.Add(hodnoty[0], hodnoty[1]);
            }
        }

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
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Nadrz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Objem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Počáteční objemy z výsledků optimalizace:";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nadrz,
            this.Objem});
            this.dataGridView1.Location = new System.Drawing.Point(12, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(300, 250);
            this.dataGridView1.TabIndex = 1;
            // 
            // Nadrz
            // 
            this.Nadrz.HeaderText = "Nádrž";
            this.Nadrz.Name = "Nadrz";
            this.Nadrz.Width = 60;
            // 
            // Objem
            // 
            this.Objem.HeaderText = "Počáteční objem [m3]";
            this.Objem.Name = "Objem";
            this.Objem.Width = 180;
            // 
            // dopObjZOpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 304);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label1);
            this.Name = "dopObjZOpt";
            this.Text = "Počáteční objemy z optimalizace";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nadrz;
        private System.Windows.Forms.DataGridViewTextBoxColumn Objem;
    }
}
