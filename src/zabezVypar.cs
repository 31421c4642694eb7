using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    /// <summary>
    /// Graf hodnot výparu za jednotlivá období, jak je ztratyOpt uložil do zt2.form
    /// (1. řádek počet období, 2. řádek hodnoty v %). Projekt se najde na 2. řádku temp Opt_config.set.
    /// </summary>
    public partial class zabezVypar : Form
    {
        string tempPatch = Path.GetTempPath();
        string projektPatch;

        public zabezVypar()
        {
            InitializeComponent();

            if (File.Exists(tempPatch + "Opt_config.set"))
            {
                projektPatch = File.ReadAllLines(tempPatch + "Opt_config.set")[1];
            }

            GraphPane pane = zg1.GraphPane;
            pane.Title.Text = "Hodnoty měsíčního výparu";
            pane.XAxis.Title.Text = "t";
            pane.YAxis.Title.Text = "Výpar [%]";
            pane.Legend.IsVisible = false;

            PointPairList list = new PointPairList();
            if (File.Exists(projektPatch + "\\zt2.form"))
            {
                string[] radky = File.ReadAllLines(projektPatch + "\\zt2.form");
                int pocet = int.Parse(radky[0]);
                string[] hodnoty = radky[1].Split(' ');
                // Only the first pocet entries are read, so the empty entry after the trailing
                // space is never parsed. For example, "3" and "30 50 20 " give the points (1,30),
                // (2,50) and (3,20).
                for (int i = 0; i < pocet; i++)
                {
                    list.Add(i + 1, double.Parse(hodnoty[i], CultureInfo.InvariantCulture));
                }
            }
            pane.AddCurve("", list, Color.DarkBlue, SymbolType.Circle);
            zg1.AxisChange();
        }
    }
}
