/*
 * Plots two 13-point series, VD and R1 from row 15, as filled line curves on the zgN15 ZedGraph
 * control. The x axis uses text month labels. The control is cleared and disabled while the pane
 * is rebuilt, then the scale is recomputed and the control is enabled again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    public partial class DH : Form
    {
        private void grafN15()
        {
            GraphPane myPane = zgN15.GraphPane;

            myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1;
            myPane.Title.FontSpec.IsBold = false;
            myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc";
            myPane.XAxis.Type = AxisType.Text;
            myPane.YAxis.Title.Text = "Vz [m3]";
            zgN15.GraphPane.CurveList.Clear();
            zgN15.Enabled = false;

            double[] x = new double[13];
            double[] y = new double[13];
            string[] w = new string[] { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            // Source columns run 1 to 13 and are shifted to 0-based slots, so column 1 lands in
            // x[0]. Both arrays need at least 14 columns in row 15.
            for (int i = 1; i <= 13; i++)
            {
                x[i - 1] = VD[15, i];
            }
            for (int i = 1; i <= 13; i++)
            {
                y[i - 1] = R1[15, i];
            }
            // No x values are passed, so points are matched to the text labels by position rather
            // than by a numeric x.
            LineItem curve1 = myPane.AddCurve("VD", null, x, Color.DarkBlue, SymbolType.None);
            // The fill is a vertical gradient from transparent to dark blue at alpha 100, so the
            // red area added next still shows through.
            curve1.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            curve1.Symbol.Fill = new Fill(Color.DarkBlue);
            curve1.Line.Width = 3f;

            LineItem curve2 = myPane.AddCurve("R", null, y, Color.Red, SymbolType.None);
            curve2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            curve2.Symbol.Fill = new Fill(Color.Red);
            curve2.Line.Width = 3f;

            myPane.XAxis.MajorGrid.IsVisible = true;

            myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black;
            myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false;
            myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = AlignP.Inside;

            myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false;
            myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.XAxis.Scale.Align = AlignP.Inside;

            myPane.Legend.IsVisible = false;
            myPane.Border.IsVisible = false;

            myPane.XAxis.Title.FontSpec.Size = 30;
            myPane.XAxis.Scale.FontSpec.Size = 25;
            myPane.YAxis.Title.FontSpec.Size = 30;
            myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true;
            // Supplies thirteen labels, one per plotted point.
            myPane.XAxis.Scale.TextLabels = w;
            myPane.XAxis.Type = AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90F;

            myPane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45.0f);

            // Must run after both curves are added so the axis ranges are computed from the new
            // data; RestoreScale then resets any earlier zoom.
            zgN15.AxisChange();
            zgN15.Enabled = true;
            zgN15.RestoreScale(myPane);
        }

    }
}
