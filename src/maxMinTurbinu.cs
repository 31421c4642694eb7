/*
 * Shows and edits turbine flow values for each time step, as a pair of rows per tank, and saves
 * them as text files in the project directory. The constructor takes the project directory from
 * the second line of Opt_config.set in the temp folder. It then either loads the grid from
 * mmTur.form or, if that file is absent, builds empty columns and one pair of rows from the
 * time-step count on the config file's third line. Pressing Enter or the OK button runs okeySave,
 * which checks every cell and rewrites mmTur.form. Only when no cell is invalid does it write
 * ENE_Q.dat through uloz, call the main program and close the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace Menu
{
    /// <summary>
    /// Description of maxMinTurbinu.
    /// </summary>
    public partial class maxMinTurbinu : Form
    {
        /// <summary>
        /// Owner form; its vytvoreniVykon is called after a successful save.
        /// </summary>
        private mainProgram main;
        /// <summary>
        /// GetTempPath returns the folder with a trailing separator, so file names are appended to
        /// it directly.
        /// </summary>
        private string tempPatch = System.IO.Path.GetTempPath();
        /// <summary>
        /// Project directory without a trailing separator, read from the config file's second line;
        /// each project file path appends a backslash and the file name to it.
        /// </summary>
        private string projektPatch;

        /// <summary>
        /// Images for column A1: pht marks the first row of each tank's pair and pdt the second.
        /// </summary>
        private Image pht;
        private Image pdt;

        public maxMinTurbinu(mainProgram main)
        {
            this.main = main;
            InitializeComponent();

            //Pokud je nádrž uložena v temp a nepodily se ji přesunout do jiného adresáře (napularování Yes(Save), NO), 
            // tak adresář projektu získá z temp.
            if (File.Exists(tempPatch + "Opt_config.set"))
            {
                FileInfo f = new FileInfo(tempPatch + "Opt_config.set");
                TextReader conf = f.OpenText();
                string textConf = conf.ReadLine();
                // The counter starts at 1 for the line already read, so cislo == 2 holds exactly
                // when the second line has just been read; the loop then keeps reading to the end
                // of the file.
                int cislo = 1;

                while (textConf != null)
                {
                    cislo++;
                    textConf = conf.ReadLine();

                    //2. radek je adresar projektu
                    if (cislo == 2)
                    {
                        projektPatch = textConf;
                    }
                }
                conf.Close(); // frees Opt_config.set for the next opening of a project
            }

            // mmTur.form layout: the first line is the number of time steps N, then lines of N+1
            // space-separated tokens (tank number, then N values), read two at a time into a row
            // pair.
            if (File.Exists(projektPatch + "\\mmTur.form"))
            {
                //nacita max a min pritoku turbinou
                FileStream fs = new FileStream(projektPatch + "\\mmTur.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader osp = new StreamReader(fs);
                int z = 0;

                String jj = osp.ReadLine();

                // Adds one column per time step, named "1" to N, after the two designer columns,
                // so time step j sits at cell index j + 1.
                for (int j = 1; j <= Int32.Parse(jj); j++)
                {
                    dgPritDoSys.Columns.Add(j.ToString(), "t = " + j.ToString());
                    dgPritDoSys.Columns[j.ToString()].ToolTipText = "Hodnota průtoku turbínou m3/s, v čase t = " + j.ToString() + ".";
                    dgPritDoSys.Columns[j.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dgPritDoSys.Columns[j.ToString()].Resizable = DataGridViewTriState.NotSet;
                    dgPritDoSys.Columns[j.ToString()].MinimumWidth = 70;
                    dgPritDoSys.Columns[j.ToString()].HeaderCell.Style.Font = new Font("Symbol", 10, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                }

                String hlavaRadku = osp.ReadLine();
                char[] mezera = { ' ' };
                string[] vlozRadky;
                // Each pass reads two file lines: the first fills row z with pht, the second fills
                // row z + 1 with pdt, and z then advances by 2. For example, with N = 2 and the
                // lines "1 5.0 6.0" and "1 2.0 3.0", row 0 gets tank 1, 5.0, 6.0 and row 1 gets
                // tank 1, 2.0, 3.0.
                while (hlavaRadku != null)
                {
                    dgPritDoSys.Rows.Add();
                    vlozRadky = hlavaRadku.Split(mezera);

                    pht = Properties.Resources.PH;
                    pdt = Properties.Resources.PD;
                    DataGridViewImageColumn img = (DataGridViewImageColumn)dgPritDoSys.Columns[0];
                    dgPritDoSys.Rows[z].Cells["A1"].Value = pht;
                    dgPritDoSys.Rows[z].Cells["A"].Value = (vlozRadky[0]).ToString();
                    for (int i = 1; i <= Int32.Parse(jj); i++)
                    {
                        // Token i goes to cell i + 1 because cells 0 and 1 hold the image and the
                        // tank number.
                        dgPritDoSys.Rows[z].Cells[i + 1].Value = (vlozRadky[i]).ToString();
                    }

                    dgPritDoSys.Rows.Add();
                    hlavaRadku = osp.ReadLine();
                    vlozRadky = hlavaRadku.Split(mezera);

                    dgPritDoSys.Rows[z + 1].Cells["A1"].Value = pdt;
                    dgPritDoSys.Rows[z + 1].Cells["A"].Value = (vlozRadky[0]).ToString();

                    for (int i = 1; i <= Int32.Parse(jj); i++)
                    {
                        dgPritDoSys.Rows[z + 1].Cells[i + 1].Value = (vlozRadky[i]).ToString();
                    }
                    z = z + 2;
                    hlavaRadku = osp.ReadLine();
                }
                osp.Close();
            }
            else
            {
                //pokud se projekt nachazi v temp a není ještě uložen (zůstalo zvovu otevreno minulému formulári z temp)
                if (File.Exists(tempPatch + "Opt_config.set"))
                {
                    FileInfo f = new FileInfo(tempPatch + "Opt_config.set");
                    TextReader conf = f.OpenText();
                    string textConf = conf.ReadLine();
                    // The counter starts at 0 here, so cislo == 2 means the third line has just
                    // been read. cislo == 8 means the eighth line was non-null and the ninth has
                    // been read.
                    int cislo = 0;

                    while (textConf != null)
                    {
                        cislo++;
                        textConf = conf.ReadLine();

                        //3. radek je pocet analyzovanych casovych kroku
                        if (cislo == 2)
                        {
                            // The third line is the time-step count; this builds the same columns
                            // as the loaded case, with the values left empty.
                            int odVodoKoliku = Int32.Parse(textConf);

                            for (int j = 1; j <= odVodoKoliku; j++)
                            {
                                dgPritDoSys.Columns.Add(j.ToString(), "t = " + j.ToString());
                                dgPritDoSys.Columns[j.ToString()].ToolTipText = "Hodnota průtoku turbínou v m3/s, v čase t = " + j.ToString() + ".";
                                dgPritDoSys.Columns[j.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
                                dgPritDoSys.Columns[j.ToString()].Resizable = DataGridViewTriState.NotSet;
                                dgPritDoSys.Columns[j.ToString()].MinimumWidth = 70;
                                dgPritDoSys.Columns[j.ToString()].HeaderCell.Style.Font = new Font("Symbol", 10, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                            }
                        }

                        //na 9. radku se vytvori radky pro jednu nadrz
                        if (cislo == 8)
                        {
                            // Only one tank's pair is created, numbered 1, with empty value cells.
                            // Convert.ToString turns those nulls into empty strings, so okeySave
                            // flags them until the user fills them in.
                            int pocetNadrzi = 1;

                            int vodaNadrze = 1;
                            for (int i = 0; i < (pocetNadrzi * 2); i = i + 2)
                            {
                                pht = Properties.Resources.PH;
                                pdt = Properties.Resources.PD;
                                dgPritDoSys.Rows.Add();

                                DataGridViewImageColumn img = (DataGridViewImageColumn)dgPritDoSys.Columns[0];

                                dgPritDoSys.Rows[i].Cells["A1"].Value = pht;
                                dgPritDoSys.Rows[i].Cells["A"].Value = (vodaNadrze).ToString();

                                dgPritDoSys.Rows.Add();

                                dgPritDoSys.Rows[i + 1].Cells["A1"].Value = pdt;
                                dgPritDoSys.Rows[i + 1].Cells["A"].Value = (vodaNadrze).ToString();

                                vodaNadrze++;
                            }
                        }
                    }
                    conf.Close(); // frees Opt_config.set for the next opening of a project
                }
            }
        }//maxMinTurbinu


        /// <summary>
        /// Checks the grid and saves it to mmTur.form. The previous file's bytes are kept in stary
        /// so they can be put back if any cell is invalid.
        /// </summary>
        private void okeySave()
        {
            byte[] stary = null;
            if (File.Exists(projektPatch + "\\mmTur.form"))
            {
                stary = File.ReadAllBytes(projektPatch + "\\mmTur.form");
                File.Delete(projektPatch + "\\mmTur.form");
            }

            int rowsPocet = dgPritDoSys.Rows.Count;
            int columnsPocet = dgPritDoSys.Columns.Count;
            int zmenChu = 0;
            int zmenChuRadek = 0;

            //testujeme na jaky jazyk je pracovní stanice
            const string A = "1.1";

            double numA;
            string decimalChar;
            string modDecimal;
            // Parsing "1.1" with only AllowDecimalPoint succeeds just when the current culture's
            // decimal separator is a dot; commas typed in cells are then turned into dots,
            // otherwise dots become commas. For example, under a comma culture "2.5" becomes "2,5"
            // and passes the double.Parse check below, which uses the same culture.
            try
            {
                numA = double.Parse(A, System.Globalization.NumberStyles.AllowDecimalPoint);
                decimalChar = ",";
                modDecimal = ".";
            }
            catch (Exception)
            {
                decimalChar = ".";
                modDecimal = ",";
            }

            FileStream fs = new FileStream(projektPatch + "\\mmTur.form", FileMode.CreateNew);
            StreamWriter osp = new StreamWriter(fs);

            // The header line holds the number of time-step columns, not counting the image and
            // tank-number columns. Rows start at column 1, so the tank number is written first, as
            // the constructor expects.
            osp.Write((columnsPocet - 2).ToString());
            osp.Write("\n");
            for (int i = 0; i < rowsPocet; i++)
            {
                for (int j = 1; j < columnsPocet; j++)
                {
                    DataGridViewCell cell = dgPritDoSys[j, i];
                    string bunka = Convert.ToString(cell.Value);

                    //higlight the cell
                    try
                    {
                        bunka = bunka.Replace(decimalChar, modDecimal);
                        dgPritDoSys.Rows[i].Cells[j].Value = bunka;
                        dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        bunka = "0.0";
                    }

                    try
                    {
                        // Any cell whose text does not parse, including an empty one, is painted
                        // red, its row header is set to Chyba, and it is written as 0.0. zmenChu
                        // counts these for the whole grid and zmenChuRadek for the current row.
                        double.Parse(bunka);
                    }
                    catch (FormatException)
                    {
                        //Higlight the cell
                        if (i != rowsPocet)
                        {
                            dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            DataGridViewRowHeaderCell row = dgPritDoSys.Rows[i].HeaderCell;
                            row.ValueType = typeof(string);
                            row.Value = "Chyba";
                            bunka = "0.0";
                            zmenChu++;
                            zmenChuRadek++;
                        }
                    }

                    osp.Write(bunka);
                    osp.Write(" ");
                }

                // ODSTRANIT ZNACKU CHYBA
                if (zmenChuRadek == 0)
                {
                    DataGridViewRowHeaderCell row = dgPritDoSys.Rows[i].HeaderCell;
                    row.ValueType = typeof(string);
                    row.Value = " ";
                }
                zmenChuRadek = 0;

                // Rows are separated by "\n", with none after the last row; the rewrite below
                // turns these into "\r\n".
                if (i < rowsPocet - 1)
                    osp.Write("\n");
            }

            osp.Close();

            if (zmenChu > 0)
            {
                MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The written file is read back and rewritten with CRLF line ends and every comma
            // replaced by a dot, so mmTur.form always uses dots whatever the culture, while the
            // grid keeps the culture's separator.
            string f2;
            using (var reader = new StreamReader(projektPatch + "\\mmTur.form"))
            {
                f2 = reader.ReadToEnd();
            }
            string f3 = f2.Replace("\n", "\r\n");
            f3 = f3.Replace(",", ".");
            using (var writer = new StreamWriter(projektPatch + "\\mmTur.form"))
            {
                writer.Write(f3);
            }

            // uloz runs first, so ENE_Q.dat is written before vytvoreniVykon is called. On failure
            // the new file is removed and the previous content restored, or no file remains if
            // there was none before.
            if (zmenChu == 0)
            {
                uloz();

                main.vytvoreniVykon();

                this.Close();
            }
            else
            {
                File.Delete(projektPatch + "\\mmTur.form"); //pokud neprojde kontrolou musí se delete
                if (stary != null)
                    File.WriteAllBytes(projektPatch + "\\mmTur.form", stary);
            }
        }//okeySave

        /// <summary>
        /// Writes ENE_Q.dat with only the time-step values (column 2 onwards), one grid row per
        /// line, with no header and no tank number. It relies on okeySave having checked every cell
        /// and applies the same CRLF and comma-to-dot rewrite.
        /// </summary>
        private void uloz()
        {
            int rowsPocet = dgPritDoSys.Rows.Count;
            int columnsPocet = dgPritDoSys.Columns.Count;

            if (File.Exists(projektPatch + "\\ENE_Q.dat"))
                File.Delete(projektPatch + "\\ENE_Q.dat");

            // The old file is deleted first, so Append starts from an empty file.
            FileStream fs = new FileStream(projektPatch + "\\ENE_Q.dat", FileMode.Append);
            StreamWriter osp = new StreamWriter(fs);

            DataGridViewCell cell;
            string bunka;
            for (int i = 0; i < rowsPocet; i++)
            {
                for (int j = 2; j < columnsPocet; j++)
                {
                    cell = dgPritDoSys[j, i];
                    bunka = Convert.ToString(cell.Value);

                    dgPritDoSys.Rows[i].Cells[j].Value = bunka;

                    osp.Write(bunka);
                    osp.Write(" ");
                }

                if (i < rowsPocet - 1)
                    osp.Write("\n");
            }
            osp.Close();

            //zmena znaku v souboru ENE_Q.dat
            string f;
            using (var reader = new StreamReader(projektPatch + "\\ENE_Q.dat"))
            {
                f = reader.ReadToEnd();
            }
            string f1 = f.Replace("\n", "\r\n");
            f1 = f1.Replace(",", ".");
            using (var writer = new StreamWriter(projektPatch + "\\ENE_Q.dat"))
            {
                writer.Write(f1);
            }
        }//uloz


        //make Return keys act as return on forms
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is handled here before the grid sees it. EndEdit commits the cell being edited
            // so its value is in Cell.Value before okeySave reads it, and returning true stops
            // further handling of the key.
            if (keyData == Keys.Return)
            {
                dgPritDoSys.EndEdit();
                okeySave();
                return (true);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }//make enter act like Yes

        
        private void button1_Click(object sender, EventArgs e)
        {
            // Runs the same check and save as pressing Enter.
            okeySave();
        }


    }
}
