/*
 * Checks grid cells for numbers, plots curves from grids, and writes one grid to text files. Each
 * of the fifteen click handlers sets the shared counters dataTabOK and dataAllTabOK to zero, runs
 * its grid's check method, and plots only if dataTabOK is still zero afterwards. The three check
 * methods here add one to dataTabOK for each cell that does not parse, colour that cell red, and
 * show one error dialog unless dataAllTabOK is nonzero. Plotting reads every row but the last,
 * with column 1 on the x axis and column 0 on the y axis. saveBat1 writes dgBat1 to Bat1.form with
 * CRLF line ends and commas turned into dots, then appends the same table to bat.dat.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        #region "Kontrola tabulek"

        /// <summary>
        /// Checks every row of dgNetes13 except the last. For each cell it turns the value into a
        /// string, replaces separator1 with separator2, writes that text back into the cell, resets
        /// the cell to white, and then lets double.Parse decide whether the text is a number. It
        /// never sets dataTabOK back to zero, so counts from earlier calls carry over unless the
        /// caller clears the counter first, as the click handlers do.
        /// </summary>
        private void kontrolaTabNetes13()
        {
            // Rows.Count includes the last row, and the loop leaves that row out through dgr - 1:
            // with three rows, only rows 0 and 1 are checked.
            int dgr = dgNetes13.Rows.Count;
            int dgc = dgNetes13.Columns.Count;

            DataGridViewCell dgb;

            for (int i = 0; i < dgr - 1; i++)
            {
                for (int j = 0; j < dgc; j++)
                {
                    // The grid indexer takes the column first and then the row, so dgNetes13[j, i]
                    // is the same cell as Rows[i].Cells[j] used below.
                    dgb = dgNetes13[j, i];

                    // Convert.ToString turns a null cell value into an empty string, and
                    // double.Parse later rejects it, so an empty cell counts as a bad cell just
                    // like text does.
                    string valdgb = Convert.ToString(dgb.Value);

                    double number;

                    try
                    {
                        // The swap runs before the parse test so that double.Parse sees text that
                        // uses separator2. Writing the text back means the grid shows exactly the
                        // text that was tested.
                        valdgb = valdgb.Replace(separator1, separator2);
                        dgNetes13.Rows[i].Cells[j].Value = valdgb;
                        // Every checked cell is first reset to white, so a cell marked red by an
                        // earlier check loses its mark once its value parses.
                        dgNetes13.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }
                    catch (FormatException)
                    {
                        valdgb = "0.0";
                    }
                    try
                    {
                        // Only success or failure matters here; the parsed number is not kept, and
                        // the click handler converts the cell text again when it plots.
                        number = double.Parse(valdgb);
                    }
                    catch (FormatException)
                    {
                        if (i != dgr)
                        {
                            // The red background is what shows the user which cells failed; the
                            // counter below only records how many.
                            dgNetes13.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            DataGridViewRowHeaderCell rhc = dgNetes13.Rows[i].HeaderCell;
                            rhc.ValueType = typeof(string);

                            valdgb = "0.0";

                            // The counter grows by one for each failing cell, not for each row: a
                            // row with two bad cells adds 2.
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                // dataTabOK adds up across rows, so once any cell has failed, this per-row header
                // step is skipped for that row and for every row after it.
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rhc = dgNetes13.Rows[i].HeaderCell;
                    rhc.ValueType = typeof(string);
                }
            }
            // At most one dialog appears per check, however many cells failed. A nonzero
            // dataAllTabOK stops the dialog; the click handlers clear it first, so a click with
            // bad data shows the dialog once.
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same cell check as kontrolaTabNetes13 on dgNetes14, using the same dataTabOK
        /// and dataAllTabOK counters, so the caller must clear them before the call.
        /// </summary>
        private void kontrolaTabNetes14()
        {
            int dgr = dgNetes14.Rows.Count;
            int dgc = dgNetes14.Columns.Count;

            DataGridViewCell dgb;

            for (int i = 0; i < dgr - 1; i++)
            {
                for (int j = 0; j < dgc; j++)
                {
                    dgb = dgNetes14[j, i];

                    string valdgb = Convert.ToString(dgb.Value);

                    double number;

                    try
                    {
                        // The decimal mark is changed and written back before the parse test
                        // below, so the red marks match the text the grid now shows.
                        valdgb = valdgb.Replace(separator1, separator2);
                        dgNetes14.Rows[i].Cells[j].Value = valdgb;
                        dgNetes14.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }
                    catch (FormatException)
                    {
                        valdgb = "0.0";
                    }
                    try
                    {
                        number = double.Parse(valdgb);
                    }
                    catch (FormatException)
                    {
                        if (i != dgr)
                        {
                            dgNetes14.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            DataGridViewRowHeaderCell rhc = dgNetes14.Rows[i].HeaderCell;
                            rhc.ValueType = typeof(string);

                            valdgb = "0.0";

                            // One more for each bad cell of dgNetes14; bNetes14_Click plots only
                            // while this stays zero.
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rhc = dgNetes14.Rows[i].HeaderCell;
                    rhc.ValueType = typeof(string);
                }
            }
            // The dialog shows only when something failed and no earlier step has set
            // dataAllTabOK.
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same cell check on dgNetes15, adding to the shared dataTabOK counter that
        /// bNetes15_Click reads right after the call.
        /// </summary>
        private void kontrolaTabNetes15()
        {
            int dgr = dgNetes15.Rows.Count;
            int dgc = dgNetes15.Columns.Count;

            DataGridViewCell dgb;

            for (int i = 0; i < dgr - 1; i++)
            {
                for (int j = 0; j < dgc; j++)
                {
                    dgb = dgNetes15[j, i];

                    string valdgb = Convert.ToString(dgb.Value);

                    double number;

                    try
                    {
                        valdgb = valdgb.Replace(separator1, separator2);
                        dgNetes15.Rows[i].Cells[j].Value = valdgb;
                        dgNetes15.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }
                    catch (FormatException)
                    {
                        valdgb = "0.0";
                    }
                    try
                    {
                        // An empty cell or any text that does not parse takes the catch branch
                        // below.
                        number = double.Parse(valdgb);
                    }
                    catch (FormatException)
                    {
                        if (i != dgr)
                        {
                            dgNetes15.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            DataGridViewRowHeaderCell rhc = dgNetes15.Rows[i].HeaderCell;
                            rhc.ValueType = typeof(string);

                            valdgb = "0.0";

                            // Each failing cell of dgNetes15 adds one here; a grid with three bad
                            // cells leaves dataTabOK at 3.
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell rhc = dgNetes15.Rows[i].HeaderCell;
                    rhc.ValueType = typeof(string);
                }
            }
            // Shows one error dialog for the whole table after all rows are checked, not one per
            // bad cell.
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion "Kontrola tabulek"

        #region "Grafy"

        /// <summary>
        /// Redraws zgNetes1 from dgNetes1. Both counters are cleared, kontrolaTabNetes1 runs, and
        /// only if dataTabOK is still zero are the rows turned into points. Otherwise the graph's
        /// curves are removed, so bad data never leaves an old curve on screen.
        /// </summary>
        private void bNetes1_Click(object sender, EventArgs e)
        {
            // Clearing both counters makes the check's result count this grid only. dataAllTabOK
            // at zero lets the check methods shown here raise their error dialog.
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes1();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes1.Rows.Count;
                // Removing the old curves first stops repeated clicks from stacking copies of the
                // same curve.
                zgNetes1.GraphPane.CurveList.Clear();
                myPane = zgNetes1.GraphPane;
                list = new PointPairList();

                // Each row except the last becomes one point, the same rows the check methods go
                // through.
                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes1.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes1.Rows[i].Cells[1].Value);

                    // Column 1 goes on x and column 0 on y: a row reading 2.5 | 0.8 becomes the
                    // point (0.8, 2.5).
                    list.Add(n, d);
                }
                // The curve is a blue line with no point markers, and its legend text is "h=f(Q)".
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                // The y axis lower bound is set by hand: automatic minimum and grace margin are
                // switched off, and the minimum becomes the column-0 value of row 0. Row 0 must
                // exist for that read.
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes1.Rows[0].Cells[0].Value);
                // Asks the control to reset its scale and redraw with the new curve.
                zgNetes1.RestoreScale(myPane);
            }
            else
            {
                // With bad data the pane is emptied and rescaled rather than left showing the
                // previous curve.
                zgNetes1.GraphPane.CurveList.Clear();
                myPane = zgNetes1.GraphPane;
                zgNetes1.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bNetes1_Click for dgNetes2 and zgNetes2. Any nonzero dataTabOK left by
        /// kontrolaTabNetes2 empties zgNetes2 instead of plotting.
        /// </summary>
        private void bNetes2_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes2();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes2.Rows.Count;
                zgNetes2.GraphPane.CurveList.Clear();
                myPane = zgNetes2.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes2.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes2.Rows[i].Cells[1].Value);

                    // x comes from column 1 and y from column 0 of the same row.
                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes2.Rows[0].Cells[0].Value);
                zgNetes2.RestoreScale(myPane);
            }
            else
            {
                zgNetes2.GraphPane.CurveList.Clear();
                myPane = zgNetes2.GraphPane;
                zgNetes2.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes3 into zgNetes3 after kontrolaTabNetes3, with the y axis lower bound taken
        /// from row 0, column 0. Bad data leaves the graph empty.
        /// </summary>
        private void bNetes3_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes3();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes3.Rows.Count;
                zgNetes3.GraphPane.CurveList.Clear();
                myPane = zgNetes3.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes3.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes3.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes3.Rows[0].Cells[0].Value);
                zgNetes3.RestoreScale(myPane);
            }
            else
            {
                zgNetes3.GraphPane.CurveList.Clear();
                myPane = zgNetes3.GraphPane;
                zgNetes3.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes4 into zgNetes4. The counters are cleared before kontrolaTabNetes4 so that
        /// earlier clicks on other grids do not block this one.
        /// </summary>
        private void bNetes4_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes4();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes4.Rows.Count;
                zgNetes4.GraphPane.CurveList.Clear();
                myPane = zgNetes4.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes4.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes4.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes4.Rows[0].Cells[0].Value);
                zgNetes4.RestoreScale(myPane);
            }
            else
            {
                zgNetes4.GraphPane.CurveList.Clear();
                myPane = zgNetes4.GraphPane;
                zgNetes4.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes5 into zgNetes5 as a single blue "h=f(Q)" line. If the check leaves a
        /// nonzero count, the graph is only cleared.
        /// </summary>
        private void bNetes5_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes5();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes5.Rows.Count;
                zgNetes5.GraphPane.CurveList.Clear();
                myPane = zgNetes5.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes5.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes5.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes5.Rows[0].Cells[0].Value);
                zgNetes5.RestoreScale(myPane);
            }
            else
            {
                zgNetes5.GraphPane.CurveList.Clear();
                myPane = zgNetes5.GraphPane;
                zgNetes5.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes6 into zgNetes6. With a grid of four rows, three points are added, because
        /// the last row is skipped.
        /// </summary>
        private void bNetes6_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes6();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes6.Rows.Count;
                zgNetes6.GraphPane.CurveList.Clear();
                myPane = zgNetes6.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes6.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes6.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes6.Rows[0].Cells[0].Value);
                zgNetes6.RestoreScale(myPane);
            }
            else
            {
                zgNetes6.GraphPane.CurveList.Clear();
                myPane = zgNetes6.GraphPane;
                zgNetes6.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes7 into zgNetes7 after kontrolaTabNetes7 has had the chance to raise
        /// dataTabOK.
        /// </summary>
        private void bNetes7_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes7();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes7.Rows.Count;
                zgNetes7.GraphPane.CurveList.Clear();
                myPane = zgNetes7.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes7.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes7.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes7.Rows[0].Cells[0].Value);
                zgNetes7.RestoreScale(myPane);
            }
            else
            {
                zgNetes7.GraphPane.CurveList.Clear();
                myPane = zgNetes7.GraphPane;
                zgNetes7.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes8 into zgNetes8. The curve list is cleared in both branches, so the graph
        /// never keeps the previous curve.
        /// </summary>
        private void bNetes8_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes8();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes8.Rows.Count;
                zgNetes8.GraphPane.CurveList.Clear();
                myPane = zgNetes8.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes8.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes8.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes8.Rows[0].Cells[0].Value);
                zgNetes8.RestoreScale(myPane);
            }
            else
            {
                zgNetes8.GraphPane.CurveList.Clear();
                myPane = zgNetes8.GraphPane;
                zgNetes8.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes9 into zgNetes9 once kontrolaTabNetes9 leaves dataTabOK at zero.
        /// </summary>
        private void bNetes9_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes9();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes9.Rows.Count;
                zgNetes9.GraphPane.CurveList.Clear();
                myPane = zgNetes9.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes9.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes9.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes9.Rows[0].Cells[0].Value);
                zgNetes9.RestoreScale(myPane);
            }
            else
            {
                zgNetes9.GraphPane.CurveList.Clear();
                myPane = zgNetes9.GraphPane;
                zgNetes9.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes10 into zgNetes10 with column 1 as x and column 0 as y.
        /// </summary>
        private void bNetes10_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes10();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes10.Rows.Count;
                zgNetes10.GraphPane.CurveList.Clear();
                myPane = zgNetes10.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes10.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes10.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes10.Rows[0].Cells[0].Value);
                zgNetes10.RestoreScale(myPane);
            }
            else
            {
                zgNetes10.GraphPane.CurveList.Clear();
                myPane = zgNetes10.GraphPane;
                zgNetes10.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes11 into zgNetes11. The y axis lower bound is the column-0 value of the
        /// first row.
        /// </summary>
        private void bNetes11_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes11();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes11.Rows.Count;
                zgNetes11.GraphPane.CurveList.Clear();
                myPane = zgNetes11.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes11.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes11.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes11.Rows[0].Cells[0].Value);
                zgNetes11.RestoreScale(myPane);
            }
            else
            {
                zgNetes11.GraphPane.CurveList.Clear();
                myPane = zgNetes11.GraphPane;
                zgNetes11.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes12 into zgNetes12, or empties it when kontrolaTabNetes12 reports bad cells.
        /// </summary>
        private void bNetes12_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes12();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes12.Rows.Count;
                zgNetes12.GraphPane.CurveList.Clear();
                myPane = zgNetes12.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes12.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes12.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes12.Rows[0].Cells[0].Value);
                zgNetes12.RestoreScale(myPane);
            }
            else
            {
                zgNetes12.GraphPane.CurveList.Clear();
                myPane = zgNetes12.GraphPane;
                zgNetes12.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes13 into zgNetes13. kontrolaTabNetes13 rewrites each cell's separator before
        /// this method reads the cells, so the values converted below are the rewritten text.
        /// </summary>
        private void bNetes13_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabNetes13();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                // These are the same rows kontrolaTabNetes13 just checked, so each one has already
                // passed double.Parse.
                dgr = dgNetes13.Rows.Count;
                zgNetes13.GraphPane.CurveList.Clear();
                myPane = zgNetes13.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes13.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes13.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes13.Rows[0].Cells[0].Value);
                zgNetes13.RestoreScale(myPane);
            }
            else
            {
                zgNetes13.GraphPane.CurveList.Clear();
                myPane = zgNetes13.GraphPane;
                zgNetes13.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes14 into zgNetes14 after kontrolaTabNetes14 has turned any bad cells red and
        /// counted them.
        /// </summary>
        private void bNetes14_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes14();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes14.Rows.Count;
                zgNetes14.GraphPane.CurveList.Clear();
                myPane = zgNetes14.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes14.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes14.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes14.Rows[0].Cells[0].Value);
                zgNetes14.RestoreScale(myPane);
            }
            else
            {
                zgNetes14.GraphPane.CurveList.Clear();
                myPane = zgNetes14.GraphPane;
                zgNetes14.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Plots dgNetes15 into zgNetes15. A single bad cell found by kontrolaTabNetes15 is enough
        /// to skip the plot.
        /// </summary>
        private void bNetes15_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            this.kontrolaTabNetes15();

            int dgr;
            GraphPane myPane;
            PointPairList list;

            double d, n;

            if (dataTabOK == 0)
            {
                dgr = dgNetes15.Rows.Count;
                zgNetes15.GraphPane.CurveList.Clear();
                myPane = zgNetes15.GraphPane;
                list = new PointPairList();

                for (int i = 0; i < dgr - 1; i++)
                {
                    d = Convert.ToDouble(dgNetes15.Rows[i].Cells[0].Value);
                    n = Convert.ToDouble(dgNetes15.Rows[i].Cells[1].Value);

                    list.Add(n, d);
                }
                myPane.AddCurve("h=f(Q)", list, System.Drawing.Color.Blue, SymbolType.None);
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgNetes15.Rows[0].Cells[0].Value);
                zgNetes15.RestoreScale(myPane);
            }
            else
            {
                zgNetes15.GraphPane.CurveList.Clear();
                myPane = zgNetes15.GraphPane;
                zgNetes15.RestoreScale(myPane);
            }
        }

        #endregion "Grafy"

        #region "Ukládání dat do formátu, excelu a binary"

        /// <summary>
        /// Writes dgBat1 to Bat1.form in projektPatch and appends the same table to bat.dat there.
        /// A block is the data row count on one line, then one line per row with a space after
        /// every cell. Two rows of 1 and 3 give 2, then "1 3 ", then the second row.
        /// </summary>
        private void saveBat1()
        {
            // The old file is deleted first because FileMode.CreateNew below throws an IOException
            // when the file already exists.
            if (System.IO.File.Exists(projektPatch + "\\Bat1.form") == true)
            {
                System.IO.File.Delete(projektPatch + "\\Bat1.form");
            }
            int dgr = dgBat1.Rows.Count;
            int dgc = dgBat1.Columns.Count;

            FileStream fw = new FileStream(projektPatch + "\\Bat1.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fw);
            // dgr - 1 leaves out the grid's last row, as the loop does, so the count on the first
            // line equals the number of row lines that follow.
            sw.Write((dgr - 1).ToString());
            sw.Write("\n");
            for (int i = 0; i < dgr - 1; i++)
            {
                for (int j = 0; j < dgc; j++)
                {
                    var dgb = dgBat1[j, i];

                    String str = Convert.ToString(dgb.Value);

                    str = str.Replace(separator1, separator2);
                    // The changed separator is written back into the grid, so saving also changes
                    // what dgBat1 shows.
                    dgBat1.Rows[i].Cells[j].Value = str;

                    sw.Write(str);
                    // Every cell, including the last in a row, is followed by a space before the
                    // line end.
                    sw.Write(" ");
                }

                sw.Write("\n");
            }
            // Closing the writer flushes its text, and the file has to be closed before it is read
            // and overwritten below.
            sw.Close();
            fw.Close();
            string Text;
            // The whole file is read back so that its line ends and commas can be rewritten in one
            // pass.
            using (StreamReader reader = new StreamReader(projektPatch + "\\Bat1.form"))
            {
                Text = reader.ReadToEnd();
            }
            String newText;
            // The loops wrote bare \n, so this turns every line end into \r\n without doubling any
            // \r.
            newText = Text.Replace("\n", "\r\n");
            // Every comma becomes a dot, whatever separator2 is, so Bat1.form ends up with no
            // commas at all.
            newText = newText.Replace(",", ".");
            // A StreamWriter opened on a path overwrites the file, replacing the version written
            // above.
            using (StreamWriter writer = new StreamWriter(projektPatch + "\\Bat1.form"))
            {
                writer.Write(newText);
            }
            // FileMode.Append creates bat.dat if it is missing and otherwise writes at its end, so
            // each call adds one more count-and-rows block after what is already there.
            FileStream fw1 = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fw1);
            sw1.Write((dgr - 1).ToString());
            sw1.Write("\n");
            // This second pass reads the grid again instead of reusing newText, so bat.dat gets
            // bare \n line ends and no comma-to-dot step.
            for (int i = 0; i < dgr - 1; i++)
            {
                for (int j = 0; j < dgc; j++)
                {
                    var dgb = dgBat1[j, i];
                    String str = Convert.ToString(dgb.Value);
                    str = str.Replace(separator1, separator2);
                    dgBat1.Rows[i].Cells[j].Value = str;

                    sw1.Write(str);
                    sw1.Write(" ");
                }

                sw1.Write("\n");
            }
            // Closing sw1 flushes the appended block into bat.dat.
            sw1.Close();
            fw1.Close();
        }

        #endregion "Ukládání dat do formátu, excelu a binary"
    }
}
