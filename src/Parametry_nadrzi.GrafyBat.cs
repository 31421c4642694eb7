/*
 * Checks grid input and draws two curves per data table on a form that holds many tables. Each
 * bBat click handler zeroes the shared form counters dataTabOK and dataAllTabOK and runs the
 * matching kontrolaTabBat check. If dataTabOK is still zero, it reads every grid row except the
 * last into two point lists and draws column 0 against column 1 in blue and against column 2 in
 * red on the matching ZedGraph control; otherwise it empties that graph. Each kontrolaTabPrus
 * check rewrites every cell's text with separator1 replaced by separator2, tries double.Parse,
 * marks failures red and adds one to dataTabOK per failure. Because the counters are shared
 * fields, a check must run after the reset and before dataTabOK is tested, and a check shows its
 * error dialog only while dataAllTabOK is zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Redraws zgBat4 from dgBat4 only when the check leaves dataTabOK at zero; with any
        /// rejected cell it clears zgBat4 so no curves from earlier data stay on screen.
        /// </summary>
        private void bBat4_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            // dataAllTabOK is zeroed as well; the kontrolaTabPrus checks show their error dialog
            // only while it is zero, so a single-table click gets its own error report.
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat4();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                // The count includes the grid's last row, which the loop below leaves out, so a
                // grid with 4 rows gives 3 points per curve.
                int rows = this.dgBat4.Rows.Count;

                // vymaze se stary graf
                zgBat4.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat4.GraphPane;

                // hv takes column 1 as X and ha takes column 2 as X, and both take column 0 as Y,
                // so the two curves share one vertical h scale.
                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                // i runs from 0 to rows - 2; with rows = 1 nothing is added and both curves are
                // empty, but the Y minimum below still reads row 0.
                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat4.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat4.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat4.Rows[i].Cells[2].Value);

                    // X is V and Y is h, matching the label h=f(V); e.g. a row 2.0, 150, 75 adds
                    // (150, 2.0) to hv and (75, 2.0) to ha.
                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                // AddCurve appends the curve to the pane's CurveList and returns it;
                // SymbolType.None draws plain lines without point markers.
                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                // myCurve is reassigned to the red curve, so the axis setting on the next line
                // applies to h=f(A) and not to h=f(V).
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                // h=f(A) is drawn against the X2 axis, so A gets its own horizontal scale, while
                // h=f(V) keeps the primary X axis.
                myCurve.IsX2Axis = true;

                // The Y axis floor is pinned to column 0 of the first row with no grace margin;
                // e.g. a first-row h of 0.5 makes the floor 0.5 rather than an automatically
                // rounded value.
                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat4.Rows[0].Cells[0].Value);

                // RestoreScale makes the control recompute the pane's scales and repaint, so the
                // new curves appear.
                zgBat4.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                // When the check rejected any cell, the old curves are removed rather than kept
                // beside grid data that no longer matches them.
                zgBat4.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat4.GraphPane;

                // The empty pane is rescaled and repainted so the cleared state becomes visible.
                zgBat4.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat5 and zgBat5: zero both counters, run kontrolaTabBat5,
        /// then either draw two curves or empty the graph.
        /// </summary>
        private void bBat5_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat5();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat5.Rows.Count;

                // vymaze se stary graf
                zgBat5.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat5.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat5.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat5.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat5.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                // myCurve holds the red curve here, so h=f(A) alone moves to the X2 axis.
                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat5.Rows[0].Cells[0].Value);

                zgBat5.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                zgBat5.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat5.GraphPane;

                zgBat5.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat6 and zgBat6, with kontrolaTabBat6 deciding through
        /// dataTabOK whether curves are drawn.
        /// </summary>
        private void bBat6_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat6();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat6.Rows.Count;

                // vymaze se stary graf
                zgBat6.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat6.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat6.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat6.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat6.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                // The floor comes from the first row only; if later rows hold smaller h values,
                // those points lie below the floor.
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat6.Rows[0].Cells[0].Value);

                zgBat6.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                zgBat6.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat6.GraphPane;

                zgBat6.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat7 and zgBat7, checked by kontrolaTabBat7.
        /// </summary>
        private void bBat7_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat7();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat7.Rows.Count;

                // vymaze se stary graf
                zgBat7.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat7.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                // With 5 grid rows, rows 0 to 3 are read, so each curve gets 4 points in row
                // order.
                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat7.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat7.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat7.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat7.Rows[0].Cells[0].Value);

                zgBat7.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                zgBat7.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat7.GraphPane;

                zgBat7.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat8 and zgBat8, checked by kontrolaTabBat8.
        /// </summary>
        private void bBat8_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat8();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat8.Rows.Count;

                // vymaze se stary graf
                zgBat8.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat8.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    // The three columns are read by fixed index 0, 1 and 2, so the grid needs at
                    // least three columns.
                    double h = Convert.ToDouble(this.dgBat8.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat8.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat8.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat8.Rows[0].Cells[0].Value);

                zgBat8.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                zgBat8.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat8.GraphPane;

                zgBat8.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat9 and zgBat9, checked by kontrolaTabBat9.
        /// </summary>
        private void bBat9_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat9();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat9.Rows.Count;

                // vymaze se stary graf
                zgBat9.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat9.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat9.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat9.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat9.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                // Blue marks the curve against column 1 and red the curve against column 2, the
                // same colours as on the other graphs.
                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat9.Rows[0].Cells[0].Value);

                zgBat9.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                zgBat9.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat9.GraphPane;

                zgBat9.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat10 and zgBat10, checked by kontrolaTabBat10.
        /// </summary>
        private void bBat10_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat10();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat10.Rows.Count;

                // vymaze se stary graf
                zgBat10.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat10.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat10.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat10.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat10.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat10.Rows[0].Cells[0].Value);

                zgBat10.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            { 
                // A rejected cell leaves zgBat10 empty until a later click passes the check.
                zgBat10.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat10.GraphPane;

                zgBat10.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat11 and zgBat11, checked by kontrolaTabBat11.
        /// </summary>
        private void bBat11_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat11();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat11.Rows.Count;

                // vymaze se stary graf
                zgBat11.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat11.GraphPane;

                // New lists are built on each click, so curves from an earlier click share no
                // points with the new ones.
                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat11.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat11.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat11.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat11.Rows[0].Cells[0].Value);

                zgBat11.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            { 
                zgBat11.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat11.GraphPane;

                zgBat11.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat12 and zgBat12, checked by kontrolaTabBat12.
        /// </summary>
        private void bBat12_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat12();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat12.Rows.Count;

                // vymaze se stary graf
                zgBat12.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat12.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat12.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat12.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat12.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                // Row 0, column 0 of dgBat12 sets the Y axis floor, with no grace margin above it.
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat12.Rows[0].Cells[0].Value);

                zgBat12.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                zgBat12.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat12.GraphPane;

                zgBat12.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat13 and zgBat13, checked by kontrolaTabBat13.
        /// </summary>
        private void bBat13_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat13();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat13.Rows.Count;

                // vymaze se stary graf
                zgBat13.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat13.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                // The last grid row is not read, matching the range the kontrolaTabPrus checks
                // validate.
                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat13.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat13.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat13.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat13.Rows[0].Cells[0].Value);

                zgBat13.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            { 
                zgBat13.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat13.GraphPane;

                zgBat13.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat14 and zgBat14, checked by kontrolaTabBat14.
        /// </summary>
        private void bBat14_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat14();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat14.Rows.Count;

                // vymaze se stary graf
                zgBat14.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat14.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat14.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat14.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat14.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat14.Rows[0].Cells[0].Value);

                zgBat14.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                // Clearing the curves empties the graph without touching dgBat14, so any red cell
                // marks remain for the user to fix.
                zgBat14.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat14.GraphPane;

                zgBat14.RestoreScale(myPane);
            }
        }

        /// <summary>
        /// Same flow as bBat4_Click for dgBat15 and zgBat15, checked by kontrolaTabBat15.
        /// </summary>
        private void bBat15_Click(object sender, EventArgs e)
        {
            // vynulovani promennych pro kontrolu tabulek s daty
            dataTabOK = 0;
            dataAllTabOK = 0;

            // kontrola vlozenych dat
            kontrolaTabBat15();

            // pokud nejsou nalezeny zadne chyby, vykresli se grafy
            if (dataTabOK == 0)
            {
                int rows = this.dgBat15.Rows.Count;

                // vymaze se stary graf
                zgBat15.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat15.GraphPane;

                PointPairList hv = new PointPairList();
                PointPairList ha = new PointPairList();

                for (int i = 0; i < rows - 1; i++)
                {
                    double h = Convert.ToDouble(this.dgBat15.Rows[i].Cells[0].Value);
                    double V = Convert.ToDouble(this.dgBat15.Rows[i].Cells[1].Value);
                    double A = Convert.ToDouble(this.dgBat15.Rows[i].Cells[2].Value);

                    hv.Add(V, h);
                    ha.Add(A, h);
                }

                LineItem myCurve = myPane.AddCurve("h=f(V)", hv, Color.Blue, SymbolType.None);
                myCurve = myPane.AddCurve("h=f(A)", ha, Color.Red, SymbolType.None);

                myCurve.IsX2Axis = true;

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(this.dgBat15.Rows[0].Cells[0].Value);

                // RestoreScale on zgBat15 repaints the pane with the two new curves.
                zgBat15.RestoreScale(myPane);
            }
            // pokus je nalezena chyba, smaze se puvodni vykresleny graf
            else
            {
                zgBat15.GraphPane.CurveList.Clear();
                GraphPane myPane = zgBat15.GraphPane;

                zgBat15.RestoreScale(myPane);
            }
        }
    
        #region Jednotlive kontroly tabulek s daty

        /// <summary>
        /// Checks every cell of dgPrus1 except the last row and rewrites its text. Each non-numeric
        /// cell is coloured red and adds one to the shared dataTabOK, which the caller must zero
        /// beforehand for the count to cover this grid alone.
        /// </summary>
        private void kontrolaTabPrus1()
        {
            // The count includes the last row, which the outer loop leaves out.
            int rows = this.dgPrus1.Rows.Count;
            int columns = this.dgPrus1.Columns.Count;

            for (int i = 0; i < rows - 1; i++)
            {
                // projede se jeden radek, vsechny buňky postupně
                for (int j = 0; j < columns; j++)
                {
                    // The grid indexer takes the column first and the row second, so this is
                    // column j of row i.
                    DataGridViewCell cell = dgPrus1[j, i];
                    // Convert.ToString turns a null value into an empty string, and an empty
                    // string fails double.Parse below, so a blank cell counts as an error.
                    string tmp = Convert.ToString(cell.Value);
                    try
                    {
                        // The replaced text is written back into the cell so that later numeric
                        // reads see the same text that was checked; the white background clears a
                        // red mark left by an earlier check.
                        tmp = tmp.Replace(separator1, separator2);
                        this.dgPrus1.Rows[i].Cells[j].Value = tmp;
                        this.dgPrus1.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException) { tmp = "0.0"; }

                    // kontrola vkladani číselných hodnot do buněk
                    try
                    {
                        // double.Parse reads the current culture's number format; only success
                        // matters and the result is discarded. E.g. text "abc" or "" throws
                        // FormatException and the cell is flagged.
                        double.Parse(tmp);
                    }
                    catch (FormatException err)
                    {
                        // vylouci poslední prazdny radek
                        if (i != rows)
                        {
                            // Each failing cell adds one, so two bad cells in one row raise
                            // dataTabOK by 2.
                            this.dgPrus1.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            this.dgPrus1.Rows[i].HeaderCell.ValueType = typeof(string);
                            tmp = "0.0";
                            dataTabOK++;
                        }
                    }
                }
                // dataTabOK accumulates across rows, so once one bad cell is found this condition
                // fails for every later row.
                if (dataTabOK == 0)
                    this.dgPrus1.Rows[i].HeaderCell.ValueType = typeof(string);
            }
            // At most one dialog appears per call, however many cells failed; a non-zero
            // dataAllTabOK suppresses it and leaves only the red marks.
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                // vypise dialog
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Same check as kontrolaTabPrus1 applied to dgPrus2, adding to the same dataTabOK counter.
        /// </summary>
        private void kontrolaTabPrus2()
        {
            int rows = this.dgPrus2.Rows.Count;
            int columns = this.dgPrus2.Columns.Count;

            for (int i = 0; i < rows - 1; i++)
            {
                // projede se jeden radek, vsechny buňky postupně
                for (int j = 0; j < columns; j++)
                {
                    DataGridViewCell cell = dgPrus2[j, i];
                    string tmp = Convert.ToString(cell.Value);
                    try
                    {
                        // The replaced text is stored back into dgPrus2, so the grid keeps the
                        // normalized form even when the parse below fails.
                        tmp = tmp.Replace(separator1, separator2);
                        this.dgPrus2.Rows[i].Cells[j].Value = tmp;
                        this.dgPrus2.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException) { tmp = "0.0"; }

                    // kontrola vkladani číselných hodnot do buněk
                    try
                    {
                        double.Parse(tmp);
                    }
                    catch (FormatException err)
                    {
                        // vylouci poslední prazdny radek
                        if (i != rows)
                        {
                            this.dgPrus2.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            this.dgPrus2.Rows[i].HeaderCell.ValueType = typeof(string);
                            tmp = "0.0";
                            dataTabOK++;
                        }
                    }
                }
                if (dataTabOK == 0)
                    this.dgPrus2.Rows[i].HeaderCell.ValueType = typeof(string);
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                // vypise dialog
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same check as kontrolaTabPrus1 applied to dgPrus3; red cells and the dataTabOK count are
        /// its only results.
        /// </summary>
        private void kontrolaTabPrus3()
        {
            int rows = this.dgPrus3.Rows.Count;
            int columns = this.dgPrus3.Columns.Count;

            for (int i = 0; i < rows - 1; i++)
            {
                // projede se jeden radek, vsechny buňky postupně
                for (int j = 0; j < columns; j++)
                {
                    DataGridViewCell cell = dgPrus3[j, i];
                    string tmp = Convert.ToString(cell.Value);
                    try
                    {
                        tmp = tmp.Replace(separator1, separator2);
                        this.dgPrus3.Rows[i].Cells[j].Value = tmp;
                        this.dgPrus3.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException) { tmp = "0.0"; }

                    // kontrola vkladani číselných hodnot do buněk
                    try
                    {
                        // Only a FormatException is caught here, so the red marking covers text
                        // that is not a number.
                        double.Parse(tmp);
                    }
                    catch (FormatException err)
                    {
                        // vylouci poslední prazdny radek
                        if (i != rows)
                        {
                            this.dgPrus3.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            this.dgPrus3.Rows[i].HeaderCell.ValueType = typeof(string);
                            tmp = "0.0";
                            dataTabOK++;
                        }
                    }
                }
                if (dataTabOK == 0)
                    this.dgPrus3.Rows[i].HeaderCell.ValueType = typeof(string);
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                // vypise dialog
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same check as kontrolaTabPrus1 applied to dgPrus4, adding one to dataTabOK for each
        /// rejected cell.
        /// </summary>
        private void kontrolaTabPrus4()
        {
            int rows = this.dgPrus4.Rows.Count;
            int columns = this.dgPrus4.Columns.Count;

            for (int i = 0; i < rows - 1; i++)
            {
                // projede se jeden radek, vsechny buňky postupně
                for (int j = 0; j < columns; j++)
                {
                    DataGridViewCell cell = dgPrus4[j, i];
                    string tmp = Convert.ToString(cell.Value);
                    try
                    {
                        tmp = tmp.Replace(separator1, separator2);
                        this.dgPrus4.Rows[i].Cells[j].Value = tmp;
                        this.dgPrus4.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException) { tmp = "0.0"; }

                    // kontrola vkladani číselných hodnot do buněk
                    try
                    {
                        double.Parse(tmp);
                    }
                    catch (FormatException err)
                    {
                        // vylouci poslední prazdny radek
                        if (i != rows)
                        {
                            this.dgPrus4.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            this.dgPrus4.Rows[i].HeaderCell.ValueType = typeof(string);
                            tmp = "0.0";
                            dataTabOK++;
                        }
                    }
                }
                if (dataTabOK == 0)
                    this.dgPrus4.Rows[i].HeaderCell.ValueType = typeof(string);
            }
            // The dialog depends on the running dataTabOK total, so a count left over from an
            // earlier check can trigger it even when every dgPrus4 cell parses.
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                // vypise dialog
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
}
}
