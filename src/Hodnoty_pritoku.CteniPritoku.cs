/*
 * Loads and saves the tables of an inflow-values form. readPritoky2 to readPritoky8 fill grids 2
 * to 8 from the per-inflow files InflowN.form. When such a file is missing, they add as many blank
 * rows as the year count on the third line of config.set. saveDataQ writes the dataQt grid to
 * Qt.form. okeySave resets errorCount and calls the savePritok methods for the first pocetPritoku
 * inflows in order; savePritok1 and savePritok2 each check their grid, rewrite their InflowN.form
 * and, while errorCount is still zero, append their rows to Data2. On success Data2 gets CRLF line
 * ends and dots and the main form rebuilds; on any error Data2 is restored from Data2_copy in
 * tempPatch.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace Menu
{
    public partial class Hodnoty_pritoku : Form
    {
        /// <summary>
        /// Fills dgHodPritoku2 from Inflow2.form in the project folder, one grid row per text line,
        /// or, if that file is absent, adds blank rows counted from config.set; with neither file
        /// present nothing changes. The grid is not cleared first.
        /// </summary>
        private void readPritoky2()
        {
            //Načtení dat do tabulky
            if (File.Exists(projektPatch + "\\Inflow2.form") == true)
            {
                // FileShare.ReadWrite lets other handles read and write the file while this reader
                // holds it open.
                FileStream fr1 = new FileStream(projektPatch + "\\Inflow2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr1 = new StreamReader(fr1);
                int count = 0;
                string radek = sr1.ReadLine();
                char[] delimiter = new char[] { ' ' };
                string[] parts;
                // ReadLine returns null at the end of the file, which ends the loop; count is the
                // index of the row being filled.
                while (radek != null)
                {
                    // The row is added before the line is split, so a line that throws below
                    // leaves a blank row behind.
                    dgHodPritoku2.Rows.Add();
                    // Saved lines end with a space, so "v1 … v12 " splits into 13 parts whose
                    // empty last one is ignored. A line with fewer than twelve fields, an empty
                    // line included, throws IndexOutOfRangeException at the first missing index,
                    // and two spaces in a row make an empty field that shifts every later value
                    // one column right.
                    parts = radek.Split(delimiter);
                    // Values go to Rows[count] counted from zero, so they land in the rows just
                    // added only if the grid held no data rows before the call; otherwise earlier
                    // rows are overwritten and the new rows stay blank.
                    dgHodPritoku2.Rows[count].Cells["A2"].Value = parts[0].ToString();
                    dgHodPritoku2.Rows[count].Cells["B2"].Value = parts[1].ToString();
                    dgHodPritoku2.Rows[count].Cells["C2"].Value = parts[2].ToString();
                    dgHodPritoku2.Rows[count].Cells["D2"].Value = parts[3].ToString();
                    dgHodPritoku2.Rows[count].Cells["E2"].Value = parts[4].ToString();
                    dgHodPritoku2.Rows[count].Cells["F2"].Value = parts[5].ToString();
                    dgHodPritoku2.Rows[count].Cells["G2"].Value = parts[6].ToString();
                    // The eighth column is named CH2 and sits between G2 and I2; every name here
                    // must match a grid column exactly, or the string indexer throws
                    // ArgumentException.
                    dgHodPritoku2.Rows[count].Cells["CH2"].Value = parts[7].ToString();
                    dgHodPritoku2.Rows[count].Cells["I2"].Value = parts[8].ToString();
                    dgHodPritoku2.Rows[count].Cells["J2"].Value = parts[9].ToString();
                    dgHodPritoku2.Rows[count].Cells["K2"].Value = parts[10].ToString();
                    dgHodPritoku2.Rows[count].Cells["L2"].Value = parts[11].ToString();
                    count++;
                    radek = sr1.ReadLine();
                }
                // Closing the StreamReader also closes fr1.
                sr1.Close();
            }
            else
            {
                //načtení roků ze souboru config.set
                if (File.Exists(tempPatch + "config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "config.set");
                    TextReader tr = fi.OpenText();
                    string line = tr.ReadLine();
                    int count = 1;
                    while (line != null)
                    {
                        count++;
                        line = tr.ReadLine();
                        if (count == 3)
                        {
                            // pocetRoku is a form field, so every fallback overwrites it with the
                            // same value. The third line must be an integer: other text throws
                            // FormatException, and a two-line file throws ArgumentNullException
                            // because the read at count 3 returns null.
                            pocetRoku = int.Parse(line);
                            // A third line of 30 gives 30 blank rows; zero or a negative number
                            // adds none.
                            for (int i = 0; i < pocetRoku; i++)
                            {
                                dgHodPritoku2.Rows.Add();
                            }
                        }
                    }
                    // The reader is closed only on this normal path.
                    tr.Close();
                }
            }
        }

        /// <summary>
        /// Same load as readPritoky2, for dgHodPritoku3 from Inflow3.form with columns A3 to L3 and
        /// CH3 as the eighth. The fallback takes pocetRoku from the same third line of config.set.
        /// </summary>
        private void readPritoky3()
        {
            //Načtení dat do tabulky
            if (File.Exists(projektPatch + "\\Inflow3.form") == true)
            {
                FileStream fr2 = new FileStream(projektPatch + "\\Inflow3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr2 = new StreamReader(fr2);
                int count = 0;
                string radek = sr2.ReadLine();
                char[] delimiter = new char[] { ' ' };
                string[] parts;
                while (radek != null)
                {
                    dgHodPritoku3.Rows.Add();
                    // As in readPritoky2, each line needs at least twelve space-separated fields
                    // in the column order A3, B3, …, L3.
                    parts = radek.Split(delimiter);
                    dgHodPritoku3.Rows[count].Cells["A3"].Value = parts[0].ToString();
                    dgHodPritoku3.Rows[count].Cells["B3"].Value = parts[1].ToString();
                    dgHodPritoku3.Rows[count].Cells["C3"].Value = parts[2].ToString();
                    dgHodPritoku3.Rows[count].Cells["D3"].Value = parts[3].ToString();
                    dgHodPritoku3.Rows[count].Cells["E3"].Value = parts[4].ToString();
                    dgHodPritoku3.Rows[count].Cells["F3"].Value = parts[5].ToString();
                    dgHodPritoku3.Rows[count].Cells["G3"].Value = parts[6].ToString();
                    dgHodPritoku3.Rows[count].Cells["CH3"].Value = parts[7].ToString();
                    dgHodPritoku3.Rows[count].Cells["I3"].Value = parts[8].ToString();
                    dgHodPritoku3.Rows[count].Cells["J3"].Value = parts[9].ToString();
                    dgHodPritoku3.Rows[count].Cells["K3"].Value = parts[10].ToString();
                    dgHodPritoku3.Rows[count].Cells["L3"].Value = parts[11].ToString();
                    count++;
                    radek = sr2.ReadLine();
                }
                sr2.Close();
            }
            else
            {
                //načtení roků ze souboru config.set
                if (File.Exists(tempPatch + "config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "config.set");
                    TextReader tr = fi.OpenText();
                    string line = tr.ReadLine();
                    int count = 1;
                    while (line != null)
                    {
                        count++;
                        line = tr.ReadLine();
                        if (count == 3)
                        {
                            // Overwrites pocetRoku with the value read in the earlier fallbacks,
                            // so all blank grids get the same row count.
                            pocetRoku = int.Parse(line);
                            for (int i = 0; i < pocetRoku; i++)
                            {
                                dgHodPritoku3.Rows.Add();
                            }
                        }
                    }
                    tr.Close();
                }
            }
        }




        /// <summary>
        /// Loads dgHodPritoku4 from Inflow4.form in the same way, mapping the twelve fields to A4 …
        /// L4; a missing file falls back to blank rows from config.set.
        /// </summary>
        private void readPritoky4()
        {
            //Načtení dat do tabulky
            if (File.Exists(projektPatch + "\\Inflow4.form") == true)
            {
                FileStream fr3 = new FileStream(projektPatch + "\\Inflow4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr3 = new StreamReader(fr3);
                int count = 0;
                string radek = sr3.ReadLine();
                char[] delimiter = new char[] { ' ' };
                string[] parts;
                while (radek != null)
                {
                    dgHodPritoku4.Rows.Add();
                    // Field order must match the order savePritok4 writes, one value per column
                    // from left to right.
                    parts = radek.Split(delimiter);
                    dgHodPritoku4.Rows[count].Cells["A4"].Value = parts[0].ToString();
                    dgHodPritoku4.Rows[count].Cells["B4"].Value = parts[1].ToString();
                    dgHodPritoku4.Rows[count].Cells["C4"].Value = parts[2].ToString();
                    dgHodPritoku4.Rows[count].Cells["D4"].Value = parts[3].ToString();
                    dgHodPritoku4.Rows[count].Cells["E4"].Value = parts[4].ToString();
                    dgHodPritoku4.Rows[count].Cells["F4"].Value = parts[5].ToString();
                    dgHodPritoku4.Rows[count].Cells["G4"].Value = parts[6].ToString();
                    dgHodPritoku4.Rows[count].Cells["CH4"].Value = parts[7].ToString();
                    dgHodPritoku4.Rows[count].Cells["I4"].Value = parts[8].ToString();
                    dgHodPritoku4.Rows[count].Cells["J4"].Value = parts[9].ToString();
                    dgHodPritoku4.Rows[count].Cells["K4"].Value = parts[10].ToString();
                    dgHodPritoku4.Rows[count].Cells["L4"].Value = parts[11].ToString();
                    count++;
                    radek = sr3.ReadLine();
                }
                sr3.Close();
            }
            else
            {
                //načtení roků ze souboru config.set
                if (File.Exists(tempPatch + "config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "config.set");
                    TextReader tr = fi.OpenText();
                    string line = tr.ReadLine();
                    int count = 1;
                    while (line != null)
                    {
                        count++;
                        line = tr.ReadLine();
                        if (count == 3)
                        {
                            pocetRoku = int.Parse(line);
                            for (int i = 0; i < pocetRoku; i++)
                            {
                                dgHodPritoku4.Rows.Add();
                            }
                        }
                    }
                    tr.Close();
                }
            }
        }


        /// <summary>
        /// Fills dgHodPritoku5 from Inflow5.form, or adds pocetRoku blank rows when that file is
        /// missing, by the same steps as readPritoky2.
        /// </summary>
        private void readPritoky5()
        {
            //Načtení dat do tabulky
            if (File.Exists(projektPatch + "\\Inflow5.form") == true)
            {
                FileStream fr4 = new FileStream(projektPatch + "\\Inflow5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr4 = new StreamReader(fr4);
                int count = 0;
                string radek = sr4.ReadLine();
                char[] delimiter = new char[] { ' ' };
                string[] parts;
                while (radek != null)
                {
                    dgHodPritoku5.Rows.Add();
                    // Values are stored as strings; they are checked as numbers only when the grid
                    // is saved.
                    parts = radek.Split(delimiter);
                    dgHodPritoku5.Rows[count].Cells["A5"].Value = parts[0].ToString();
                    dgHodPritoku5.Rows[count].Cells["B5"].Value = parts[1].ToString();
                    dgHodPritoku5.Rows[count].Cells["C5"].Value = parts[2].ToString();
                    dgHodPritoku5.Rows[count].Cells["D5"].Value = parts[3].ToString();
                    dgHodPritoku5.Rows[count].Cells["E5"].Value = parts[4].ToString();
                    dgHodPritoku5.Rows[count].Cells["F5"].Value = parts[5].ToString();
                    dgHodPritoku5.Rows[count].Cells["G5"].Value = parts[6].ToString();
                    dgHodPritoku5.Rows[count].Cells["CH5"].Value = parts[7].ToString();
                    dgHodPritoku5.Rows[count].Cells["I5"].Value = parts[8].ToString();
                    dgHodPritoku5.Rows[count].Cells["J5"].Value = parts[9].ToString();
                    dgHodPritoku5.Rows[count].Cells["K5"].Value = parts[10].ToString();
                    dgHodPritoku5.Rows[count].Cells["L5"].Value = parts[11].ToString();
                    count++;
                    radek = sr4.ReadLine();
                }
                sr4.Close();
            }
            else
            {
                //načtení roků ze souboru config.set
                if (File.Exists(tempPatch + "config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "config.set");
                    TextReader tr = fi.OpenText();
                    string line = tr.ReadLine();
                    int count = 1;
                    while (line != null)
                    {
                        count++;
                        line = tr.ReadLine();
                        if (count == 3)
                        {
                            pocetRoku = int.Parse(line);
                            for (int i = 0; i < pocetRoku; i++)
                            {
                                dgHodPritoku5.Rows.Add();
                            }
                        }
                    }
                    tr.Close();
                }
            }
        }


        /// <summary>
        /// Fills dgHodPritoku6 from Inflow6.form by the same steps as readPritoky2, with columns A6
        /// to L6.
        /// </summary>
        private void readPritoky6()
        {
            //Načtení dat do tabulky
            if (File.Exists(projektPatch + "\\Inflow6.form") == true)
            {
                FileStream fr5 = new FileStream(projektPatch + "\\Inflow6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr5 = new StreamReader(fr5);
                int count = 0;
                string radek = sr5.ReadLine();
                char[] delimiter = new char[] { ' ' };
                string[] parts;
                while (radek != null)
                {
                    dgHodPritoku6.Rows.Add();
                    // A line with fewer than twelve fields throws here, as in the other readers.
                    parts = radek.Split(delimiter);
                    dgHodPritoku6.Rows[count].Cells["A6"].Value = parts[0].ToString();
                    dgHodPritoku6.Rows[count].Cells["B6"].Value = parts[1].ToString();
                    dgHodPritoku6.Rows[count].Cells["C6"].Value = parts[2].ToString();
                    dgHodPritoku6.Rows[count].Cells["D6"].Value = parts[3].ToString();
                    dgHodPritoku6.Rows[count].Cells["E6"].Value = parts[4].ToString();
                    dgHodPritoku6.Rows[count].Cells["F6"].Value = parts[5].ToString();
                    dgHodPritoku6.Rows[count].Cells["G6"].Value = parts[6].ToString();
                    dgHodPritoku6.Rows[count].Cells["CH6"].Value = parts[7].ToString();
                    dgHodPritoku6.Rows[count].Cells["I6"].Value = parts[8].ToString();
                    dgHodPritoku6.Rows[count].Cells["J6"].Value = parts[9].ToString();
                    dgHodPritoku6.Rows[count].Cells["K6"].Value = parts[10].ToString();
                    dgHodPritoku6.Rows[count].Cells["L6"].Value = parts[11].ToString();
                    count++;
                    radek = sr5.ReadLine();
                }
                sr5.Close();
            }
            else
            {
                //načtení roků ze souboru config.set
                if (File.Exists(tempPatch + "config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "config.set");
                    TextReader tr = fi.OpenText();
                    string line = tr.ReadLine();
                    int count = 1;
                    while (line != null)
                    {
                        count++;
                        line = tr.ReadLine();
                        if (count == 3)
                        {
                            pocetRoku = int.Parse(line);
                            for (int i = 0; i < pocetRoku; i++)
                            {
                                dgHodPritoku6.Rows.Add();
                            }
                        }
                    }
                    tr.Close();
                }
            }
        }


        /// <summary>
        /// Fills dgHodPritoku7 from Inflow7.form by the same steps as readPritoky2, with columns A7
        /// to L7.
        /// </summary>
        private void readPritoky7()
        {
            //Načtení dat do tabulky
            if (File.Exists(projektPatch + "\\Inflow7.form") == true)
            {
                FileStream fr6 = new FileStream(projektPatch + "\\Inflow7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr6 = new StreamReader(fr6);
                int count = 0;
                string radek = sr6.ReadLine();
                char[] delimiter = new char[] { ' ' };
                string[] parts;
                while (radek != null)
                {
                    dgHodPritoku7.Rows.Add();
                    parts = radek.Split(delimiter);
                    dgHodPritoku7.Rows[count].Cells["A7"].Value = parts[0].ToString();
                    dgHodPritoku7.Rows[count].Cells["B7"].Value = parts[1].ToString();
                    dgHodPritoku7.Rows[count].Cells["C7"].Value = parts[2].ToString();
                    dgHodPritoku7.Rows[count].Cells["D7"].Value = parts[3].ToString();
                    dgHodPritoku7.Rows[count].Cells["E7"].Value = parts[4].ToString();
                    dgHodPritoku7.Rows[count].Cells["F7"].Value = parts[5].ToString();
                    dgHodPritoku7.Rows[count].Cells["G7"].Value = parts[6].ToString();
                    dgHodPritoku7.Rows[count].Cells["CH7"].Value = parts[7].ToString();
                    dgHodPritoku7.Rows[count].Cells["I7"].Value = parts[8].ToString();
                    dgHodPritoku7.Rows[count].Cells["J7"].Value = parts[9].ToString();
                    dgHodPritoku7.Rows[count].Cells["K7"].Value = parts[10].ToString();
                    dgHodPritoku7.Rows[count].Cells["L7"].Value = parts[11].ToString();
                    count++;
                    radek = sr6.ReadLine();
                }
                sr6.Close();
            }
            else
            {
                //načtení roků ze souboru config.set
                if (File.Exists(tempPatch + "config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "config.set");
                    TextReader tr = fi.OpenText();
                    string line = tr.ReadLine();
                    int count = 1;
                    while (line != null)
                    {
                        count++;
                        line = tr.ReadLine();
                        // When count reaches 3, line holds the third line of config.set.
                        if (count == 3)
                        {
                            pocetRoku = int.Parse(line);
                            for (int i = 0; i < pocetRoku; i++)
                            {
                                dgHodPritoku7.Rows.Add();
                            }
                        }
                    }
                    tr.Close();
                }
            }
        }


        /// <summary>
        /// Fills dgHodPritoku8 from Inflow8.form, the last of the grids loaded in this part, by the
        /// same steps as readPritoky2.
        /// </summary>
        private void readPritoky8()
        {
            //Načtení dat do tabulky
            if (File.Exists(projektPatch + "\\Inflow8.form") == true)
            {
                FileStream fr = new FileStream(projektPatch + "\\Inflow8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fr);
                int count = 0;
                string radek = sr.ReadLine();
                char[] delimiter = new char[] { ' ' };
                string[] parts;
                while (radek != null)
                {
                    dgHodPritoku8.Rows.Add();
                    // Splits on single spaces only; tabs or other whitespace stay inside a field.
                    parts = radek.Split(delimiter);
                    dgHodPritoku8.Rows[count].Cells["A8"].Value = parts[0].ToString();
                    dgHodPritoku8.Rows[count].Cells["B8"].Value = parts[1].ToString();
                    dgHodPritoku8.Rows[count].Cells["C8"].Value = parts[2].ToString();
                    dgHodPritoku8.Rows[count].Cells["D8"].Value = parts[3].ToString();
                    dgHodPritoku8.Rows[count].Cells["E8"].Value = parts[4].ToString();
                    dgHodPritoku8.Rows[count].Cells["F8"].Value = parts[5].ToString();
                    dgHodPritoku8.Rows[count].Cells["G8"].Value = parts[6].ToString();
                    dgHodPritoku8.Rows[count].Cells["CH8"].Value = parts[7].ToString();
                    dgHodPritoku8.Rows[count].Cells["I8"].Value = parts[8].ToString();
                    dgHodPritoku8.Rows[count].Cells["J8"].Value = parts[9].ToString();
                    dgHodPritoku8.Rows[count].Cells["K8"].Value = parts[10].ToString();
                    dgHodPritoku8.Rows[count].Cells["L8"].Value = parts[11].ToString();
                    count++;
                    radek = sr.ReadLine();
                }
                sr.Close();
            }
            else
            {
                //načtení roků ze souboru config.set
                if (File.Exists(tempPatch + "config.set"))
                {
                    FileInfo fi = new FileInfo(tempPatch + "config.set");
                    TextReader tr = fi.OpenText();
                    string line = tr.ReadLine();
                    int count = 1;
                    while (line != null)
                    {
                        count++;
                        line = tr.ReadLine();
                        if (count == 3)
                        {
                            pocetRoku = int.Parse(line);
                            for (int i = 0; i < pocetRoku; i++)
                            {
                                dgHodPritoku8.Rows.Add();
                            }
                        }
                    }
                    tr.Close();
                }
            }
        }

        /// <summary>
        /// Writes dataQt to Qt.form in the project folder, replacing the old file. Each row becomes
        /// two 1/0 flags and the text of the third cell, every value followed by a space. A grid
        /// with no rows leaves no Qt.form at all, because the delete runs first.
        /// </summary>
        private void saveDataQ()
        {
            if (File.Exists(projektPatch + "\\Qt.form") == true)
            {
                File.Delete(projektPatch + "\\Qt.form");
            }

            // countRows2 is a form field; it holds this grid's row count for the loop below.
            countRows2 = dataQt.Rows.Count;

            if (countRows2 > 0)
            {
                FileStream fw1 = new FileStream(projektPatch + "\\Qt.form", FileMode.CreateNew);
                StreamWriter sw1 = new StreamWriter(fw1);

                for (int i = 0; i < countRows2; i++)
                {
                    // Only the first three columns are written; any further columns of dataQt are
                    // ignored.
                    for (int j = 0; j < 3; j++)
                    {
                        if (j == 0)
                        {
                            DataGridViewCell cell1 = dataQt[j, i];
                            // Convert.ToBoolean returns false for null, so an unset check box is
                            // written as 0; a string value other than true or false, in any letter
                            // case, throws FormatException.
                            bool data1 = Convert.ToBoolean(cell1.Value);
                            if (data1 == true)
                            {
                                // zapis is a form field that carries the current cell's text to
                                // the write after the three branches.
                                this.zapis = "1";
                            }
                            else
                            {
                                this.zapis = "0";
                            }
                        }

                        if (j == 1)
                        {
                            DataGridViewCell cell2 = dataQt[j, i];
                            bool data2 = Convert.ToBoolean(cell2.Value);
                            if (data2 == true)
                            {
                                this.zapis = "1";
                            }
                            else
                            {
                                this.zapis = "0";
                            }
                        }

                        if (j == 2)
                        {
                            DataGridViewCell cell3 = dataQt[j, i];
                            // Convert.ToString gives an empty string for null, so an empty third
                            // cell writes only the trailing space.
                            string data3 = Convert.ToString(cell3.Value);
                            this.zapis = data3;
                        }
                        sw1.Write(this.zapis);
                        sw1.Write(" ");
                    }

                    // Inside the loop i is always below countRows2, so every row, the last one
                    // included, ends with "\n".
                    if (i < countRows2)
                    {
                        sw1.Write("\n");
                    }
                }
                sw1.Close();
                fw1.Close();
                string content;

                // The file is read back and rewritten so that "\n" becomes "\r\n" and every comma
                // becomes a dot; for example, a third cell of 2,5 ends up as 2.5 in Qt.form.
                using (StreamReader sr = new System.IO.StreamReader(projektPatch + "\\Qt.form"))
                {
                    content = sr.ReadToEnd();
                }

                string newContent = content.Replace("\n", "\r\n");
                newContent = newContent.Replace(",", ".");

                using (StreamWriter sw = new System.IO.StreamWriter(projektPatch + "\\Qt.form"))
                {
                    sw.Write(newContent);
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Saves the inflow grids in order and then, going by the shared errorCount, either
        /// finishes Data2 and hands over to the main form, or restores Data2 from its temp copy and
        /// keeps this form open.
        /// </summary>
        private void okeySave()
        {
            // The savers only ever increase errorCount, so it is reset here so that errors from an
            // earlier save attempt are not counted again.
            errorCount = 0;

            //ULOŽENÍ HODNOTY PŘÍTOKŮ
            if (pocetPritoku == 1)
            {
                // Each branch calls savePritok1 up to savePritokN for N = pocetPritoku, in that
                // order, because each saver appends its rows to Data2 after the previous one. A
                // value outside 1 to 8 calls no saver, leaves errorCount at 0 and still takes the
                // success path.
                savePritok1();
            }

            if (pocetPritoku == 2)
            {
                savePritok1();
                savePritok2();
            }

            if (pocetPritoku == 3)
            {
                savePritok1();
                savePritok2();
                savePritok3();
            }

            if (pocetPritoku == 4)
            {
                savePritok1();
                savePritok2();
                savePritok3();
                savePritok4();
            }

            if (pocetPritoku == 5)
            {
                savePritok1();
                savePritok2();
                savePritok3();
                savePritok4();
                savePritok5();
            }

            if (pocetPritoku == 6)
            {
                savePritok1();
                savePritok2();
                savePritok3();
                savePritok4();
                savePritok5();
                savePritok6();
            }

            if (pocetPritoku == 7)
            {
                savePritok1();
                savePritok2();
                savePritok3();
                savePritok4();
                savePritok5();
                savePritok6();
                savePritok7();
            }

            if (pocetPritoku == 8)
            {
                savePritok1();
                savePritok2();
                savePritok3();
                savePritok4();
                savePritok5();
                savePritok6();
                savePritok7();
                savePritok8();
            }

            //IF NEMÁ CHYBY
            //ZMENA čárky na tečku
            if (errorCount == 0)
            {
                // errorCount 0 here means no saver found an invalid cell.
                string content;

                // The savers only ever append to Data2, so whatever it held before okeySave stays
                // ahead of the first block. They write bare "\n" and, in a comma culture, commas;
                // this pass turns them into "\r\n" and dots. The withdrawals ahead of them already
                // end in "\r\n", which stays as it is.
                using (StreamReader sr = new System.IO.StreamReader(projektPatch + "\\Data2"))
                {
                    content = sr.ReadToEnd();
                }

                // Turning every "\r\n" into "\n" first keeps existing line ends from becoming
                // "\r\r\n": "a\r\nb\n" becomes "a\nb\n" and then "a\r\nb\r\n".
                string newContent = content.Replace("\r\n", "\n").Replace("\n", "\r\n");
                // Every comma in Data2 is replaced, not only those in the blocks just appended.
                newContent = newContent.Replace(",", ".");

                using (StreamWriter sw = new System.IO.StreamWriter(projektPatch + "\\Data2"))
                {
                    sw.Write(newContent);
                    sw.Close();
                }

                // The main form rebuilds only after Data2 is final, and this form closes only on
                // success; on errors it stays open with the marked cells.
                this.main.vytvoreniSchematizaceSoustavy();
                this.Close();
            }

            //IF MÁ CHYBY
            //OBNOVENÍ SOUBORU Data2 ZE SOUBORU Data2_copy
            if (errorCount > 0)
            {
                // Data2 is deleted first because File.Copy without overwrite fails when the target
                // exists. The copy throws FileNotFoundException if Data2_copy is missing, and the
                // InflowN.form files already rewritten are not restored; they keep 0.0 where cells
                // failed.
                File.Delete(projektPatch + "\\Data2");
                string soubor1 = tempPatch + "Data2_copy";
                string soubor2 = projektPatch + "\\Data2";
                File.Copy(soubor1, soubor2);

                // The message tells the user to enter a number in the marked cell on each row
                // headed Chyba.
                MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks dgHodPritoku1 cell by cell, rewrites Inflow1.form from it and, if errorCount is
        /// still 0 afterwards, appends the same values to Data2. Each invalid cell turns red, its
        /// row header shows Chyba, errorCount grows by one and the file gets 0.0 in its place.
        /// </summary>
        private void savePritok1()
        {
            // File.Delete does not throw for a missing file. The file is reopened below in Append
            // mode, so deleting it first keeps old rows from staying in front of the new ones.
            File.Delete(projektPatch + "\\Inflow1.form");
            int countRows = dgHodPritoku1.Rows.Count;
            int countCol = dgHodPritoku1.Columns.Count;
            int count = 0;
            string text = "1.1";
            string oddIn;
            string oddUp;

            // Probes the current culture: if "1.1" parses with only AllowDecimalPoint, the decimal
            // separator is a dot and commas typed by the user are turned into dots; if it throws,
            // as in a comma culture, dots are turned into commas. Either way the cell text becomes
            // parseable by double.Parse below.
            try
            {
                double.Parse(text, System.Globalization.NumberStyles.AllowDecimalPoint);
                oddIn = ",";
                oddUp = ".";
            }
            catch (Exception)
            {
                oddIn = ".";
                oddUp = ",";
            }

            FileStream fw1 = new FileStream(projektPatch + "\\Inflow1.form", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fw1);

            for (int i = 0; i < countRows; i++)
            {
                for (int j = 0; j < countCol; j++)
                {
                    DataGridViewCell cell1 = dgHodPritoku1[j, i];
                    // Convert.ToString turns a null cell into an empty string, which fails
                    // double.Parse and counts as an error, so empty cells are rejected.
                    string data1 = Convert.ToString(cell1.Value);

                    try
                    {
                        data1 = data1.Replace(oddIn, oddUp);
                        // The converted text is written back to the grid, so in a dot culture a
                        // typed 2,5 shows as 2.5; the white background clears a red mark left by
                        // an earlier attempt.
                        dgHodPritoku1.Rows[i].Cells[j].Value = data1;
                        dgHodPritoku1.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        data1 = "0.0";
                    }

                    try
                    {
                        // Parsed in the current culture only as a check; the result is discarded
                        // and the text itself is written.
                        double.Parse(data1);
                    }
                    catch (FormatException)
                    {
                        if (i != countRows)
                        {
                            // The cell is marked, the file gets 0.0 instead of the bad text, and
                            // count records that this row has at least one error.
                            dgHodPritoku1.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell data1_1 = dgHodPritoku1.Rows[i].HeaderCell;
                            data1_1.ValueType = typeof(string);
                            data1_1.Value = "Chyba";
                            data1 = "0.0";
                            errorCount++;
                            count++;
                        }
                    }

                    sw1.Write(data1);
                    sw1.Write(" ");

                }
                // A row with no bad cell gets a blank header, which removes a Chyba left by an
                // earlier attempt; count is then reset for the next row.
                if (count == 0)
                {
                    DataGridViewRowHeaderCell data = dgHodPritoku1.Rows[i].HeaderCell;
                    data.ValueType = typeof(string);
                    data.Value = " ";
                }

                count = 0;

                // Rows are joined by "\n" with none after the last, for example two rows give "v1
                // … v12 \nv1 … v12 "; savePritok2 depends on this when it appends to Data2.
                if (i < countRows - 1)
                {
                    sw1.Write("\n");
                }
            }
            sw1.Close();

            string content;

            using (StreamReader sr = new System.IO.StreamReader(projektPatch + "\\Inflow1.form"))
            {
                content = sr.ReadToEnd();
            }

            // The file is rewritten with "\r\n" and dots, so Inflow1.form always holds dots; in a
            // comma culture the grid shows 2,5 while the file holds 2.5.
            string newContent = content.Replace("\n", "\r\n");
            newContent = newContent.Replace(",", ".");

            // new StreamWriter(path) overwrites the file with the converted text.
            using (StreamWriter sw = new System.IO.StreamWriter(projektPatch + "\\Inflow1.form"))
            {
                sw.Write(newContent);
                sw1.Close();
                sw.Close();
            }

            // errorCount is the total across all inflows; for savePritok1 it is only its own
            // count, because okeySave reset it just before.
            if (this.errorCount == 0)
            {
                // FileMode.Append creates Data2 if it is missing and otherwise writes after its
                // current content; no newline is written first, so the first row starts right
                // where Data2 currently ends.
                FileStream fw2 = new FileStream(projektPatch + "\\Data2", FileMode.Append);
                StreamWriter sw2 = new StreamWriter(fw2);

                // This second pass repeats the conversion and check on values the first pass
                // already wrote back, so the replace changes nothing and no cell fails; it emits
                // the same rows into Data2.
                for (int i = 0; i < countRows; i++)
                {
                    for (int j = 0; j < countCol; j++)
                    {
                        DataGridViewCell cell1 = dgHodPritoku1[j, i];
                        string data1 = Convert.ToString(cell1.Value);

                        try
                        {
                            data1 = data1.Replace(oddIn, oddUp);
                            dgHodPritoku1.Rows[i].Cells[j].Value = data1;
                            dgHodPritoku1.Rows[i].Cells[j].Style.BackColor = Color.White;
                        }
                        catch (FormatException)
                        {
                            data1 = "0.0";
                        }

                        try
                        {
                            double.Parse(data1);
                        }
                        catch (FormatException)
                        {
                            if (i != countRows)
                            {
                                dgHodPritoku1.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell data1_1 = dgHodPritoku1.Rows[i].HeaderCell;
                                data1_1.ValueType = typeof(string);
                                data1_1.Value = "Chyba";
                                data1 = "0.0";
                                errorCount++;
                                count++;
                            }
                        }

                        // Data2 gets the separator the conversion produced; in a comma culture
                        // these are commas until okeySave replaces them.
                        sw2.Write(data1);
                        sw2.Write(" ");
                    }

                    if (count == 0)
                    {
                        DataGridViewRowHeaderCell data = dgHodPritoku1.Rows[i].HeaderCell;
                        data.ValueType = typeof(string);
                        data.Value = " ";
                    }

                    count = 0;

                    if (i < countRows - 1)
                    {
                        sw2.Write("\n");
                    }
                }
                sw2.Close();
            }
        }

        /// <summary>
        /// Same steps as savePritok1 for dgHodPritoku2 and Inflow2.form, the file readPritoky2
        /// loads; the one difference is the newline written into Data2 before its rows.
        /// </summary>
        private void savePritok2()
        {
            File.Delete(projektPatch + "\\Inflow2.form");
            int countRows = dgHodPritoku2.Rows.Count;
            int countCol = dgHodPritoku2.Columns.Count;
            int count = 0;
            string text = "1.1";
            string oddIn;
            string oddUp;

            try
            {
                double.Parse(text, System.Globalization.NumberStyles.AllowDecimalPoint);
                oddIn = ",";
                oddUp = ".";
            }
            catch (Exception)
            {
                oddIn = ".";
                oddUp = ",";
            }

            FileStream fw3 = new FileStream(projektPatch + "\\Inflow2.form", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fw3);

            for (int i = 0; i < countRows; i++)
            {
                for (int j = 0; j < countCol; j++)
                {
                    DataGridViewCell cell2 = dgHodPritoku2[j, i];
                    string data2 = Convert.ToString(cell2.Value);

                    try
                    {
                        // Uses the separators probed above for this call, so a cell typed as 3.7
                        // in a comma culture becomes 3,7 in the grid.
                        data2 = data2.Replace(oddIn, oddUp);
                        dgHodPritoku2.Rows[i].Cells[j].Value = data2;
                        dgHodPritoku2.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        data2 = "0.0";
                    }

                    try
                    {
                        double.Parse(data2);
                    }
                    catch (FormatException)
                    {
                        if (i != countRows)
                        {
                            dgHodPritoku2.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell data1_1 = dgHodPritoku2.Rows[i].HeaderCell;
                            data1_1.ValueType = typeof(string);
                            data1_1.Value = "Chyba";
                            data2 = "0.0";
                            errorCount++;
                            count++;
                        }
                    }

                    sw3.Write(data2);
                    sw3.Write(" ");

                }
                // Resets the header to a blank for rows without errors, so a corrected row loses
                // its Chyba mark.
                if (count == 0)
                {
                    DataGridViewRowHeaderCell data = dgHodPritoku2.Rows[i].HeaderCell;
                    data.ValueType = typeof(string);
                    data.Value = " ";
                }

                count = 0;

                if (i < countRows - 1)
                {
                    sw3.Write("\n");
                }
            }
            sw3.Close();

            string content;

            using (StreamReader sr = new System.IO.StreamReader(projektPatch + "\\Inflow2.form"))
            {
                content = sr.ReadToEnd();
            }

            // Same conversion as for Inflow1.form: "\n" becomes "\r\n" and commas become dots.
            string newContent = content.Replace("\n", "\r\n");
            newContent = newContent.Replace(",", ".");

            using (StreamWriter sw = new System.IO.StreamWriter(projektPatch + "\\Inflow2.form"))
            {
                sw.Write(newContent);
                sw3.Close();
                sw.Close();
            }

            // Here errorCount also holds savePritok1's errors, so a failure in inflow 1 keeps
            // inflow 2 out of Data2 even when its own cells are valid, while Inflow2.form is still
            // rewritten above.
            if (this.errorCount == 0)
            {
                FileStream fw4 = new FileStream(projektPatch + "\\Data2", FileMode.Append);
                StreamWriter sw4 = new StreamWriter(fw4);

                // savePritok1 leaves no newline after its last row, so this "\n" starts inflow 2's
                // first row on a new line; without it that row would be joined to the last row of
                // inflow 1.
                sw4.Write("\n");

                for (int i = 0; i < countRows; i++)
                {
                    for (int j = 0; j < countCol; j++)
                    {
                        DataGridViewCell cell2 = dgHodPritoku2[j, i];
                        string data2 = Convert.ToString(cell2.Value);

                        try
                        {
                            data2 = data2.Replace(oddIn, oddUp);
                            dgHodPritoku2.Rows[i].Cells[j].Value = data2;
                            dgHodPritoku2.Rows[i].Cells[j].Style.BackColor = Color.White;
                        }
                        catch (FormatException)
                        {
                            data2 = "0.0";
                        }

                        try
                        {
                            double.Parse(data2);
                        }
                        catch (FormatException)
                        {
                            if (i != countRows)
                            {
                                dgHodPritoku2.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell data1_1 = dgHodPritoku2.Rows[i].HeaderCell;
                                data1_1.ValueType = typeof(string);
                                data1_1.Value = "Chyba";
                                data2 = "0.0";
                                errorCount++;
                                count++;
                            }
                        }

                        sw4.Write(data2);
                        sw4.Write(" ");
                    }

                    if (count == 0)
                    {
                        DataGridViewRowHeaderCell data = dgHodPritoku2.Rows[i].HeaderCell;
                        data.ValueType = typeof(string);
                        data.Value = " ";
                    }

                    count = 0;

                    // No newline follows the last row, so a following block in Data2 has to write
                    // its own leading newline.
                    if (i < countRows - 1)
                    {
                        sw4.Write("\n");
                    }
                }
                sw4.Close();
            }
        }
    }
}
