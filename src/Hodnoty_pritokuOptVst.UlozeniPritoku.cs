/*
 * Saves inflow tables 6, 7 and 8 to per-table files in the project folder. It also handles
 * Enter-to-save, menu items that close the form, and deleting or clearing rows in the grids. Each
 * save method rewrites its table's .form file, checks every cell against the current culture,
 * marks bad cells in red with a "Chyba" row header and counts them in the shared settingSlot
 * field. Only while settingSlot is still zero does it append that table's cells, at positions
 * selected in dgHodPritoku1, to the shared InputFlow file. Row deletion asks for confirmation in
 * delRowN or delAllN before deleteRowsN or deleteAllRowsN change the grid.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace Menu
{
    public partial class Hodnoty_pritokuOptVst : System.Windows.Forms.Form
    {

        /// <summary>
        /// Kontroluje hodnoty přítoku z tabulky a upravuje čárku na tečku
        /// </summary>
        private void savePritok6()
        {
            // The file is deleted first because it is reopened in Append mode below. Without this,
            // each save would add the table after the old contents. File.Delete does nothing when
            // the file does not exist.
            File.Delete(projektPatch + "\\Inflow6.form");
            // Row and column counts bound both passes below. z counts bad cells in the current row
            // and is reset after each row.
            int i = dgHodPritoku6.Rows.Count;
            int j = dgHodPritoku6.Columns.Count;
            int z = 0;
            String testStringDouble = "1.1";

            String teckaCarkaDesetinna;
            String teckaCarkaDesetinna2;

            // Probes the current culture's decimal separator. With only AllowDecimalPoint, "1.1"
            // parses when the culture uses a dot, so commas in cells are turned into dots. In a
            // comma culture the parse throws, so dots are turned into commas instead. Either way
            // the cell text ends up in the form double.Parse below expects.
            try
            {
                double testCarkaDouble = double.Parse(testStringDouble, System.Globalization.NumberStyles.AllowDecimalPoint);
                teckaCarkaDesetinna = ",";
                teckaCarkaDesetinna2 = ".";
            }
            catch (Exception carkaException)
            {
                teckaCarkaDesetinna = ".";
                teckaCarkaDesetinna2 = ",";
            }
            // testZapis writes one line per grid row, with values separated by a single space and
            // a trailing space after the last value of each row.
            FileStream testNazev = new FileStream(projektPatch + "\\Inflow6.form", System.IO.FileMode.Append);
            StreamWriter testZapis = new StreamWriter(testNazev);

            for (int k = 0; k < i; k++)
            {
                for (int l = 0; l < j; l++)
                {
                    DataGridViewCell bunka = dgHodPritoku6[l, k];
                    // Convert.ToString turns a null cell value into an empty string, which then
                    // fails double.Parse and is flagged like any other bad entry.
                    String strHodnota = System.Convert.ToString(bunka.Value);
                    try
                    {
                        // The converted text is written back into the cell, so after saving the
                        // grid shows the culture's separator. The white background removes any red
                        // left by an earlier failed save.
                        strHodnota = strHodnota.Replace(teckaCarkaDesetinna, teckaCarkaDesetinna2);
                        dgHodPritoku6.Rows[k].Cells[l].Value = strHodnota;
                        dgHodPritoku6.Rows[k].Cells[l].Style.BackColor = Color.White;
                    }
                    catch (FormatException ce)
                    {
                        strHodnota = "0.0";
                    }
                    try
                    {
                        // The parse only validates the text. Its result is discarded, and the text
                        // itself is what gets written.
                        double resultParse = double.Parse(strHodnota);
                    }
                    catch (FormatException fe)
                    {
                        // k is always below i inside the loop, so every failed parse takes this
                        // branch.
                        if (k != i)
                        {
                            // A bad cell turns red, its row header reads "Chyba", and "0.0" is
                            // written in its place so the file still has one value per column.
                            // settingSlot counts bad cells and blocks the InputFlow export below;
                            // z marks this row as having an error.
                            dgHodPritoku6.Rows[k].Cells[l].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell chyba = dgHodPritoku6.Rows[k].HeaderCell;
                            chyba.ValueType = typeof(string);
                            chyba.Value = "Chyba";
                            strHodnota = "0.0";
                            settingSlot += 1;
                            z += 1;
                        }
                    }

                    testZapis.Write(strHodnota);
                    testZapis.Write(" ");
                }

                // A row with no bad cell gets its header reset to a blank, which removes a "Chyba"
                // left by a previous save.
                if (z == 0)
                {
                    DataGridViewRowHeaderCell vrat = dgHodPritoku6.Rows[k].HeaderCell;
                    vrat.ValueType = typeof(string);
                    vrat.Value = " ";
                }
                z = 0;
                // A newline goes only between rows. For 3 rows the file gets 2 line breaks and
                // none after the last row.
                if (k < i - 1)
                {
                    testZapis.Write("\n");
                }
            }

            testZapis.Close();

            String obsah;

            // The file is read back and rewritten: LF becomes CRLF and every comma becomes a dot.
            // Example: in a comma culture a cell "2.5" becomes "2,5" in the grid and in the first
            // write, then "2.5" again in the final file. So the file uses dots whatever the
            // culture.
            using (StreamReader cteni = new StreamReader(projektPatch + "\\Inflow6.form"))
            {
                obsah = cteni.ReadToEnd();
            }

            String obs = obsah.Replace("\n", "\r\n");
            obs = obs.Replace(",", ".");

            // This StreamWriter opens the path without Append, so it replaces the file's contents
            // with the converted text.
            using (StreamWriter zapis = new StreamWriter(projektPatch + "\\Inflow6.form"))
            {
                zapis.Write(obs);
                testZapis.Close();
                zapis.Close();

                // The InputFlow export runs only while the shared settingSlot counter is zero. A
                // single bad cell in this table's first pass is enough to skip it.
                if (settingSlot == 0)
                {
                    // InputFlow is opened in Append mode and is not deleted here, so each export
                    // adds to what the file already holds.
                    FileStream inflowInputFlow = new FileStream(projektPatch + "\\InputFlow", System.IO.FileMode.Append);
                    StreamWriter inflowInputFlow1 = new StreamWriter(inflowInputFlow);

                    // The bounds come from grid 6, but selection is read from dgHodPritoku1 at the
                    // same row and column. So grid 1 must have at least as many rows and columns
                    // as grid 6. Only cells whose counterpart in grid 1 is selected are exported.
                    for (int k = 0; k < i; k++)
                    {
                        for (int l = 0; l < j; l++)
                        {
                            if (dgHodPritoku1.Rows[k].Cells[l].Selected)
                            {
                                DataGridViewCell bunka = dgHodPritoku6[l, k];
                                String strHodnota = System.Convert.ToString(bunka.Value);
                                try
                                {
                                    // Same conversion and check as the first pass. Unlike the
                                    // .form file, no comma-to-dot pass follows, so these values
                                    // keep the current culture's separator.
                                    strHodnota = strHodnota.Replace(teckaCarkaDesetinna, teckaCarkaDesetinna2);
                                    dgHodPritoku6.Rows[k].Cells[l].Value = strHodnota;
                                    dgHodPritoku6.Rows[k].Cells[l].Style.BackColor = Color.White;
                                }
                                catch (FormatException ce)
                                {
                                    strHodnota = "0.0";
                                }
                                try
                                {
                                    double resultParse = double.Parse(strHodnota);
                                }
                                catch (FormatException fe)
                                {
                                    if (k != i)
                                    {
                                        dgHodPritoku6.Rows[k].Cells[l].Style.BackColor = Color.Red;
                                        DataGridViewRowHeaderCell chyba = dgHodPritoku6.Rows[k].HeaderCell;
                                        chyba.ValueType = typeof(string);
                                        chyba.Value = "Chyba";
                                        strHodnota = "0.0";
                                        settingSlot += 1;
                                        z += 1;
                                    }
                                }
                                // All exported values of this table go onto one line, separated by
                                // spaces. The single newline is written after both loops.
                                inflowInputFlow1.Write(strHodnota);
                                inflowInputFlow1.Write(" ");
                            }
                        }
                        // Header reset per row, as in the first pass.
                        if (z == 0)
                        {
                            DataGridViewRowHeaderCell vrat = dgHodPritoku6.Rows[k].HeaderCell;
                            vrat.ValueType = typeof(string);
                            vrat.Value = " ";
                        }
                        z = 0;
                    }
                    // One newline ends this table's contribution to InputFlow, even when no cell
                    // was selected.
                    inflowInputFlow1.Write("\n");
                    inflowInputFlow1.Close();
                    inflowInputFlow.Close();
                }
            }
        }

        /// <summary>
        /// Kontroluje hodnoty přítoku z tabulky a upravuje čárku na tečku
        /// </summary>
        private void savePritok7()
        {
            // Same two passes as savePritok6, applied to dgHodPritoku7 and Inflow7.form. The
            // export still takes its cell selection from dgHodPritoku1 and appends to the same
            // InputFlow file.
            File.Delete(projektPatch + "\\Inflow7.form");
            int i = dgHodPritoku7.Rows.Count;
            int j = dgHodPritoku7.Columns.Count;
            int z = 0;
            String testStringDouble = "1.1";

            String teckaCarkaDesetinna;
            String teckaCarkaDesetinna2;

            try
            {
                // The culture probe decides which separator is swapped for which in the cells. A
                // dot culture gets comma-to-dot, a comma culture gets dot-to-comma.
                double testCarkaDouble = double.Parse(testStringDouble, System.Globalization.NumberStyles.AllowDecimalPoint);
                teckaCarkaDesetinna = ",";
                teckaCarkaDesetinna2 = ".";
            }
            catch (Exception carkaException)
            {
                teckaCarkaDesetinna = ".";
                teckaCarkaDesetinna2 = ",";
            }
            FileStream testNazev = new FileStream(projektPatch + "\\Inflow7.form", System.IO.FileMode.Append);
            StreamWriter testZapis = new StreamWriter(testNazev);

            for (int k = 0; k < i; k++)
            {
                for (int l = 0; l < j; l++)
                {
                    DataGridViewCell bunka = dgHodPritoku7[l, k];
                    // An empty or null cell gives an empty string here and is flagged as bad by
                    // the parse below.
                    String strHodnota = System.Convert.ToString(bunka.Value);
                    try
                    {
                        strHodnota = strHodnota.Replace(teckaCarkaDesetinna, teckaCarkaDesetinna2);
                        dgHodPritoku7.Rows[k].Cells[l].Value = strHodnota;
                        dgHodPritoku7.Rows[k].Cells[l].Style.BackColor = Color.White;
                    }
                    catch (FormatException ce)
                    {
                        strHodnota = "0.0";
                    }
                    try
                    {
                        double resultParse = double.Parse(strHodnota);
                    }
                    catch (FormatException fe)
                    {
                        // Always true inside the loop, so every failed cell is marked red, gets
                        // the "Chyba" header, is written as "0.0" and raises settingSlot.
                        if (k != i)
                        {
                            dgHodPritoku7.Rows[k].Cells[l].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell chyba = dgHodPritoku7.Rows[k].HeaderCell;
                            chyba.ValueType = typeof(string);
                            chyba.Value = "Chyba";
                            strHodnota = "0.0";
                            settingSlot += 1;
                            z += 1;
                        }
                    }

                    testZapis.Write(strHodnota);
                    testZapis.Write(" ");
                }

                if (z == 0)
                {
                    DataGridViewRowHeaderCell vrat = dgHodPritoku7.Rows[k].HeaderCell;
                    vrat.ValueType = typeof(string);
                    vrat.Value = " ";
                }
                z = 0;
                // Rows are separated by newlines without one after the last row.
                if (k < i - 1)
                {
                    testZapis.Write("\n");
                }
            }

            testZapis.Close();

            String obsah;

            using (StreamReader cteni = new StreamReader(projektPatch + "\\Inflow7.form"))
            {
                obsah = cteni.ReadToEnd();
            }

            // Converts line ends to CRLF and all commas to dots, so Inflow7.form is written with
            // dots no matter which culture produced the grid text.
            String obs = obsah.Replace("\n", "\r\n");
            obs = obs.Replace(",", ".");

            using (StreamWriter zapis = new StreamWriter(projektPatch + "\\Inflow7.form"))
            {
                zapis.Write(obs);
                testZapis.Close();
                zapis.Close();

                // A bad cell anywhere in grid 7 raises settingSlot in the first pass and so skips
                // this export.
                if (settingSlot == 0)
                {
                    FileStream inflowInputFlow = new FileStream(projektPatch + "\\InputFlow", System.IO.FileMode.Append);
                    StreamWriter inflowInputFlow1 = new StreamWriter(inflowInputFlow);

                    for (int k = 0; k < i; k++)
                    {
                        for (int l = 0; l < j; l++)
                        {
                            // Selection on grid 1 at the same position picks the grid 7 cells to
                            // export, so grid 1 must be at least as large as grid 7.
                            if (dgHodPritoku1.Rows[k].Cells[l].Selected)
                            {
                                DataGridViewCell bunka = dgHodPritoku7[l, k];
                                String strHodnota = System.Convert.ToString(bunka.Value);
                                try
                                {
                                    strHodnota = strHodnota.Replace(teckaCarkaDesetinna, teckaCarkaDesetinna2);
                                    dgHodPritoku7.Rows[k].Cells[l].Value = strHodnota;
                                    dgHodPritoku7.Rows[k].Cells[l].Style.BackColor = Color.White;
                                }
                                catch (FormatException ce)
                                {
                                    strHodnota = "0.0";
                                }
                                try
                                {
                                    double resultParse = double.Parse(strHodnota);
                                }
                                catch (FormatException fe)
                                {
                                    if (k != i)
                                    {
                                        dgHodPritoku7.Rows[k].Cells[l].Style.BackColor = Color.Red;
                                        DataGridViewRowHeaderCell chyba = dgHodPritoku7.Rows[k].HeaderCell;
                                        chyba.ValueType = typeof(string);
                                        chyba.Value = "Chyba";
                                        strHodnota = "0.0";
                                        settingSlot += 1;
                                        z += 1;
                                    }
                                }
                                // Exported values keep the culture's separator, since no
                                // comma-to-dot pass is applied to InputFlow.
                                inflowInputFlow1.Write(strHodnota);
                                inflowInputFlow1.Write(" ");
                            }
                        }
                        if (z == 0)
                        {
                            DataGridViewRowHeaderCell vrat = dgHodPritoku7.Rows[k].HeaderCell;
                            vrat.ValueType = typeof(string);
                            vrat.Value = " ";
                        }
                        z = 0;
                    }
                    inflowInputFlow1.Write("\n");
                    inflowInputFlow1.Close();
                    inflowInputFlow.Close();
                }
            }
        }

        /// <summary>
        /// Kontroluje hodnoty přítoku z tabulky a upravuje čárku na tečku
        /// </summary>
        private void savePritok8()
        {
            // Same two passes as savePritok6, applied to dgHodPritoku8 and Inflow8.form, again
            // with cell selection taken from dgHodPritoku1 and output appended to InputFlow.
            File.Delete(projektPatch + "\\Inflow8.form");
            int i = dgHodPritoku8.Rows.Count;
            int j = dgHodPritoku8.Columns.Count;
            int z = 0;
            String testStringDouble = "1.1";

            String teckaCarkaDesetinna;
            String teckaCarkaDesetinna2;

            try
            {
                // Culture probe: success means a dot culture, so commas become dots. An exception
                // means a comma culture, so dots become commas.
                double testCarkaDouble = double.Parse(testStringDouble, System.Globalization.NumberStyles.AllowDecimalPoint);
                teckaCarkaDesetinna = ",";
                teckaCarkaDesetinna2 = ".";
            }
            catch (Exception carkaException)
            {
                teckaCarkaDesetinna = ".";
                teckaCarkaDesetinna2 = ",";
            }
            FileStream testNazev = new FileStream(projektPatch + "\\Inflow8.form", System.IO.FileMode.Append);
            StreamWriter testZapis = new StreamWriter(testNazev);

            for (int k = 0; k < i; k++)
            {
                for (int l = 0; l < j; l++)
                {
                    DataGridViewCell bunka = dgHodPritoku8[l, k];
                    String strHodnota = System.Convert.ToString(bunka.Value);
                    try
                    {
                        strHodnota = strHodnota.Replace(teckaCarkaDesetinna, teckaCarkaDesetinna2);
                        dgHodPritoku8.Rows[k].Cells[l].Value = strHodnota;
                        dgHodPritoku8.Rows[k].Cells[l].Style.BackColor = Color.White;
                    }
                    catch (FormatException ce)
                    {
                        strHodnota = "0.0";
                    }
                    try
                    {
                        double resultParse = double.Parse(strHodnota);
                    }
                    catch (FormatException fe)
                    {
                        // Marks the bad cell and row, substitutes "0.0" and counts the error in
                        // both settingSlot and the per-row z.
                        if (k != i)
                        {
                            dgHodPritoku8.Rows[k].Cells[l].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell chyba = dgHodPritoku8.Rows[k].HeaderCell;
                            chyba.ValueType = typeof(string);
                            chyba.Value = "Chyba";
                            strHodnota = "0.0";
                            settingSlot += 1;
                            z += 1;
                        }
                    }

                    testZapis.Write(strHodnota);
                    testZapis.Write(" ");
                }

                // A row free of errors has its "Chyba" header from an earlier save cleared.
                if (z == 0)
                {
                    DataGridViewRowHeaderCell vrat = dgHodPritoku8.Rows[k].HeaderCell;
                    vrat.ValueType = typeof(string);
                    vrat.Value = " ";
                }
                z = 0;
                if (k < i - 1)
                {
                    testZapis.Write("\n");
                }
            }

            testZapis.Close();

            String obsah;

            using (StreamReader cteni = new StreamReader(projektPatch + "\\Inflow8.form"))
            {
                obsah = cteni.ReadToEnd();
            }

            // Rewrites the file content with CRLF line ends and dots in place of every comma.
            String obs = obsah.Replace("\n", "\r\n");
            obs = obs.Replace(",", ".");

            using (StreamWriter zapis = new StreamWriter(projektPatch + "\\Inflow8.form"))
            {
                zapis.Write(obs);
                testZapis.Close();
                zapis.Close();

                // Runs only if no bad cell has been counted in settingSlot.
                if (settingSlot == 0)
                {
                    FileStream inflowInputFlow = new FileStream(projektPatch + "\\InputFlow", System.IO.FileMode.Append);
                    StreamWriter inflowInputFlow1 = new StreamWriter(inflowInputFlow);

                    for (int k = 0; k < i; k++)
                    {
                        for (int l = 0; l < j; l++)
                        {
                            // Only cells selected at the same position in grid 1 are exported, and
                            // grid 1 must cover grid 8's row and column counts.
                            if (dgHodPritoku1.Rows[k].Cells[l].Selected)
                            {
                                DataGridViewCell bunka = dgHodPritoku8[l, k];
                                String strHodnota = System.Convert.ToString(bunka.Value);
                                try
                                {
                                    strHodnota = strHodnota.Replace(teckaCarkaDesetinna, teckaCarkaDesetinna2);
                                    dgHodPritoku8.Rows[k].Cells[l].Value = strHodnota;
                                    dgHodPritoku8.Rows[k].Cells[l].Style.BackColor = Color.White;
                                }
                                catch (FormatException ce)
                                {
                                    strHodnota = "0.0";
                                }
                                try
                                {
                                    double resultParse = double.Parse(strHodnota);
                                }
                                catch (FormatException fe)
                                {
                                    if (k != i)
                                    {
                                        dgHodPritoku8.Rows[k].Cells[l].Style.BackColor = Color.Red;
                                        DataGridViewRowHeaderCell chyba = dgHodPritoku8.Rows[k].HeaderCell;
                                        chyba.ValueType = typeof(string);
                                        chyba.Value = "Chyba";
                                        strHodnota = "0.0";
                                        settingSlot += 1;
                                        z += 1;
                                    }
                                }
                                inflowInputFlow1.Write(strHodnota);
                                inflowInputFlow1.Write(" ");
                            }
                        }
                        if (z == 0)
                        {
                            DataGridViewRowHeaderCell vrat = dgHodPritoku8.Rows[k].HeaderCell;
                            vrat.ValueType = typeof(string);
                            vrat.Value = " ";
                        }
                        z = 0;
                    }
                    // Ends grid 8's single line in InputFlow.
                    inflowInputFlow1.Write("\n");
                    inflowInputFlow1.Close();
                    inflowInputFlow.Close();
                }
            }
        }


        /// <summary>
        /// Saves through okeySave. The Enter key reaches the same method via ProcessCmdKey.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            okeySave();
        }

        /// <summary>
        /// Intercepts Enter at form level, before the focused grid handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // EndEdit commits any cell still being edited in each of the eight grids, so text
                // just typed is in Value when okeySave reads it. Without it the last edit would be
                // missed. Returning true consumes the key, so the grid does not also move to the
                // next row.
                foreach (DataGridView dg in new[] { dgHodPritoku1, dgHodPritoku2, dgHodPritoku3, dgHodPritoku4, dgHodPritoku5, dgHodPritoku6, dgHodPritoku7, dgHodPritoku8 }) dg.EndEdit();
                okeySave();
                return true;
            }

            // All other keys get normal handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// This and the fifteen menu handlers below only close the form; none of them saves first.
        /// </summary>
        private void zavřítToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem25_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem31_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem37_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void uložitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem28_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem34_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStripMenuItem40_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //
        //MAZÁNÍ
        //

        private void delRow1()
        {
            // Needs at least one whole row selected (SelectedRows, not selected cells). Otherwise
            // the user is asked to select rows.
            int vybranoRadku = dgHodPritoku1.SelectedRows.Count;
            if (vybranoRadku != 0)
            {
                // Button2 makes No the default, so pressing Enter in the dialog keeps the rows.
                DialogResult result1 = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    deleteRows1();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Removes every selected row of grid 1. Removing the grid's uncommitted new row throws
        /// InvalidOperationException, which the catch reports as the last row that cannot be
        /// removed. Rows removed before the exception stay removed.
        /// </summary>
        private void deleteRows1()
        {
            try
            {
                foreach (DataGridViewRow r in this.dgHodPritoku1.SelectedRows)
                {
                    dgHodPritoku1.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Clears all values of grid 1 without removing rows, so the row count stays the same. In
        /// the save methods above, an empty string fails double.Parse and is marked "Chyba", so
        /// cleared cells are flagged if saved as they are.
        /// </summary>
        private void deleteAllRows1()
        {
            int pocetRadku = dgHodPritoku1.Rows.Count;
            for (int i = 0; i < pocetRadku; i++)
            {
                // Cells are looked up by column name. Grid 1 uses the plain names A to L with CH,
                // while grids 2 to 6 add their number. A column missing under these names makes
                // the indexer throw.
                dgHodPritoku1.Rows[i].Cells["A"].Value = "";
                dgHodPritoku1.Rows[i].Cells["B"].Value = "";
                dgHodPritoku1.Rows[i].Cells["C"].Value = "";
                dgHodPritoku1.Rows[i].Cells["D"].Value = "";
                dgHodPritoku1.Rows[i].Cells["E"].Value = "";
                dgHodPritoku1.Rows[i].Cells["F"].Value = "";
                dgHodPritoku1.Rows[i].Cells["G"].Value = "";
                dgHodPritoku1.Rows[i].Cells["CH"].Value = "";
                dgHodPritoku1.Rows[i].Cells["I"].Value = "";
                dgHodPritoku1.Rows[i].Cells["J"].Value = "";
                dgHodPritoku1.Rows[i].Cells["K"].Value = "";
                dgHodPritoku1.Rows[i].Cells["L"].Value = "";
            }
        }

        /// <summary>
        /// Asks first, with No as the default, then clears all values of grid 1.
        /// </summary>
        private void delAll1()
        {
            DialogResult result1 = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result1 == DialogResult.Yes)
            {
                deleteAllRows1();
            }
        }

        /// <summary>
        /// Same selection check and confirmation as delRow1, for grid 2.
        /// </summary>
        private void delRow2()
        {
            int vybranoRadku = dgHodPritoku2.SelectedRows.Count;
            if (vybranoRadku != 0)
            {
                DialogResult result1 = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    deleteRows2();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Removes the selected rows of grid 2. An exception, such as from the uncommitted new row,
        /// shows the warning and leaves earlier removals in place.
        /// </summary>
        private void deleteRows2()
        {
            try
            {
                foreach (DataGridViewRow r in this.dgHodPritoku2.SelectedRows)
                {
                    dgHodPritoku2.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Empties the twelve named columns of every row in grid 2, keeping the rows.
        /// </summary>
        private void deleteAllRows2()
        {
            int pocetRadku = dgHodPritoku2.Rows.Count;
            for (int i = 0; i < pocetRadku; i++)
            {
                dgHodPritoku2.Rows[i].Cells["A2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["B2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["C2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["D2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["E2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["F2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["G2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["CH2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["I2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["J2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["K2"].Value = "";
                dgHodPritoku2.Rows[i].Cells["L2"].Value = "";
            }
        }

        /// <summary>
        /// Confirms with No as default before clearing grid 2.
        /// </summary>
        private void delAll2()
        {
            DialogResult result1 = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result1 == DialogResult.Yes)
            {
                deleteAllRows2();
            }
        }

        /// <summary>
        /// Same selection check and confirmation as delRow1, for grid 3.
        /// </summary>
        private void delRow3()
        {
            int vybranoRadku = dgHodPritoku3.SelectedRows.Count;
            if (vybranoRadku != 0)
            {
                DialogResult result1 = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    deleteRows3();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Removes the selected rows of grid 3, with the same warning on failure as deleteRows1.
        /// </summary>
        private void deleteRows3()
        {
            try
            {
                foreach (DataGridViewRow r in this.dgHodPritoku3.SelectedRows)
                {
                    dgHodPritoku3.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Empties the twelve named columns in every row of grid 3. Names carry the suffix 3.
        /// </summary>
        private void deleteAllRows3()
        {
            int pocetRadku = dgHodPritoku3.Rows.Count;
            for (int i = 0; i < pocetRadku; i++)
            {
                dgHodPritoku3.Rows[i].Cells["A3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["B3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["C3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["D3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["E3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["F3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["G3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["CH3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["I3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["J3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["K3"].Value = "";
                dgHodPritoku3.Rows[i].Cells["L3"].Value = "";
            }
        }

        /// <summary>
        /// Confirms with No as default before clearing grid 3.
        /// </summary>
        private void delAll3()
        {
            DialogResult result1 = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result1 == DialogResult.Yes)
            {
                deleteAllRows3();
            }
        }

        /// <summary>
        /// Same selection check and confirmation as delRow1, for grid 4.
        /// </summary>
        private void delRow4()
        {
            int vybranoRadku = dgHodPritoku4.SelectedRows.Count;
            if (vybranoRadku != 0)
            {
                DialogResult result1 = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    deleteRows4();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Removes the selected rows of grid 4. A failing removal stops the loop and shows the
        /// warning.
        /// </summary>
        private void deleteRows4()
        {
            try
            {
                foreach (DataGridViewRow r in this.dgHodPritoku4.SelectedRows)
                {
                    dgHodPritoku4.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Empties the twelve named columns in every row of grid 4. Names carry the suffix 4.
        /// </summary>
        private void deleteAllRows4()
        {
            int pocetRadku = dgHodPritoku4.Rows.Count;
            for (int i = 0; i < pocetRadku; i++)
            {
                dgHodPritoku4.Rows[i].Cells["A4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["B4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["C4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["D4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["E4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["F4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["G4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["CH4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["I4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["J4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["K4"].Value = "";
                dgHodPritoku4.Rows[i].Cells["L4"].Value = "";
            }
        }

        /// <summary>
        /// Confirms with No as default before clearing grid 4.
        /// </summary>
        private void delAll4()
        {
            DialogResult result1 = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result1 == DialogResult.Yes)
            {
                deleteAllRows4();
            }
        }

        /// <summary>
        /// Same selection check and confirmation as delRow1, for grid 5.
        /// </summary>
        private void delRow5()
        {
            int vybranoRadku = dgHodPritoku5.SelectedRows.Count;
            if (vybranoRadku != 0)
            {
                DialogResult result1 = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    deleteRows5();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Removes the selected rows of grid 5, with the same warning on failure as deleteRows1.
        /// </summary>
        private void deleteRows5()
        {
            try
            {
                foreach (DataGridViewRow r in this.dgHodPritoku5.SelectedRows)
                {
                    dgHodPritoku5.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Empties the twelve named columns in every row of grid 5. Names carry the suffix 5.
        /// </summary>
        private void deleteAllRows5()
        {
            int pocetRadku = dgHodPritoku5.Rows.Count;
            for (int i = 0; i < pocetRadku; i++)
            {
                dgHodPritoku5.Rows[i].Cells["A5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["B5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["C5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["D5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["E5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["F5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["G5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["CH5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["I5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["J5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["K5"].Value = "";
                dgHodPritoku5.Rows[i].Cells["L5"].Value = "";
            }
        }

        /// <summary>
        /// Confirms with No as default before clearing grid 5.
        /// </summary>
        private void delAll5()
        {
            DialogResult result1 = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result1 == DialogResult.Yes)
            {
                deleteAllRows5();
            }
        }

        /// <summary>
        /// Same selection check and confirmation as delRow1, for grid 6, whose values savePritok6
        /// writes out.
        /// </summary>
        private void delRow6()
        {
            int vybranoRadku = dgHodPritoku6.SelectedRows.Count;
            if (vybranoRadku != 0)
            {
                DialogResult result1 = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    deleteRows6();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Removes the selected rows of grid 6. Fewer rows also means fewer lines in Inflow6.form
        /// on the next save.
        /// </summary>
        private void deleteRows6()
        {
            try
            {
                foreach (DataGridViewRow r in this.dgHodPritoku6.SelectedRows)
                {
                    dgHodPritoku6.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Empties the twelve named columns in every row of grid 6. On the next savePritok6 each
        /// emptied cell fails the parse, turns red and is written as "0.0".
        /// </summary>
        private void deleteAllRows6()
        {
            int pocetRadku = dgHodPritoku6.Rows.Count;
            for (int i = 0; i < pocetRadku; i++)
            {
                dgHodPritoku6.Rows[i].Cells["A6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["B6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["C6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["D6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["E6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["F6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["G6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["CH6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["I6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["J6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["K6"].Value = "";
                dgHodPritoku6.Rows[i].Cells["L6"].Value = "";
            }
        }

    }

}
