/*
 * Lets the user enter a starting volume for each reservoir in a two-column grid and saves the
 * values to the project folder. The constructor reads the project folder from a settings file in
 * the temp folder. It then fills the grid from an earlier sobj.form or, if there is none, adds one
 * numbered empty row per reservoir. Saving, by Enter or the OK button, normalizes decimal
 * separators, marks bad cells and writes sobj.form. Only when every cell parses does it append the
 * volumes to system.dat, call vytvoreniMaxMinObjemOpt on the main window and close.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace Menu
{
    public partial class pocObjemOpt : Form
    {
        /// <summary>
        /// Project folder, taken from the second line of Opt_config.set; stays null if that file is
        /// missing or has fewer than two lines.
        /// </summary>
        String projektPatch;
        mainProgram main;
        /// <summary>
        /// Path.GetTempPath ends with a directory separator, so file names are appended to it
        /// directly.
        /// </summary>
        String tempPatch = System.IO.Path.GetTempPath();

        //******Kontstruktor******
        public pocObjemOpt(mainProgram main)
        {
            // Kept for the call made after a fully successful save.
            this.main = main;
            InitializeComponent();
            //switch cesty

            if (System.IO.File.Exists(tempPatch + "Opt_config.set"))
            {
                // The loop reads one line ahead, so when x reaches 2, rc holds the file's second
                // line; later lines are read and ignored.
                FileInfo FCESTA = new FileInfo(tempPatch + "Opt_config.set");
                TextReader RCESTA = FCESTA.OpenText();

                string rc;
                rc = RCESTA.ReadLine();
                int x = 1;
                while (rc != null)
                {
                    x++;
                    rc = RCESTA.ReadLine();
                    if (x == 2)
                    {
                        projektPatch = rc;
                    }
                }
                RCESTA.Close();
            }
            // Each line is a reservoir number and a volume separated by single spaces, as okeySave
            // writes them. The trailing space it writes yields an empty third field that is
            // ignored. FileShare.ReadWrite lets the file be opened while another handle writes to
            // it.
            if (System.IO.File.Exists(projektPatch + "\\sobj.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\sobj.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int ii = 0;
                string radek = sr.ReadLine();
                char[] oddelovac = new char[] { ' ' };
                string[] konv;
                while (radek != null)
                {
                    dgPritDoSys.Rows.Add();
                    konv = radek.Split(oddelovac);
                    dgPritDoSys.Rows[ii].Cells["A"].Value = konv[0].ToString();
                    dgPritDoSys.Rows[ii].Cells["B"].Value = konv[1].ToString();
                    ii++;
                    radek = sr.ReadLine();
                }
                sr.Close();
            }
            else
            {
                if (System.IO.File.Exists(tempPatch + "Opt_config.set"))
                {
                    FileInfo FCESTA = new FileInfo(tempPatch + "Opt_config.set");
                    TextReader RCESTA = FCESTA.OpenText();
                    int pocet;
                    string tem;

                    tem = RCESTA.ReadLine();
                    // Counting starts at 0 here, so the read made when x becomes 3 fetches the
                    // fourth line, which holds the reservoir count; rows numbered 1 to that count
                    // are added with empty volumes.
                    int x = 0;
                    while (tem != null)
                    {
                        x++;
                        tem = RCESTA.ReadLine();
                        if (x == 3)//pocet sys
                        {
                            pocet = int.Parse(tem);
                            for (int i = 0; i < pocet; i++)
                            {
                                dgPritDoSys.Rows.Add();
                                dgPritDoSys.Rows[i].Cells["A"].Value = (i + 1).ToString();
                            }
                        }
                    }
                    RCESTA.Close();
                }
            }
        }

        private void okeySave()
        {
            // Keeps the previous file's bytes so they can be restored if this save finds invalid
            // cells.
            byte[] stary = System.IO.File.Exists(projektPatch + "\\sobj.form") ? System.IO.File.ReadAllBytes(projektPatch + "\\sobj.form") : null;
            if (System.IO.File.Exists(projektPatch + "\\sobj.form"))
                System.IO.File.Delete(projektPatch + "\\sobj.form");

            int pocet = dgPritDoSys.Rows.Count;

            DataGridView DGV_OTABILITY = dgPritDoSys;
            int OT_POCET = DGV_OTABILITY.Columns.Count;

            int chyba = 0;
            int radka = 0;
            int okeyro = 0;//jestli se ulozeni povedlo
            String g, h;

            // Parsing "1.1" with only AllowDecimalPoint succeeds only when the current culture's
            // decimal separator is a dot. In that case commas are replaced by dots (g is the
            // separator to remove, h the one to use); otherwise dots become commas. For example,
            // under a comma culture "2.5" becomes "2,5" and then parses.
            string tecka_cislo = "1.1";
            try
            {
                Double.Parse(tecka_cislo, System.Globalization.NumberStyles.AllowDecimalPoint);
                g = ",";
                h = ".";
            }
            catch (System.Exception)
            {
                g = ".";
                h = ",";
            }

            // CreateNew succeeds because the old file was deleted above. Every cell of each row,
            // including the read-only number column, is written followed by a space, and rows are
            // joined by \n with none after the last.
            FileStream FILE_OTABILITY = new FileStream(projektPatch + "\\sobj.form", FileMode.CreateNew);
            StreamWriter SWriter_OTABILITY = new StreamWriter(FILE_OTABILITY);

            for (int i = 0; i < pocet; i++)
            {
                for (int j = 0; j < OT_POCET; j++)
                {
                    DataGridViewCell Datas_OTABILITY = DGV_OTABILITY[j, i];
                    string hodnota = Convert.ToString(Datas_OTABILITY.Value);
                    try
                    {
                        // The normalized text is put back into the grid so the user sees what was
                        // checked and saved; the white background clears a red mark left by an
                        // earlier attempt.
                        hodnota = hodnota.Replace(g, h);

                        DGV_OTABILITY.Rows[i].Cells[j].Value = hodnota;
                        DGV_OTABILITY.Rows[i].Cells[j].Style.BackColor = Color.White;

                    }
                    catch (FormatException )
                    {
                        hodnota = "0.0";
                    }

                    try
                    {
                        // A cell that still fails to parse is painted red, its row header is set
                        // to Chyba, and 0.0 is written in its place; chyba counts bad cells in the
                        // whole grid, radka those in the current row.
                        Double.Parse(hodnota);
                    }
                    catch (FormatException)
                    {
                        if (i != pocet)
                        {
                            DGV_OTABILITY.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell cell = DGV_OTABILITY.Rows[i].HeaderCell;
                            cell.ValueType = typeof(string);
                            cell.Value = "Chyba";
                            hodnota = "0.0";
                            chyba = chyba + 1;
                            radka = radka + 1;
                        }
                    }

                    SWriter_OTABILITY.Write(hodnota);
                    SWriter_OTABILITY.Write(" ");

                }
                // A row without bad cells gets its header cleared, which removes a Chyba mark left
                // by a previous save.
                if (radka == 0)
                {
                    DataGridViewRowHeaderCell cell = DGV_OTABILITY.Rows[i].HeaderCell;
                    cell.ValueType = typeof(string);
                    cell.Value = " ";
                }
                radka = 0;
                if (i < pocet - 1)
                    SWriter_OTABILITY.Write("\n");
            }
            SWriter_OTABILITY.Close();

            // Setting okeyro here stops the system.dat step below from running.
            if (chyba > 0)
            {
                MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                okeyro = 1;
            }

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\sobj.form"))
            {
                text = sr.ReadToEnd();
            }

            // Whatever the culture, the stored file ends up with \r\n line breaks and dots as
            // decimal separators, e.g. "2,5 " is stored as "2.5 ".
            string result = text.Replace("\n", "\r\n");
            result = result.Replace(",", ".");

            using (StreamWriter sw = new StreamWriter(projektPatch + "\\sobj.form"))
            {
                sw.Write(result);
            }

            // Any bad cell puts back the sobj.form from before this save. Without one, the next
            // open falls back to the reservoir count.
            if (chyba != 0)
               System.IO.File.Delete(projektPatch + "\\sobj.form");
            if (chyba != 0 && stary != null)
               System.IO.File.WriteAllBytes(projektPatch + "\\sobj.form", stary);

                // Runs only when every cell parsed. Only column B is appended to system.dat, one
                // value per line plus a closing newline, so each successful save adds a block
                // after earlier ones. Unlike sobj.form, these values keep the culture's decimal
                // separator and \n line endings.
                if (okeyro == 0)
                {
                    chyba = 0;
                    radka = 0;
                    FileStream FILE_OTABILITY2 = new FileStream(projektPatch + "\\system.dat", FileMode.Append);
                    StreamWriter SWriter_OTABILITY2 = new StreamWriter(FILE_OTABILITY2);

                    for (int i = 0; i < pocet; i++)
                    {
                        for (int j = 1; j < 2; j++)
                        {
                            DataGridViewCell Datas_OTABILITY = DGV_OTABILITY[j, i];
                            string hodnota = Convert.ToString(Datas_OTABILITY.Value);
                            try
                            {
                                hodnota = hodnota.Replace(g, h);

                                DGV_OTABILITY.Rows[i].Cells[j].Value = hodnota;
                                DGV_OTABILITY.Rows[i].Cells[j].Style.BackColor = Color.White;

                            }
                            catch (FormatException )
                            {
                                hodnota = "0.0";
                            }

                            try
                            {
                                Double.Parse(hodnota);
                            }
                            catch( FormatException)
                            {
                                if (i != pocet)
                                {
                                    DGV_OTABILITY.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                    DataGridViewRowHeaderCell cell = DGV_OTABILITY.Rows[i].HeaderCell;
                                    cell.ValueType = typeof(string);
                                    cell.Value = "Chyba";
                                    hodnota = "0.0";
                                    chyba = chyba + 1;
                                    radka = radka + 1;
                                }
                            }

                            SWriter_OTABILITY2.Write(hodnota);
                            SWriter_OTABILITY2.Write(" ");

                        }
                        if (radka == 0)
                        {
                            DataGridViewRowHeaderCell cell = DGV_OTABILITY.Rows[i].HeaderCell;
                            cell.ValueType = typeof(string);
                            cell.Value = " ";
                        }
                        radka = 0;
                        if (i < pocet - 1)
                            SWriter_OTABILITY2.Write("\n");
                    }
                    SWriter_OTABILITY2.Write("\n");
                    SWriter_OTABILITY2.Close();

                    // The main window's follow-up step is called only after both files are
                    // written, and the form then closes.
                    if (chyba == 0)
                    {
                        main.vytvoreniMaxMinObjemOpt();
                        Close();
                    }
                }           
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // EndEdit commits a value still being typed so okeySave reads it; returning true marks
            // Enter as handled.
            if (keyData == Keys.Enter)//enter
            {
                dgPritDoSys.EndEdit();
                okeySave();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// OK runs the same save as Enter, and the form closes only if that save succeeds.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            okeySave();
        }
    }
}
