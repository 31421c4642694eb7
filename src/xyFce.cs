/*
 * Edits a grid of point coordinates with two rows per numbered function, an X row and an FX row,
 * and one column per coordinate. It stores them in the project folder named in the temp-folder
 * file Opt_config.set. The constructor fills the grid from an existing xyFce.form, or else builds
 * empty rows and columns from counts read from Opt_config.set. Enter or the OK button runs
 * okeySave, which normalises and checks every cell and writes xyFce.form. Only when every cell
 * parses does it write fce.dat through uloz, call main.vytvoreniNastaveniOpt and close; otherwise
 * the previous xyFce.form is put back.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    /// <summary>
    /// Souhrnný popis pro xyFce.
    /// </summary>
    public class xyFce : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dgPritDoSys;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private mainProgram main;
        /// <summary>
        /// GetTempPath returns a path ending in a directory separator, so file names are appended
        /// to it directly.
        /// </summary>
        private string tempPatch = Path.GetTempPath();
        /// <summary>
        /// Project folder, taken from Opt_config.set; both xyFce.form and fce.dat live here.
        /// </summary>
        private string projektPatch;
        /// <summary>
        /// Number of functions, kept as text and written as the first line of fce.dat.
        /// </summary>
        private string PKF;
        /// <summary>
        /// Number of coordinate columns, kept as text and written as the second line of fce.dat.
        /// </summary>
        private string BKF;
        /// <summary>
        /// Grid layout: column 0 is A1 (the X or FX marker image), column 1 is A (the function
        /// number), and columns 2 to n+1 hold the coordinates.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn A1;
        private System.Windows.Forms.DataGridViewTextBoxColumn A;
        private System.Drawing.Image x;
        private System.Drawing.Image fx;


        public xyFce(mainProgram main)
        {
            //
            // Požadavky návrháře systému Windows Form
            // 
            this.main = main;

            InitializeComponent();
            FileInfo SOR = null;
            TextReader tr = null;
            String text = null;
            int cout = 0;
            
            // After the first line is read, the loop raises cout to 2 and reads the next line, so
            // projektPatch is the file's second line; later lines are read and ignored.
            if (File.Exists(this.tempPatch + "Opt_config.set"))
            {
                SOR = new FileInfo(tempPatch + "Opt_config.set");
                tr = SOR.OpenText();
                text = tr.ReadLine();
                cout = 1;
                while (text != null)
                {
                    cout++;
                    text = tr.ReadLine();
                    if (cout == 2)
                    {
                        this.projektPatch = text;
                    }
                }
                tr.Close(); // frees Opt_config.set for the next opening of a project
            }

            // xyFce.form as okeySave writes it: a first line with the coordinate count n, then
            // alternating X and FX lines, each holding the function number and n values separated
            // by single spaces.
            if (File.Exists(this.projektPatch + "\\xyFce.form"))
            {

                FileStream fs = null;
                StreamReader rd = null;
                string text2;

                fs = new FileStream(this.projektPatch + "\\xyFce.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                rd = new StreamReader(fs);

                int row = 0;
                text2 = rd.ReadLine();
                this.BKF = text2;

                // Columns are named "1" to "n" with headers X1 to Xn after the fixed A1 and A
                // columns, so coordinate j sits at grid index j + 1.
                for (int i = 1; i <= Int32.Parse(text2); i++)
                {
                    //povinné statiské sloupce
                    dgPritDoSys.Columns.Add(i.ToString(), "X" + i.ToString());
                    dgPritDoSys.Columns[i.ToString()].ToolTipText = "Souřadnice X" + i.ToString() + ".";
                    dgPritDoSys.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dgPritDoSys.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
                    dgPritDoSys.Columns[i.ToString()].MinimumWidth = 70;
                }

                text = rd.ReadLine();
                char[] delim = { ' ' };
                String[] vals;

                //alokace řádků
                while (text != null)
                {
                    // Rows are added in pairs; because users cannot add rows to this grid, row and
                    // row + 1 are exactly the two rows just added.
                    dgPritDoSys.Rows.Add();
                    //oddělení slov do polí
                    vals = text.Split(delim);

                    this.x = global::Menu.Properties.Resources.X;
                    this.fx = global::Menu.Properties.Resources.FX;

                    dgPritDoSys.Columns[0].GetType();

                    this.dgPritDoSys.Rows[row].Cells["A1"].Value = this.x;
                    // Split on a single space keeps empty entries, so values must be separated by
                    // exactly one space and each line must hold at least n + 1 fields.
                    this.dgPritDoSys.Rows[row].Cells["A"].Value = vals[0].ToString();

                    for (int j = 1; j <= Int32.Parse(text2); j++)
                    {
                        this.dgPritDoSys.Rows[row].Cells[j + 1].Value = vals[j].ToString();
                    }

                    dgPritDoSys.Rows.Add();

                    text = rd.ReadLine();
                    // Each X line has to be followed by an FX line, which fills the second row of
                    // the pair.
                    vals = text.Split(delim);

                    this.dgPritDoSys.Rows[row + 1].Cells["A1"].Value = this.fx;
                    this.dgPritDoSys.Rows[row + 1].Cells["A"].Value = vals[0].ToString();

                    for (int j2 = 1; j2 <= Int32.Parse(text2); j2++)
                    {
                        this.dgPritDoSys.Rows[row + 1].Cells[j2 + 1].Value = vals[j2].ToString();
                    }
                    row = row + 2;
                    text = rd.ReadLine();
                    // PKF is the number of pairs read so far; for example, after three pairs row
                    // is 6 and PKF is "3".
                    this.PKF = (row / 2).ToString();
                }
                rd.Close();
            }
            else
            {
                // With no saved grid, an empty grid is built from Opt_config.set. After k loop
                // passes, count is k and text holds line k + 1, so PKF comes from the tenth line
                // and BKF from the eleventh.
                if (File.Exists(this.tempPatch + "Opt_config.set"))
                {
                    SOR = new FileInfo(tempPatch + "Opt_config.set");
                    tr = SOR.OpenText();
                    text = tr.ReadLine();
                    int count = 0;
                    while (text != null)
                    {
                        count = count + 1;
                        text = tr.ReadLine();
                        if (count == 10)
                        {
                            this.BKF = text;
                            int BKF;
                            BKF = Int32.Parse(text);
                            for (int i = 1; i <= BKF; i++)
                            {
                                //povinné statiské sloupce
                                dgPritDoSys.Columns.Add(i.ToString(), "X" + i.ToString());
                                dgPritDoSys.Columns[i.ToString()].ToolTipText = "Souřadnice X" + i.ToString() + ".";
                                dgPritDoSys.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                                dgPritDoSys.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
                                dgPritDoSys.Columns[i.ToString()].MinimumWidth = 70;
                            }
                        }

                        // This branch runs one pass before the column branch, so the rows exist
                        // first; the later Columns.Add gives each existing row a cell for the new
                        // column.
                        if (count == 9)
                        {
                            this.PKF = text;
                            int PKF;
                            PKF = Int32.Parse(text);
                            int vpkf = 1;
                            // j steps by 2 over row pairs; for example, PKF 2 gives rows 0 and 1
                            // for function 1 and rows 2 and 3 for function 2, each pair an X row
                            // and an FX row with empty coordinates.
                            for (int j = 0; j < 2 * PKF; j = j + 2)
                            {
                                this.x = global::Menu.Properties.Resources.X;
                                this.fx = global::Menu.Properties.Resources.FX;

                                dgPritDoSys.Rows.Add();
                                dgPritDoSys.Columns[0].GetType();
                                this.dgPritDoSys.Rows[j].Cells["A1"].Value = this.x;
                                this.dgPritDoSys.Rows[j].Cells["A"].Value = vpkf.ToString();

                                dgPritDoSys.Rows.Add();
                                this.dgPritDoSys.Rows[j + 1].Cells["A1"].Value = this.fx;
                                this.dgPritDoSys.Rows[j + 1].Cells["A"].Value = vpkf.ToString();
                                vpkf++;
                            }
                        }
                    }
                    tr.Close(); // frees Opt_config.set for the next opening of a project
                }

            }

        }

        private void okeySave()
        {
            // Keeps the previous file's bytes so they can be written back if checking fails.
            byte[] stary = File.Exists(this.projektPatch + "\\xyFce.form") ? File.ReadAllBytes(this.projektPatch + "\\xyFce.form") : null;
            if (File.Exists(this.projektPatch + "\\xyFce.form"))
            {
                File.Delete(this.projektPatch + "\\xyFce.form");
            }
            int riadky = dgPritDoSys.Rows.Count;
            int stlpce = dgPritDoSys.Columns.Count;
            int i = 0, j2 = 0;
            string dec = "1.1";
            string noDec;
            string change;

            try
            {
                // Probes the current culture. If "1.1" parses, the decimal separator is a dot, so
                // commas in cells are turned into dots; if it throws, dots are turned into commas.
                // Either way each cell ends up in the form double.Parse accepts under that
                // culture.
                double test = double.Parse(dec, System.Globalization.NumberStyles.AllowDecimalPoint);
                change = ",";
                noDec = ".";
            }
            catch (Exception)
            {
                change = ".";
                noDec = ",";
            }

            // CreateNew throws if the file exists, which is why it was deleted above.
            FileStream fs = new FileStream(this.projektPatch + "\\xyFce.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The header is the coordinate count: every column except the image and number
            // columns.
            sw.Write((stlpce - 2).ToString());
            sw.Write("\n");

            for (int j = 0; j < riadky; j++)
            {
                // Starting at 1 skips the image column, so each line is the function number
                // followed by the coordinates.
                for (int i3 = 1; i3 < stlpce; i3++)
                {
                    DataGridViewCell cell = dgPritDoSys[i3, j];
                    // An empty cell converts to an empty string, which double.Parse rejects, so
                    // blank coordinates count as errors.
                    string text = System.Convert.ToString(cell.Value);

                    try
                    {
                        //zamění desetinný oddělovač
                        text = text.Replace(change, noDec);
                        //tak nějak přepíše
                        dgPritDoSys.Rows[j].Cells[i3].Value = text;
                        // Writes the converted text back and clears any red marking left by an
                        // earlier failed save.
                        dgPritDoSys.Rows[j].Cells[i3].Style.BackColor = System.Drawing.Color.White;
                    }
                    catch (FormatException)
                    {
                        text = "0.0";
                    }
                    //testuje jestli je to číslo
                    try
                    {
                        // Parses with the current culture, matching the separator chosen above;
                        // for example, in a comma culture "2.5" has become "2,5" and parses.
                        double test = double.Parse(text);
                    }
                    catch (FormatException)
                    {
                        //ošetření nula na konci
                        if (j != riadky)
                        {
                            // The bad cell turns red, its row header shows Chyba, and 0.0 is
                            // written in its place; i counts errors over the whole grid and j2
                            // counts them within this row.
                            dgPritDoSys.Rows[j].Cells[i3].Style.BackColor = System.Drawing.Color.Red;
                            DataGridViewRowHeaderCell rowheader = dgPritDoSys.Rows[j].HeaderCell;
                            rowheader.ValueType = typeof(string);
                            rowheader.Value = "Chyba";
                            text = "0.0";
                            i++;
                            j2++;
                        }
                    }
                    //když se zapisuje backstring jako číslo
                    sw.Write(text);
                    sw.Write(" ");
                }
                
                //výzkum jen chybějících řádků
                if (j2 == 0)
                {
                    // A row without errors gets its header blanked, which removes an earlier Chyba
                    // mark.
                    DataGridViewRowHeaderCell rowheader = dgPritDoSys.Rows[j].HeaderCell;
                    rowheader.ValueType = typeof(string);
                    rowheader.Value = " ";
                }

                j2 = 0;
                // A newline goes only between rows, so the file has no trailing newline.
                if (j < riadky - 1)
                {
                    sw.Write("\n");
                }
            }
            
            sw.Close();

            if (i > 0)
                System.Windows.Forms.MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            string cely;

            using (StreamReader r = new StreamReader(this.projektPatch + "\\xyFce.form"))
            {
                cely = r.ReadToEnd();
            }

            // Rewrites the file with CRLF line ends and every comma turned into a dot, so stored
            // numbers use dots whatever the culture; for example, "2,5" on screen is saved as
            // "2.5".
            string odstran = cely.Replace("\n", "\r\n");
            string uprav = odstran.Replace(",", ".");

            using (StreamWriter w = new StreamWriter(this.projektPatch + "\\xyFce.form"))
            {
                w.Write(uprav);
            }

            // Only an error-free grid goes on to fce.dat and the next step. Otherwise the file
            // with 0.0 placeholders is removed and the previous version, if there was one, is
            // restored.
            if (i == 0)
            {
                uloz();
                main.vytvoreniNastaveniOpt();
                this.Close();
            }
            else
            {
                File.Delete(this.projektPatch + "\\xyFce.form");
                if (stary != null)
                    File.WriteAllBytes(this.projektPatch + "\\xyFce.form", stary);
            }

        }

        /// <summary>
        /// Writes fce.dat: the function count PKF, the coordinate count BKF, then one line per grid
        /// row holding only the coordinates (columns from index 2) in X/FX row order. It is called
        /// only after okeySave found every cell numeric.
        /// </summary>
        private void uloz()
        {
            int riadky = dgPritDoSys.Rows.Count;
            int stlpce = dgPritDoSys.Columns.Count;

            if (File.Exists(this.projektPatch + "\\fce.dat"))
            {
                File.Delete(this.projektPatch + "\\fce.dat");
            }
            FileStream fs = new FileStream(this.projektPatch + "\\fce.dat", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write(PKF);
            sw.Write("\n");
            sw.Write(BKF);
            sw.Write("\n");

            for (int j = 0; j < riadky; j++)
            {
                for (int i = 2; i < stlpce; i++)
                {
                    DataGridViewCell cell = dgPritDoSys[i, j];
                    string text = System.Convert.ToString(cell.Value);
                    dgPritDoSys.Rows[j].Cells[i].Value = text;
                    //když se zapisuje backstring jako číslo
                    sw.Write(text);
                    sw.Write(" ");
                }
                if (j < riadky - 1)
                {
                    sw.Write("\n");
                }
            }

            sw.Close();

            string cely;

            using (StreamReader r = new StreamReader(this.projektPatch + "\\fce.dat"))
            {
                cely = r.ReadToEnd();
            }

            // The same CRLF and comma-to-dot pass as for xyFce.form.
            string odstran = cely.Replace("\n", "\r\n");
            string uprav = odstran.Replace(",", ".");

            using (StreamWriter w = new StreamWriter(this.projektPatch + "\\fce.dat"))
            {
                w.Write(uprav);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // EndEdit first commits the cell being edited so that okeySave sees its value;
            // returning true stops the grid from also handling Enter.
            if (keyData == Keys.Return)
            {
                dgPritDoSys.EndEdit();
                this.okeySave();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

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

        /// <summary>
        /// Saves the same way Enter does, but without the explicit EndEdit.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.okeySave();
        }

        #region Kód vygenerovaný pomocí Návrháře systému Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu návrháře - neupravujte
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xyFce));
            this.dgPritDoSys = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.A1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgPritDoSys)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgPritDoSys
            // 
            this.dgPritDoSys.AllowUserToAddRows = false;
            this.dgPritDoSys.AllowUserToDeleteRows = false;
            this.dgPritDoSys.AllowUserToResizeColumns = false;
            this.dgPritDoSys.AllowUserToResizeRows = false;
            this.dgPritDoSys.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgPritDoSys.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgPritDoSys.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgPritDoSys.ColumnHeadersHeight = 40;
            this.dgPritDoSys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPritDoSys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A1,
            this.A});
            this.dgPritDoSys.Location = new System.Drawing.Point(7, 17);
            this.dgPritDoSys.Name = "dgPritDoSys";
            this.dgPritDoSys.RowHeadersWidth = 70;
            this.dgPritDoSys.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPritDoSys.Size = new System.Drawing.Size(575, 229);
            this.dgPritDoSys.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgPritDoSys);
            this.groupBox1.Location = new System.Drawing.Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(589, 252);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Souřadnice bodů linearizovaných kriteriálních funkcí";
            // 
            // button1
            // 
            this.button1.Image = global::Menu.Properties.Resources.disk_18x18;
            this.button1.Location = new System.Drawing.Point(267, 283);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // A1
            // 
            this.A1.Frozen = true;
            this.A1.HeaderText = "";
            this.A1.MinimumWidth = 120;
            this.A1.Name = "A1";
            this.A1.ReadOnly = true;
            this.A1.Width = 120;
            // 
            // A
            // 
            this.A.FillWeight = 71.06599F;
            this.A.Frozen = true;
            this.A.HeaderText = "N = Číslo kriteriální funkce";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A.ToolTipText = "Pořadové číslo kriteriální funkce.";
            this.A.Width = 96;
            // 
            // xyFce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(609, 320);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "xyFce";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Souřadnice bodů linearizovaných kriteriálních funkcí";
            ((System.ComponentModel.ISupportInitialize)(this.dgPritDoSys)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
