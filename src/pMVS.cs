/*
 * Lets the user choose which model variant to connect: code 1 for the simulation model and 2 for
 * the optimisation model. The code is passed to mainProgram.pripojeniModVS, and then the form
 * closes. The choice can come from the simulation button, from F1 or F2 through ProcessCmdKey, or
 * from the constructor itself, which already reports 1. The optimisation button is created hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace Menu
{
    /// <summary>
    /// Souhrnný popis pro pMVS.
    /// </summary>
    public class pMVS : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button btSimMod;
        private System.Windows.Forms.Button btOptMod;
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private mainProgram main;
        /// <summary>
        /// Code passed to pripojeniModVS: 1 for simulation, 2 for optimisation.
        /// </summary>
        int set;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pMVS));
            this.btOptMod = new System.Windows.Forms.Button();
            this.btSimMod = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btOptMod
            // 
            this.btOptMod.Image = global::Menu.Properties.Resources.computer_key_F2_T;
            this.btOptMod.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btOptMod.Location = new System.Drawing.Point(12, 63);
            this.btOptMod.Name = "btOptMod";
            this.btOptMod.Size = new System.Drawing.Size(142, 40);
            this.btOptMod.TabIndex = 1;
            this.btOptMod.Text = "Optimalizační model";
            this.btOptMod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btOptMod.UseVisualStyleBackColor = true;
            this.btOptMod.Visible = false;
            this.btOptMod.Click += new System.EventHandler(this.btOptMod_Click);
            // 
            // btSimMod
            // 
            this.btSimMod.Image = global::Menu.Properties.Resources.computer_key_F1_T;
            this.btSimMod.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btSimMod.Location = new System.Drawing.Point(12, 13);
            this.btSimMod.Name = "btSimMod";
            this.btSimMod.Size = new System.Drawing.Size(142, 40);
            this.btSimMod.TabIndex = 0;
            this.btSimMod.Text = "          Simulační model";
            this.btSimMod.UseVisualStyleBackColor = true;
            this.btSimMod.Click += new System.EventHandler(this.btSimMod_Click);
            // 
            // pMVS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(166, 116);
            this.ControlBox = false;
            this.Controls.Add(this.btOptMod);
            this.Controls.Add(this.btSimMod);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "pMVS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Volba modelu VS";
            this.ResumeLayout(false);

        }

        public pMVS(mainProgram main)
        {
            this.main = main;
            InitializeComponent();
            // Reports choice 1 and closes the form during construction, before any button or key
            // can be used.
            this.pripojeniSim(); 
        }

        private void btSimMod_Click(object sender, EventArgs e)
        {
            this.pripojeniSim();
        }

        private void btOptMod_Click(object sender, EventArgs e)
        {
            this.pripojeniOpt();
        }


        private void pripojeniSim()
        {
            this.set = 1;
            main.pripojeniModVS(set);
            this.Close();
        }

        private void pripojeniOpt()
        {
            this.set = 2;
            main.pripojeniModVS(set);
            this.Close();
        }

        /// <summary>
        /// F1 picks 1 and F2 picks 2; while btOptMod stays hidden, F2 is the only route to 2.
        /// Returning true marks the key as handled so it goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                this.pripojeniSim();
                return true;
            }
            else if (keyData == Keys.F2)
            {
                this.pripojeniOpt();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
