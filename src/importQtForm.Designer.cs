namespace Menu
{
    partial class importQtForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btKonec;
        private System.Windows.Forms.Label lbNadpis;
        private System.Windows.Forms.TextBox jménoSouboru;
        private System.Windows.Forms.Button openFile;
        private System.Windows.Forms.Button okey;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ProgressBar progressBar1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(importQtForm));
            this.btKonec = new System.Windows.Forms.Button();
            this.lbNadpis = new System.Windows.Forms.Label();
            this.jménoSouboru = new System.Windows.Forms.TextBox();
            this.openFile = new System.Windows.Forms.Button();
            this.okey = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // btKonec
            // 
            this.btKonec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btKonec.Image = global::Menu.Properties.Resources.door;
            this.btKonec.Location = new System.Drawing.Point(671, 160);
            this.btKonec.Name = "btKonec";
            this.btKonec.Size = new System.Drawing.Size(90, 40);
            this.btKonec.TabIndex = 2;
            this.btKonec.Text = "Ukončit";
            this.btKonec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btKonec.UseVisualStyleBackColor = true;
            this.btKonec.Click += new System.EventHandler(this.btKonec_Click);
            // 
            // lbNadpis
            // 
            this.lbNadpis.AutoSize = true;
            this.lbNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbNadpis.Location = new System.Drawing.Point(12, 9);
            this.lbNadpis.Name = "lbNadpis";
            this.lbNadpis.Size = new System.Drawing.Size(665, 16);
            this.lbNadpis.TabIndex = 3;
            this.lbNadpis.Text = "Import reálných náhodných, nebo umělých náhodných průtokových řad průměrných měsí" +
                "čních odtoků z VS (1/3)";
            // 
            // jménoSouboru
            // 
            this.jménoSouboru.Location = new System.Drawing.Point(89, 19);
            this.jménoSouboru.Name = "jménoSouboru";
            this.jménoSouboru.ReadOnly = true;
            this.jménoSouboru.Size = new System.Drawing.Size(377, 20);
            this.jménoSouboru.TabIndex = 17;
            // 
            // openFile
            // 
            this.openFile.Location = new System.Drawing.Point(9, 16);
            this.openFile.Name = "openFile";
            this.openFile.Size = new System.Drawing.Size(71, 25);
            this.openFile.TabIndex = 16;
            this.openFile.Text = "Ze souboru";
            this.openFile.UseVisualStyleBackColor = true;
            this.openFile.Click += new System.EventHandler(this.openFile_Click);
            // 
            // okey
            // 
            this.okey.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.okey.Image = global::Menu.Properties.Resources.chart_line;
            this.okey.Location = new System.Drawing.Point(294, 160);
            this.okey.Name = "okey";
            this.okey.Size = new System.Drawing.Size(192, 40);
            this.okey.TabIndex = 20;
            this.okey.Text = "Importovat průtokové řady";
            this.okey.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.okey.UseVisualStyleBackColor = true;
            this.okey.Click += new System.EventHandler(this.okey_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.openFile);
            this.groupBox2.Controls.Add(this.jménoSouboru);
            this.groupBox2.Location = new System.Drawing.Point(18, 39);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(552, 58);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Výběr souboru se spektrem průtokových řad";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(326, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(128, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "1. krok ze 2. kroků generovaní";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.numericUpDown1);
            this.groupBox5.Location = new System.Drawing.Point(598, 39);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(163, 58);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Počet generovaných průt. řad";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "Počet opakování";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(106, 24);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(51, 20);
            this.numericUpDown1.TabIndex = 0;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(327, 134);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(126, 10);
            this.progressBar1.TabIndex = 28;
            // 
            // importQtForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(781, 212);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.okey);
            this.Controls.Add(this.lbNadpis);
            this.Controls.Add(this.btKonec);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "importQtForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import reálných náhodných, nebo umělých náhodných průtokových řad";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
