/*
 * Clears, removes rows from and fills a set of numbered grids named dgHodPritokuN, driven by menu
 * items and buttons. Removing runs from a handler to delRowN, which checks for a selection and
 * asks Yes/No, and then to deleteRowsN. Clearing runs from a handler to delAllN, which asks
 * Yes/No, and then to deleteAllRowsN, which blanks cells but keeps every row. Loading runs from a
 * file dialog's OK handler: it empties the grid, splits each line of the file on single spaces
 * into a new row, and stops at the first line with too few fields through kratkyRadek. Each
 * numbered method touches only its own grid, dialog and file-name label, so the grids share no
 * state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using System.IO;


namespace Menu
{
	public partial class Hodnoty_pritoku : System.Windows.Forms.Form
	{
        /// <summary>
        /// Sets the twelve named cells of every row in dgHodPritoku2 to empty strings without
        /// removing any row, so row count and order stay the same. The count is read once before
        /// the loop, and nothing inside the loop adds or removes rows, so the bound stays valid.
        /// Each name must match a column of the grid for the Cells lookup to succeed.
        /// </summary>
        private void deleteAllRows2()
        {
            int i = dgHodPritoku2.Rows.Count;
            for (int j = 0; j < i; j++)
            {
                // Blanking uses "" rather than null, so every cleared cell holds an empty string
                // value afterwards.
                dgHodPritoku2.Rows[j].Cells["A2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["B2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["C2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["D2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["E2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["F2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["G2"].Value = "";
                // CH2 sits between G2 and I2. These are the same twelve names that dlgOtevřítOK2
                // fills, in the same order.
                dgHodPritoku2.Rows[j].Cells["CH2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["I2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["J2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["K2"].Value = "";
                dgHodPritoku2.Rows[j].Cells["L2"].Value = "";

            }
        }

        /// <summary>
        /// Asks before clearing dgHodPritoku2. MessageBoxDefaultButton.Button2 makes No the
        /// default, so pressing Enter keeps the values, and only an explicit Yes reaches
        /// deleteAllRows2.
        /// </summary>
        private void delAll2()
        {
            DialogResult answer = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.Yes)
            {
                deleteAllRows2();
            }
        }


        /// <summary>
        /// Removes the selected rows of dgHodPritoku3. Both toolStripMenuItem10 and the delete3
        /// button reach it. With nothing selected it shows only a hint and removes nothing.
        /// Otherwise it asks Yes/No, with No as the default, before calling deleteRows3.
        /// </summary>
        private void delRow3()
        {
            int count = 0;
            // SelectedRows counts whole selected rows only, so a selection of single cells gives 0
            // here and leads to the hint.
            count = dgHodPritoku3.SelectedRows.Count;
            if (count != 0)
            {
                DialogResult answer = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (answer == DialogResult.Yes)
                {
                    deleteRows3();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Removes each selected row of dgHodPritoku3. Any exception in the loop, whatever its
        /// cause, ends the loop and shows the warning below. Rows removed before the exception stay
        /// removed, and the remaining selected rows stay in the grid.
        /// </summary>
        private void deleteRows3()
        {

            try
            {
                foreach (DataGridViewRow row in dgHodPritoku3.SelectedRows)
                {
                    dgHodPritoku3.Rows.Remove(row);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same blanking as deleteAllRows2, for dgHodPritoku3 and the names suffixed 3. Values
        /// become empty strings and every row remains, including rows the user added.
        /// </summary>
        private void deleteAllRows3()
        {
            int i = dgHodPritoku3.Rows.Count;
            for (int j = 0; j < i; j++)
            {
                dgHodPritoku3.Rows[j].Cells["A3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["B3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["C3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["D3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["E3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["F3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["G3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["CH3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["I3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["J3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["K3"].Value = "";
                dgHodPritoku3.Rows[j].Cells["L3"].Value = "";

            }
        }

        /// <summary>
        /// Confirms with No as the default before deleteAllRows3 blanks the grid. A No or a closed
        /// box leaves every value as it was.
        /// </summary>
        private void delAll3()
        {
            DialogResult answer = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.Yes)
            {
                deleteAllRows3();
            }
        }

        /// <summary>
        /// Reached from toolStripMenuItem18 and the delete4 button. The selection check and the
        /// Yes/No confirmation both come before deleteRows4 touches the grid.
        /// </summary>
        private void delRow4()
        {
            int count = 0;
            count = dgHodPritoku4.SelectedRows.Count;
            if (count != 0)
            {
                DialogResult answer = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (answer == DialogResult.Yes)
                {
                    deleteRows4();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Removes the selected rows of dgHodPritoku4. A failure part-way shows the warning, and
        /// the rows already removed are not restored.
        /// </summary>
        private void deleteRows4()
        {

            try
            {
                foreach (DataGridViewRow row in dgHodPritoku4.SelectedRows)
                {
                    dgHodPritoku4.Rows.Remove(row);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Blanks the twelve cells suffixed 4 in every row of dgHodPritoku4. It leaves the row
        /// count unchanged, so a later load still starts by clearing the rows.
        /// </summary>
        private void deleteAllRows4()
        {
            int i = dgHodPritoku4.Rows.Count;
            for (int j = 0; j < i; j++)
            {
                dgHodPritoku4.Rows[j].Cells["A4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["B4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["C4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["D4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["E4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["F4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["G4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["CH4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["I4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["J4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["K4"].Value = "";
                dgHodPritoku4.Rows[j].Cells["L4"].Value = "";

            }
        }

        /// <summary>
        /// Only a Yes leads to deleteAllRows4. The default button is No.
        /// </summary>
        private void delAll4()
        {
            DialogResult answer = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.Yes)
            {
                deleteAllRows4();
            }
        }

        /// <summary>
        /// Same selection check and confirmation for dgHodPritoku5. Both toolStripMenuItem24 and
        /// the delete5 button lead here.
        /// </summary>
        private void delRow5()
        {
            int count = 0;
            count = dgHodPritoku5.SelectedRows.Count;
            if (count != 0)
            {
                DialogResult answer = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (answer == DialogResult.Yes)
                {
                    deleteRows5();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Any exception while removing the selected rows of dgHodPritoku5 ends in the same
        /// warning, and rows removed before it stay removed.
        /// </summary>
        private void deleteRows5()
        {

            try
            {
                foreach (DataGridViewRow row in dgHodPritoku5.SelectedRows)
                {
                    dgHodPritoku5.Rows.Remove(row);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Blanks all twelve cells suffixed 5 in every row of dgHodPritoku5 and removes no row.
        /// </summary>
        private void deleteAllRows5()
        {
            int i = dgHodPritoku5.Rows.Count;
            for (int j = 0; j < i; j++)
            {
                dgHodPritoku5.Rows[j].Cells["A5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["B5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["C5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["D5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["E5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["F5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["G5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["CH5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["I5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["J5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["K5"].Value = "";
                dgHodPritoku5.Rows[j].Cells["L5"].Value = "";

            }
        }

        /// <summary>
        /// Confirmation guard for deleteAllRows5, with No as the default.
        /// </summary>
        private void delAll5()
        {
            DialogResult answer = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.Yes)
            {
                deleteAllRows5();
            }
        }

        /// <summary>
        /// Entry point for dgHodPritoku6, reached from toolStripMenuItem30 and the delete6 button.
        /// Nothing is removed unless at least one whole row is selected and the user answers Yes.
        /// </summary>
        private void delRow6()
        {
            int count = 0;
            count = dgHodPritoku6.SelectedRows.Count;
            if (count != 0)
            {
                DialogResult answer = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (answer == DialogResult.Yes)
                {
                    deleteRows6();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Removes the selected rows of dgHodPritoku6 one by one. The catch covers the whole loop,
        /// so one failure stops all further removals.
        /// </summary>
        private void deleteRows6()
        {

            try
            {
                foreach (DataGridViewRow row in dgHodPritoku6.SelectedRows)
                {
                    dgHodPritoku6.Rows.Remove(row);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Sets cells A6 through L6 of every row in dgHodPritoku6 to empty strings. CH6 takes the
        /// place between G6 and I6.
        /// </summary>
        private void deleteAllRows6()
        {
            int i = dgHodPritoku6.Rows.Count;
            for (int j = 0; j < i; j++)
            {
                dgHodPritoku6.Rows[j].Cells["A6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["B6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["C6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["D6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["E6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["F6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["G6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["CH6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["I6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["J6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["K6"].Value = "";
                dgHodPritoku6.Rows[j].Cells["L6"].Value = "";

            }
        }

        /// <summary>
        /// Asks before deleteAllRows6. Button2, which is No, is the default.
        /// </summary>
        private void delAll6()
        {
            DialogResult answer = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.Yes)
            {
                deleteAllRows6();
            }
        }

        /// <summary>
        /// Entry point for dgHodPritoku7, reached from toolStripMenuItem36 and the delete7 button.
        /// </summary>
        private void delRow7()
        {
            int count = 0;
            count = dgHodPritoku7.SelectedRows.Count;
            if (count != 0)
            {
                DialogResult answer = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (answer == DialogResult.Yes)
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
        /// Removes the selected rows of dgHodPritoku7. A failure shows the warning and keeps
        /// earlier removals.
        /// </summary>
        private void deleteRows7()
        {

            try
            {
                foreach (DataGridViewRow row in dgHodPritoku7.SelectedRows)
                {
                    dgHodPritoku7.Rows.Remove(row);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Blanks the twelve cells suffixed 7 in every row of dgHodPritoku7 and keeps the rows.
        /// </summary>
        private void deleteAllRows7()
        {
            int i = dgHodPritoku7.Rows.Count;
            for (int j = 0; j < i; j++)
            {
                dgHodPritoku7.Rows[j].Cells["A7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["B7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["C7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["D7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["E7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["F7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["G7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["CH7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["I7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["J7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["K7"].Value = "";
                dgHodPritoku7.Rows[j].Cells["L7"].Value = "";

            }
        }

        /// <summary>
        /// Guards deleteAllRows7 with a Yes/No question, with No as the default.
        /// </summary>
        private void delAll7()
        {
            DialogResult answer = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.Yes)
            {
                deleteAllRows7();
            }
        }

        /// <summary>
        /// Entry point for dgHodPritoku8, reached from toolStripMenuItem42 and the delete8 button.
        /// </summary>
        private void delRow8()
        {
            int count = 0;
            count = dgHodPritoku8.SelectedRows.Count;
            if (count != 0)
            {
                DialogResult answer = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (answer == DialogResult.Yes)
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
        /// Removes the selected rows of dgHodPritoku8. The try/catch turns any exception into the
        /// warning.
        /// </summary>
        private void deleteRows8()
        {

            try
            {
                foreach (DataGridViewRow row in dgHodPritoku8.SelectedRows)
                {
                    dgHodPritoku8.Rows.Remove(row);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Blanks the twelve cells suffixed 8 in every row of dgHodPritoku8. Its bound is taken
        /// once, as in the other blanking methods.
        /// </summary>
        private void deleteAllRows8()
        {
            int i = dgHodPritoku8.Rows.Count;
            for (int j = 0; j < i; j++)
            {
                dgHodPritoku8.Rows[j].Cells["A8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["B8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["C8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["D8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["E8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["F8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["G8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["CH8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["I8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["J8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["K8"].Value = "";
                dgHodPritoku8.Rows[j].Cells["L8"].Value = "";

            }
        }

        /// <summary>
        /// Only a Yes reaches deleteAllRows8. No is the default.
        /// </summary>
        private void delAll8()
        {
            DialogResult answer = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (answer == DialogResult.Yes)
            {
                deleteAllRows8();
            }
        }

        /// <summary>
        /// Menu handlers come in pairs for each grid, the first calling delRowN and the second
        /// delAllN. The menu item numbers do not follow the grid numbers: toolStripMenuItem18
        /// removes rows in grid 4 and toolStripMenuItem14 clears it.
        /// </summary>
        private void řádkyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            delRow1();
        }

        private void všechnyHodnotyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            delAll1();
        }

        /// <summary>
        /// Grid 2 pair: toolStripMenuItem4 leads to the row removal and toolStripMenuItem5 to the
        /// clearing.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            delRow2();
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            delAll2();
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            delRow3();
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            delAll3();
        }

        /// <summary>
        /// Grid 4 pair, listed with the higher item number first.
        /// </summary>
        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            delRow4();
        }

        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            delAll4();
        }

        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            delRow5();
        }

        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            delAll5();
        }

        /// <summary>
        /// Grid 6 pair: toolStripMenuItem30 removes rows and toolStripMenuItem26 clears.
        /// </summary>
        private void toolStripMenuItem30_Click(object sender, EventArgs e)
        {
            delRow6();
        }

        private void toolStripMenuItem26_Click(object sender, EventArgs e)
        {
            delAll6();
        }

        private void toolStripMenuItem36_Click(object sender, EventArgs e)
        {
            delRow7();
        }

        private void toolStripMenuItem32_Click(object sender, EventArgs e)
        {
            delAll7();
        }

        /// <summary>
        /// Grid 8 pair: toolStripMenuItem42 removes rows and toolStripMenuItem38 clears.
        /// </summary>
        private void toolStripMenuItem42_Click(object sender, EventArgs e)
        {
            delRow8();
        }

        private void toolStripMenuItem38_Click(object sender, EventArgs e)
        {
            delAll8();
        }

        /// <summary>
        /// The per-grid delete buttons give the same path as the menu items. deleteN_Click calls
        /// delRowN, so the selection check and the confirmation apply either way.
        /// </summary>
        private void delete1_Click(object sender, EventArgs e)
        {
            delRow1();
        }

        private void delete2_Click(object sender, EventArgs e)
        {
            delRow2();
        }

        private void delete3_Click(object sender, EventArgs e)
        {
            delRow3();
        }

        private void delete4_Click(object sender, EventArgs e)
        {
            delRow4();
        }

        private void delete5_Click(object sender, EventArgs e)
        {
            delRow5();
        }

        private void delete6_Click(object sender, EventArgs e)
        {
            delRow6();
        }

        private void delete7_Click(object sender, EventArgs e)
        {
            delRow7();
        }

        private void delete8_Click(object sender, EventArgs e)
        {
            delRow8();
        }

        /// <summary>
        /// allDeleteN_Click calls delAllN. After a Yes that blanks the values but keeps every row.
        /// </summary>
        private void allDelete1_Click(object sender, EventArgs e)
        {
            delAll1();
        }

        private void allDelete2_Click(object sender, EventArgs e)
        {
            delAll2();
        }

        private void allDelete3_Click(object sender, EventArgs e)
        {
            delAll3();
        }

        private void allDelete4_Click(object sender, EventArgs e)
        {
            delAll4();
        }

        private void allDelete5_Click(object sender, EventArgs e)
        {
            delAll5();
        }

        private void allDelete6_Click(object sender, EventArgs e)
        {
            delAll6();
        }

        private void allDelete7_Click(object sender, EventArgs e)
        {
            delAll7();
        }

        private void allDelete8_Click(object sender, EventArgs e)
        {
            delAll8();
        }

        /// <summary>
        /// Only shows the dialog and does not read its result. Loading happens in dlgOtevřítOK1,
        /// whose (object, CancelEventArgs) signature fits the dialog's FileOk event.
        /// </summary>
        private void openFile1_Click(object sender, EventArgs e)
        {
            dlgOtevřít1.ShowDialog();
        }

        /// <summary>
        /// Stops the load of a picked file at a line with fewer than pocet values: the row added
        /// for it is removed, the file closed and a warning shown. Returns whether it stopped.
        /// The inflow and schematisation forms use it for their picked files too.
        /// </summary>
        internal static bool kratkyRadek(string[] hodnoty, int pocet, DataGridView dg, int radek, TextReader tr)
        {
            // Example: the line "1 2 3" splits into 3 fields, and 3 < 12, so the load stops. An
            // empty line splits into one empty field and stops too. Two spaces in a row give an
            // empty field that still counts, so "1  2" gives 3 fields.
            if (hodnoty.Length >= pocet)
            {
                return false;
            }
            // radek must be the index of the row just added for this line. Removing it leaves only
            // the rows filled from earlier lines.
            dg.Rows.RemoveAt(radek);
            // The reader is closed here because the caller returns right after a true result and
            // never reaches its own Close.
            tr.Close();
            MessageBox.Show("Chybný formát souboru", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }

        private void dlgOtevřítOK1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Row index for writing. The grid is emptied before the first line is read, so line i
            // of the file goes into row i.
            int i = 0;
            string fileName = dlgOtevřít1.FileName;
            FileInfo myFile = new FileInfo(fileName);
            // The label is set before any line is read, so after a stop on a short line it shows
            // the new path next to the partly loaded rows.
            jménoSouboru1.Text = fileName; // přečtení jména
            // OpenText opens the file as UTF-8 text. A missing or locked file throws here, before
            // the grid is cleared.
            TextReader tr = myFile.OpenText();

            string line = tr.ReadLine();
            // Only a single space separates fields. A tab-separated line stays one field and stops
            // the load.
            char[] delimiterChars = { ' ' };
            string[] words;
            // Clearing comes after the first ReadLine and before any row is added. For an empty
            // file the first ReadLine gives null, so the grid is emptied and the success message
            // still appears, with no rows.
            dgHodPritoku1.Rows.Clear();
            while (line != null)
            {
                // Adds one row per file line so that row i exists before its cells are written.
                dgHodPritoku1.Rows.Add();
                // Splitting keeps empty fields, so leading or trailing spaces shift the values. "
                // a b" puts "" in A and "a" in B.
                words = line.Split(delimiterChars);

                // Each line needs at least twelve fields. A shorter line, including an empty one,
                // stops the load with a warning and its row is removed. Fields after the twelfth
                // are ignored.
                if (kratkyRadek(words, 12, dgHodPritoku1, i, tr)) return;
                // Fields map in order: words[0] to A through words[6] to G, words[7] to CH, and
                // words[8] to words[11] to I, J, K and L.
                dgHodPritoku1.Rows[i].Cells["A"].Value = words[0].ToString();
                dgHodPritoku1.Rows[i].Cells["B"].Value = words[1].ToString();
                dgHodPritoku1.Rows[i].Cells["C"].Value = words[2].ToString();
                dgHodPritoku1.Rows[i].Cells["D"].Value = words[3].ToString();
                dgHodPritoku1.Rows[i].Cells["E"].Value = words[4].ToString();
                dgHodPritoku1.Rows[i].Cells["F"].Value = words[5].ToString();
                dgHodPritoku1.Rows[i].Cells["G"].Value = words[6].ToString();
                dgHodPritoku1.Rows[i].Cells["CH"].Value = words[7].ToString();
                dgHodPritoku1.Rows[i].Cells["I"].Value = words[8].ToString();
                dgHodPritoku1.Rows[i].Cells["J"].Value = words[9].ToString();
                dgHodPritoku1.Rows[i].Cells["K"].Value = words[10].ToString();
                dgHodPritoku1.Rows[i].Cells["L"].Value = words[11].ToString();
                // i grows by one per written line, so it always equals the index of the next row
                // that Rows.Add creates.
                i++; //posunutí na další řádek

                line = tr.ReadLine();
            }
            // Normal end of the file. This is the only place the reader is closed when every line
            // has enough fields.
            tr.Close();
            // Shown only after all lines have loaded. A short line returns earlier with its own
            // warning instead.
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Same loading as dlgOtevřítOK1, for dgHodPritoku2 and columns suffixed 2. The same rules
        /// apply: the grid is emptied first, each line needs twelve single-space fields, and
        /// the name is shown first.
        /// </summary>
        private void dlgOtevřítOK2(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int i = 0;
            string fileName = dlgOtevřít2.FileName;
            FileInfo myFile = new FileInfo(fileName);
            jménoSouboru2.Text = fileName; // přečtení jména
            TextReader tr = myFile.OpenText();

            string line = tr.ReadLine();
            char[] delimiterChars = { ' ' };
            string[] words;
            dgHodPritoku2.Rows.Clear();
            while (line != null)
            {
                dgHodPritoku2.Rows.Add();
                words = line.Split(delimiterChars);
                // A true result has already removed row i and closed tr, so returning here skips
                // the Close and the success message below.
                if (kratkyRadek(words, 12, dgHodPritoku2, i, tr)) return;

                dgHodPritoku2.Rows[i].Cells["A2"].Value = words[0].ToString();
                dgHodPritoku2.Rows[i].Cells["B2"].Value = words[1].ToString();
                dgHodPritoku2.Rows[i].Cells["C2"].Value = words[2].ToString();
                dgHodPritoku2.Rows[i].Cells["D2"].Value = words[3].ToString();
                dgHodPritoku2.Rows[i].Cells["E2"].Value = words[4].ToString();
                dgHodPritoku2.Rows[i].Cells["F2"].Value = words[5].ToString();
                dgHodPritoku2.Rows[i].Cells["G2"].Value = words[6].ToString();
                dgHodPritoku2.Rows[i].Cells["CH2"].Value = words[7].ToString();
                dgHodPritoku2.Rows[i].Cells["I2"].Value = words[8].ToString();
                dgHodPritoku2.Rows[i].Cells["J2"].Value = words[9].ToString();
                dgHodPritoku2.Rows[i].Cells["K2"].Value = words[10].ToString();
                dgHodPritoku2.Rows[i].Cells["L2"].Value = words[11].ToString();
                // Keeps i equal to the next new row's index, as in dlgOtevřítOK1.
                i++; //posunutí na další řádek

                line = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Loads the file picked in dlgOtevřít3 into dgHodPritoku3 and shows its path in
        /// jménoSouboru3. The flow matches dlgOtevřítOK1, with the column names suffixed 3.
        /// </summary>
        private void dlgOtevřítOK3(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int i = 0;
            string fileName = dlgOtevřít3.FileName;
            FileInfo myFile = new FileInfo(fileName);
            jménoSouboru3.Text = fileName; // přečtení jména
            TextReader tr = myFile.OpenText();

            string line = tr.ReadLine();
            char[] delimiterChars = { ' ' };
            string[] words;
            // Empties dgHodPritoku3 before its first row is added, so line i of the file goes into
            // row i.
            dgHodPritoku3.Rows.Clear();
            while (line != null)
            {
                dgHodPritoku3.Rows.Add();
                words = line.Split(delimiterChars);
                // After a stop the grid keeps the rows from earlier lines, and jménoSouboru3
                // already shows the new path.
                if (kratkyRadek(words, 12, dgHodPritoku3, i, tr)) return;

                // Needs at least twelve fields; a short or empty line stops the load above.
                dgHodPritoku3.Rows[i].Cells["A3"].Value = words[0].ToString();
                dgHodPritoku3.Rows[i].Cells["B3"].Value = words[1].ToString();
                dgHodPritoku3.Rows[i].Cells["C3"].Value = words[2].ToString();
                dgHodPritoku3.Rows[i].Cells["D3"].Value = words[3].ToString();
                dgHodPritoku3.Rows[i].Cells["E3"].Value = words[4].ToString();
                dgHodPritoku3.Rows[i].Cells["F3"].Value = words[5].ToString();
                dgHodPritoku3.Rows[i].Cells["G3"].Value = words[6].ToString();
                // Field 7 goes to CH3, which stands between G3 and I3.
                dgHodPritoku3.Rows[i].Cells["CH3"].Value = words[7].ToString();
                dgHodPritoku3.Rows[i].Cells["I3"].Value = words[8].ToString();
                dgHodPritoku3.Rows[i].Cells["J3"].Value = words[9].ToString();
                dgHodPritoku3.Rows[i].Cells["K3"].Value = words[10].ToString();
                dgHodPritoku3.Rows[i].Cells["L3"].Value = words[11].ToString();
                i++; //posunutí na další řádek

                line = tr.ReadLine();
            }
            // Reached only when every line has at least twelve fields.
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Loads the file picked in dlgOtevřít4 into dgHodPritoku4, with the names suffixed 4 and
        /// the same clearing, splitting and short-line stop as dlgOtevřítOK1.
        /// </summary>
        private void dlgOtevřítOK4(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int i = 0;
            string fileName = dlgOtevřít4.FileName;
            FileInfo myFile = new FileInfo(fileName);
            jménoSouboru4.Text = fileName; // přečtení jména
            TextReader tr = myFile.OpenText();

            string line = tr.ReadLine();
            char[] delimiterChars = { ' ' };
            string[] words;
            // Old rows go away even if the first line later proves too short, in which case the
            // grid ends up empty.
            dgHodPritoku4.Rows.Clear();
            while (line != null)
            {
                dgHodPritoku4.Rows.Add();
                words = line.Split(delimiterChars);
                // The twelve-field rule is checked before any cell of row i is written, so no
                // partly filled row stays behind.
                if (kratkyRadek(words, 12, dgHodPritoku4, i, tr)) return;

                dgHodPritoku4.Rows[i].Cells["A4"].Value = words[0].ToString();
                dgHodPritoku4.Rows[i].Cells["B4"].Value = words[1].ToString();
                dgHodPritoku4.Rows[i].Cells["C4"].Value = words[2].ToString();
                dgHodPritoku4.Rows[i].Cells["D4"].Value = words[3].ToString();
                dgHodPritoku4.Rows[i].Cells["E4"].Value = words[4].ToString();
                dgHodPritoku4.Rows[i].Cells["F4"].Value = words[5].ToString();
                dgHodPritoku4.Rows[i].Cells["G4"].Value = words[6].ToString();
                dgHodPritoku4.Rows[i].Cells["CH4"].Value = words[7].ToString();
                dgHodPritoku4.Rows[i].Cells["I4"].Value = words[8].ToString();
                dgHodPritoku4.Rows[i].Cells["J4"].Value = words[9].ToString();
                dgHodPritoku4.Rows[i].Cells["K4"].Value = words[10].ToString();
                dgHodPritoku4.Rows[i].Cells["L4"].Value = words[11].ToString();
                // Each accepted line adds exactly one row, so the row count matches the number of
                // lines read.
                i++; //posunutí na další řádek

                line = tr.ReadLine();
            }
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Loads the file picked in dlgOtevřít5 into dgHodPritoku5 and shows its path in
        /// jménoSouboru5. Same rules: single-space fields, at least twelve per line, and extra
        /// fields ignored.
        /// </summary>
        private void dlgOtevřítOK5(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int i = 0;
            string fileName = dlgOtevřít5.FileName;
            FileInfo myFile = new FileInfo(fileName);
            jménoSouboru5.Text = fileName; // přečtení jména
            TextReader tr = myFile.OpenText();

            string line = tr.ReadLine();
            char[] delimiterChars = { ' ' };
            string[] words;
            // Clearing after the first read means an empty file still leaves dgHodPritoku5 with no
            // rows.
            dgHodPritoku5.Rows.Clear();
            while (line != null)
            {
                dgHodPritoku5.Rows.Add();
                words = line.Split(delimiterChars);
                // On a short line the row just added is removed and the reader closed, and the
                // method returns without the success message.
                if (kratkyRadek(words, 12, dgHodPritoku5, i, tr)) return;

                dgHodPritoku5.Rows[i].Cells["A5"].Value = words[0].ToString();
                dgHodPritoku5.Rows[i].Cells["B5"].Value = words[1].ToString();
                dgHodPritoku5.Rows[i].Cells["C5"].Value = words[2].ToString();
                dgHodPritoku5.Rows[i].Cells["D5"].Value = words[3].ToString();
                dgHodPritoku5.Rows[i].Cells["E5"].Value = words[4].ToString();
                dgHodPritoku5.Rows[i].Cells["F5"].Value = words[5].ToString();
                dgHodPritoku5.Rows[i].Cells["G5"].Value = words[6].ToString();
                dgHodPritoku5.Rows[i].Cells["CH5"].Value = words[7].ToString();
                dgHodPritoku5.Rows[i].Cells["I5"].Value = words[8].ToString();
                dgHodPritoku5.Rows[i].Cells["J5"].Value = words[9].ToString();
                dgHodPritoku5.Rows[i].Cells["K5"].Value = words[10].ToString();
                dgHodPritoku5.Rows[i].Cells["L5"].Value = words[11].ToString();
                // Advances to the row the next line will create.
                i++; //posunutí na další řádek

                line = tr.ReadLine();
            }
            // Closes the reader after the last line. A short line closes it inside kratkyRadek
            // instead.
            tr.Close();
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
