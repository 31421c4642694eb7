/*
 * Checks that the cells of the grids dgCelkZ1 to dgCelkZ15 hold numbers, draws grids 1 to 3 as
 * curves on their ZedGraph controls, and swaps a set of text boxes and a tab for rbSN15 between an
 * empty and a zero state. A button click zeroes the shared counters dataTabOK and dataAllTabOK,
 * then runs the matching kontrolaTabCelkZ check. The check rewrites each cell with separator1
 * replaced by separator2, paints bad cells red and adds one to dataTabOK per bad cell. Only when
 * that count stays zero does the click read the two columns into a PointPairList and replace the
 * chart's curve. The counters are fields shared by every check, so a check adds onto whatever
 * value it finds and the caller must zero them first. The last row of each grid is never validated
 * or plotted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        /// <summary>
        /// Acts only while metVypZtrat equals the string "1"; any other value leaves the boxes and
        /// the tab untouched. CheckedChanged fires both when the button becomes checked and when it
        /// becomes unchecked, so each toggle runs exactly one of the two branches below.
        /// </summary>
        private void rbSN15_CheckedChanged(object sender, System.EventArgs e)
        {
            //pokud se provádí výpočet ztrát
            if (metVypZtrat == "1")
            {
                //a radio button je zaškrtnut
                if (this.rbSN15.Checked == true)
                {
                    // Checked state: the four grid-15 boxes are emptied and the tab holding
                    // dgCelkZ15 is hidden.
                    tbNetesUzaver15.Text = "";
                    tbZprus15.Text = "";
                    tbPrumNadVys15.Text = "";
                    tbPrumObjemNadr15.Text = "";

                    this.tabCelkZ15.Visible = false;
                } else
                {
                    // Unchecked state: the same four boxes get the text "0" instead of an empty
                    // string, and the tab is shown again.
                    tbNetesUzaver15.Text = "0";
                    tbZprus15.Text = "0";
                    tbPrumNadVys15.Text = "0";
                    tbPrumObjemNadr15.Text = "0";

                    this.tabCelkZ15.Visible = true;
                }
            }
        }

        /// <summary>
        /// Validates dgCelkZ1 and, if no cell failed, redraws its single curve on zgCelkZ1. If any
        /// cell failed, the old curve is removed and the chart is left empty.
        /// </summary>
        private void bCelkZ1_Click(object sender, System.EventArgs e)
        {
            //volání funkce, která zkontroluje vložená data v celé tabulce dgCelkZ1
            dataTabOK = 0;
            // Both shared counters must be zeroed before the check. kontrolaTabCelkZ1 only adds to
            // dataTabOK, and a nonzero dataAllTabOK would suppress its error message.
            dataAllTabOK = 0;
            kontrolaTabCelkZ1();

            // dataTabOK now holds the number of cells in dgCelkZ1 that did not parse. For example,
            // two blank cells give 2, and plotting is skipped.
            if (dataTabOK == 0)
            {
                int rows = dgCelkZ1.Rows.Count;
                // The previous curve is removed first, so repeated clicks show one curve instead
                // of stacking a new one each time.
                zgCelkZ1.GraphPane.CurveList.Clear();

                GraphPane zPane = zgCelkZ1.GraphPane;
                PointPairList zList = new PointPairList();

                // rows - 1 leaves out the grid's last row, matching the range the check validated.
                // With only that row present, the list stays empty.
                for (int r = 0; r < rows - 1; r++)
                {
                    double xValue = Convert.ToDouble(dgCelkZ1.Rows[r].Cells[0].Value);
                    double yValue = Convert.ToDouble(dgCelkZ1.Rows[r].Cells[1].Value);

                    // The arguments are in (y, x) order: column 1 becomes the horizontal
                    // coordinate and column 0 the vertical one. For example, a row (2.5, 40) plots
                    // at x = 40, y = 2.5.
                    zList.Add(yValue, xValue);
                }
                // The curve is drawn as a plain blue line without point markers, under a fixed
                // legend text.
                zPane.AddCurve("Z=f(0.66Vz)", zList, Color.Blue, SymbolType.None);
                zPane.YAxis.Scale.MinAuto = false;
                zPane.YAxis.Scale.MinGrace = 0;
                zPane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ1.Rows[0].Cells[0].Value);
                // Asks the control to recompute the pane's scale for the new curve and repaint.
                zgCelkZ1.RestoreScale(zPane);
            }
            else
            {
                // On invalid data the old curve is dropped, so the chart does not keep showing
                // values from an earlier valid state of the grid.
                zgCelkZ1.GraphPane.CurveList.Clear();

                GraphPane zPane = zgCelkZ1.GraphPane;
                zgCelkZ1.RestoreScale(zPane);
            }
        }

        /// <summary>
        /// Counts the cells of dgCelkZ1 that do not parse as a double and marks them red. The count
        /// is added to the shared field dataTabOK, and one error box is shown at the end when any
        /// cell failed. Every checked cell is rewritten in place with separator1 replaced by
        /// separator2, so afterwards the grid holds the normalized text that bCelkZ1_Click plots.
        /// The method never resets dataTabOK itself.
        /// </summary>
        private void kontrolaTabCelkZ1()
        {
            int rows = dgCelkZ1.Rows.Count;
            int columns = dgCelkZ1.Columns.Count;

            // The last row is excluded, so its cells are neither normalized, recoloured nor
            // counted.
            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ1[c, r];
                    // A null cell becomes an empty string here. Double.Parse rejects that below,
                    // so blank cells count as errors and turn red.
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // The replaced text is written back before parsing, so even a cell that
                        // then fails keeps the replaced separator.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ1.Rows[r].Cells[c].Value = formatCell;
                        // White is set for every visited cell first, clearing red left by an
                        // earlier run. Only cells that fail the parse below turn red again.
                        dgCelkZ1.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        // The parse only tests the text and its result is discarded. Double.Parse
                        // follows the current culture, so the text must match that culture's
                        // number format after the separator swap.
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            // Only the cell is coloured. The message box shown later does not name
                            // the cell, so the red background is what points the user to it.
                            dgCelkZ1.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ1.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // One increment per bad cell, not per row: a row with both cells blank
                            // adds 2.
                            dataTabOK += 1;
                        }
                    }
                }
                // dataTabOK counts across the whole table. This branch therefore runs for each row
                // only until the first bad cell has been found in this row or an earlier one.
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ1.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                // Shown at most once per call, however many cells failed. When the caller has set
                // dataAllTabOK to a nonzero value the box stays hidden, while dataTabOK still
                // carries the count.
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Applies the same normalize, parse, colour and count pass as for dgCelkZ1, here to
        /// dgCelkZ2. It adds to the same dataTabOK, which bCelkZ2_Click zeroes before calling it.
        /// </summary>
        private void kontrolaTabCelkZ2()
        {
            int rows = dgCelkZ2.Rows.Count;
            int columns = dgCelkZ2.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ2[c, r];
                    // Empty or null cells turn into "" here and will be counted as invalid.
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ2.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ2.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ2.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ2.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Each failing cell of dgCelkZ2 adds one; the total decides whether
                            // bCelkZ2_Click plots.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ2.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same check on dgCelkZ3 for bCelkZ3_Click. That handler plots only when
        /// dataTabOK is still zero after this returns.
        /// </summary>
        private void kontrolaTabCelkZ3()
        {
            int rows = dgCelkZ3.Rows.Count;
            int columns = dgCelkZ3.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ3[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ3.Rows[r].Cells[c].Value = formatCell;
                        // Red from an earlier click is cleared here, before the parse decides
                        // whether the cell is bad again.
                        dgCelkZ3.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ3.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ3.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Adds to the shared counter; a previous table's errors would still be
                            // included unless the caller zeroed it.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ3.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks dgCelkZ4 the same way. Because it does not reset dataTabOK, running it after
        /// another check without zeroing adds both tables' error counts together, and the message
        /// then depends on the combined total.
        /// </summary>
        private void kontrolaTabCelkZ4()
        {
            int rows = dgCelkZ4.Rows.Count;
            int columns = dgCelkZ4.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ4[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        formatCell = formatCell.Replace(separator1, separator2);
                        // The normalized string replaces whatever value the cell held, so a cell
                        // that started as a number object now holds text.
                        dgCelkZ4.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ4.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ4.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ4.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Counted per cell; for example, one bad cell in each of three rows
                            // gives 3.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ4.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ5. It walks rows 0 to Count - 2 and every column, so a
        /// two-column grid with four data rows visits eight cells.
        /// </summary>
        private void kontrolaTabCelkZ5()
        {
            int rows = dgCelkZ5.Rows.Count;
            int columns = dgCelkZ5.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ5[c, r];
                    // Convert.ToString turns a null value into an empty string, which fails the
                    // parse.
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ5.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ5.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ5.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ5.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Once this runs, later rows of dgCelkZ5 skip the header-cell branch
                            // below because the counter is no longer zero.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ5.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ6, sharing dataTabOK and dataAllTabOK with the other
        /// checks in this form.
        /// </summary>
        private void kontrolaTabCelkZ6()
        {
            int rows = dgCelkZ6.Rows.Count;
            int columns = dgCelkZ6.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ6[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // Only separator1 is replaced; any other character that the current
                        // culture does not accept still makes the parse fail.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ6.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ6.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ6.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ6.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Adds one per failing cell; the error box below appears once
                            // regardless of the total.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ6.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ7. Cells that pass are left white and keep their
        /// normalized text.
        /// </summary>
        private void kontrolaTabCelkZ7()
        {
            int rows = dgCelkZ7.Rows.Count;
            int columns = dgCelkZ7.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ7[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ7.Rows[r].Cells[c].Value = formatCell;
                        // Resets the colour of every visited cell, so a corrected cell loses its
                        // red mark on the next run.
                        dgCelkZ7.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ7.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ7.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Counts the failure in the shared field after the cell has been
                            // painted red.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ7.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ8, with the same skipped last row and shared counter.
        /// </summary>
        private void kontrolaTabCelkZ8()
        {
            int rows = dgCelkZ8.Rows.Count;
            int columns = dgCelkZ8.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ8[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // The normalized text is the value later parsers see, so it is stored back
                        // into the grid at once.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ8.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ8.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ8.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ8.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // One more failing cell of dgCelkZ8 is recorded.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ8.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ9. An empty grid (only the last row) visits nothing,
        /// leaves dataTabOK unchanged and shows no message.
        /// </summary>
        private void kontrolaTabCelkZ9()
        {
            int rows = dgCelkZ9.Rows.Count;
            int columns = dgCelkZ9.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ9[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ9.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ9.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        // A blank cell throws FormatException here and is handled as invalid.
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ9.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ9.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // The count includes every bad cell across all rows of dgCelkZ9.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ9.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ10; the caller must zero dataTabOK and dataAllTabOK
        /// beforehand for a stand-alone result and message.
        /// </summary>
        private void kontrolaTabCelkZ10()
        {
            int rows = dgCelkZ10.Rows.Count;
            int columns = dgCelkZ10.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ10[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ10.Rows[r].Cells[c].Value = formatCell;
                        // The white background is applied whether or not the later parse succeeds;
                        // a failure overrides it with red.
                        dgCelkZ10.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ10.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ10.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Adds to the shared count after marking the cell.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ10.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ11, visiting each column of each row except the last.
        /// </summary>
        private void kontrolaTabCelkZ11()
        {
            int rows = dgCelkZ11.Rows.Count;
            int columns = dgCelkZ11.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ11[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // Applies the same separator replacement as the other tables, so all grids
                        // end up in one number format.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ11.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ11.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ11.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ11.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Each bad cell of dgCelkZ11 raises the shared counter by one.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ11.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ12; its result is read only through dataTabOK.
        /// </summary>
        private void kontrolaTabCelkZ12()
        {
            int rows = dgCelkZ12.Rows.Count;
            int columns = dgCelkZ12.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ12[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // The replacement and write-back happen for every visited cell, valid or
                        // not.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ12.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ12.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ12.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ12.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Records the failing cell in dataTabOK.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ12.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ13, colouring failures red and counting them.
        /// </summary>
        private void kontrolaTabCelkZ13()
        {
            int rows = dgCelkZ13.Rows.Count;
            int columns = dgCelkZ13.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ13[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // Cell text is normalized before the parse test, as in the other tables.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ13.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ13.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ13.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ13.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // The increment makes dataTabOK nonzero and ends the header-cell
                            // updates for later rows.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ13.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ14, with the message box governed by dataAllTabOK.
        /// </summary>
        private void kontrolaTabCelkZ14()
        {
            int rows = dgCelkZ14.Rows.Count;
            int columns = dgCelkZ14.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ14[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // Stores the text with separator1 swapped for separator2 back into the
                        // cell.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ14.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ14.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ14.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ14.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Counts this failure in the shared total.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ14.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The same numeric check for dgCelkZ15, the grid on tabCelkZ15, whose visibility
        /// rbSN15_CheckedChanged switches. The check itself runs whether or not that tab is
        /// visible.
        /// </summary>
        private void kontrolaTabCelkZ15()
        {
            int rows = dgCelkZ15.Rows.Count;
            int columns = dgCelkZ15.Columns.Count;

            for (int r = 0; r < rows - 1; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    DataGridViewCell cell = dgCelkZ15[c, r];
                    string formatCell = Convert.ToString(cell.Value);

                    try
                    {
                        // Normalizes the separator and writes the text back into dgCelkZ15.
                        formatCell = formatCell.Replace(separator1, separator2);
                        dgCelkZ15.Rows[r].Cells[c].Value = formatCell;
                        dgCelkZ15.Rows[r].Cells[c].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        formatCell = "0.0";
                    }
                    try
                    {
                        Double.Parse(formatCell);
                    }
                    catch (FormatException)
                    {
                        if (r != rows)
                        {
                            dgCelkZ15.Rows[r].Cells[c].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ15.Rows[r].HeaderCell;
                            rowHeaderCell.ValueType = typeof(string);
                            formatCell = "0.0";
                            // Adds one to the shared error count for this cell.
                            dataTabOK += 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rowHeaderCell = dgCelkZ15.Rows[r].HeaderCell;
                    rowHeaderCell.ValueType = typeof(string);
                }
            }
            //zobrazení chybové hlášky, pokud je něco vyplněno špatně
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as bCelkZ1_Click, for dgCelkZ2 and zgCelkZ2: zero the counters, check the
        /// grid, then plot the grid or clear the chart.
        /// </summary>
        private void bCelkZ2_Click(object sender, System.EventArgs e)
        {
            //volání funkce, která zkontroluje vložená data v celé tabulce dgCelkZ2
            dataTabOK = 0;
            // Without zeroing, an error count left by another table would block plotting here even
            // if dgCelkZ2 is valid.
            dataAllTabOK = 0;
            kontrolaTabCelkZ2();

            if (dataTabOK == 0)
            {
                int rows = dgCelkZ2.Rows.Count;
                zgCelkZ2.GraphPane.CurveList.Clear();

                GraphPane zPane = zgCelkZ2.GraphPane;
                PointPairList zList = new PointPairList();

                for (int r = 0; r < rows - 1; r++)
                {
                    double xValue = Convert.ToDouble(dgCelkZ2.Rows[r].Cells[0].Value);
                    double yValue = Convert.ToDouble(dgCelkZ2.Rows[r].Cells[1].Value);

                    // Column 1 goes to the horizontal axis and column 0 to the vertical, as for
                    // the first chart.
                    zList.Add(yValue, xValue);
                }
                zPane.AddCurve("Z=f(0.66Vz)", zList, Color.Blue, SymbolType.None);
                zPane.YAxis.Scale.MinAuto = false;
                zPane.YAxis.Scale.MinGrace = 0;
                // The bottom of the vertical axis is pinned to the first row's column-0 value;
                // with no data rows it becomes 0.
                zPane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ2.Rows[0].Cells[0].Value);
                zgCelkZ2.RestoreScale(zPane);
            }
            else
            {
                // Invalid data leaves zgCelkZ2 without a curve after the rescale.
                zgCelkZ2.GraphPane.CurveList.Clear();

                GraphPane zPane = zgCelkZ2.GraphPane;
                zgCelkZ2.RestoreScale(zPane);
            }
        }

        /// <summary>
        /// Same flow for dgCelkZ3 and zgCelkZ3; any red cell from kontrolaTabCelkZ3 prevents
        /// plotting.
        /// </summary>
        private void bCelkZ3_Click(object sender, System.EventArgs e)
        {
            //volání funkce, která zkontroluje vložená data v celé tabulce dgCelkZ3
            dataTabOK = 0;
            // Zeroing both counters here lets the check show its own error message and report only
            // this table's count.
            dataAllTabOK = 0;
            kontrolaTabCelkZ3();

            if (dataTabOK == 0)
            {
                int rows = dgCelkZ3.Rows.Count;
                zgCelkZ3.GraphPane.CurveList.Clear();

                GraphPane zPane = zgCelkZ3.GraphPane;
                PointPairList zList = new PointPairList();

                for (int r = 0; r < rows - 1; r++)
                {
                    double xValue = Convert.ToDouble(dgCelkZ3.Rows[r].Cells[0].Value);
                    double yValue = Convert.ToDouble(dgCelkZ3.Rows[r].Cells[1].Value);

                    // Builds the point as (column 1, column 0); for example, a row (1.2, 300)
                    // plots at x = 300, y = 1.2.
                    zList.Add(yValue, xValue);
                }
                zPane.AddCurve("Z=f(0.66Vz)", zList, Color.Blue, SymbolType.None);
                zPane.YAxis.Scale.MinAuto = false;
                zPane.YAxis.Scale.MinGrace = 0;
                // Fixed axis minimum with no grace margin, taken from the first row's column-0
                // value.
                zPane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ3.Rows[0].Cells[0].Value);
                zgCelkZ3.RestoreScale(zPane);
            }
            else
            {
                zgCelkZ3.GraphPane.CurveList.Clear();

                GraphPane zPane = zgCelkZ3.GraphPane;
                // Rescales and repaints the now empty pane.
                zgCelkZ3.RestoreScale(zPane);
            }
        }
    }
}
