/*
 * Shows and saves a table of flow values for each time step, with two rows per inner edge: the
 * first row of each pair shows the PH image and the second shows PD. The constructor finds the
 * project folder through Opt_config.set in the temp folder. It then fills the grid from the
 * project's mmVH.form, or, if that file is missing, builds empty rows and step columns from counts
 * in Opt_config.set. Enter or the OK button runs okeySave, which checks every cell and rewrites
 * mmVH.form. Only when no cell failed does it write vh.dat through uloz, call the main form's
 * vytvoreniXYFce and close. Both output files are rewritten with CRLF line ends and dots as
 * decimal separators.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    public partial class maxMinVH : Form
    {

        //import hl. formu
        mainProgram main;
        /// <summary>
        /// Project folder, taken from the second line of Opt_config.set. Each project file path is
        /// built as this value plus a backslash and the file name. It stays null when
        /// Opt_config.set is missing.
        /// </summary>
        private String projektPatch;
        /// <summary>
        /// GetTempPath returns a path ending in a separator, so file names are appended to it
        /// directly.
        /// </summary>
        private String tempPatch = System.IO.Path.GetTempPath();
        /// <summary>
        /// Row-marker images: ph goes into column A1 of the first row of each edge pair, and pd
        /// into the second.
        /// </summary>
        Image ph, pd;



        /// <summary>
        /// main is kept so that a successful save can call main.vytvoreniXYFce.
        /// </summary>
        public maxMinVH(mainProgram main)
        {
        
            this.main = main;

			//načte komponenty
            InitializeComponent();

            //pokud existuje temp Opt_config.set souobor
            if (System.IO.File.Exists(tempPatch + "Opt_config.set"))
            {
                FileInfo fi1 = new FileInfo(tempPatch + "Opt_config.set");
                TextReader tr1 = fi1.OpenText();
                String vlozenyRadek1 = tr1.ReadLine();
                // Starting the counter at 1 makes i1 equal the number of the line just read, so i1
                // == 2 catches the second line. The loop still reads on to the end of the file.
                int i1 = 1; //pořadí řádku v souboru

                //hledám uzly
                while (vlozenyRadek1 != null)
                {
                    //načtu vložený řádek
                    i1++;
                    vlozenyRadek1 = tr1.ReadLine();

                    //uložím si cestu
                    if (i1 == 2)
                    {
                        projektPatch = vlozenyRadek1;
                    }
                }
                tr1.Close(); // frees Opt_config.set for the next opening of a project
            }

            //pokud existuje soubor mmVH.form
            if (System.IO.File.Exists(projektPatch + "\\mmVH.form"))
            {
                // FileShare.ReadWrite lets this open succeed while other handles have the file
                // open for reading or writing.
                FileStream fs = new FileStream(projektPatch + "\\mmVH.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int pocatek = 0;

                //počet sloupců kroku
                String pocetSloupcu;
                pocetSloupcu = sr.ReadLine();
                // The first line of mmVH.form is the step count N. Each step k gets a column named
                // k and headed "t = k", placed after the fixed columns A1 (index 0) and A (index
                // 1), so step k sits at column index k + 1.
                for (int sloupce = 1; sloupce <= int.Parse(pocetSloupcu); sloupce++)
                {
                    // The column name is the step number as a string, and the lines below use it
                    // to look the column up.
                    dgPritDoSys.Columns.Add("" + sloupce, "t = " + sloupce);

                    //nastaví vlastnosti pro jednotlivé sloupce a řádky
                    dgPritDoSys.Columns["" + sloupce].ToolTipText = "Hodnota průtoku hranou m3/s, v čase t = " + sloupce + ".";
                    dgPritDoSys.Columns["" + sloupce].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dgPritDoSys.Columns["" + sloupce].Resizable = DataGridViewTriState.NotSet;
                    dgPritDoSys.Columns["" + sloupce].MinimumWidth = 70;
                    dgPritDoSys.Columns["" + sloupce].HeaderCell.Style.Font = new Font("Symbol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                }

                //počet řádků zadávání
                String lineRead = sr.ReadLine();

                char[] oddelovac = { ' ' };
                string[] souradnice;

                // The remaining lines come in pairs, one line per grid row: the edge number, then
                // N space-separated values. A line written by okeySave ends with a space, so Split
                // gives an extra empty element that is never read. Example with N = 2: "3 1.5 0.2
                // " sets A to "3", t = 1 to "1.5" and t = 2 to "0.2".
                while (lineRead != null)
                {
                    //nový řádek v tabulce
                    dgPritDoSys.Rows.Add();
                    souradnice = lineRead.Split(oddelovac);
                    ph = global::Menu.Properties.Resources.PH;
                    pd = global::Menu.Properties.Resources.PD;
                    Type obrazek1 = dgPritDoSys.Columns[0].GetType();

                    
                    // pocatek is the index of the pair's first row, and it moves on by 2 after
                    // each pair.
                    dgPritDoSys.Rows[pocatek].Cells["A1"].Value = ph;
                    dgPritDoSys.Rows[pocatek].Cells["A"].Value = souradnice[0].ToString();

                    //načte do buněk souřadnice
                    for (int j = 1; j <= int.Parse(pocetSloupcu); j++)
                    {
                        dgPritDoSys.Rows[pocatek].Cells[j + 1].Value = souradnice[j].ToString();
                    }

                    dgPritDoSys.Rows.Add();

                    //načtu další řádek
                    lineRead = sr.ReadLine();
                    // The second line of a pair is read without a null check, so the file is
                    // expected to hold an even number of data lines.
                    souradnice = lineRead.Split(oddelovac);

                    //načte do buněk souřadnice
                    dgPritDoSys.Rows[pocatek + 1].Cells["A1"].Value = pd;
                    dgPritDoSys.Rows[pocatek + 1].Cells["A"].Value = souradnice[0].ToString();

                    for (int j = 1; j <= int.Parse(pocetSloupcu); j++)
                    {
                        dgPritDoSys.Rows[pocatek + 1].Cells[j + 1].Value = souradnice[j].ToString();
                    }

                    //nastaví na první radek v tabulce
                    pocatek = pocatek + 2;

                    //načtu další řádek
                    lineRead = sr.ReadLine();
                }

                //zavře soubor
                sr.Close();
            }

            //pokud neexistuje soubor mmVH.form, jinak se načítají defaultní hodnoty
            else
            {
                //pokud existuje temp Opt_config.set souobor
                if (System.IO.File.Exists(tempPatch + "Opt_config.set"))
                {
                    FileInfo fi1 = new FileInfo(tempPatch + "Opt_config.set");
                    TextReader tr1 = fi1.OpenText();
                    String vlozenyRadek1 = tr1.ReadLine();
                    // Here the counter starts at 0, so after i1++ the line just read is line i1 +
                    // 1. i1 == 2 therefore handles the third line (step count), and i1 == 8 the
                    // ninth line (edge count).
                    int i1 = 0; //pořadí řádku v souboru

                    //hledám uzly
                    while (vlozenyRadek1 != null)
                    {
                        //načtu vložený řádek
                        i1++;
                        vlozenyRadek1 = tr1.ReadLine();

                        //pokud jsem našel řádek s počtem kroků
                        if (i1 == 2)
                        {

                            //přečte počet sloupců kroku
                            int sloupce = int.Parse(vlozenyRadek1);
                            for (int i = 1; i <= sloupce; i++)
                            {
                                dgPritDoSys.Columns.Add("" + i, "t = " + i);

                                //nastaví vlastnosti pro jednotlivé sloupce a řádky
                                dgPritDoSys.Columns["" + i].ToolTipText = "Hodnota průtoku hranou v m3/s, v čase t = " + i + ".";
                                dgPritDoSys.Columns["" + i].SortMode = DataGridViewColumnSortMode.NotSortable;
                                dgPritDoSys.Columns["" + i].Resizable = DataGridViewTriState.NotSet;
                                dgPritDoSys.Columns["" + i].MinimumWidth = 70;
                                dgPritDoSys.Columns["" + i].HeaderCell.Style.Font = new Font("Symbol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                            }

                        }

                        //pokud jsem našel počet hran
                        if (i1 == 8)
                        {
                            //přečte počet hran
                            int hrany = int.Parse(vlozenyRadek1);

                            // Adds two empty rows per edge, both labelled with the edge number.
                            // For hrany = 2, i = 1 fills rows 0 and 1 with "1", and i = 3 fills
                            // rows 2 and 3 with "2". The step cells stay empty until the user
                            // types values.
                            for (int i = 1; i <= 2 * hrany; i = i + 2)
                            {
                                ph = global::Menu.Properties.Resources.PH;
                                pd = global::Menu.Properties.Resources.PD;
                                //nový řádek v tabulce
                                dgPritDoSys.Rows.Add();
                                Type obrazek1 = dgPritDoSys.Columns[0].GetType();

                                dgPritDoSys.Rows[i - 1].Cells["A1"].Value = ph;
                                dgPritDoSys.Rows[i - 1].Cells["A"].Value = (i + 1) / 2 + "";
                                dgPritDoSys.Rows.Add();
                                dgPritDoSys.Rows[i - 1 + 1].Cells["A1"].Value = pd;
                                dgPritDoSys.Rows[i - 1 + 1].Cells["A"].Value = (i + 1) / 2 + "";
                            }
                        }

                    }
                    tr1.Close(); // frees Opt_config.set for the next opening of a project
                }
            }
        }
        /// <summary>
        /// Checks the grid and writes mmVH.form from column A onwards. On success it hands over to
        /// uloz and the main form. If any cell is invalid, it shows one message, keeps the form
        /// open and puts the earlier file back.
        /// </summary>
        private void okeySave()
        {
         
            // The old file's bytes are kept in memory (null if there was no file) so the error
            // branch at the end can restore them.
            byte[] stary = System.IO.File.Exists(projektPatch + "\\mmVH.form") ? System.IO.File.ReadAllBytes(projektPatch + "\\mmVH.form") : null;
            //pokud existuje soubor mmVH.form, pak ho smaž
            if (System.IO.File.Exists(projektPatch + "\\mmVH.form"))
            {
                System.IO.File.Delete(projektPatch + "\\mmVH.form");
            }



            int radku = dgPritDoSys.Rows.Count;
            int sloupcu = dgPritDoSys.Columns.Count;
            int errors = 0, error = 0;


            //zjišťuje, zda je tzv desetinná čárka a desetinná tečka
            string test = "1.1";
            string oddelovacChyba, oddelovacSpravny;
            // Picks the separator pair for the current culture. If "1.1" parses, the culture uses
            // a dot, so commas typed by the user become dots; if it fails, dots become commas.
            // double.Parse below uses the same culture, so a value typed with either separator
            // passes.
            try
            {
                double.Parse(test, System.Globalization.NumberStyles.AllowDecimalPoint);
                oddelovacChyba = ",";
                oddelovacSpravny = ".";
            }
            catch (Exception e)
            {
                oddelovacChyba = ".";
                oddelovacSpravny = ",";
            }

            // CreateNew throws if the file exists; the delete above removes it first.
            FileStream fs = new FileStream(projektPatch + "\\mmVH.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            //zapíše počet sloupců kroku
            sw.Write((sloupcu - 2).ToString());
            sw.Write("\n");	   //konec řádku hodnota2

            //prochází jednotlivé buňky v tabulce
            for (int i = 0; i < radku; i++)
            {
                // j starts at 1, so column A (the edge number) is written and checked too, while
                // the A1 image column is skipped. Each line is therefore the edge number followed
                // by the step values, as the constructor reads them. The first line holds sloupcu
                // - 2, the count of step columns only.
                for (int j = 1; j < sloupcu; j++)
                {
                    DataGridViewCell cell = dgPritDoSys[j, i];
                    string hodnota = System.Convert.ToString(cell.Value);
                    try
                    {
                        // The converted text is written back into the cell, and any red marking
                        // left from an earlier attempt is cleared.
                        hodnota = hodnota.Replace(oddelovacChyba, oddelovacSpravny);
                        dgPritDoSys.Rows[i].Cells[j].Value = hodnota;
                        dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (System.FormatException)
                    {
                        hodnota = "0.0";
                    }

                    //při nesprávném tvaru vložené hodnoty vyvolá chybu
                    try
                    {
                        // A cell that fails to parse, including an empty one, is marked red and
                        // written as "0.0", and its row header is set to "Chyba". Both counters
                        // rise: errors counts the whole table, error counts this row.
                        double.Parse(hodnota);
                    }
                    catch (System.FormatException e)
                    {
                        if (i != radku)
                        {
                            dgPritDoSys.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell headerPismeno = dgPritDoSys.Rows[i].HeaderCell;
                            headerPismeno.ValueType = typeof(string);
                            headerPismeno.Value = "Chyba";
                            hodnota = "0.0";
                            errors = errors + 1;
                            error = error + 1;
                        }
                        
                    }
                    sw.Write(hodnota);
                    sw.Write(" ");
                }

                // Clears the header of a row that now has no invalid cell, then resets the row
                // counter for the next row.
                if (error == 0)
                {
                    DataGridViewRowHeaderCell headerPismeno = dgPritDoSys.Rows[i].HeaderCell;
                    headerPismeno.ValueType = typeof(string);
                    headerPismeno.Value = " ";
                }
                error = 0;

                // Newlines separate rows but do not follow the last one.
                if (i < (radku - 1))
                {
                    sw.Write("\n");
                }
            }
            sw.Close();

            if (errors > 0)
            {
                System.Windows.Forms.MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //převedení dat na formát dat pro ZedGraph pro WindowsPC control

            string content;
            using (StreamReader sr = new StreamReader(projektPatch + "\\mmVH.form"))
            {
                content = sr.ReadToEnd();
            }

            // Rewrites the file with CRLF line ends and every comma turned into a dot, so the
            // stored numbers use dots whatever the culture.
            string correctContent = content.Replace("\n", "\r\n");
            correctContent = correctContent.Replace(",", ".");
            using (StreamWriter writer = new StreamWriter(projektPatch + "\\mmVH.form"))
            {
                writer.Write(correctContent);
            }


            // vh.dat is written, the main form is called and this form closes only when every cell
            // was valid. vytvoreniXYFce runs after vh.dat has been written.
            if (errors == 0)
            {
                //vytvoření souboru .dat v projektovém adaresáři
                uloz();

                //volání funkce pro vykreslení grafu a podle příznaku v nastavení se spustí simulace
                main.vytvoreniXYFce();
                Close();
            }
            else
            {
                // After a failed save the mmVH.form from before is put back. Without one, the
                // next opening builds an empty table from Opt_config.set.
                System.IO.File.Delete(projektPatch + "\\mmVH.form");
                if (stary != null)
                    System.IO.File.WriteAllBytes(projektPatch + "\\mmVH.form", stary);
            }
        }
        //zapisuje máxima a minima do souboru vh.dat
        private void uloz()
        {

            // Writes only the step values, from column 2 onwards, one grid row per line with a
            // trailing space, in the same row order as mmVH.form. No check is done here; it relies
            // on okeySave having just converted every cell.
            int radku = dgPritDoSys.Rows.Count;
            int sloupcu = dgPritDoSys.Columns.Count;

            if (System.IO.File.Exists(projektPatch + "\\vh.dat"))
            {
                System.IO.File.Delete(projektPatch + "\\vh.dat");
            }

            // Append on a file deleted just above creates it anew.
            FileStream fs = new FileStream(projektPatch + "\\vh.dat", FileMode.Append);
            StreamWriter sw = new StreamWriter(fs);

            for (int i = 0; i < radku; i++)
            {
                
                    for (int j = 2; j < sloupcu; j++)
                    {

                        DataGridViewCell cell = dgPritDoSys[j, i];

                        string hodnota = System.Convert.ToString(cell.Value);

                        //zápis do buňky tabulky
                        dgPritDoSys.Rows[i].Cells[j].Value = hodnota;

                        sw.Write(hodnota);
                        sw.Write(" ");
                        
                    }
                    if (i < (radku - 1))
                    {
                        sw.Write("\n");
                    }
                
            }
            sw.Close();

            //převedení dat na formát dat pro ZedGraph pro WindowsPC control

            string content;
            using (StreamReader sr = new StreamReader(projektPatch + "\\vh.dat"))
            {
                content = sr.ReadToEnd();
            }

            // The same CRLF and comma-to-dot conversion as for mmVH.form, so values stored with
            // commas under a comma culture end up with dots.
            string correctContent = content.Replace("\n", "\r\n");
            correctContent = correctContent.Replace(",", ".");
            using (StreamWriter writer = new StreamWriter(projektPatch + "\\vh.dat"))
            {
                writer.Write(correctContent);
            }

        }

        //povolí uložit data i po stisknutí klávesy enter
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter first calls EndEdit, so a value still being typed is committed to its cell
            // before okeySave reads it. Returning true stops the key from being handled further.
            // All other keys go through the normal processing.
            switch (keyData)
            {
                case Keys.Return:
                    dgPritDoSys.EndEdit();
                    okeySave();
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }


        //button Ok
        private void button1_Click(object sender, EventArgs e)
        {
            // Runs the same save as the Enter key.
            okeySave();
        }
    }

}
