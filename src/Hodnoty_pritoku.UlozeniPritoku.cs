/*
 * Saves the inflow tables dgHodPritoku3 to dgHodPritoku8 to one InflowN.form file each in the
 * project folder, and appends the same values to the shared Data2 file while no invalid cell has
 * been counted. Each save method first converts every cell's decimal separator to the one the
 * current culture parses and writes the converted text back into the grid. It marks unparseable
 * cells red, sets their row header to "Chyba" and writes 0.0 in their place. The errorCount field
 * is shared state: the save methods add to it and append to Data2 only while it is zero. The file
 * also holds the Enter-key, button and menu handlers that start saving, and the row-deletion
 * helpers for the first two tables.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace Menu
{
    public partial class Hodnoty_pritoku : Form
    {
        /// <summary>
        /// Rebuilds Inflow3.form from dgHodPritoku3. The grid is written with space-separated
        /// values and bare LF row breaks, then the file is read back, LF becomes CRLF and every
        /// comma becomes a dot, so the stored decimals use a dot in any culture. Cells are also
        /// corrected in place in the grid. Data2 is appended to only when errorCount is still zero
        /// afterwards.
        /// </summary>
        private void savePritok3()
        {
            // Deleting first matters because the writer below opens in Append mode; without this
            // the new table would follow the old content. File.Delete does not throw when the file
            // is absent.
            File.Delete(projektPatch + @"\Inflow3.form");

            int rowAmount = dgHodPritoku3.Rows.Count; //pomocna (pocet radku)  
            int columnAmount = dgHodPritoku3.Columns.Count; //pomocna (pocet sloupcu) 
            // chyby counts failed cells in the current row only; it is reset after each row and
            // decides whether that row's header is cleared.
            int chyby = 0;
            // Decimal separator probe: "1.1" parses with AllowDecimalPoint alone only in a culture
            // whose decimal separator is a dot, because no thousands style is allowed.
            string cesk = "1.1";
            string en, cs;

            try
            {
                Double.Parse(cesk, System.Globalization.NumberStyles.AllowDecimalPoint);
                // Dot culture: en is the comma to replace and cs the dot that replaces it, so a
                // typed "2,5" becomes "2.5".
                en = ",";
                cs = ".";
            }
            catch (Exception ex)
            {
                // The parse threw, so the culture does not use a dot; the roles swap and "2.5"
                // becomes "2,5", the form Double.Parse below accepts in a comma culture.
                en = ".";
                cs = ",";
            }

            // The file was just deleted, so Append creates it empty; the writer buffers text until
            // Close.
            FileStream stream = new FileStream(projektPatch + @"\Inflow3.form", FileMode.Append);
            StreamWriter writer = new StreamWriter(stream);
            for (int i = 0; i < rowAmount; i++)
            {
                for (int j = 0; j < columnAmount; j++)
                {
                    DataGridViewCell cell = dgHodPritoku3[j, i];
                    // A null cell value converts to an empty string, which Double.Parse below
                    // rejects, so blank cells are flagged and written as 0.0.
                    string a = Convert.ToString(cell.Value);

                    try
                    {
                        // Only one separator is swapped. Writing the result back shows the user
                        // the converted text even when it later fails to parse, and the white
                        // background clears a red mark from an earlier save.
                        a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                        dgHodPritoku3.Rows[i].Cells[j].Value = a;
                        dgHodPritoku3.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                    }
                    catch (System.FormatException)
                    {
                        a = "0.0";
                    }

                    try//kontrola jestli v políčkách je float
                    {
                        // Parses with the current culture. In a dot culture "3,75", already turned
                        // into "3.75", passes; text such as "abc" or "" throws FormatException.
                        Double.Parse(a);
                    }
                    catch (System.FormatException)
                    {
                        if (i != rowAmount)
                        {
                            // The cell keeps its bad text while 0.0 goes to the file. errorCount
                            // is a field, so the failure is still counted after this method
                            // returns.
                            dgHodPritoku3.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell row = dgHodPritoku3.Rows[i].HeaderCell;
                            row.ValueType = typeof(System.String);
                            row.Value = "Chyba";
                            a = "0.0";
                            errorCount++;
                            chyby++;
                        }
                    }
                    // Every value is followed by one space, so each line ends with a trailing
                    // space; a row holding 1.5 and 2 is written as "1.5 2 ".
                    writer.Write(a);
                    writer.Write(" ");
                }
                // A row without failures gets a blank header, which clears a "Chyba" left by an
                // earlier save.
                if (chyby == 0)
                {
                    DataGridViewRowHeaderCell row = dgHodPritoku3.Rows[i].HeaderCell;
                    row.ValueType = typeof(System.String);
                    row.Value = " ";
                }
                chyby = 0;

                // Rows are separated, not terminated, by a newline; 3 rows give 2 line breaks and
                // the last row has none.
                if (i < rowAmount - 1)
                {
                    writer.Write("\n");
                }

            }
            // Closing flushes the buffered text and releases the file so the reader below can open
            // it.
            writer.Close();

            //úprava Lf na Crfl
            String s;
            using (StreamReader sr = new StreamReader(projektPatch + @"\Inflow3.form"))
            {
                s = sr.ReadToEnd();
            }

            // The writer wrote bare \n, hence the conversion to CRLF. The comma-to-dot pass then
            // fixes the stored form: in a comma culture the grid shows "2,5" but the file holds
            // "2.5".
            String s1 = s.Replace("\n", "\r\n");
            String s2 = s1.Replace(",", ".");
            // Opening by path without Append overwrites the file with the converted text.
            using (StreamWriter sw = new StreamWriter(projektPatch + @"\Inflow3.form"))
            {
                sw.Write(s2);
                writer.Close();
                sw.Close();
            }

            // This method only ever adds to errorCount, so any failure counted in this call, or
            // left from before it, keeps Data2 unchanged.
            if (errorCount == 0)
            {
                // Data2 is opened for appending, so each successful save adds one more block after
                // whatever it already holds.
                FileStream stream2 = new FileStream(projektPatch + @"\Data2", FileMode.Append);
                StreamWriter writer2 = new StreamWriter(stream2);
                // The leading newline separates this block from earlier content. The block gets no
                // CRLF or comma-to-dot rewrite, so its decimals follow the current culture.
                writer2.Write("\n");
                // Second pass over the same grid, with the same conversion and check. errorCount
                // being zero means the first pass found no bad cell. The cells already hold
                // converted text, so the Replace below changes nothing.
                for (int i = 0; i < rowAmount; i++)
                {
                    for (int j = 0; j < columnAmount; j++)
                    {
                        DataGridViewCell cell = dgHodPritoku3[j, i];
                        string a = Convert.ToString(cell.Value);//precte policko v tabulce
                        try
                        {
                            a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                            dgHodPritoku3.Rows[i].Cells[j].Value = a;
                            dgHodPritoku3.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                        }
                        catch (System.FormatException)
                        {
                            a = "0.0";
                        }

                        try//kontrola jestli v política je float
                        {
                            Double.Parse(a);
                        }
                        catch (System.FormatException)
                        {
                            if (i != rowAmount)
                            {
                                dgHodPritoku3.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell row = dgHodPritoku3.Rows[i].HeaderCell;
                                row.ValueType = typeof(System.String);
                                row.Value = "Chyba";
                                a = "0.0";
                                errorCount++;
                                chyby++;
                            }
                        }
                        writer2.Write(a);
                        writer2.Write(" ");
                    }
                    if (chyby == 0)
                    {
                        DataGridViewRowHeaderCell row = dgHodPritoku3.Rows[i].HeaderCell;
                        row.ValueType = typeof(System.String);
                        row.Value = " ";
                    }
                    chyby = 0;

                    if (i < rowAmount - 1)
                    {
                        writer2.Write("\n");
                    }
                }
                // Closing flushes this block into Data2.
                writer2.Close();
            }
        }

        /// <summary>
        /// Same procedure as savePritok3, for dgHodPritoku4 and Inflow4.form. It appends to the
        /// same Data2 file, so every save that passes the error gate adds its own newline-led
        /// block, in the order the save methods run.
        /// </summary>
        private void savePritok4()
        {
            // Delete before the Append-mode writer so the file holds only this save.
            File.Delete(projektPatch + @"\Inflow4.form");

            int rowAmount = dgHodPritoku4.Rows.Count; //pomocna (pocet radku)  
            int columnAmount = dgHodPritoku4.Columns.Count; //pomocna (pocet sloupcu) 
            int chyby = 0;
            string cesk = "1.1";
            string en, cs;

            try
            {
                // Same separator probe: success means the culture's decimal separator is a dot and
                // commas get replaced.
                Double.Parse(cesk, System.Globalization.NumberStyles.AllowDecimalPoint);
                en = ",";
                cs = ".";
            }
            catch (Exception ex)
            {
                en = ".";
                cs = ",";
            }

            FileStream stream = new FileStream(projektPatch + @"\Inflow4.form", FileMode.Append);
            StreamWriter writer = new StreamWriter(stream);
            for (int i = 0; i < rowAmount; i++)
            {
                for (int j = 0; j < columnAmount; j++)
                {
                    DataGridViewCell cell = dgHodPritoku4[j, i];
                    string a = Convert.ToString(cell.Value);//precte policko v tabulce
                    try
                    {
                        a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                        dgHodPritoku4.Rows[i].Cells[j].Value = a;
                        dgHodPritoku4.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                    }
                    catch (System.FormatException)
                    {
                        a = "0.0";
                    }

                    try//kontrola jestli v política je float
                    {
                        // Current-culture parse; empty text fails here too, so a blank cell is
                        // written as 0.0 and flagged.
                        Double.Parse(a);
                    }
                    catch (System.FormatException)
                    {
                        if (i != rowAmount)
                        {
                            dgHodPritoku4.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell row = dgHodPritoku4.Rows[i].HeaderCell;
                            row.ValueType = typeof(System.String);
                            row.Value = "Chyba";
                            a = "0.0";
                            // errorCount keeps every count made before this method ran, unless
                            // other code resets it, so an earlier failure also blocks this table's
                            // Data2 block below.
                            errorCount++;
                            chyby++;
                        }
                    }
                    writer.Write(a);
                    writer.Write(" ");
                }
                // The header is blanked only when all cells of the row parsed.
                if (chyby == 0)
                {
                    DataGridViewRowHeaderCell row = dgHodPritoku4.Rows[i].HeaderCell;
                    row.ValueType = typeof(System.String);
                    row.Value = " ";
                }
                chyby = 0;

                // No newline after the last row, matching the other save methods.
                if (i < rowAmount - 1)
                {
                    writer.Write("\n");
                }
            }
            writer.Close();

            //úprava Lf na Crfl
            String s;
            using (StreamReader sr = new StreamReader(projektPatch + @"\Inflow4.form"))
            {
                s = sr.ReadToEnd();
            }

            // Same LF-to-CRLF and comma-to-dot rewrite: in a comma culture the grid shows "0,8"
            // while Inflow4.form stores "0.8".
            String s1 = s.Replace("\n", "\r\n");
            String s2 = s1.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + @"\Inflow4.form"))
            {
                sw.Write(s2);
                writer.Close();
                sw.Close();
            }

            // Data2 gate: any counted failure skips the whole block for this table.
            if (errorCount == 0)
            {
                FileStream stream2 = new FileStream(projektPatch + @"\Data2", FileMode.Append);
                StreamWriter writer2 = new StreamWriter(stream2);
                // Newline first so this block starts on its own line in Data2.
                writer2.Write("\n");
                for (int i = 0; i < rowAmount; i++)
                {
                    for (int j = 0; j < columnAmount; j++)
                    {
                        DataGridViewCell cell = dgHodPritoku4[j, i];
                        string a = Convert.ToString(cell.Value);//precte policko v tabulce
                        try
                        {
                            a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                            dgHodPritoku4.Rows[i].Cells[j].Value = a;
                            dgHodPritoku4.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                        }
                        catch (System.FormatException)
                        {
                            a = "0.0";
                        }

                        try//kontrola jestli v política je float
                        {
                            Double.Parse(a);
                        }
                        catch (System.FormatException)
                        {
                            if (i != rowAmount)
                            {
                                dgHodPritoku4.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell row = dgHodPritoku4.Rows[i].HeaderCell;
                                row.ValueType = typeof(System.String);
                                row.Value = "Chyba";
                                a = "0.0";
                                errorCount++;
                                chyby++;
                            }
                        }
                        writer2.Write(a);
                        writer2.Write(" ");
                    }
                    if (chyby == 0)
                    {
                        DataGridViewRowHeaderCell row = dgHodPritoku4.Rows[i].HeaderCell;
                        row.ValueType = typeof(System.String);
                        row.Value = " ";
                    }
                    chyby = 0;

                    if (i < rowAmount - 1)
                    {
                        writer2.Write("\n");
                    }
                }
                // Flushes and releases Data2 for the next save method that appends to it.
                writer2.Close();
            }
        }

        /// <summary>
        /// Saves dgHodPritoku5 to Inflow5.form with the steps of savePritok3. Worked case in a dot
        /// culture: a row holding "1,2" and "x" becomes "1.2" and a failure. The file line reads
        /// "1.2 0.0 ", the x cell turns red, the header reads Chyba, and the raised errorCount
        /// skips Data2.
        /// </summary>
        private void savePritok5()
        {
            // Delete first because the writer below appends.
            File.Delete(projektPatch + @"\Inflow5.form");

            int rowAmount = dgHodPritoku5.Rows.Count; //pomocna (pocet radku)  
            int columnAmount = dgHodPritoku5.Columns.Count; //pomocna (pocet sloupcu) 
            int chyby = 0;
            string cesk = "1.1";
            string en, cs;

            try
            {
                // Parsing "1.1" succeeds only with a dot decimal separator and picks the swap
                // direction.
                Double.Parse(cesk, System.Globalization.NumberStyles.AllowDecimalPoint);
                en = ",";
                cs = ".";
            }
            catch (Exception ex)
            {
                en = ".";
                cs = ",";
            }

            // Starts an empty file, since the old one was deleted above.
            FileStream stream = new FileStream(projektPatch + @"\Inflow5.form", FileMode.Append);
            StreamWriter writer = new StreamWriter(stream);
            for (int i = 0; i < rowAmount; i++)
            {
                for (int j = 0; j < columnAmount; j++)
                {
                    DataGridViewCell cell = dgHodPritoku5[j, i];
                    string a = Convert.ToString(cell.Value);//precte policko v tabulce
                    try
                    {
                        // The converted text replaces the cell value, so after a save the grid
                        // shows the current culture's separator.
                        a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                        dgHodPritoku5.Rows[i].Cells[j].Value = a;
                        dgHodPritoku5.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                    }
                    catch (System.FormatException)
                    {
                        a = "0.0";
                    }

                    try//kontrola jestli v política je float
                    {
                        // Only a FormatException is caught; it marks the cell and replaces its
                        // output with 0.0.
                        Double.Parse(a);
                    }
                    catch (System.FormatException)
                    {
                        if (i != rowAmount)
                        {
                            dgHodPritoku5.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell row = dgHodPritoku5.Rows[i].HeaderCell;
                            row.ValueType = typeof(System.String);
                            row.Value = "Chyba";
                            a = "0.0";
                            errorCount++;
                            chyby++;
                        }
                    }
                    writer.Write(a);
                    writer.Write(" ");
                }
                // Resets the header of a fully valid row so an old Chyba mark disappears.
                if (chyby == 0)
                {
                    DataGridViewRowHeaderCell row = dgHodPritoku5.Rows[i].HeaderCell;
                    row.ValueType = typeof(System.String);
                    row.Value = " ";
                }
                chyby = 0;

                if (i < rowAmount - 1)
                {
                    writer.Write("\n");
                }
            }
            // The file must be closed before it is reread for the CRLF and dot rewrite.
            writer.Close();

            //úprava Lf na Crfl
            String s;
            using (StreamReader sr = new StreamReader(projektPatch + @"\Inflow5.form"))
            {
                s = sr.ReadToEnd();
            }

            // After this step Inflow5.form has CRLF line ends and dot decimals; with 2 rows "1,2 3
            // " and "4 5 " in a comma culture, it holds "1.2 3 \r\n4 5 ".
            String s1 = s.Replace("\n", "\r\n");
            String s2 = s1.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + @"\Inflow5.form"))
            {
                sw.Write(s2);
                writer.Close();
                sw.Close();
            }

            // Writes to Data2 only while no failure has been counted.
            if (errorCount == 0)
            {
                FileStream stream2 = new FileStream(projektPatch + @"\Data2", FileMode.Append);
                StreamWriter writer2 = new StreamWriter(stream2);
                // Leading newline separates this table's block from earlier Data2 content.
                writer2.Write("\n");
                for (int i = 0; i < rowAmount; i++)
                {
                    for (int j = 0; j < columnAmount; j++)
                    {
                        DataGridViewCell cell = dgHodPritoku5[j, i];
                        string a = Convert.ToString(cell.Value);//precte policko v tabulce
                        try
                        {
                            a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                            dgHodPritoku5.Rows[i].Cells[j].Value = a;
                            dgHodPritoku5.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                        }
                        catch (System.FormatException)
                        {
                            a = "0.0";
                        }

                        try//kontrola jestli v política je float
                        {
                            Double.Parse(a);
                        }
                        catch (System.FormatException)
                        {
                            if (i != rowAmount)
                            {
                                dgHodPritoku5.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell row = dgHodPritoku5.Rows[i].HeaderCell;
                                row.ValueType = typeof(System.String);
                                row.Value = "Chyba";
                                a = "0.0";
                                errorCount++;
                                chyby++;
                            }
                        }
                        writer2.Write(a);
                        writer2.Write(" ");
                    }
                    if (chyby == 0)
                    {
                        DataGridViewRowHeaderCell row = dgHodPritoku5.Rows[i].HeaderCell;
                        row.ValueType = typeof(System.String);
                        row.Value = " ";
                    }
                    chyby = 0;

                    if (i < rowAmount - 1)
                    {
                        writer2.Write("\n");
                    }
                }
                // Flushes this block into Data2.
                writer2.Close();
            }
        }

        /// <summary>
        /// Saves dgHodPritoku6 to Inflow6.form the same way. Worked case in a comma culture: typed
        /// "4.5" becomes "4,5" in the grid and parses. It is written as "4,5 " and rewritten to
        /// "4.5 " in the .form file, while a passing Data2 block keeps "4,5".
        /// </summary>
        private void savePritok6()
        {
            // Removes the previous file so the Append writer starts clean.
            File.Delete(projektPatch + @"\Inflow6.form");

            int rowAmount = dgHodPritoku6.Rows.Count; //pomocna (pocet radku)  
            int columnAmount = dgHodPritoku6.Columns.Count; //pomocna (pocet sloupcu) 
            int chyby = 0;
            string cesk = "1.1";
            string en, cs;

            try
            {
                // Chooses the separator swap from whether the current culture accepts "1.1".
                Double.Parse(cesk, System.Globalization.NumberStyles.AllowDecimalPoint);
                en = ",";
                cs = ".";
            }
            catch (Exception ex)
            {
                en = ".";
                cs = ",";
            }

            // Creates the new file; the writer buffers until Close.
            FileStream stream = new FileStream(projektPatch + @"\Inflow6.form", FileMode.Append);
            StreamWriter writer = new StreamWriter(stream);
            for (int i = 0; i < rowAmount; i++)
            {
                for (int j = 0; j < columnAmount; j++)
                {
                    DataGridViewCell cell = dgHodPritoku6[j, i];
                    string a = Convert.ToString(cell.Value);//precte policko v tabulce
                    try
                    {
                        // Swaps the separator; the white background resets any red mark left by an
                        // earlier failed save.
                        a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                        dgHodPritoku6.Rows[i].Cells[j].Value = a;
                        dgHodPritoku6.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                    }
                    catch (System.FormatException)
                    {
                        a = "0.0";
                    }

                    try//kontrola jestli v política je float
                    {
                        // Rejects text the current culture cannot read, including an empty cell.
                        Double.Parse(a);
                    }
                    catch (System.FormatException)
                    {
                        if (i != rowAmount)
                        {
                            dgHodPritoku6.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell row = dgHodPritoku6.Rows[i].HeaderCell;
                            row.ValueType = typeof(System.String);
                            row.Value = "Chyba";
                            a = "0.0";
                            // Adds to the shared counter that gates the Data2 write below, and
                            // counts the row failure for the header.
                            errorCount++;
                            chyby++;
                        }
                    }
                    writer.Write(a);
                    writer.Write(" ");
                }
                // A clean row gets a blank header.
                if (chyby == 0)
                {
                    DataGridViewRowHeaderCell row = dgHodPritoku6.Rows[i].HeaderCell;
                    row.ValueType = typeof(System.String);
                    row.Value = " ";
                }
                chyby = 0;

                if (i < rowAmount - 1)
                {
                    writer.Write("\n");
                }
            }
            // Close before rereading, so the rewritten text covers all rows.
            writer.Close();

            //úprava Lf na Crfl
            String s;
            using (StreamReader sr = new StreamReader(projektPatch + @"\Inflow6.form"))
            {
                s = sr.ReadToEnd();
            }

            // Makes line ends CRLF and decimals dots in Inflow6.form only; the grid keeps the
            // culture separator.
            String s1 = s.Replace("\n", "\r\n");
            String s2 = s1.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + @"\Inflow6.form"))
            {
                sw.Write(s2);
                writer.Close();
                sw.Close();
            }

            // Data2 is appended to only if errorCount is still zero.
            if (errorCount == 0)
            {
                FileStream stream2 = new FileStream(projektPatch + @"\Data2", FileMode.Append);
                StreamWriter writer2 = new StreamWriter(stream2);
                // Newline before the block keeps blocks on separate lines.
                writer2.Write("\n");
                for (int i = 0; i < rowAmount; i++)
                {
                    for (int j = 0; j < columnAmount; j++)
                    {
                        DataGridViewCell cell = dgHodPritoku6[j, i];
                        string a = Convert.ToString(cell.Value);//precte policko v tabulce
                        try
                        {
                            a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                            dgHodPritoku6.Rows[i].Cells[j].Value = a;
                            dgHodPritoku6.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                        }
                        catch (System.FormatException)
                        {
                            a = "0.0";
                        }

                        try//kontrola jestli v política je float
                        {
                            Double.Parse(a);
                        }
                        catch (System.FormatException)
                        {
                            if (i != rowAmount)
                            {
                                dgHodPritoku6.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell row = dgHodPritoku6.Rows[i].HeaderCell;
                                row.ValueType = typeof(System.String);
                                row.Value = "Chyba";
                                a = "0.0";
                                errorCount++;
                                chyby++;
                            }
                        }
                        writer2.Write(a);
                        writer2.Write(" ");
                    }
                    if (chyby == 0)
                    {
                        DataGridViewRowHeaderCell row = dgHodPritoku6.Rows[i].HeaderCell;
                        row.ValueType = typeof(System.String);
                        row.Value = " ";
                    }
                    chyby = 0;

                    if (i < rowAmount - 1)
                    {
                        writer2.Write("\n");
                    }
                }
                // Flushes this block into Data2.
                writer2.Close();
            }
        }

        /// <summary>
        /// Saves dgHodPritoku7 to Inflow7.form like the other save methods. Empty case traced: with
        /// no rows, the loops write nothing, Inflow7.form ends up empty, and a passing Data2 append
        /// adds a lone newline.
        /// </summary>
        private void savePritok7()
        {
            // The Append-mode writer below relies on this deletion to begin with an empty file.
            File.Delete(projektPatch + @"\Inflow7.form");

            int rowAmount = dgHodPritoku7.Rows.Count; //pomocna (pocet radku)  
            int columnAmount = dgHodPritoku7.Columns.Count; //pomocna (pocet sloupcu) 
            int chyby = 0;
            string cesk = "1.1";
            string en, cs;

            try
            {
                // Separator probe: a dot culture parses "1.1", any other culture throws.
                Double.Parse(cesk, System.Globalization.NumberStyles.AllowDecimalPoint);
                en = ",";
                cs = ".";
            }
            catch (Exception ex)
            {
                en = ".";
                cs = ",";
            }

            // Opens the freshly created file in Append mode.
            FileStream stream = new FileStream(projektPatch + @"\Inflow7.form", FileMode.Append);
            StreamWriter writer = new StreamWriter(stream);
            for (int i = 0; i < rowAmount; i++)
            {
                for (int j = 0; j < columnAmount; j++)
                {
                    DataGridViewCell cell = dgHodPritoku7[j, i];
                    string a = Convert.ToString(cell.Value);//precte policko v tabulce
                    try
                    {
                        // One separator swap per cell, written back so the grid shows what was
                        // checked.
                        a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                        dgHodPritoku7.Rows[i].Cells[j].Value = a;
                        dgHodPritoku7.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                    }
                    catch (System.FormatException)
                    {
                        a = "0.0";
                    }

                    try//kontrola jestli v politku je float
                    {
                        // Current-culture parse; on failure the cell is flagged and 0.0 goes out
                        // instead.
                        Double.Parse(a);
                    }
                    catch (System.FormatException)
                    {
                        if (i != rowAmount)
                        {
                            dgHodPritoku7.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell row = dgHodPritoku7.Rows[i].HeaderCell;
                            row.ValueType = typeof(System.String);
                            row.Value = "Chyba";
                            a = "0.0";
                            // The increment persists in the errorCount field beyond this call.
                            errorCount++;
                            chyby++;
                        }
                    }
                    writer.Write(a);
                    writer.Write(" ");
                }
                // The header is blanked only when chyby stayed zero for the whole row.
                if (chyby == 0)
                {
                    DataGridViewRowHeaderCell row = dgHodPritoku7.Rows[i].HeaderCell;
                    row.ValueType = typeof(System.String);
                    row.Value = " ";
                }
                chyby = 0;

                // Separator between rows only, never after the last.
                if (i < rowAmount - 1)
                {
                    writer.Write("\n");
                }
            }
            // Close so the file can be reread in full.
            writer.Close();

            //úprava Lf na Crfl
            String s;
            using (StreamReader sr = new StreamReader(projektPatch + @"\Inflow7.form"))
            {
                s = sr.ReadToEnd();
            }

            // CRLF line ends and dot decimals for the stored file, whatever the culture.
            String s1 = s.Replace("\n", "\r\n");
            String s2 = s1.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + @"\Inflow7.form"))
            {
                sw.Write(s2);
                writer.Close();
                sw.Close();
            }

            // Skips Data2 when any failure has been counted.
            if (errorCount == 0)
            {
                FileStream stream2 = new FileStream(projektPatch + @"\Data2", FileMode.Append);
                StreamWriter writer2 = new StreamWriter(stream2);
                // Newline-led block, like the other save methods.
                writer2.Write("\n");
                for (int i = 0; i < rowAmount; i++)
                {
                    for (int j = 0; j < columnAmount; j++)
                    {
                        DataGridViewCell cell = dgHodPritoku7[j, i];
                        string a = Convert.ToString(cell.Value);//precte policko v tabulce
                        try
                        {
                            a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                            dgHodPritoku7.Rows[i].Cells[j].Value = a;
                            dgHodPritoku7.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                        }
                        catch (System.FormatException)
                        {
                            a = "0.0";
                        }

                        try//kontrola jestli v política je float
                        {
                            Double.Parse(a);
                        }
                        catch (System.FormatException)
                        {
                            if (i != rowAmount)
                            {
                                dgHodPritoku7.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell row = dgHodPritoku7.Rows[i].HeaderCell;
                                row.ValueType = typeof(System.String);
                                row.Value = "Chyba";
                                a = "0.0";
                                errorCount++;
                                chyby++;
                            }
                        }
                        writer2.Write(a);
                        writer2.Write(" ");
                    }
                    if (chyby == 0)
                    {
                        DataGridViewRowHeaderCell row = dgHodPritoku7.Rows[i].HeaderCell;
                        row.ValueType = typeof(System.String);
                        row.Value = " ";
                    }
                    chyby = 0;

                    if (i < rowAmount - 1)
                    {
                        writer2.Write("\n");
                    }
                }
                // Flushes this block into Data2.
                writer2.Close();
            }
        }

        /// <summary>
        /// Saves dgHodPritoku8 to Inflow8.form with the same two-pass write, rewrite and gated
        /// Data2 append. When all the save methods run and pass, Data2 gains one newline-led block
        /// per table, in the order they were called.
        /// </summary>
        private void savePritok8()
        {
            // Delete first; the writer below only appends.
            File.Delete(projektPatch + @"\Inflow8.form");

            int rowAmount = dgHodPritoku8.Rows.Count; //pomocna (pocet radku)  
            int columnAmount = dgHodPritoku8.Columns.Count; //pomocna (pocet sloupcu) 
            int chyby = 0;
            string cesk = "1.1";
            string en, cs;

            try
            {
                // Picks the replacement direction from the current culture's decimal separator.
                Double.Parse(cesk, System.Globalization.NumberStyles.AllowDecimalPoint);
                en = ",";
                cs = ".";
            }
            catch (Exception ex)
            {
                en = ".";
                cs = ",";
            }

            // New, empty file opened for appending.
            FileStream stream = new FileStream(projektPatch + @"\Inflow8.form", FileMode.Append);
            StreamWriter writer = new StreamWriter(stream);
            for (int i = 0; i < rowAmount; i++)
            {
                for (int j = 0; j < columnAmount; j++)
                {
                    DataGridViewCell cell = dgHodPritoku8[j, i];
                    string a = Convert.ToString(cell.Value);//precte policko v tabulce
                    try
                    {
                        // After the swap the text uses the culture's separator and is stored back
                        // in the cell.
                        a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                        dgHodPritoku8.Rows[i].Cells[j].Value = a;
                        dgHodPritoku8.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                    }
                    catch (System.FormatException)
                    {
                        a = "0.0";
                    }

                    try//kontrola jestli v política je float
                    {
                        // A failure here flags the cell red and writes 0.0 instead.
                        Double.Parse(a);
                    }
                    catch (System.FormatException)
                    {
                        if (i != rowAmount)
                        {
                            dgHodPritoku8.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell row = dgHodPritoku8.Rows[i].HeaderCell;
                            row.ValueType = typeof(System.String);
                            row.Value = "Chyba";
                            a = "0.0";
                            // Shared counter; it gates this method's Data2 block and keeps the
                            // count after the method returns.
                            errorCount++;
                            chyby++;
                        }
                    }
                    writer.Write(a);
                    writer.Write(" ");
                }
                // Clears the header of a row whose cells all parsed.
                if (chyby == 0)
                {
                    DataGridViewRowHeaderCell row = dgHodPritoku8.Rows[i].HeaderCell;
                    row.ValueType = typeof(System.String);
                    row.Value = " ";
                }
                chyby = 0;

                if (i < rowAmount - 1)
                {
                    writer.Write("\n");
                }
            }
            // Close before the reread, so the rewritten text covers all rows.
            writer.Close();

            //úprava Lf na Crfl
            String s;
            using (StreamReader sr = new StreamReader(projektPatch + @"\Inflow8.form"))
            {
                s = sr.ReadToEnd();
            }

            // Line ends become CRLF and commas become dots in Inflow8.form.
            String s1 = s.Replace("\n", "\r\n");
            String s2 = s1.Replace(",", ".");
            using (StreamWriter sw = new StreamWriter(projektPatch + @"\Inflow8.form"))
            {
                sw.Write(s2);
                writer.Close();
                sw.Close();
            }

            // Writes to Data2 only when no failure has been counted.
            if (errorCount == 0)
            {
                FileStream stream2 = new FileStream(projektPatch + @"\Data2", FileMode.Append);
                StreamWriter writer2 = new StreamWriter(stream2);
                // Newline first to separate this block.
                writer2.Write("\n");
                for (int i = 0; i < rowAmount; i++)
                {
                    for (int j = 0; j < columnAmount; j++)
                    {
                        DataGridViewCell cell = dgHodPritoku8[j, i];
                        string a = Convert.ToString(cell.Value);//precte policko v tabulce
                        try
                        {
                            a = a.Replace(en, cs);//provede prekonvertor z anglickeho na cesky zapis
                            dgHodPritoku8.Rows[i].Cells[j].Value = a;
                            dgHodPritoku8.Rows[i].Cells[j].Style.BackColor = Color.White; //vrací zpět bílou barvu
                        }
                        catch (System.FormatException)
                        {
                            a = "0.0";
                        }

                        try//kontrola jestli v política je float
                        {
                            Double.Parse(a);
                        }
                        catch (System.FormatException)
                        {
                            if (i != rowAmount)
                            {
                                dgHodPritoku8.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell row = dgHodPritoku8.Rows[i].HeaderCell;
                                row.ValueType = typeof(System.String);
                                row.Value = "Chyba";
                                a = "0.0";
                                errorCount++;
                                chyby++;
                            }
                        }
                        writer2.Write(a);
                        writer2.Write(" ");
                    }
                    if (chyby == 0)
                    {
                        DataGridViewRowHeaderCell row = dgHodPritoku8.Rows[i].HeaderCell;
                        row.ValueType = typeof(System.String);
                        row.Value = " ";
                    }
                    chyby = 0;

                    if (i < rowAmount - 1)
                    {
                        writer2.Write("\n");
                    }
                }
                // Flushes this block into Data2.
                writer2.Close();
            }
        }

        /// <summary>
        /// Runs saveDataQ and then okeySave, the same pair and order the Enter key triggers.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) { saveDataQ(); okeySave(); }

        /// <summary>
        /// Enter is caught at form level. EndEdit on all nine grids commits any cell still being
        /// edited, so the typed text is in Value before saveDataQ and okeySave run. Returning true
        /// consumes the key; every other key goes to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter) { foreach (DataGridView dg in new[] { dgHodPritoku1, dgHodPritoku2, dgHodPritoku3, dgHodPritoku4, dgHodPritoku5, dgHodPritoku6, dgHodPritoku7, dgHodPritoku8, dataQt }) dg.EndEdit(); saveDataQ(); okeySave(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Each menu handler below calls okeySave alone; unlike Enter and button1 they neither call
        /// saveDataQ nor end pending cell edits first.
        /// </summary>
        private void zavřítToolStripMenuItem_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem6_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem12_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem13_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem19_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem25_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem31_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem37_Click(object sender, EventArgs e) { okeySave(); }
        private void uložitToolStripMenuItem1_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem2_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem8_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem16_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem22_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem28_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem34_Click(object sender, EventArgs e) { okeySave(); }
        private void toolStripMenuItem40_Click(object sender, EventArgs e) { okeySave(); }

        /// <summary>
        /// With no selected row only a hint is shown. Otherwise a Yes/No prompt with No as the
        /// default button must be confirmed before deleteRows1 runs.
        /// </summary>
        private void delRow1()
        {
            int numRow = dgHodPritoku1.SelectedRows.Count;

            if (numRow != 0)
            {
                DialogResult dr = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.Yes)
                { deleteRows1(); }
            }
            else MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }

        /// <summary>
        /// Removes each selected row of dgHodPritoku1. Any exception stops the loop and shows the
        /// "last row cannot be removed" message, and rows already removed stay removed.
        /// </summary>
        private void deleteRows1() { try { foreach (DataGridViewRow row in dgHodPritoku1.SelectedRows) { dgHodPritoku1.Rows.Remove(row); } } catch (Exception ex) { MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); } }

        /// <summary>
        /// Clears the twelve columns named below in every row but keeps the rows, so the row count
        /// does not change.
        /// </summary>
        private void deleteAllRows1()
        {
            int pocRad = dgHodPritoku1.Rows.Count;

            for (int i = 0; i < pocRad; i++)
            {
                dgHodPritoku1.Rows[i].Cells["A"].Value = ""; dgHodPritoku1.Rows[i].Cells["B"].Value = "";
                dgHodPritoku1.Rows[i].Cells["C"].Value = ""; dgHodPritoku1.Rows[i].Cells["D"].Value = "";
                dgHodPritoku1.Rows[i].Cells["E"].Value = ""; dgHodPritoku1.Rows[i].Cells["F"].Value = "";
                dgHodPritoku1.Rows[i].Cells["G"].Value = ""; dgHodPritoku1.Rows[i].Cells["CH"].Value = "";
                dgHodPritoku1.Rows[i].Cells["I"].Value = ""; dgHodPritoku1.Rows[i].Cells["J"].Value = "";
                dgHodPritoku1.Rows[i].Cells["K"].Value = ""; dgHodPritoku1.Rows[i].Cells["L"].Value = "";
            }
        }

        /// <summary>
        /// Asks for confirmation, defaulting to No, before deleteAllRows1 empties dgHodPritoku1.
        /// </summary>
        private void delAll1()
        {
            DialogResult dr = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes) { deleteAllRows1(); }
        }

        /// <summary>
        /// Same selection check and confirmation as delRow1, applied to dgHodPritoku2.
        /// </summary>
        private void delRow2()
        {
            int numRow = dgHodPritoku2.SelectedRows.Count;

            if (numRow != 0)
            {
                DialogResult dr = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.Yes)
                { deleteRows2(); }
            }
            else MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }

        /// <summary>
        /// Same removal and catch-all message as deleteRows1, on dgHodPritoku2.
        /// </summary>
        private void deleteRows2() { try { foreach (DataGridViewRow row in dgHodPritoku2.SelectedRows) { dgHodPritoku2.Rows.Remove(row); } } catch (Exception ex) { MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); } }
    }
}
