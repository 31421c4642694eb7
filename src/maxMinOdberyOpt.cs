/*
 * Lets the user edit, for each withdrawal point, a pair of grid rows holding one value per
 * optimisation time step, and then stores those values. The constructor takes the project folder
 * from the second line of Opt_config.set in the temp folder. It fills the grid from mmodbery.form
 * when that file exists, and otherwise builds empty rows from the step count and point count in
 * that config. OK or Enter runs okeySave, which validates every cell and rewrites mmodbery.form.
 * Only a pass with no bad cell goes on to uloz, which rewrites odber.dat, and then to the main
 * program and closing the dialog.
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
    /// <summary>
    /// Dialog holding a maximum and a minimum row per withdrawal point, one column per time step;
    /// saving writes mmodbery.form and rewrites odber.dat with the step values.
    /// </summary>
    public class maxMinOdberyOpt : Form
    {
        /// <summary>
        /// Called back through vytvoreniPritokyDoSystemuOpt once a save passes validation.
        /// </summary>
        private mainProgram main;
        /// <summary>
        /// Project folder read from the config; every file this dialog reads or writes is joined to
        /// it with a backslash.
        /// </summary>
        private string projektPatch;
        private string tempPatch = Path.GetTempPath();
        /// <summary>
        /// Row marker images: oh goes on the first row of each pair and od on the second.
        /// </summary>
        private Image oh, od;

        private System.ComponentModel.IContainer components = null;
        private Button button1;
        private DataGridView dgPritDoSys;
        private GroupBox groupBox1;
        private DataGridViewImageColumn A1;
        private DataGridViewTextBoxColumn A;

        public maxMinOdberyOpt(mainProgram main)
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

            // Saved layout: the first line is the step count, then two lines per withdrawal point,
            // each holding the point number followed by one value per step, separated by spaces.
            if (File.Exists(projektPatch + "\\" + "mmodbery.form"))
            {
                FileStream fso = new FileStream(projektPatch + "\\" + "mmodbery.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader soubor = new StreamReader(fso);

                int k = 0;
                string pocetKroku = soubor.ReadLine();
                // Columns 0 and 1 are the designer's image and number columns, so the step column
                // t = n lands at index n + 1.
                for (int i = 1; i <= int.Parse(pocetKroku); i++)
                {
                    dgPritDoSys.Columns.Add(i.ToString(), "t = " + i.ToString());
                    dgPritDoSys.Columns[i.ToString()].ToolTipText = "Hodnota odběru m3/s, v čase t = " + i.ToString() + ".";
                    dgPritDoSys.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dgPritDoSys.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
                    dgPritDoSys.Columns[i.ToString()].MinimumWidth = 70;
                    dgPritDoSys.Columns[i.ToString()].HeaderCell.Style.Font =
                            new Font("Symbol", 10, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                }

                string radek = soubor.ReadLine();
                char[] znaky = { ' ' };
                string[] slovo;

                while (radek != null)
                {
                    // Each pass consumes two lines, the first for an oh row and the second for an
                    // od row; the second line is split without a null check, so the data lines
                    // must come in pairs.
                    dgPritDoSys.Rows.Add();
                    slovo = radek.Split(znaky);

                    oh = Properties.Resources.OH;
                    od = Properties.Resources.OD;

                    var images = dgPritDoSys.Columns[0].GetType();
                    dgPritDoSys.Rows[k].Cells["A1"].Value = oh;
                    dgPritDoSys.Rows[k].Cells["A"].Value = slovo[0].ToString();

                    for (int i = 1; i <= int.Parse(pocetKroku); i++)
                    {
                        // slovo[i] is the value for step i; the trailing space written after the
                        // last value leaves an extra empty token that is never read.
                        dgPritDoSys.Rows[k].Cells[i + 1].Value = slovo[i].ToString();
                    }

                    dgPritDoSys.Rows.Add();
                    radek = soubor.ReadLine();
                    slovo = radek.Split(znaky);

                    dgPritDoSys.Rows[k + 1].Cells["A1"].Value = od;
                    dgPritDoSys.Rows[k + 1].Cells["A"].Value = slovo[0].ToString();

                    for (int i = 1; i <= int.Parse(pocetKroku); i++)
                    {
                        dgPritDoSys.Rows[k + 1].Cells[i + 1].Value = slovo[i].ToString();
                    }

                    // k is the index of the next pair's first row, so it advances by two per pair.
                    k = k + 2;
                    radek = soubor.ReadLine();
                    
                }

                soubor.Close();
            }
            else
            {

            if (File.Exists(tempPatch + "Opt_config.set"))
            {
                FileInfo configuracniSoubor = new FileInfo(tempPatch + "Opt_config.set");
                TextReader t = configuracniSoubor.OpenText();
                string radek = t.ReadLine();
                int k = 0;
                while (radek != null)
                {
                    k++;
                    radek = t.ReadLine();
                    if (k == 2)
                    {
                        int pocet = int.Parse(radek);
                        for (int i = 1; i <= pocet; i++)
                        {
                            dgPritDoSys.Columns.Add(i.ToString(), "t = " + i.ToString());
                            dgPritDoSys.Columns[i.ToString()].ToolTipText = "Hodnota odběru v m3/s, v čase t = " + i.ToString() + ".";
                            dgPritDoSys.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                            dgPritDoSys.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
                            dgPritDoSys.Columns[i.ToString()].MinimumWidth = 70;
                            dgPritDoSys.Columns[i.ToString()].HeaderCell.Style.Font =
                                    new Font("Symbol", 10, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        }
                    }

                    if (k == 5)
                    {
                        int pocet = int.Parse(radek);
                        int pom = 1;
                       
                        // i steps by two over 2 * pocet rows; for 3 points it takes 0, 2 and 4,
                        // creating rows 0/1 for point 1, 2/3 for point 2 and 4/5 for point 3, with
                        // both rows numbered by pom and the step cells left empty.
                        for (int i = 0; i < 2 * pocet; i = i + 2)
                        {
                            oh = Properties.Resources.OH;
                           od = Properties.Resources.OD;

                            dgPritDoSys.Rows.Add();
                            var images = dgPritDoSys.Columns[0].GetType();
                            dgPritDoSys.Rows[i].Cells["A1"].Value = oh;
                            dgPritDoSys.Rows[i].Cells["A"].Value = pom.ToString();

                            dgPritDoSys.Rows.Add();
                            dgPritDoSys.Rows[i + 1].Cells["A1"].Value = od;
                            dgPritDoSys.Rows[i + 1].Cells["A"].Value = pom.ToString();

                            pom++;

                        }
                    }
                }
                t.Close();
            }
           
        }
        }

        /// <summary>
        /// Validates every cell, rewrites mmodbery.form and, only when all cells parse, rewrites
        /// odber.dat and hands control back to the main program.
        /// </summary>
        private void okeySave()
        {
            // The file must be gone before the write below, because FileMode.CreateNew fails when
            // the file already exists; the snapshot is null when there was no earlier file.
            byte[] stary = File.Exists(projektPatch + "\\" + "mmodbery.form") ? File.ReadAllBytes(projektPatch + "\\" + "mmodbery.form") : null;
            if (File.Exists(projektPatch + "\\" + "mmodbery.form"))
            {
                File.Delete(projektPatch + "\\" + "mmodbery.form");
            }

            // Rows.Count counts only data rows because the grid does not allow a placeholder new
            // row; Columns.Count is 2 plus the step count.
            int radku = dgPritDoSys.Rows.Count;
            int sloupcu = dgPritDoSys.Columns.Count;
            int err = 0;
            int err2 = 0;
            string test = "1.1";
            string k;
            string d;

            // Finds the current culture's decimal separator: if "1.1" parses, '.' is the separator
            // and commas typed by the user are turned into dots (k into d); otherwise dots are
            // turned into commas. For example, under a comma culture an entry of 1.5 becomes 1,5,
            // so double.Parse accepts it.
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


            FileStream fso = new FileStream(projektPatch + "\\" + "mmodbery.form", FileMode.CreateNew);
            StreamWriter soubor = new StreamWriter(fso);
            // Header line: the step count, which is all columns minus the image and number
            // columns.
            soubor.Write((sloupcu - 2).ToString());
            soubor.Write("\n");


            for (int i = 0; i < radku; i++)
            {
                // Starts at 1, so the number column is written and validated together with the
                // step values, matching the layout the constructor reads back.
                for (int j = 1; j < sloupcu; j++)
                { 
                    DataGridViewCell bunka = dgPritDoSys[j, i];
                    // A null cell becomes an empty string, which fails double.Parse below and is
                    // reported like any other bad entry.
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

                    // A cell that still does not parse is painted red, its row header is set to
                    // Chyba, and 0.0 is written in its place; err counts bad cells overall and
                    // err2 counts them in the current row.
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
                    soubor.Write(p);
                    soubor.Write(" ");
                }

                // Clears the Chyba marker from a row that now passes, so markers from an earlier
                // attempt do not linger.
                if (err2 == 0)
                {
                    DataGridViewRowHeaderCell bunkaOznaceni =
                               dgPritDoSys.Rows[i].HeaderCell;
                    bunkaOznaceni.ValueType = typeof(string);
                    bunkaOznaceni.Value = " ";
                }

                err2 = 0;


                // A newline goes only between rows, so the file ends without one.
                if (i < (radku - 1))
                {
                    soubor.Write("\n");
                }
            }
            soubor.Close();

            if (err > 0)
            {
                MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //prevod v souboru ulozenych \n na \r\n
            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\" + "mmodbery.form"))
            {
                text = sr.ReadToEnd();
            }

            // Gives the file Windows line endings and dots as decimal separators whatever the
            // culture, so the 1,5 from the example above is stored as 1.5.
            string text2 = text.Replace("\n", "\r\n");
            text2 = text2.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + "\\" + "mmodbery.form"))
            {
                sw.Write(text2);
            }
            //konec prevodu


            if (err == 0)
            {
                // odber.dat is written from the cells that the loop above has already normalised,
                // before the main program is called and the dialog closes.
                uloz();
                main.vytvoreniPritokyDoSystemuOpt();
                Close();

            }
            else
            {
                // On any bad cell the just-written file is removed and the one from before this
                // save is put back, so the next opening never starts from invalid data.
                File.Delete(projektPatch + "\\" + "mmodbery.form");
                if (stary != null)
                    File.WriteAllBytes(projektPatch + "\\" + "mmodbery.form", stary);
            }
            
        }

        /// <summary>
        /// Writes the step values only, skipping the image and number columns, with '\n' converted
        /// to "\r\n" and commas to dots afterwards.
        /// </summary>
        private void uloz()
        {
            int radku = dgPritDoSys.Rows.Count;
            int sloupcu = dgPritDoSys.Columns.Count;


            // Starts odber.dat from scratch; the Append stream then creates it and writes from its
            // start.
            File.Delete(projektPatch + "\\" + "odber.dat");
            FileStream fso = new FileStream(projektPatch + "\\" + "odber.dat", FileMode.Append);
            StreamWriter soubor = new StreamWriter(fso);

            for (int i = 0; i < radku; i++)
            {
                // j starts at 2, leaving out the image and number columns, so each line holds only
                // the step values of one grid row, in grid order: both rows of point 1, then both
                // rows of point 2, and so on.
                for (int j = 2; j < sloupcu; j++)
                {
                    DataGridViewCell bunka = dgPritDoSys[j, i];
                    string p = Convert.ToString(bunka.Value);


                    dgPritDoSys.Rows[i].Cells[j].Value = p;

                    soubor.Write(p);
                    soubor.Write(" ");

                }

                if (i < (radku - 1))
                {
                    soubor.Write("\n");
                }
            }

            soubor.Close();


            //prevod v souboru ulozenych \n na \r\n
            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\" + "odber.dat"))
            {
                text = sr.ReadToEnd();
            }

            string text2 = text.Replace("\n", "\r\n");
            text2 = text2.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + "\\" + "odber.dat"))
            {
                sw.Write(text2);
            }
            //konec prevodu
        }
        /// <summary>
        /// Enter anywhere in the dialog saves instead of moving the grid's current cell. EndEdit
        /// first commits the cell being typed in so its value is included, and returning true stops
        /// the key from reaching the grid.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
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
        /// Designer layout: the image column A1 and number column A are frozen and read-only, so
        /// they stay visible while the step columns scroll. AllowUserToAddRows is off, so the save
        /// loops never meet a placeholder row. ControlBox is off, so the title bar shows no close
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(maxMinOdberyOpt));
            this.dgPritDoSys = new DataGridView();
            this.groupBox1 = new GroupBox();
            this.button1 = new Button();
            this.A1 = new DataGridViewImageColumn();
            this.A = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dgPritDoSys)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgPritDoSys
            // 
            this.dgPritDoSys.AllowUserToAddRows = false;
            this.dgPritDoSys.AllowUserToDeleteRows = false;
            this.dgPritDoSys.AllowUserToResizeColumns = false;
            this.dgPritDoSys.AllowUserToResizeRows = false;
            this.dgPritDoSys.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgPritDoSys.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgPritDoSys.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgPritDoSys.ColumnHeadersHeight = 40;
            this.dgPritDoSys.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgPritDoSys.Columns.AddRange(new DataGridViewColumn[] {
            this.A1,
            this.A});
            this.dgPritDoSys.Location = new Point(7, 17);
            this.dgPritDoSys.Name = "dgPritDoSys";
            this.dgPritDoSys.RowHeadersWidth = 70;
            this.dgPritDoSys.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPritDoSys.Size = new Size(575, 229);
            this.dgPritDoSys.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgPritDoSys);
            this.groupBox1.Location = new Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(589, 252);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Max. a min. odběry ze systému během jednotlivých časových kroků";
            // 
            // button1
            // 
            this.button1.Image = Properties.Resources.disk_18x18;
            this.button1.Location = new Point(267, 283);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // A1
            // 
            this.A1.Frozen = true;
            this.A1.HeaderText = "";
            this.A1.MinimumWidth = 60;
            this.A1.Name = "A1";
            this.A1.ReadOnly = true;
            this.A1.Width = 60;
            // 
            // A
            // 
            this.A.FillWeight = 71.06599F;
            this.A.Frozen = true;
            this.A.HeaderText = "X = Číslo odběru";
            this.A.Name = "A";
            this.A.ReadOnly = true;
            this.A.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.A.ToolTipText = "Pořadové číslo odběru.";
            this.A.Width = 83;
            // 
            // maxMinOdberyOpt
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(609, 320);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "maxMinOdberyOpt";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Max. a min. odběry ze systému během jednotlivých časových kroků";
            ((ISupportInitialize)(this.dgPritDoSys)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
