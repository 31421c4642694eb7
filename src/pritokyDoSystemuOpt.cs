/*
 * Lets the user place each inflow of the system on an edge, with one grid row per inflow holding
 * its number and the edge number. The constructor reads the project folder from the second line of
 * Opt_config.set in the temp folder. It then loads InflowOpt.form if present, or otherwise creates
 * one row per inflow from a count in the config. okeySave, run by OK or Enter, validates both
 * columns and rewrites InflowOpt.form. Only when that pass finds no bad cell does it append the
 * rows to system.dat, hand control to the main program and close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    public class pritokyDoSystemuOpt : Form
    {
        private mainProgram main;
        /// <summary>
        /// Project folder from the config's second line; every file here is joined to it with a
        /// backslash.
        /// </summary>
        private string projektPatch;
        private string tempPatch = Path.GetTempPath();

        private System.ComponentModel.IContainer components = null;
        private Button button1;
        private DataGridView dgPritDoSys;
        private GroupBox groupBox1;
        private DataGridViewTextBoxColumn A;
        private DataGridViewTextBoxColumn B;

        public pritokyDoSystemuOpt(mainProgram main)
        {
            this.main = main;
            InitializeComponent();

            if (File.Exists(tempPatch + "Opt_config.set"))
            {
                FileInfo configuracniSoubor = new FileInfo(tempPatch + "Opt_config.set");
                TextReader t = configuracniSoubor.OpenText();
                string radek = t.ReadLine();
                int i = 1;
                while( radek != null ) 
                {
                    i++;
                    radek = t.ReadLine();
                    if( i == 2)
                    {
                       projektPatch = radek;
                    }
                }
                t.Close();
            }  

            // Saved layout: one line per inflow, with the inflow number and then the edge number,
            // separated by a space.
            if (File.Exists(projektPatch + "\\" + "InflowOpt.form"))
            {
                FileStream fso = new FileStream(projektPatch + "\\" + "InflowOpt.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader soubor = new StreamReader(fso);

               
                int k = 0;
                string radek = soubor.ReadLine();
                char[] znaky = { ' ' };
                string[] slovo;

                while (radek != null)
                {
                    dgPritDoSys.Rows.Add();
                    slovo = radek.Split(znaky);

                    dgPritDoSys.Rows[k].Cells["A"].Value = slovo[0].ToString();
                    dgPritDoSys.Rows[k].Cells["B"].Value = slovo[1].ToString();
                    k++;

                    radek = soubor.ReadLine();
                }

                soubor.Close();
                // A saved layout wins; the config fallback below runs only when InflowOpt.form is
                // missing.
                return;
            }

            if (File.Exists(tempPatch + "Opt_config.set"))
            {
                FileInfo configuracniSoubor = new FileInfo(tempPatch + "Opt_config.set");
                TextReader t = configuracniSoubor.OpenText();
                string radek = t.ReadLine();
                int k = 1;
                while (radek != null)
                {
                    k++;
                    radek = t.ReadLine();
                    if (k == 5)
                    {
                        int pocet = int.Parse(radek);
                        for (int i = 0; i < pocet; i++)
                        {
                            dgPritDoSys.Rows.Add();
                            dgPritDoSys.Rows[i].Cells["A"].Value = (i + 1).ToString();
                       }
                    }
                }
                t.Close();
            }
        }

        private void okeySave()
        {
            // Snapshot for restoring on error. File.Delete does nothing when the file is absent,
            // and the Append stream below then creates the file fresh.
            byte[] stary = File.Exists(projektPatch + "\\" + "InflowOpt.form") ? File.ReadAllBytes(projektPatch + "\\" + "InflowOpt.form") : null;
            File.Delete(projektPatch + "\\" + "InflowOpt.form");

            int radku = dgPritDoSys.Rows.Count;
            int sloupcu = dgPritDoSys.Columns.Count;
            int err = 0;
            int err2 = 0;
            // err3 keeps the fact that the first pass found errors, because err itself is reset
            // before the system.dat pass.
            int err3 = 0;
            string test = "1.1";
            string k;
            string d;

            // Chooses which separator to replace: if "1.1" parses in the current culture, commas
            // typed by the user become dots; otherwise dots become commas, so 2.5 turns into 2,5
            // before parsing.
            try
            {
                double.Parse(test, System.Globalization.NumberStyles.AllowDecimalPoint);
                k = ",";
                d = ".";
            }
            catch (Exception)
            {
                k = ".";
                d = ",";
            }

            FileStream fso = new FileStream(projektPatch + "\\" + "InflowOpt.form", FileMode.Append);
            StreamWriter soubor = new StreamWriter(fso);
            for (int i = 0; i < radku; i++)
                {
                    // Both columns are validated and written, so the inflow number and the edge
                    // number must each parse as a number; an empty edge cell fails and gets
                    // marked.
                    for (int j = 0; j < sloupcu; j++)
                    {
                        

                        DataGridViewCell bunka = dgPritDoSys[j, i];
                        string p = Convert.ToString(bunka.Value);
                        try
                        {
                            p = p.Replace(k, d);
                            dgPritDoSys.Rows[i].Cells[j].Value = p;
                            dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.White;
                        }
                        catch (FormatException)
                        {
                            p = "0.0";
                        }

                        try
                        {
                            double c = double.Parse(p);
                        }
                        catch (FormatException)
                        {
                            // A failing cell is painted red, its row header is set to Chyba, and
                            // 0.0 is written in its place; err counts bad cells overall and err2
                            // counts them in this row.
                            if (i != radku)
                            {
                                dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell bunkaOznaceni =
                                                     dgPritDoSys.Rows[i].HeaderCell;
                                bunkaOznaceni.ValueType = typeof(string);
                                bunkaOznaceni.Value = "Chyba";
                                p = "0.0";
                                err++;
                                err2++;
                            }
                        }
                        soubor.Write(p);
                        soubor.Write(" ");

                    }

                    // Clears a Chyba marker left from an earlier attempt once the row passes.
                    if (err2 == 0)
                    {
                        DataGridViewRowHeaderCell bunkaOznaceni =
                                   dgPritDoSys.Rows[i].HeaderCell;
                        bunkaOznaceni.ValueType = typeof(string);
                        bunkaOznaceni.Value = " ";
                    }

                    err2 = 0;


                    if (i < (radku - 1))
                    {
                        soubor.Write("\n");
                    }
                }
            soubor.Close();

            if (err > 0)
            {
                MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                err3 = 1;
            }

            //prevod v souboru ulozenych \n na \r\n
            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\" + "InflowOpt.form"))
            {
                text = sr.ReadToEnd();
            }

            // Rewrites the file with \r\n line endings and with dots in place of commas.
            string text2 = text.Replace("\n", "\r\n");
            text2 = text2.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + "\\" + "InflowOpt.form"))
            {
                sw.Write(text2);
            }
            //konec prevodu

            if (err > 0)
            {
                // Invalid input puts back the InflowOpt.form from before this save. Without one,
                // reopening falls back to the config.
                File.Delete(projektPatch + "\\" + "InflowOpt.form");
                if (stary != null)
                    File.WriteAllBytes(projektPatch + "\\" + "InflowOpt.form", stary);
            }

            // Reached only after a clean first pass; this loop repeats the same check over columns
            // 0 and 1, the grid's only two columns, on the values already normalised above.
            if (err3 == 0)
            {
                err = 0;
                err2 = 0;

                // Append adds to whatever system.dat already holds, since this dialog does not
                // clear it; values go in as they stand in the grid, without the line-ending and
                // comma rewrite applied to InflowOpt.form.
                FileStream fso2 = new FileStream(projektPatch + "\\" + "system.dat", FileMode.Append);
                StreamWriter soubor2 = new StreamWriter(fso2);
                for (int i = 0; i < radku; i++)
                {
                   for (int j = 0; j < 2; j++)
                   {
                        DataGridViewCell bunka = dgPritDoSys[j, i];
                        string p = Convert.ToString(bunka.Value);
                        try
                        {
                            p = p.Replace(k, d);
                            dgPritDoSys.Rows[i].Cells[j].Value = p;
                            dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.White;
                        }
                        catch (FormatException)
                        {
                            p = "0.0";
                        }

                        try
                        {
                            double c = double.Parse(p);
                        }
                        catch (FormatException)
                        {
                            if (i != radku)
                            {
                                dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell bunkaOznaceni =
                                                     dgPritDoSys.Rows[i].HeaderCell;
                                bunkaOznaceni.ValueType = typeof(string);
                                bunkaOznaceni.Value = "Chyba";
                                p = "0.0";
                                err++;
                                err2++;
                            }
                        }
                        soubor2.Write(p);
                        soubor2.Write(" ");


                    }

                    if (err2 == 0)
                    {
                        DataGridViewRowHeaderCell bunkaOznaceni =
                                   dgPritDoSys.Rows[i].HeaderCell;
                        bunkaOznaceni.ValueType = typeof(string);
                        bunkaOznaceni.Value = " ";
                    }

                    err2 = 0;


                    if (i < (radku - 1))
                    {
                        soubor2.Write("\n");
                    }
                }

                // The loop ends without a newline, so one is added before the closing 0 0 line
                // that follows the inflow rows.
                soubor2.Write("\n");
                soubor2.Write("0 0");
                soubor2.Close();

                // Moves on to the main program's vytvoreniHodnotyPritokuOpt and closes only when
                // this pass also found no bad cell.
                if (err == 0)
                {
                    main.vytvoreniHodnotyPritokuOpt();
                    Close();
                }

            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Commits the cell being edited so the save sees its typed value; returning true
                // keeps the grid from also acting on Enter.
                dgPritDoSys.EndEdit();
                okeySave();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The OK button runs the same save as Enter.
            okeySave();


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: column A, the inflow number, is read-only, while B takes the edge
        /// number. Adding and deleting rows by the user is off, so Rows.Count equals the inflow
        /// count set at load. ControlBox is off, so the title bar shows no close box.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(pritokyDoSystemuOpt));
            this.button1 = new Button();
            this.dgPritDoSys = new DataGridView();
            this.groupBox1 = new GroupBox();
            this.A = new DataGridViewTextBoxColumn();
            this.B = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dgPritDoSys)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Image = Properties.Resources.disk_18x18;
            this.button1.Location = new Point(82, 228);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // dgPritDoSys
            // 
            this.dgPritDoSys.AllowUserToAddRows = false;
            this.dgPritDoSys.AllowUserToDeleteRows = false;
            this.dgPritDoSys.AllowUserToResizeColumns = false;
            this.dgPritDoSys.AllowUserToResizeRows = false;
            this.dgPritDoSys.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPritDoSys.ColumnHeadersHeight = 40;
            this.dgPritDoSys.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPritDoSys.Columns.AddRange(new DataGridViewColumn[] {
            this.A,
            this.B});
            this.dgPritDoSys.Location = new Point(6, 17);
            this.dgPritDoSys.Name = "dgPritDoSys";
            this.dgPritDoSys.RowHeadersWidth = 75;
            this.dgPritDoSys.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPritDoSys.Size = new Size(208, 185);
            this.dgPritDoSys.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgPritDoSys);
            this.groupBox1.Location = new Point(9, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(220, 210);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Přítoky do soustavy";
            // 
            // A
            // 
            this.A.HeaderText = "Číslo přítoku";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.A.ToolTipText = "Pořadové číslo přítoku v soustavě.";
            // 
            // B
            // 
            this.B.HeaderText = "Umístění přítok";
            this.B.Name = "B";
            this.B.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.B.ToolTipText = "Číslo hrany v soustavě, do které je umístěn příslušný přítok.";
            // 
            // pritokyDoSystemuOpt
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(238, 260);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "pritokyDoSystemuOpt";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Přítoky do soustavy";
            ((ISupportInitialize)(this.dgPritDoSys)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
