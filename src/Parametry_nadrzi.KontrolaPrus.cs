namespace Menu
{
    using System;
    using System.Windows.Forms;

    public partial class Parametry_nádrží : Form
    {
        private void kontrolaTabPrus5()
        {
            int pocetRadku = dgPrus5.Rows.Count;
            int pocetSloupcu = dgPrus5.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus5[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus5.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus5.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus5.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus5.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus5.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus6()
        {
            int pocetRadku = dgPrus6.Rows.Count;
            int pocetSloupcu = dgPrus6.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus6[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus6.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus6.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus6.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus6.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus6.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus7()
        {
            int pocetRadku = dgPrus7.Rows.Count;
            int pocetSloupcu = dgPrus7.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus7[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus7.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus7.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus7.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus7.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus7.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus8()
        {
            int pocetRadku = dgPrus8.Rows.Count;
            int pocetSloupcu = dgPrus8.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus8[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus8.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus8.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus8.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus8.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus8.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus9()
        {
            int pocetRadku = dgPrus9.Rows.Count;
            int pocetSloupcu = dgPrus9.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus9[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus9.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus9.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus9.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus9.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus9.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus10()
        {
            int pocetRadku = dgPrus10.Rows.Count;
            int pocetSloupcu = dgPrus10.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus10[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus10.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus10.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus10.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus10.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus10.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus11()
        {
            int pocetRadku = dgPrus11.Rows.Count;
            int pocetSloupcu = dgPrus11.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus11[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus11.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus11.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus11.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus11.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus11.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus12()
        {
            int pocetRadku = dgPrus12.Rows.Count;
            int pocetSloupcu = dgPrus12.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus12[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus12.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus12.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus12.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus12.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus12.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus13()
        {
            int pocetRadku = dgPrus13.Rows.Count;
            int pocetSloupcu = dgPrus13.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus13[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus13.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus13.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus13.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus13.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus13.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus14()
        {
            int pocetRadku = dgPrus14.Rows.Count;
            int pocetSloupcu = dgPrus14.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus14[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus14.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus14.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus14.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus14.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus14.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void kontrolaTabPrus15()
        {
            int pocetRadku = dgPrus15.Rows.Count;
            int pocetSloupcu = dgPrus15.Columns.Count;

            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell bunka = dgPrus15[j, i];
                    string hodnotaDGV = Convert.ToString(bunka.Value);

                    try
                    {
                        hodnotaDGV = hodnotaDGV.Replace(separator1, separator2);
                        dgPrus15.Rows[i].Cells[j].Value = hodnotaDGV;
                        dgPrus15.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                    }

                    catch (FormatException)
                    {
                        hodnotaDGV = "0.0";
                    }

                    try
                    {
                        Double.Parse(hodnotaDGV);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgPrus15.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                            var hlavicka = dgPrus15.Rows[i].HeaderCell;
                            hlavicka.ValueType = typeof(string);
                            hodnotaDGV = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }

                if (dataTabOK == 0)
                {
                    var hlavicka = dgPrus15.Rows[i].HeaderCell;
                    hlavicka.ValueType = typeof(string);
                }
            }

            if (dataTabOK > 0 && dataAllTabOK == 0)
                System.Windows.Forms.MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void bPrus1_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus1();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus1.Rows.Count;

                zgPrus1.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus1.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus1.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus1.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus1.Rows[0].Cells[0].Value);

                zgPrus1.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus1.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus1.GraphPane;

                zgPrus1.RestoreScale(mojeGrafika);
            }
        }

        private void bPrus2_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus2();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus2.Rows.Count;

                zgPrus2.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus2.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus2.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus2.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus2.Rows[0].Cells[0].Value);

                zgPrus2.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus2.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus2.GraphPane;

                zgPrus2.RestoreScale(mojeGrafika);
            }
        }

        private void bPrus3_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus3();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus3.Rows.Count;

                zgPrus3.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus3.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus3.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus3.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus3.Rows[0].Cells[0].Value);

                zgPrus3.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus3.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus3.GraphPane;

                zgPrus3.RestoreScale(mojeGrafika);
            }
        }

        private void bPrus4_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus4();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus4.Rows.Count;

                zgPrus4.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus4.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus4.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus4.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus4.Rows[0].Cells[0].Value);

                zgPrus4.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus4.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus4.GraphPane;

                zgPrus4.RestoreScale(mojeGrafika);
            }
        }

        private void bPrus5_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus5();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus5.Rows.Count;

                zgPrus5.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus5.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus5.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus5.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus5.Rows[0].Cells[0].Value);

                zgPrus5.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus5.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus5.GraphPane;

                zgPrus5.RestoreScale(mojeGrafika);
            }
        }

        private void bPrus6_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus6();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus6.Rows.Count;

                zgPrus6.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus6.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus6.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus6.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus6.Rows[0].Cells[0].Value);

                zgPrus6.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus6.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus6.GraphPane;

                zgPrus6.RestoreScale(mojeGrafika);
            }
        }

        private void bPrus7_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus7();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus7.Rows.Count;

                zgPrus7.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus7.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus7.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus7.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus7.Rows[0].Cells[0].Value);

                zgPrus7.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus7.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus7.GraphPane;

                zgPrus7.RestoreScale(mojeGrafika);
            }
        }

        private void bPrus8_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;

            kontrolaTabPrus8();

            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus8.Rows.Count;

                zgPrus8.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus8.GraphPane;
                ZedGraph.PointPairList prehledDat = new ZedGraph.PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double value1 = Convert.ToDouble(dgPrus8.Rows[i].Cells[0].Value); // hladina
                    double value2 = Convert.ToDouble(dgPrus8.Rows[i].Cells[1].Value); // průtok

                    prehledDat.Add(value2, value1); // X = průtok, Y = hladina
                }

                mojeGrafika.AddCurve("h=f(Q)", prehledDat, System.Drawing.Color.Blue, ZedGraph.SymbolType.None);
                mojeGrafika.YAxis.Scale.MinAuto = false;
                mojeGrafika.YAxis.Scale.MinGrace = 0;
                mojeGrafika.YAxis.Scale.Min = Convert.ToDouble(dgPrus8.Rows[0].Cells[0].Value);

                zgPrus8.RestoreScale(mojeGrafika);
            }
            else
            {
                zgPrus8.GraphPane.CurveList.Clear();
                ZedGraph.GraphPane mojeGrafika = zgPrus8.GraphPane;

                zgPrus8.RestoreScale(mojeGrafika);
            }
        }
    }

}
