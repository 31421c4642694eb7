/*
 * Manages eight tables of twelve text columns each: it deletes selected rows, blanks every value,
 * and loads a table from a space-separated text file. Buttons and menu items only forward to
 * shared helpers, so a button and its menu twin for the same table behave the same. The delRow and
 * delAll helpers ask for confirmation with No preselected, and only a Yes reaches the deleteRows
 * or deleteAllRows worker for that table. Loading takes two steps: a click shows the table's open
 * dialog, and the matching dlgOtevřítOK handler, which takes CancelEventArgs, reads that dialog's
 * FileName, empties the table and fills it line by line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    public partial class Hodnoty_pritokuOptVst : Form
    {
        /// <summary>
        /// Clears the values of table 6, but only after the user confirms. Answering No leaves the
        /// table unchanged.
        /// </summary>
        void delAll6()
        {
            // MessageBoxDefaultButton.Button2 preselects No, so pressing Enter answers No and
            // erases nothing.
            DialogResult result = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                deleteAllRows6();
            }
        }

        /// <summary>
        /// Removes the selected rows of table 7 after a Yes/No question. With no row selected, it
        /// shows only a hint and never asks the question.
        /// </summary>
        void delRow7()
        {
            // Only whole selected rows count here. The check keeps the confirmation box from
            // appearing when there is nothing to remove.
            if (dgHodPritoku7.SelectedRows.Count != 0)
            {
                DialogResult result = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    deleteRows7();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Removes each selected row of table 7 in turn. The first exception ends the loop: rows
        /// removed before it stay removed, the rest stay in the table, and one warning is shown
        /// whatever the exception was. Trying to remove the grid's uncommitted new row is one case
        /// that throws.
        /// </summary>
        void deleteRows7()
        {
            try
            {
                foreach (DataGridViewRow selecRow in dgHodPritoku7.SelectedRows)
                {
                    dgHodPritoku7.Rows.Remove(selecRow);
                }
            }
            catch (Exception)
            {
                // The message is the same for any exception caught above, not just for the case it
                // names.
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Blanks all twelve cells in every row of table 7 but removes no rows, so the row count
        /// stays the same. Each cell gets an empty string, not null. The row count is read once,
        /// before the loop.
        /// </summary>
        void deleteAllRows7()
        {
            int radky = dgHodPritoku7.Rows.Count;
            for (int i = 0; i < radky; i++)
            {
                dgHodPritoku7.Rows[i].Cells["A7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["B7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["C7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["D7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["E7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["F7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["G7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["CH7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["I7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["J7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["K7"].Value = "";
                dgHodPritoku7.Rows[i].Cells["L7"].Value = "";
            }
        }
        /// <summary>
        /// Follows the same confirm-then-clear path as delAll6, for table 7. Only Yes calls
        /// deleteAllRows7.
        /// </summary>
        void delAll7()
        {
            DialogResult result = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                deleteAllRows7();
            }
        }

        /// <summary>
        /// Mirrors delRow7 for table 8, with the same hint when nothing is selected and the same
        /// question with No preselected.
        /// </summary>
        void delRow8()
        {
            if (dgHodPritoku8.SelectedRows.Count != 0)
            {
                DialogResult result = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    deleteRows8();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Mirrors deleteRows7 for table 8. An exception stops the loop partway, and rows already
        /// removed are not restored.
        /// </summary>
        void deleteRows8()
        {
            try
            {
                foreach (DataGridViewRow selecRow in dgHodPritoku8.SelectedRows)
                {
                    dgHodPritoku8.Rows.Remove(selecRow);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Mirrors deleteAllRows8's counterpart for table 7: values in table 8 become empty strings
        /// and every row stays in place.
        /// </summary>
        void deleteAllRows8()
        {
            int radky = dgHodPritoku8.Rows.Count;
            for (int i = 0; i < radky; i++)
            {
                // These suffix-8 names match the ones dlgOtevřítOK8 writes, so a loaded file and a
                // clear touch the same cells.
                dgHodPritoku8.Rows[i].Cells["A8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["B8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["C8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["D8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["E8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["F8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["G8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["CH8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["I8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["J8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["K8"].Value = "";
                dgHodPritoku8.Rows[i].Cells["L8"].Value = "";
            }
        }
        /// <summary>
        /// Confirms before calling deleteAllRows8. No, the preselected answer, changes nothing.
        /// </summary>
        void delAll8()
        {
            DialogResult result = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                deleteAllRows8();
            }
        }

        /// <summary>
        /// The menu handlers from here on link to tables only by the method they call. The numbers
        /// in toolStripMenuItem names do not follow the table number; for example,
        /// toolStripMenuItem36 deletes rows in table 7.
        /// </summary>
        private void řádkyToolStripMenuItem1_Click(object sender, EventArgs e) //OptVst
        {
            delRow1();
        }
        private void všechnyHodnotyToolStripMenuItem1_Click(object sender, EventArgs e) //OptVst
        {
            delAll1();
        }
        /// <summary>
        /// Table 2's row-delete and clear menu items. The pairs below follow the same pattern, one
        /// row-delete item and one clear item per table.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e) //OptVst
        {
            delRow2();
        }
        private void toolStripMenuItem5_Click(object sender, EventArgs e) //OptVst
        {
            delAll2();
        }
        private void toolStripMenuItem10_Click(object sender, EventArgs e) //OptVst
        {
            delRow3();
        }
        private void toolStripMenuItem11_Click(object sender, EventArgs e) //OptVst
        {
            delAll3();
        }
        private void toolStripMenuItem18_Click(object sender, EventArgs e) //OptVst
        {
            delRow4();
        }
        private void toolStripMenuItem14_Click(object sender, EventArgs e) //OptVst
        {
            delAll4();
        }
        private void toolStripMenuItem24_Click(object sender, EventArgs e) //OptVst
        {
            delRow5();
        }
        private void toolStripMenuItem20_Click(object sender, EventArgs e) //OptVst
        {
            delAll5();
        }
        private void toolStripMenuItem30_Click(object sender, EventArgs e) //OptVst
        {
            delRow6();
        }
        private void toolStripMenuItem26_Click(object sender, EventArgs e) //OptVst
        {
            delAll6();
        }
        /// <summary>
        /// toolStripMenuItem36 and toolStripMenuItem32 both serve table 7. Changing which helper a
        /// handler calls moves its action to another table.
        /// </summary>
        private void toolStripMenuItem36_Click(object sender, EventArgs e) //OptVst
        {
            delRow7();
        }
        private void toolStripMenuItem32_Click(object sender, EventArgs e) //OptVst
        {
            delAll7();
        }
        private void toolStripMenuItem42_Click(object sender, EventArgs e) //OptVst
        {
            delRow8();
        }
        private void toolStripMenuItem38_Click(object sender, EventArgs e) //OptVst
        {
            delAll8();
        }

        /// <summary>
        /// Each delete button forwards to the same delRow helper as its menu item, so the
        /// empty-selection hint and the confirmation apply to both.
        /// </summary>
        private void delete1_Click(object sender, EventArgs e) //OptVst
        {
            delRow1();
        }
        private void delete2_Click(object sender, EventArgs e) //OptVst
        {
            delRow2();
        }
        private void delete3_Click(object sender, EventArgs e) //OptVst
        {
            delRow3();
        }
        private void delete4_Click(object sender, EventArgs e) //OptVst
        {
            delRow4();
        }
        private void delete5_Click(object sender, EventArgs e) //OptVst
        {
            delRow5();
        }
        private void delete6_Click(object sender, EventArgs e) //OptVst
        {
            delRow6();
        }
        private void delete7_Click(object sender, EventArgs e) //OptVst
        {
            delRow7();
        }
        private void delete8_Click(object sender, EventArgs e) //OptVst
        {
            delRow8();
        }

        /// <summary>
        /// Each allDelete button forwards to delAllN, which blanks values after confirmation but
        /// keeps every row.
        /// </summary>
        private void allDelete1_Click(object sender, EventArgs e) //OptVst
        {
            delAll1();
        }
        private void allDelete2_Click(object sender, EventArgs e) //OptVst
        {
            delAll2();
        }
        private void allDelete3_Click(object sender, EventArgs e) //OptVst
        {
            delAll3();
        }
        private void allDelete4_Click(object sender, EventArgs e) //OptVst
        {
            delAll4();
        }
        private void allDelete5_Click(object sender, EventArgs e) //OptVst
        {
            delAll5();
        }
        private void allDelete6_Click(object sender, EventArgs e) //OptVst
        {
            delAll6();
        }
        private void allDelete7_Click(object sender, EventArgs e) //OptVst
        {
            delAll7();
        }
        private void allDelete8_Click(object sender, EventArgs e) //OptVst
        {
            delAll8();
        }

        /// <summary>
        /// Only shows the dialog and ignores its return value. The loading itself happens in
        /// dlgOtevřítOK1.
        /// </summary>
        private void openFile1_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít1.ShowDialog();
        }
        /// <summary>
        /// Replaces the contents of table 1 with the file chosen in dlgOtevřít1. Each line becomes
        /// one row, and its first twelve space-separated fields fill columns A to L.
        /// </summary>
        private void dlgOtevřítOK1(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít1.FileName;
            FileInfo myFile = new FileInfo(path);

            // The path is shown before the file is opened, so it stays on display even if opening
            // or reading the file then fails.
            jménoSouboru1.Text = path;

            // If OpenText throws, for example for a missing file, the method ends here, before the
            // table is cleared, so the old rows stay.
            TextReader tr = myFile.OpenText();
            // The first line is read before the loop. For an empty file the loop never runs, the
            // table ends up empty, and the success message is still shown.
            string row = tr.ReadLine();
            // The split uses a single space character, so consecutive spaces produce empty fields
            // and a tab does not separate anything. For example, "1  2" with two spaces splits
            // into "1", "" and "2", three fields, which shifts later values one column right.
            char[] separator = { ' ' };
            string[] val;
            // Clearing here means rows from an earlier load are gone even if a short line later
            // stops this load.
            dgHodPritoku1.Rows.Clear();
            while (row != null)
            {
                // The values below go to row i, counted from 0 by lines read in the emptied table.
                dgHodPritoku1.Rows.Add();
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku1, i, tr)) return;
                // Each line needs at least twelve fields. A shorter or empty line stops the load
                // above with a warning, rows already added remain, and the success message is not
                // shown. Fields past the twelfth are ignored.
                dgHodPritoku1.Rows[i].Cells["A"].Value = val[0].ToString();
                dgHodPritoku1.Rows[i].Cells["B"].Value = val[1].ToString();
                dgHodPritoku1.Rows[i].Cells["C"].Value = val[2].ToString();
                dgHodPritoku1.Rows[i].Cells["D"].Value = val[3].ToString();
                dgHodPritoku1.Rows[i].Cells["E"].Value = val[4].ToString();
                dgHodPritoku1.Rows[i].Cells["F"].Value = val[5].ToString();
                dgHodPritoku1.Rows[i].Cells["G"].Value = val[6].ToString();
                // Field 7 goes to CH, which sits between G and I; there is no H column.
                dgHodPritoku1.Rows[i].Cells["CH"].Value = val[7].ToString();
                dgHodPritoku1.Rows[i].Cells["I"].Value = val[8].ToString();
                dgHodPritoku1.Rows[i].Cells["J"].Value = val[9].ToString();
                dgHodPritoku1.Rows[i].Cells["K"].Value = val[10].ToString();
                dgHodPritoku1.Rows[i].Cells["L"].Value = val[11].ToString();

                // i stays equal to the index of the row just added, because the table started
                // empty and gains exactly one row per line.
                i++;

                // Reading at the end of the loop body lets the while test stop when ReadLine
                // returns null at the end of the file.
                row = tr.ReadLine();
            }
            // Close releases the file once every line has been read.
            tr.Close();
            // Reached only after every line has passed the length check.
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Does the same steps as dlgOtevřítOK1, for dialog 2, table 2 and jménoSouboru2; only the
        /// column names differ, each with the suffix 2.
        /// </summary>
        private void dlgOtevřítOK2(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít2.FileName;
            FileInfo myFile = new FileInfo(path);

            jménoSouboru2.Text = path;

            TextReader tr = myFile.OpenText();
            string row = tr.ReadLine();
            char[] separator = { ' ' };
            string[] val;
            // As in table 1, the table is emptied only after the file has opened, and a short line
            // stops the load with the rows added so far kept.
            dgHodPritoku2.Rows.Clear();
            while (row != null)
            {
                dgHodPritoku2.Rows.Add();
                // Splitting on a single space means double spaces create empty fields that count
                // toward the twelve required.
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku2, i, tr)) return;
                dgHodPritoku2.Rows[i].Cells["A2"].Value = val[0].ToString();
                dgHodPritoku2.Rows[i].Cells["B2"].Value = val[1].ToString();
                dgHodPritoku2.Rows[i].Cells["C2"].Value = val[2].ToString();
                dgHodPritoku2.Rows[i].Cells["D2"].Value = val[3].ToString();
                dgHodPritoku2.Rows[i].Cells["E2"].Value = val[4].ToString();
                dgHodPritoku2.Rows[i].Cells["F2"].Value = val[5].ToString();
                dgHodPritoku2.Rows[i].Cells["G2"].Value = val[6].ToString();
                dgHodPritoku2.Rows[i].Cells["CH2"].Value = val[7].ToString();
                dgHodPritoku2.Rows[i].Cells["I2"].Value = val[8].ToString();
                dgHodPritoku2.Rows[i].Cells["J2"].Value = val[9].ToString();
                dgHodPritoku2.Rows[i].Cells["K2"].Value = val[10].ToString();
                dgHodPritoku2.Rows[i].Cells["L2"].Value = val[11].ToString();

                i++;

                row = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void dlgOtevřítOK3(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít3.FileName;
            FileInfo myFile = new FileInfo(path);

            jménoSouboru3.Text = path;

            TextReader tr = myFile.OpenText();
            string row = tr.ReadLine();
            char[] separator = { ' ' };
            string[] val;
            // Earlier rows of table 3 are dropped here, before any line is checked.
            dgHodPritoku3.Rows.Clear();
            while (row != null)
            {
                dgHodPritoku3.Rows.Add();
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku3, i, tr)) return;
                dgHodPritoku3.Rows[i].Cells["A3"].Value = val[0].ToString();
                dgHodPritoku3.Rows[i].Cells["B3"].Value = val[1].ToString();
                dgHodPritoku3.Rows[i].Cells["C3"].Value = val[2].ToString();
                dgHodPritoku3.Rows[i].Cells["D3"].Value = val[3].ToString();
                dgHodPritoku3.Rows[i].Cells["E3"].Value = val[4].ToString();
                dgHodPritoku3.Rows[i].Cells["F3"].Value = val[5].ToString();
                dgHodPritoku3.Rows[i].Cells["G3"].Value = val[6].ToString();
                dgHodPritoku3.Rows[i].Cells["CH3"].Value = val[7].ToString();
                dgHodPritoku3.Rows[i].Cells["I3"].Value = val[8].ToString();
                dgHodPritoku3.Rows[i].Cells["J3"].Value = val[9].ToString();
                dgHodPritoku3.Rows[i].Cells["K3"].Value = val[10].ToString();
                dgHodPritoku3.Rows[i].Cells["L3"].Value = val[11].ToString();
                i++;

                row = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Loads table 4 from dialog 4's file, one row per line, with the same twelve-field rule
        /// and the same single-space split.
        /// </summary>
        private void dlgOtevřítOK4(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít4.FileName;
            FileInfo myFile = new FileInfo(path);

            jménoSouboru4.Text = path;

            TextReader tr = myFile.OpenText();
            string row = tr.ReadLine();
            char[] separator = { ' ' };
            string[] val;
            // An empty file leaves table 4 empty and still reports success.
            dgHodPritoku4.Rows.Clear();
            while (row != null)
            {
                dgHodPritoku4.Rows.Add();
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku4, i, tr)) return;
                dgHodPritoku4.Rows[i].Cells["A4"].Value = val[0].ToString();
                dgHodPritoku4.Rows[i].Cells["B4"].Value = val[1].ToString();
                dgHodPritoku4.Rows[i].Cells["C4"].Value = val[2].ToString();
                dgHodPritoku4.Rows[i].Cells["D4"].Value = val[3].ToString();
                dgHodPritoku4.Rows[i].Cells["E4"].Value = val[4].ToString();
                dgHodPritoku4.Rows[i].Cells["F4"].Value = val[5].ToString();
                dgHodPritoku4.Rows[i].Cells["G4"].Value = val[6].ToString();
                dgHodPritoku4.Rows[i].Cells["CH4"].Value = val[7].ToString();
                dgHodPritoku4.Rows[i].Cells["I4"].Value = val[8].ToString();
                dgHodPritoku4.Rows[i].Cells["J4"].Value = val[9].ToString();
                dgHodPritoku4.Rows[i].Cells["K4"].Value = val[10].ToString();
                dgHodPritoku4.Rows[i].Cells["L4"].Value = val[11].ToString();
                i++;

                row = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Loads table 5 from dialog 5's file. Fields beyond the twelfth on a line are ignored.
        /// </summary>
        private void dlgOtevřítOK5(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít5.FileName;
            FileInfo myFile = new FileInfo(path);

            jménoSouboru5.Text = path;

            TextReader tr = myFile.OpenText();
            string row = tr.ReadLine();
            char[] separator = { ' ' };
            string[] val;
            dgHodPritoku5.Rows.Clear();
            while (row != null)
            {
                dgHodPritoku5.Rows.Add();
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku5, i, tr)) return;
                dgHodPritoku5.Rows[i].Cells["A5"].Value = val[0].ToString();
                dgHodPritoku5.Rows[i].Cells["B5"].Value = val[1].ToString();
                dgHodPritoku5.Rows[i].Cells["C5"].Value = val[2].ToString();
                dgHodPritoku5.Rows[i].Cells["D5"].Value = val[3].ToString();
                dgHodPritoku5.Rows[i].Cells["E5"].Value = val[4].ToString();
                dgHodPritoku5.Rows[i].Cells["F5"].Value = val[5].ToString();
                dgHodPritoku5.Rows[i].Cells["G5"].Value = val[6].ToString();
                dgHodPritoku5.Rows[i].Cells["CH5"].Value = val[7].ToString();
                dgHodPritoku5.Rows[i].Cells["I5"].Value = val[8].ToString();
                dgHodPritoku5.Rows[i].Cells["J5"].Value = val[9].ToString();
                dgHodPritoku5.Rows[i].Cells["K5"].Value = val[10].ToString();
                dgHodPritoku5.Rows[i].Cells["L5"].Value = val[11].ToString();
                i++;

                row = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Loads table 6 from dialog 6's file into the columns with suffix 6. The row index i
        /// relies on the Clear just before the loop.
        /// </summary>
        private void dlgOtevřítOK6(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít6.FileName;
            FileInfo myFile = new FileInfo(path);

            jménoSouboru6.Text = path;

            TextReader tr = myFile.OpenText();
            string row = tr.ReadLine();
            char[] separator = { ' ' };
            string[] val;
            dgHodPritoku6.Rows.Clear();
            while (row != null)
            {
                dgHodPritoku6.Rows.Add();
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku6, i, tr)) return;
                dgHodPritoku6.Rows[i].Cells["A6"].Value = val[0].ToString();
                dgHodPritoku6.Rows[i].Cells["B6"].Value = val[1].ToString();
                dgHodPritoku6.Rows[i].Cells["C6"].Value = val[2].ToString();
                dgHodPritoku6.Rows[i].Cells["D6"].Value = val[3].ToString();
                dgHodPritoku6.Rows[i].Cells["E6"].Value = val[4].ToString();
                dgHodPritoku6.Rows[i].Cells["F6"].Value = val[5].ToString();
                dgHodPritoku6.Rows[i].Cells["G6"].Value = val[6].ToString();
                dgHodPritoku6.Rows[i].Cells["CH6"].Value = val[7].ToString();
                dgHodPritoku6.Rows[i].Cells["I6"].Value = val[8].ToString();
                dgHodPritoku6.Rows[i].Cells["J6"].Value = val[9].ToString();
                dgHodPritoku6.Rows[i].Cells["K6"].Value = val[10].ToString();
                dgHodPritoku6.Rows[i].Cells["L6"].Value = val[11].ToString();
                i++;

                row = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Loads table 7 from dialog 7's file. It writes the same column names that deleteAllRows7
        /// blanks.
        /// </summary>
        private void dlgOtevřítOK7(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít7.FileName;
            FileInfo myFile = new FileInfo(path);

            jménoSouboru7.Text = path;

            TextReader tr = myFile.OpenText();
            string row = tr.ReadLine();
            char[] separator = { ' ' };
            string[] val;
            dgHodPritoku7.Rows.Clear();
            while (row != null)
            {
                dgHodPritoku7.Rows.Add();
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku7, i, tr)) return;
                dgHodPritoku7.Rows[i].Cells["A7"].Value = val[0].ToString();
                dgHodPritoku7.Rows[i].Cells["B7"].Value = val[1].ToString();
                dgHodPritoku7.Rows[i].Cells["C7"].Value = val[2].ToString();
                dgHodPritoku7.Rows[i].Cells["D7"].Value = val[3].ToString();
                dgHodPritoku7.Rows[i].Cells["E7"].Value = val[4].ToString();
                dgHodPritoku7.Rows[i].Cells["F7"].Value = val[5].ToString();
                dgHodPritoku7.Rows[i].Cells["G7"].Value = val[6].ToString();
                dgHodPritoku7.Rows[i].Cells["CH7"].Value = val[7].ToString();
                dgHodPritoku7.Rows[i].Cells["I7"].Value = val[8].ToString();
                dgHodPritoku7.Rows[i].Cells["J7"].Value = val[9].ToString();
                dgHodPritoku7.Rows[i].Cells["K7"].Value = val[10].ToString();
                dgHodPritoku7.Rows[i].Cells["L7"].Value = val[11].ToString();
                i++;

                row = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Loads table 8 from dialog 8's file. It writes the same column names that deleteAllRows8
        /// blanks.
        /// </summary>
        private void dlgOtevřítOK8(object sender, CancelEventArgs e)//OptVst
        {
            int i = 0;
            string path = dlgOtevřít8.FileName;
            FileInfo myFile = new FileInfo(path);

            jménoSouboru8.Text = path;

            TextReader tr = myFile.OpenText();
            string row = tr.ReadLine();
            char[] separator = { ' ' };
            string[] val;
            // Rows removed by deleteRows8 or blanked by deleteAllRows8 are irrelevant here, since
            // the whole table is emptied first.
            dgHodPritoku8.Rows.Clear();
            while (row != null)
            {
                dgHodPritoku8.Rows.Add();
                val = row.Split(separator);
                if (Hodnoty_pritoku.kratkyRadek(val, 12, dgHodPritoku8, i, tr)) return;
                dgHodPritoku8.Rows[i].Cells["A8"].Value = val[0].ToString();
                dgHodPritoku8.Rows[i].Cells["B8"].Value = val[1].ToString();
                dgHodPritoku8.Rows[i].Cells["C8"].Value = val[2].ToString();
                dgHodPritoku8.Rows[i].Cells["D8"].Value = val[3].ToString();
                dgHodPritoku8.Rows[i].Cells["E8"].Value = val[4].ToString();
                dgHodPritoku8.Rows[i].Cells["F8"].Value = val[5].ToString();
                dgHodPritoku8.Rows[i].Cells["G8"].Value = val[6].ToString();
                dgHodPritoku8.Rows[i].Cells["CH8"].Value = val[7].ToString();
                dgHodPritoku8.Rows[i].Cells["I8"].Value = val[8].ToString();
                dgHodPritoku8.Rows[i].Cells["J8"].Value = val[9].ToString();
                dgHodPritoku8.Rows[i].Cells["K8"].Value = val[10].ToString();
                dgHodPritoku8.Rows[i].Cells["L8"].Value = val[11].ToString();
                i++;

                row = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// This menu item for table 1 shows the same dialog as openFile1, so both end in
        /// dlgOtevřítOK1.
        /// </summary>
        private void otevřítToolStripMenuItem1_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít1.ShowDialog();
        }
        private void openFile2_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít2.ShowDialog();
        }
        /// <summary>
        /// Despite its number, toolStripMenuItem1 opens dialog 2 and so loads table 2.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít2.ShowDialog();
        }
        private void openFile3_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít3.ShowDialog();
        }
        private void toolStripMenuItem7_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít3.ShowDialog();
        }
        private void openFile4_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít4.ShowDialog();
        }
        /// <summary>
        /// toolStripMenuItem15 is the menu twin of openFile4. Each pair below shows one shared
        /// dialog per table.
        /// </summary>
        private void toolStripMenuItem15_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít4.ShowDialog();
        }
        private void openFile5_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít5.ShowDialog();
        }
        private void toolStripMenuItem21_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít5.ShowDialog();
        }
        private void openFile6_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít6.ShowDialog();
        }
        private void toolStripMenuItem27_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít6.ShowDialog();
        }
        private void openFile7_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít7.ShowDialog();
        }
        private void toolStripMenuItem33_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít7.ShowDialog();
        }
        private void openFile8_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít8.ShowDialog();
        }
        private void toolStripMenuItem39_Click(object sender, EventArgs e) //OptVst
        {
            dlgOtevřít8.ShowDialog();
        }

        /// <summary>
        /// Closes the form. Unsaved table contents are not written anywhere by this handler.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) //Ostatní
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose, when disposing is true,
        /// and only if it exists. The base call runs in both cases so the Form can release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
