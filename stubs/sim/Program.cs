// STAND-IN for sim.exe, the outside simulation model that the dispatcher game (DH) runs;
// the model itself is not part of this project. It does a plain monthly water balance of each
// reservoir, in the file layouts DH writes and reads:
//   reads  dh_riz        "0" before the first step, else the number of played steps and then
//                        the controlled outflow of each step [m3.s-1], one a line
//          temp config.set   line 2 project folder, 3 years, 5 reservoirs
//          project Data1     per reservoir a line "Vmin Vmax Vpoc flag" [m3] and a line of
//                        the 12 monthly minimum outflows (November to October) [m3.s-1]
//          project InflowN.form   inflows into reservoir N: a line per year, 12 months
//   writes dh_step       the next step: " year month reservoir volume inflow minimum
//                        controlled maximum" (controlled = the outflow keeping the volume,
//                        within minimum and maximum; maximum = what the volume above Vmin allows)
//          score         " value": the water [m3] the bounds Vmin and Vmax cut off so far
//          DGDH          on the first step, per reservoir the curves VD (Vmax) and R1 (volume
//                        needed to keep the minimum outflows to the end of the year), April to April
// Steps run year by year, month by month, reservoir by reservoir; a step gives
// volume + (inflow - outflow) * seconds of the month, kept within Vmin and Vmax.
// check.num is not read. The files are in this program's folder, found from its own path
// with the backslash read as a separator (DH starts it as folder + "\sim.exe").
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Sim
{
    static class Program
    {
        static readonly int[] dny = { 30, 31, 31, 28, 31, 30, 31, 30, 31, 31, 30, 31 };
        static readonly CultureInfo ic = CultureInfo.InvariantCulture;

        static double[] Cisla(string radek)
        {
            string[] s = radek.Replace(',', '.').Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            return Array.ConvertAll(s, x => double.Parse(x, ic));
        }

        static string T(double x)
        {
            return Math.Round(x, 3).ToString(ic);
        }

        static int Main()
        {
            string slozka = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));
            string[] config = File.ReadAllLines(Path.Combine(Path.GetTempPath(), "config.set"));
            string projekt = config[1];
            int roky = int.Parse(config[2]);
            int n = int.Parse(config[4]);

            string[] data1 = File.ReadAllLines(Path.Combine(projekt, "Data1"));
            double[] vmin = new double[n], vmax = new double[n], vpoc = new double[n];
            double[][] omin = new double[n][];
            double[][][] q = new double[n][][];
            for (int r = 0; r < n; r++)
            {
                double[] v = Cisla(data1[2 * r]);
                vmin[r] = v[0]; vmax[r] = v[1]; vpoc[r] = v[2];
                omin[r] = Cisla(data1[2 * r + 1]);
                string[] pritok = File.ReadAllLines(Path.Combine(projekt, "Inflow" + (r + 1) + ".form"));
                q[r] = new double[roky][];
                for (int y = 0; y < roky; y++) q[r][y] = Cisla(pritok[y]);
            }

            string[] riz = File.ReadAllLines(Path.Combine(slozka, "dh_riz"));
            int odehrano = int.Parse(riz[0].Trim());

            // Replays the steps played so far.
            double[] obj = (double[])vpoc.Clone();
            double orezano = 0;
            for (int k = 0; k < odehrano; k++)
            {
                int y = k / (12 * n), m = k / n % 12, r = k % n;
                double v = obj[r] + (q[r][y][m] - Cisla(riz[k + 1])[0]) * dny[m] * 86400.0;
                if (v > vmax[r]) { orezano += v - vmax[r]; v = vmax[r]; }
                if (v < vmin[r]) { orezano += vmin[r] - v; v = vmin[r]; }
                obj[r] = v;
            }
            File.WriteAllText(Path.Combine(slozka, "score"), " " + T(orezano) + "\r\n");

            if (odehrano < roky * 12 * n)
            {
                int y = odehrano / (12 * n), m = odehrano / n % 12, r = odehrano % n;
                double pritok = q[r][y][m];
                double max = pritok + (obj[r] - vmin[r]) / (dny[m] * 86400.0);
                double rizeny = Math.Min(Math.Max(pritok, omin[r][m]), max);
                File.WriteAllText(Path.Combine(slozka, "dh_step"), " " + (y + 1) + " " + (m + 1) + " " + (r + 1) + " " + T(obj[r]) + " "
                    + T(pritok) + " " + T(omin[r][m]) + " " + T(rizeny) + " " + T(max) + "\r\n");
            }

            if (odehrano == 0)
            {
                // R1 backwards from October: the volume at the start of a month that keeps the
                // minimum outflows above Vmin to the end of the year, with the mean inflows.
                StringBuilder vd = new StringBuilder(), r1 = new StringBuilder();
                for (int r = 0; r < n; r++)
                {
                    double[] meze = new double[13];
                    meze[12] = vmin[r];
                    for (int m = 11; m >= 0; m--)
                    {
                        double prumer = 0;
                        for (int y = 0; y < roky; y++) prumer += q[r][y][m] / roky;
                        meze[m] = Math.Min(vmax[r], Math.Max(vmin[r], meze[m + 1] + (omin[r][m] - prumer) * dny[m] * 86400.0));
                    }
                    vd.Append(" " + (r + 1) + "\r\n");
                    r1.Append(" " + (r + 1) + "\r\n");
                    for (int j = 0; j < 13; j++)
                    {
                        vd.Append(" " + T(vmax[r]));
                        r1.Append(" " + T(meze[(5 + j) % 12]));
                    }
                    vd.Append("\r\n");
                    r1.Append("\r\n");
                }
                File.WriteAllText(Path.Combine(slozka, "DGDH"), vd + " " + n + "\r\n" + r1);
            }
            return 0;
        }
    }
}
