/*
 * Button handlers redraw one tank's curve, and save routines write a tank table to text files.
 * Each bCelkZn_Click clears both check flags and runs the matching kontrolaTabCelkZn check; only
 * when dataTabOK stays 0 does it read grid dgCelkZn into a curve on graph zgCelkZn, and otherwise
 * it empties that graph. Each saveCelkZn writes the rows of dgCelkZn to its own CelkZn.form file
 * in projektPatch, then rewrites that file with CRLF line ends and dots for commas. It then
 * appends the same table to the shared Data5 file. The save routines also overwrite the grid cells
 * with their converted string text, so the grid is changed as a side effect of saving.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        #region Celková_zádrž1
        #region Graph

        /// <summary>
        /// Redraws graph zgCelkZ4 from grid dgCelkZ4, or leaves it empty when the table check
        /// fails; the Z5 to Z15 handlers below repeat these steps on their own grid and graph.
        /// </summary>
        private void bCelkZ4_Click(object sender, EventArgs e)
        {
            // Both flags are cleared first so that a failure left over from an earlier check
            // cannot block this draw; only dataTabOK is tested here.
            dataTabOK = 0;
            dataAllTabOK = 0;
            // The check must run before the branch below, because dataTabOK is only read after it
            // returns, and any nonzero value sends control to the empty-graph branch.
            kontrolaTabCelkZ4();
            if (dataTabOK == 0)
            {
                #region Graph4
                int pocetRadku;
                // The last grid row is left out by the loop below (i stops at pocetRadku - 2), so
                // a grid reporting 5 rows yields 4 points.
                pocetRadku = dgCelkZ4.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ4.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ4.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                // With pocetRadku = 1 the loop body never runs and the curve has no points, but
                // the axis minimum below still reads row 0.
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ4.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ4.Rows[i].Cells[1].Value);
                    // The columns are swapped: column 1 becomes the X value and column 0 the Y
                    // value, so a row (12, 300) is plotted at x = 300, y = 12.
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                // Zero grace keeps ZedGraph from padding below the minimum, so the Y axis begins
                // exactly at the value set on the next line.
                pane.YAxis.Scale.MinGrace = 0;
                // The Y axis starts at the first row's column-0 value, not at the smallest value
                // in the table; if the grid has no rows, Rows[0] throws.
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ4.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ4.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ4.GraphPane.CurveList.Clear();

                // When the check fails, the curves are removed and the pane is redrawn empty, so
                // no stale curve from an earlier draw stays visible.
                GraphPane pane = zgCelkZ4.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ4.RestoreScale(pane);
            }
        }
        #endregion
        #endregion

        #region Ostatní nádrže

        /// <summary>
        /// Same steps as bCelkZ4_Click, applied to kontrolaTabCelkZ5, dgCelkZ5 and zgCelkZ5.
        /// </summary>
        private void bCelkZ5_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ5();
            if (dataTabOK == 0)
            {
                #region Graph5
                int pocetRadku;
                // As in the other handlers, only rows 0 to pocetRadku - 2 become points.
                pocetRadku = dgCelkZ5.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ5.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ5.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ5.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ5.Rows[i].Cells[1].Value);
                    // X comes from column 1 and Y from column 0.
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                // The Y axis minimum is fixed to row 0's first cell; this throws when dgCelkZ5 has
                // no rows.
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ5.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ5.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ5.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ5.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ5.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ6 on zgCelkZ6 after kontrolaTabCelkZ6 leaves dataTabOK at 0; otherwise the
        /// graph is cleared.
        /// </summary>
        private void bCelkZ6_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ6();
            if (dataTabOK == 0)
            {
                #region Graph6
                int pocetRadku;
                pocetRadku = dgCelkZ6.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ6.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ6.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ6.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ6.Rows[i].Cells[1].Value);
                    // X is column 1 and Y is column 0, as in the other handlers.
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                // The axis starts at the first row's column-0 value, with no grace below it.
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ6.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ6.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ6.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ6.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ6.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ7 on zgCelkZ7 when kontrolaTabCelkZ7 leaves dataTabOK at 0; otherwise only
        /// clears the graph.
        /// </summary>
        private void bCelkZ7_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ7();
            if (dataTabOK == 0)
            {
                #region Graph7
                int pocetRadku;
                pocetRadku = dgCelkZ7.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ7.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ7.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                // The last grid row is skipped, as in the other handlers.
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ7.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ7.Rows[i].Cells[1].Value);
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ7.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ7.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ7.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ7.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ7.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ8 on zgCelkZ8 when kontrolaTabCelkZ8 leaves dataTabOK at 0; otherwise only
        /// clears the graph.
        /// </summary>
        private void bCelkZ8_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ8();
            if (dataTabOK == 0)
            {
                #region Graph8
                int pocetRadku;
                pocetRadku = dgCelkZ8.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ8.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ8.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ8.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ8.Rows[i].Cells[1].Value);
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                // Reads row 0 directly, so an empty dgCelkZ8 throws here even though the loop
                // above did nothing.
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ8.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ8.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ8.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ8.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ8.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ9 on zgCelkZ9 when kontrolaTabCelkZ9 leaves dataTabOK at 0; otherwise only
        /// clears the graph.
        /// </summary>
        private void bCelkZ9_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ9();
            if (dataTabOK == 0)
            {
                #region Graph9
                int pocetRadku;
                pocetRadku = dgCelkZ9.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ9.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ9.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ9.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ9.Rows[i].Cells[1].Value);
                    // X is column 1 and Y is column 0.
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ9.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ9.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ9.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ9.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ9.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ10 on zgCelkZ10 when kontrolaTabCelkZ10 leaves dataTabOK at 0; otherwise
        /// only clears the graph.
        /// </summary>
        private void bCelkZ10_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ10();
            if (dataTabOK == 0)
            {
                #region Graph10
                int pocetRadku;
                pocetRadku = dgCelkZ10.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ10.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ10.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ10.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ10.Rows[i].Cells[1].Value);
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ10.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ10.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ10.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ10.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ10.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ11 on zgCelkZ11 when kontrolaTabCelkZ11 leaves dataTabOK at 0; otherwise
        /// only clears the graph.
        /// </summary>
        private void bCelkZ11_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ11();
            if (dataTabOK == 0)
            {
                #region Graph11
                int pocetRadku;
                pocetRadku = dgCelkZ11.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ11.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ11.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ11.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ11.Rows[i].Cells[1].Value);
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                // The Y axis is anchored at the first row's column-0 value.
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ11.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ11.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ11.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ11.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ11.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ12 on zgCelkZ12 when kontrolaTabCelkZ12 leaves dataTabOK at 0; otherwise
        /// only clears the graph.
        /// </summary>
        private void bCelkZ12_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ12();
            if (dataTabOK == 0)
            {
                #region Graph12
                int pocetRadku;
                pocetRadku = dgCelkZ12.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ12.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ12.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                // The loop covers every row except the last one.
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ12.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ12.Rows[i].Cells[1].Value);
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ12.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ12.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ12.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ12.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ12.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ13 on zgCelkZ13 when kontrolaTabCelkZ13 leaves dataTabOK at 0; otherwise
        /// only clears the graph.
        /// </summary>
        private void bCelkZ13_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ13();
            if (dataTabOK == 0)
            {
                #region Graph13
                int pocetRadku;
                pocetRadku = dgCelkZ13.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ13.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ13.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ13.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ13.Rows[i].Cells[1].Value);
                    // X is column 1 and Y is column 0.
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ13.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ13.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ13.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ13.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ13.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ14 on zgCelkZ14 when kontrolaTabCelkZ14 leaves dataTabOK at 0; otherwise
        /// only clears the graph.
        /// </summary>
        private void bCelkZ14_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ14();
            if (dataTabOK == 0)
            {
                #region Graph14
                int pocetRadku;
                pocetRadku = dgCelkZ14.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ14.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ14.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ14.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ14.Rows[i].Cells[1].Value);
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                // The axis minimum is row 0's first cell; an empty grid throws.
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ14.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ14.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ14.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ14.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ14.RestoreScale(pane);
            }
        }

        /// <summary>
        /// Draws dgCelkZ15 on zgCelkZ15 when kontrolaTabCelkZ15 leaves dataTabOK at 0; otherwise
        /// only clears the graph.
        /// </summary>
        private void bCelkZ15_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabCelkZ15();
            if (dataTabOK == 0)
            {
                #region Graph15
                int pocetRadku;
                pocetRadku = dgCelkZ15.Rows.Count;
                //Nejprve si smažu předchozí závislost
                zgCelkZ15.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ15.GraphPane;

                // Vytvoření instance a naplnění PointPairLis (točka na ose x, točka na ose y)
                PointPairList data = new PointPairList();
                for (int i = 0; i < (pocetRadku - 1); i++)
                {
                    double u1 = Convert.ToDouble(dgCelkZ15.Rows[i].Cells[0].Value);
                    double u2 = Convert.ToDouble(dgCelkZ15.Rows[i].Cells[1].Value);
                    // X is column 1 and Y is column 0, as in every handler above.
                    data.Add(u2, u1);
                }

                // Vykresleni celé závislosti
                pane.AddCurve("Z=f(0.66Vz)", data, Color.Blue, SymbolType.Circle);

                //Nastavení počátku grafu
                pane.YAxis.Scale.MinAuto = false;
                pane.YAxis.Scale.MinGrace = 0;
                pane.YAxis.Scale.Min = Convert.ToDouble(dgCelkZ15.Rows[0].Cells[0].Value);

                // Vyvola prekresleni grafu
                zgCelkZ15.RestoreScale(pane);
                #endregion
            }
            else
            {
                //Nejprve si smažu předchozí závislost
                zgCelkZ15.GraphPane.CurveList.Clear();

                GraphPane pane = zgCelkZ15.GraphPane;

                // Vyvola prekresleni grafu
                zgCelkZ15.RestoreScale(pane);
            }
        }
        #endregion
        #region ArchivNadrzi
        #region Z1
        /// <summary>
        /// Writes the dgCelkZ1 table twice: to CelkZ1.form, which is replaced on each call, and as
        /// a block appended to the end of Data5. Each block starts with the row count (grid rows
        /// minus one) on its own line. Each data row follows as cell texts, each followed by one
        /// space, ending in a newline. Data5 is opened in append mode and is never truncated here,
        /// so each call adds one more block to it.
        /// </summary>
        private void saveCelkZ1()
        {
            // The old file is deleted first because FileMode.CreateNew below throws IOException if
            // the file already exists.
            if (File.Exists(projektPatch + @"\CelkZ1.form"))
            {
                File.Delete(projektPatch + @"\CelkZ1.form");
            }
            int pocetRadku;
            pocetRadku = dgCelkZ1.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ1.Columns.Count;
            // projektPatch is joined to the name with a backslash, so it is expected without a
            // trailing separator.
            FileStream fs = new FileStream(projektPatch + @"\CelkZ1.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The header counts the rows written, which is one less than the grid reports, because
            // the loop skips the last grid row; a grid of 4 rows gives the header "3" and three
            // data lines.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // The DataGridView indexer takes the column first and then the row, so this is
                    // cell j of row i.
                    DataGridViewCell cmbc = dgCelkZ1[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Each cell is turned into text, and separator1 is replaced by separator2
                    // before writing; a null cell becomes an empty string, so that row gets an
                    // extra space with no value.
                    text = text.Replace(separator1, separator2);
                    // The replaced text is stored back in the grid, so after saving, every cell
                    // that was written holds a string rather than its original value.
                    dgCelkZ1.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    // Every cell, the last one included, is followed by a space, so each row line
                    // ends in " " before the newline.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            // The writer is closed before the stream, which flushes the text to disk before the
            // file is read back on the next lines.
            sw.Close();
            fs.Close();
            string result;
            // The file is read back in full so that the line ends and decimal marks can be
            // rewritten in one pass over the text.
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ1.form"))
            {
                result = reader.ReadToEnd();
            }
            // Only the .form file gets CRLF ends and dots for commas; a written line "2,5 7 "
            // followed by "\n" ends as "2.5 7 " followed by CRLF.
            string text_file = result.Replace("\n", "\r\n");
            text_file = text_file.Replace(",", ".");
            // This StreamWriter constructor overwrites the file instead of appending, so the
            // converted text replaces the earlier content.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ1.form"))
            {
                sw2.Write(text_file);
            }

            // Data5 is opened for appending, so the file is created if it is missing and each save
            // adds to its end; the block order in Data5 follows the order in which the save
            // routines are called.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Each Data5 block carries its own row count, so a reader can find where this table
            // ends and the next block begins.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ1[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // The separator replacement is applied again to the text already stored in the
                    // grid; unlike the .form file, Data5 keeps "\n" line ends and gets no
                    // comma-to-dot pass.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ1.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // The writer is closed before its stream so that the appended block is flushed to
            // Data5.
            sw1.Close();
            fs1.Close();
        }

        #endregion
        #region Z2
        /// <summary>
        /// Same steps as saveCelkZ1, for dgCelkZ2: CelkZ2.form is replaced, and one more block is
        /// appended to Data5 after any blocks written earlier.
        /// </summary>
        private void saveCelkZ2()
        {
            if (File.Exists(projektPatch + @"\CelkZ2.form"))
            {
                File.Delete(projektPatch + @"\CelkZ2.form");
            }
            int pocetRadku;
            pocetRadku = dgCelkZ2.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ2.Columns.Count;
            // CreateNew relies on the delete above; if that file still existed, this line would
            // throw.
            FileStream fs = new FileStream(projektPatch + @"\CelkZ2.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ2[j, i];
                    text = Convert.ToString(cmbc.Value);
                    text = text.Replace(separator1, separator2);
                    dgCelkZ2.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ2.form"))
            {
                result = reader.ReadToEnd();
            }
            string text_file = result.Replace("\n", "\r\n");
            // The comma-to-dot rewrite reaches only CelkZ2.form; the Data5 copy below keeps
            // whatever separator2 produced.
            text_file = text_file.Replace(",", ".");
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ2.form"))
            {
                sw2.Write(text_file);
            }

            // This call's block for dgCelkZ2 is appended after whatever Data5 already holds.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ2[j, i];
                    text = Convert.ToString(cmbc.Value);
                    text = text.Replace(separator1, separator2);
                    // The grid cells of dgCelkZ2 are overwritten with their converted text as they
                    // are saved.
                    dgCelkZ2.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            sw1.Close();
            fs1.Close();
        }
        #endregion
        #region Z3
        /// <summary>
        /// Same steps as saveCelkZ1, for dgCelkZ3 and CelkZ3.form, followed by another block
        /// appended to Data5.
        /// </summary>
        private void saveCelkZ3()
        {
            if (File.Exists(projektPatch + @"\CelkZ3.form"))
            {
                File.Delete(projektPatch + @"\CelkZ3.form");
            }
            int pocetRadku;
            pocetRadku = dgCelkZ3.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ3.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ3.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The header is the grid row count minus one, matching the number of lines the loop
            // writes.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ3[j, i];
                    text = Convert.ToString(cmbc.Value);
                    text = text.Replace(separator1, separator2);
                    dgCelkZ3.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ3.form"))
            {
                result = reader.ReadToEnd();
            }
            // Newlines become CRLF and commas become dots, but only in CelkZ3.form.
            string text_file = result.Replace("\n", "\r\n");
            text_file = text_file.Replace(",", ".");
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ3.form"))
            {
                sw2.Write(text_file);
            }

            // This block lands in Data5 after any blocks written by earlier save calls.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ3[j, i];
                    text = Convert.ToString(cmbc.Value);
                    text = text.Replace(separator1, separator2);
                    dgCelkZ3.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            sw1.Close();
            fs1.Close();
        }
        #endregion
        #region Z4
        /// <summary>
        /// Same steps as saveCelkZ1, for dgCelkZ4 and CelkZ4.form, followed by one more block
        /// appended to Data5.
        /// </summary>
        private void saveCelkZ4()
        {
            if (File.Exists(projektPatch + @"\CelkZ4.form"))
            {
                File.Delete(projektPatch + @"\CelkZ4.form");
            }
            int pocetRadku;
            pocetRadku = dgCelkZ4.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ4.Columns.Count;
            // The delete above must run first, because CreateNew fails on an existing file.
            FileStream fs = new FileStream(projektPatch + @"\CelkZ4.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ4[j, i];
                    text = Convert.ToString(cmbc.Value);
                    text = text.Replace(separator1, separator2);
                    dgCelkZ4.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ4.form"))
            {
                result = reader.ReadToEnd();
            }
            string text_file = result.Replace("\n", "\r\n");
            // Dots replace commas only in CelkZ4.form, after CRLF line ends have been set.
            text_file = text_file.Replace(",", ".");
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ4.form"))
            {
                sw2.Write(text_file);
            }

            // This call's dgCelkZ4 block is added after everything already in Data5.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ4[j, i];
                    text = Convert.ToString(cmbc.Value);
                    text = text.Replace(separator1, separator2);
                    // The converted text is written back into dgCelkZ4 a second time, leaving the
                    // grid holding strings.
                    dgCelkZ4.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            sw1.Close();
            fs1.Close();
        }
        #endregion
        #endregion
    }
}
