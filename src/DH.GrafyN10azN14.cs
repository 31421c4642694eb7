using System;
using System.Drawing;
namespace Menu
{
    partial class DH
    {
        private void grafN10()
        {
            ZedGraph.GraphPane myPane = zgN10.GraphPane;
            myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1;
            myPane.Title.FontSpec.IsBold = false;
            myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc";
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.YAxis.Title.Text = "Vz [m3]";
            this.zgN10.GraphPane.CurveList.Clear(); //vymazani predchozich sloupcu
            zgN10.Enabled = false;
            double[] datay = new double[13];
            double[] datay1 = new double[13];
            string[] mesice = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            for (int i = 1; i <= 13; i++)
            {
                datay[i - 1] = VD[10, i];
                datay1[i - 1] = R1[10, i];
            }
            ZedGraph.LineItem crv = myPane.AddCurve("VD", null, datay, Color.DarkBlue, ZedGraph.SymbolType.None);
            crv.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            crv.Symbol.Fill = new ZedGraph.Fill(Color.DarkBlue);
            crv.Line.Width = 3f;

            ZedGraph.LineItem crv2 = myPane.AddCurve("R", null, datay1, Color.Red, ZedGraph.SymbolType.None);
            crv2.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            crv2.Symbol.Fill = new ZedGraph.Fill(Color.Red);
            crv2.Line.Width = 3f;

            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black;
            myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false;
            myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false;
            myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.XAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.Legend.IsVisible = false;
            myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30;
            myPane.XAxis.Scale.FontSpec.Size = 25;
            myPane.YAxis.Title.FontSpec.Size = 30;
            myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true;
            myPane.XAxis.Scale.TextLabels = mesice;
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90;
            myPane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightSteelBlue, 45f);
            zgN10.AxisChange();
            zgN10.Enabled = true;
            zgN10.RestoreScale(myPane); ;
        }
        private void grafN11()
        {
            ZedGraph.GraphPane myPane = zgN11.GraphPane;
            myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1;
            myPane.Title.FontSpec.IsBold = false;
            myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc";
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.YAxis.Title.Text = "Vz [m3]";
            this.zgN11.GraphPane.CurveList.Clear(); //vymazani predchozich sloupcu
            zgN11.Enabled = false;
            double[] datay = new double[13];
            double[] datay1 = new double[13];
            string[] mesice = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            for (int i = 1; i <= 13; i++)
            {
                datay[i - 1] = VD[11, i];
                datay1[i - 1] = R1[11, i];
            }
            ZedGraph.LineItem crv = myPane.AddCurve("VD", null, datay, Color.DarkBlue, ZedGraph.SymbolType.None);
            crv.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            crv.Symbol.Fill = new ZedGraph.Fill(Color.DarkBlue);
            crv.Line.Width = 3f;

            ZedGraph.LineItem crv2 = myPane.AddCurve("R", null, datay1, Color.Red, ZedGraph.SymbolType.None);
            crv2.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            crv2.Symbol.Fill = new ZedGraph.Fill(Color.Red);
            crv2.Line.Width = 3f;

            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black;
            myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false;
            myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false;
            myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.XAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.Legend.IsVisible = false;
            myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30;
            myPane.XAxis.Scale.FontSpec.Size = 25;
            myPane.YAxis.Title.FontSpec.Size = 30;
            myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true;
            myPane.XAxis.Scale.TextLabels = mesice;
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90;
            myPane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightSteelBlue, 45f);
            zgN11.AxisChange();
            zgN11.Enabled = true;
            zgN11.RestoreScale(myPane); ;
        }
        private void grafN12()
        {
            ZedGraph.GraphPane myPane = zgN12.GraphPane;
            myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1;
            myPane.Title.FontSpec.IsBold = false;
            myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc";
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.YAxis.Title.Text = "Vz [m3]";
            this.zgN12.GraphPane.CurveList.Clear(); //vymazani predchozich sloupcu
            zgN12.Enabled = false;
            double[] datay = new double[13];
            double[] datay1 = new double[13];
            string[] mesice = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            for (int i = 1; i <= 13; i++)
            {
                datay[i - 1] = VD[12, i];
                datay1[i - 1] = R1[12, i];
            }
            ZedGraph.LineItem crv = myPane.AddCurve("VD", null, datay, Color.DarkBlue, ZedGraph.SymbolType.None);
            crv.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            crv.Symbol.Fill = new ZedGraph.Fill(Color.DarkBlue);
            crv.Line.Width = 3f;

            ZedGraph.LineItem crv2 = myPane.AddCurve("R", null, datay1, Color.Red, ZedGraph.SymbolType.None);
            crv2.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            crv2.Symbol.Fill = new ZedGraph.Fill(Color.Red);
            crv2.Line.Width = 3f;

            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black;
            myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false;
            myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false;
            myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.XAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.Legend.IsVisible = false;
            myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30;
            myPane.XAxis.Scale.FontSpec.Size = 25;
            myPane.YAxis.Title.FontSpec.Size = 30;
            myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true;
            myPane.XAxis.Scale.TextLabels = mesice;
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90;
            myPane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightSteelBlue, 45f);
            zgN12.AxisChange();
            zgN12.Enabled = true;
            zgN12.RestoreScale(myPane); ;
        }
        private void grafN13()
        {
            ZedGraph.GraphPane myPane = zgN13.GraphPane;
            myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1;
            myPane.Title.FontSpec.IsBold = false;
            myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc";
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.YAxis.Title.Text = "Vz [m3]";
            this.zgN13.GraphPane.CurveList.Clear(); //vymazani predchozich sloupcu
            zgN13.Enabled = false;
            double[] datay = new double[13];
            double[] datay1 = new double[13];
            string[] mesice = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            for (int i = 1; i <= 13; i++)
            {
                datay[i - 1] = VD[13, i];
                datay1[i - 1] = R1[13, i];
            }
            ZedGraph.LineItem crv = myPane.AddCurve("VD", null, datay, Color.DarkBlue, ZedGraph.SymbolType.None);
            crv.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            crv.Symbol.Fill = new ZedGraph.Fill(Color.DarkBlue);
            crv.Line.Width = 3f;

            ZedGraph.LineItem crv2 = myPane.AddCurve("R", null, datay1, Color.Red, ZedGraph.SymbolType.None);
            crv2.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            crv2.Symbol.Fill = new ZedGraph.Fill(Color.Red);
            crv2.Line.Width = 3f;

            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black;
            myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false;
            myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false;
            myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.XAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.Legend.IsVisible = false;
            myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30;
            myPane.XAxis.Scale.FontSpec.Size = 25;
            myPane.YAxis.Title.FontSpec.Size = 30;
            myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true;
            myPane.XAxis.Scale.TextLabels = mesice;
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90;
            myPane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightSteelBlue, 45f);
            zgN13.AxisChange();
            zgN13.Enabled = true;
            zgN13.RestoreScale(myPane); ;
        }
        private void grafN14()
        {
            ZedGraph.GraphPane myPane = zgN14.GraphPane;
            myPane.Title.Text = "";
            myPane.Title.FontSpec.Size = 1;
            myPane.Title.FontSpec.IsBold = false;
            myPane.Title.FontSpec.FontColor = Color.Black;
            myPane.XAxis.Title.Text = "Měsíc";
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.YAxis.Title.Text = "Vz [m3]";
            this.zgN14.GraphPane.CurveList.Clear(); //vymazani predchozich sloupcu
            zgN14.Enabled = false;
            double[] datay = new double[13];
            double[] datay1 = new double[13];
            string[] mesice = { "Dub", "Kvě", "Čer", "Čer", "Srp", "Zář", "Říj", "Lis", "Pro", "Led", "Úno", "Bře", "Dub" };
            for (int i = 1; i <= 13; i++)
            {
                datay[i - 1] = VD[14, i];
                datay1[i - 1] = R1[14, i];
            }
            ZedGraph.LineItem crv = myPane.AddCurve("VD", null, datay, Color.DarkBlue, ZedGraph.SymbolType.None);
            crv.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            crv.Symbol.Fill = new ZedGraph.Fill(Color.DarkBlue);
            crv.Line.Width = 3f;

            ZedGraph.LineItem crv2 = myPane.AddCurve("R", null, datay1, Color.Red, ZedGraph.SymbolType.None);
            crv2.Line.Fill = new ZedGraph.Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            crv2.Symbol.Fill = new ZedGraph.Fill(Color.Red);
            crv2.Line.Width = 3f;

            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            myPane.YAxis.Title.FontSpec.FontColor = Color.Black;
            myPane.YAxis.MajorTic.IsOpposite = false;
            myPane.YAxis.MinorTic.IsOpposite = false;
            myPane.YAxis.MajorGrid.IsZeroLine = false;
            myPane.YAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.XAxis.IsVisible = true;
            myPane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            myPane.XAxis.MajorTic.IsOpposite = false;
            myPane.XAxis.MinorTic.IsOpposite = false;
            myPane.XAxis.MajorGrid.IsVisible = true;
            myPane.XAxis.Scale.Align = ZedGraph.AlignP.Inside;
            myPane.Legend.IsVisible = false;
            myPane.Border.IsVisible = false;
            myPane.XAxis.Title.FontSpec.Size = 30;
            myPane.XAxis.Scale.FontSpec.Size = 25;
            myPane.YAxis.Title.FontSpec.Size = 30;
            myPane.YAxis.Scale.FontSpec.Size = 25;
            myPane.XAxis.MajorTic.IsBetweenLabels = true;
            myPane.XAxis.Scale.TextLabels = mesice;
            myPane.XAxis.Type = ZedGraph.AxisType.Text;
            myPane.XAxis.Scale.FontSpec.Angle = 90;
            myPane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightSteelBlue, 45f);
            zgN14.AxisChange();
            zgN14.Enabled = true;
            zgN14.RestoreScale(myPane); ;
        }
    }
}
