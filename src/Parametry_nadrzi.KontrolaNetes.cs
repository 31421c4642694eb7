using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        void kontrolaTabNetes1()
        {
            int pocetRadku = dgNetes1.Rows.Count;
            int pocetSloupcu = dgNetes1.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes1[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes1.Rows[i].Cells[j].Value = chk;
                        dgNetes1.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes1.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes1.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes1.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Funkce pro vytvoření grafu závislosti výstupu a vstupu pro jednotlivé nádrže Prus
        /// </summary>
        private void bPrus9_Click(object sender, EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabPrus9();
            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus9.Rows.Count;
                zgPrus9.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus9.GraphPane;

                PointPairList list = new PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double h = Convert.ToDouble(dgPrus9.Rows[i].Cells[0].Value);
                    double q = Convert.ToDouble(dgPrus9.Rows[i].Cells[1].Value);
                    list.Add(q, h);
                }

                myPane.AddCurve("h=f(Q)", list, Color.Blue, SymbolType.Plus);

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgPrus9.Rows[0].Cells[0].Value);
                zgPrus9.RestoreScale(myPane);
            }
            else
            {
                zgPrus9.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus9.GraphPane;
                zgPrus9.RestoreScale(myPane);
            }
        }

        private void bPrus10_Click(object sender, System.EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabPrus10();
            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus10.Rows.Count;
                zgPrus10.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus10.GraphPane;

                PointPairList list = new PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double h = Convert.ToDouble(dgPrus10.Rows[i].Cells[0].Value);
                    double q = Convert.ToDouble(dgPrus10.Rows[i].Cells[1].Value);
                    list.Add(q, h);
                }

                myPane.AddCurve("h=f(Q)", list, Color.Blue, SymbolType.Plus);

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgPrus10.Rows[0].Cells[0].Value);
                zgPrus10.RestoreScale(myPane);
            }
            else
            {
                zgPrus10.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus10.GraphPane;
                zgPrus10.RestoreScale(myPane);
            }

        }

        private void bPrus11_Click(object sender, System.EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabPrus11();
            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus11.Rows.Count;
                zgPrus11.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus11.GraphPane;

                PointPairList list = new PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double h = Convert.ToDouble(dgPrus11.Rows[i].Cells[0].Value);
                    double q = Convert.ToDouble(dgPrus11.Rows[i].Cells[1].Value);
                    list.Add(q, h);
                }

                myPane.AddCurve("h=f(Q)", list, Color.Blue, SymbolType.Plus);

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgPrus11.Rows[0].Cells[0].Value);
                zgPrus11.RestoreScale(myPane);
            }
            else
            {
                zgPrus11.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus11.GraphPane;
                zgPrus11.RestoreScale(myPane);
            }

        }

        private void bPrus12_Click(object sender, System.EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabPrus12();
            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus12.Rows.Count;
                zgPrus12.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus12.GraphPane;

                PointPairList list = new PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double h = Convert.ToDouble(dgPrus12.Rows[i].Cells[0].Value);
                    double q = Convert.ToDouble(dgPrus12.Rows[i].Cells[1].Value);
                    list.Add(q, h);
                }

                myPane.AddCurve("h=f(Q)", list, Color.Blue, SymbolType.Plus);

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgPrus12.Rows[0].Cells[0].Value);
                zgPrus12.RestoreScale(myPane);
            }
            else
            {
                zgPrus12.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus12.GraphPane;
                zgPrus12.RestoreScale(myPane);
            }

        }

        private void bPrus13_Click(object sender, System.EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabPrus13();
            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus13.Rows.Count;
                zgPrus13.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus13.GraphPane;

                PointPairList list = new PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double h = Convert.ToDouble(dgPrus13.Rows[i].Cells[0].Value);
                    double q = Convert.ToDouble(dgPrus13.Rows[i].Cells[1].Value);
                    list.Add(q, h);
                }

                myPane.AddCurve("h=f(Q)", list, Color.Blue, SymbolType.Plus);

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgPrus13.Rows[0].Cells[0].Value);
                zgPrus13.RestoreScale(myPane);
            }
            else
            {
                zgPrus13.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus13.GraphPane;
                zgPrus13.RestoreScale(myPane);
            }

        }

        private void bPrus14_Click(object sender, System.EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabPrus14();
            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus14.Rows.Count;
                zgPrus14.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus14.GraphPane;

                PointPairList list = new PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double h = Convert.ToDouble(dgPrus14.Rows[i].Cells[0].Value);
                    double q = Convert.ToDouble(dgPrus14.Rows[i].Cells[1].Value);
                    list.Add(q, h);
                }

                myPane.AddCurve("h=f(Q)", list, Color.Blue, SymbolType.Plus);

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgPrus14.Rows[0].Cells[0].Value);
                zgPrus14.RestoreScale(myPane);
            }
            else
            {
                zgPrus14.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus14.GraphPane;
                zgPrus14.RestoreScale(myPane);
            }

        }

        private void bPrus15_Click(object sender, System.EventArgs e)
        {
            dataTabOK = 0;
            dataAllTabOK = 0;
            kontrolaTabPrus15();
            if (dataTabOK == 0)
            {
                int pocetRadku = dgPrus15.Rows.Count;
                zgPrus15.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus15.GraphPane;

                PointPairList list = new PointPairList();

                for (int i = 0; i < pocetRadku - 1; i++)
                {
                    double h = Convert.ToDouble(dgPrus15.Rows[i].Cells[0].Value);
                    double q = Convert.ToDouble(dgPrus15.Rows[i].Cells[1].Value);
                    list.Add(q, h);
                }

                myPane.AddCurve("h=f(Q)", list, Color.Blue, SymbolType.Plus);

                myPane.YAxis.Scale.MinAuto = false;
                myPane.YAxis.Scale.MinGrace = 0;
                myPane.YAxis.Scale.Min = Convert.ToDouble(dgPrus15.Rows[0].Cells[0].Value);
                zgPrus15.RestoreScale(myPane);
            }
            else
            {
                zgPrus15.GraphPane.CurveList.Clear();
                GraphPane myPane = zgPrus15.GraphPane;
                zgPrus15.RestoreScale(myPane);
            }

        }
        void kontrolaTabNetes2()
        {
            int pocetRadku = dgNetes2.Rows.Count;
            int pocetSloupcu = dgNetes2.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes2[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes2.Rows[i].Cells[j].Value = chk;
                        dgNetes2.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes2.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes2.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes2.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void kontrolaTabNetes3()
        {
            int pocetRadku = dgNetes3.Rows.Count;
            int pocetSloupcu = dgNetes3.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes3[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes3.Rows[i].Cells[j].Value = chk;
                        dgNetes3.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes3.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes3.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes3.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void kontrolaTabNetes4()
        {
            int pocetRadku = dgNetes4.Rows.Count;
            int pocetSloupcu = dgNetes4.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes4[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes4.Rows[i].Cells[j].Value = chk;
                        dgNetes4.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes4.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes4.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes4.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        void kontrolaTabNetes5()
        {
            int pocetRadku = dgNetes5.Rows.Count;
            int pocetSloupcu = dgNetes5.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes5[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes5.Rows[i].Cells[j].Value = chk;
                        dgNetes5.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes5.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes5.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes5.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void kontrolaTabNetes6()
        {
            int pocetRadku = dgNetes6.Rows.Count;
            int pocetSloupcu = dgNetes6.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes6[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes6.Rows[i].Cells[j].Value = chk;
                        dgNetes6.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes6.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes6.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes6.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void kontrolaTabNetes7()
        {
            int pocetRadku = dgNetes7.Rows.Count;
            int pocetSloupcu = dgNetes7.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes7[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes7.Rows[i].Cells[j].Value = chk;
                        dgNetes7.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes7.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes7.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes7.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void kontrolaTabNetes8()
        {
            int pocetRadku = dgNetes8.Rows.Count;
            int pocetSloupcu = dgNetes8.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes8[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes8.Rows[i].Cells[j].Value = chk;
                        dgNetes8.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes8.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes8.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes8.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        void kontrolaTabNetes9()
        {
            int pocetRadku = dgNetes9.Rows.Count;
            int pocetSloupcu = dgNetes9.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes9[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes9.Rows[i].Cells[j].Value = chk;
                        dgNetes9.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes9.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes9.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes9.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void kontrolaTabNetes10()
        {
            int pocetRadku = dgNetes10.Rows.Count;
            int pocetSloupcu = dgNetes10.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes10[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes10.Rows[i].Cells[j].Value = chk;
                        dgNetes10.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes10.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes10.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes10.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        void kontrolaTabNetes11()
        {
            int pocetRadku = dgNetes11.Rows.Count;
            int pocetSloupcu = dgNetes11.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes11[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes11.Rows[i].Cells[j].Value = chk;
                        dgNetes11.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes11.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes11.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes11.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        void kontrolaTabNetes12()
        {
            int pocetRadku = dgNetes12.Rows.Count;
            int pocetSloupcu = dgNetes12.Columns.Count;
            for (int i = 0; i < pocetRadku - 1; i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell actCell = dgNetes12[j, i];
                    string chk = Convert.ToString(actCell.Value);
                    try
                    {
                        chk = chk.Replace(separator1, separator2);
                        dgNetes12.Rows[i].Cells[j].Value = chk;
                        dgNetes12.Rows[i].Cells[j].Style.BackColor = Color.White;
                    }
                    catch (FormatException)
                    {
                        chk = "0.0";
                    }
                    try
                    {
                        double d = double.Parse(chk);
                    }
                    catch (FormatException)
                    {
                        if (i != pocetRadku)
                        {
                            dgNetes12.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            DataGridViewRowHeaderCell r = dgNetes12.Rows[i].HeaderCell;
                            r.ValueType = typeof(string);
                            chk = "0.0";
                            dataTabOK = dataTabOK + 1;
                        }
                    }
                }
                if (dataTabOK == 0)
                {
                    DataGridViewRowHeaderCell r = dgNetes12.Rows[i].HeaderCell;
                    r.ValueType = typeof(string);
                }
            }
            if (dataTabOK > 0 && dataAllTabOK == 0)
            {
                MessageBox.Show("Ve vyznačené buňce je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
