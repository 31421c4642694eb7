/*
 * Draws five charts, one per ZedGraph control zgN5 to zgN9, each showing two series read from the
 * form's two-dimensional arrays VD and R1. Every method takes the same path: clear the pane's
 * curves, copy row k of VD and R1 into 13-element buffers (k is 5 to 9, matching the control's
 * suffix), add both as filled line curves, style the axes, then call AxisChange and RestoreScale
 * so the scale is rebuilt from the new data. VD and R1 must be filled before a method runs, since
 * values are read at call time. Apart from VD, R1 and its own control, a method touches no shared
 * state, so the five can run in any order and repeatedly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;
using System.Data.SqlClient;
using System.Management;
namespace Menu
{
    public partial class DH : Form
    {

        /// <summary>
        /// Rebuilds chart zgN5 from row 5 of VD and R1; calling it again replaces the earlier
        /// curves rather than adding to them.
        /// </summary>
        private void grafN5()
        {
            

            // Get a reference to the GraphPane
            GraphPane pane = zgN5.GraphPane;
            
            // Set the Titles
            pane.Title.Text = "";
            // With the title text empty, shrinking its font to 1 point leaves the empty title
            // almost no room above the chart.
            pane.Title.FontSpec.Size = 1.0f;
            pane.Title.FontSpec.IsBold = false;
            pane.Title.FontSpec.FontColor = Color.Black;
            pane.XAxis.Title.Text = "Měsíc";
            pane.XAxis.Type = AxisType.Text;
            pane.YAxis.Title.Text = "Vz [m3]";
            // Clearing the curve list before AddCurve is what keeps repeated calls from stacking
            // duplicate VD and R curves on the same pane.
            zgN5.GraphPane.CurveList.Clear();
            // The control stays disabled while curves and axes are replaced and is enabled again
            // only after AxisChange near the end.
            zgN5.Enabled = false;
            
            

            // Both buffers hold 13 points, one per entry in labels; the text axis pairs point n
            // with labels[n], so changing one length means changing the other too.
            double[] list = new double[13];
            double[] list2 = new double[13];
            // The first and last entries are both "Dub", so the 13 points span a range whose first
            // and last labels match.
            string[] labels = new string[] { "Dub", "Kvě","Čer","Čer", "Srp", "Zář",
                                            "Říj", "Lis", "Pro", "Led", "Úno",
                                            "Bře", "Dub" };
           
            // Column i runs 1 to 13 while the buffer index is i-1, so column 0 of VD and R1 is
            // never read; e.g. i = 1 stores VD[5,1] in list[0] and i = 13 stores VD[5,13] in
            // list[12]. Both arrays need a second dimension of at least 14 and a first of at least
            // 6, or the read throws IndexOutOfRangeException.
            for ( int i = 1; i < 14; i++ )
            { 
                list[i-1] = VD[5, i];
                list2[i-1] = R1[5, i];
            }


            // With null X values the points are spaced by their order in list, which the text axis
            // lines up with labels.
            LineItem myCurve = pane.AddCurve("VD", null, list, Color.DarkBlue,  // строим поток
                               SymbolType.Diamond);
            // The fill goes from fully transparent to dark blue with alpha 100 of 255 at 90
            // degrees, shading the area under the VD line as a vertical gradient.
            myCurve.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            myCurve.Symbol.Fill = new Fill(Color.DarkBlue);
            // Set the Width of the curve
            myCurve.Line.Width = 3;

            // The R series comes from the same row of R1 and uses the same null X values, so both
            // curves share one position per label.
            LineItem myCurve2 = pane.AddCurve("R",  // cтроим вычетаемое
                               null, list2, Color.Red, SymbolType.Diamond);
            // Same gradient as the VD fill but in dark red; both fills are partly transparent, so
            // overlapping shaded areas stay visible.
            myCurve2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            myCurve2.Symbol.Fill = new Fill(Color.Red);
            // Set the Width of the curve
            myCurve2.Line.Width = 3;
            

            pane.XAxis.MajorGrid.IsVisible = true;

            pane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            pane.YAxis.Title.FontSpec.FontColor = Color.Black;
            // With IsOpposite false, major and minor tics appear only on the axis itself, not
            // mirrored on the far edge of the chart.
            pane.YAxis.MajorTic.IsOpposite = false;
            pane.YAxis.MinorTic.IsOpposite = false;
            // No extra grid line is drawn at Y = 0.
            pane.YAxis.MajorGrid.IsZeroLine = false;
            // Inside alignment places the Y scale labels against the chart side of their space.
            pane.YAxis.Scale.Align = AlignP.Inside;
            pane.XAxis.IsVisible = true;
            pane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            pane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            pane.XAxis.MajorTic.IsOpposite = false;
            pane.XAxis.MinorTic.IsOpposite = false;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.XAxis.Scale.Align = AlignP.Inside;
            // The legend is hidden, so the curve names "VD" and "R" are not shown on the chart.
            pane.Legend.IsVisible = false;

            pane.Border.IsVisible = false;
            pane.XAxis.Title.FontSpec.Size = 30;
            pane.XAxis.Scale.FontSpec.Size = 25;
            pane.YAxis.Title.FontSpec.Size = 30;
            pane.YAxis.Scale.FontSpec.Size = 25;
            // Drawing tics between labels centres each label in its own slot instead of on a tic.
            pane.XAxis.MajorTic.IsBetweenLabels = true;
            // A text axis takes its tick labels from this array; label n names point n of both
            // curves.
            pane.XAxis.Scale.TextLabels = labels;
            pane.XAxis.Type = AxisType.Text;
            // Rotating labels by 90 degrees stands them upright, so all 13 fit across the axis at
            // size 25.
            pane.XAxis.Scale.FontSpec.Angle = 90;
            // Fill the axis background with a gradient
            pane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45);
            // AxisChange recalculates axis ranges from the curves just added, so it must follow
            // both AddCurve calls; RestoreScale then puts the pane back into automatic scaling,
            // discarding any zoom or pan left from earlier.
            zgN5.AxisChange();
            zgN5.Enabled = true;
            zgN5.RestoreScale(pane);
           
            
        }

        /// <summary>
        /// Same build as grafN5 but for zgN6 and row 6 of VD and R1; only the control and the row
        /// index differ, so a layout change must be repeated in all five methods.
        /// </summary>
        private void grafN6()
        {


            // Get a reference to the GraphPane
            GraphPane pane = zgN6.GraphPane;

            // Set the Titles
            pane.Title.Text = "";
            pane.Title.FontSpec.Size = 1.0f;
            pane.Title.FontSpec.IsBold = false;
            pane.Title.FontSpec.FontColor = Color.Black;
            pane.XAxis.Title.Text = "Měsíc";
            pane.XAxis.Type = AxisType.Text;
            pane.YAxis.Title.Text = "Vz [m3]";
            // Clearing affects only zgN6; the other charts keep their curves until their own
            // method runs.
            zgN6.GraphPane.CurveList.Clear();
            zgN6.Enabled = false;



            double[] list = new double[13];
            double[] list2 = new double[13];
            string[] labels = new string[] { "Dub", "Kvě","Čer","Čer", "Srp", "Zář",
                                            "Říj", "Lis", "Pro", "Led", "Úno",
                                            "Bře", "Dub" };
            
          
            // i = 1 puts VD[6,1] in list[0] and R1[6,1] in list2[0], and i = 13 fills index 12;
            // both arrays need a first dimension larger than 6.
            for (int i = 1; i < 14; i++)
            {
                list[i-1] = VD[6, i];
                list2[i-1] = R1[6,i];
            }


            LineItem myCurve = pane.AddCurve("VD", null, list, Color.DarkBlue, // строим поток
                               SymbolType.Diamond);
            myCurve.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            myCurve.Symbol.Fill = new Fill(Color.DarkBlue);
            // Set the Width of the curve
            myCurve.Line.Width = 3;

            LineItem myCurve2 = pane.AddCurve("R",// cтроим вычетаемое
                               null, list2, Color.Red, SymbolType.Diamond);
            myCurve2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            myCurve2.Symbol.Fill = new Fill(Color.Red);
            // Set the Width of the curve
            myCurve2.Line.Width = 3;


            pane.XAxis.MajorGrid.IsVisible = true;

            pane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            pane.YAxis.Title.FontSpec.FontColor = Color.Black;
            pane.YAxis.MajorTic.IsOpposite = false;
            pane.YAxis.MinorTic.IsOpposite = false;
            pane.YAxis.MajorGrid.IsZeroLine = false;
            pane.YAxis.Scale.Align = AlignP.Inside;
            pane.XAxis.IsVisible = true;
            pane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            pane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            pane.XAxis.MajorTic.IsOpposite = false;
            pane.XAxis.MinorTic.IsOpposite = false;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.XAxis.Scale.Align = AlignP.Inside;
            pane.Legend.IsVisible = false;

            pane.Border.IsVisible = false;
            pane.XAxis.Title.FontSpec.Size = 30;
            pane.XAxis.Scale.FontSpec.Size = 25;
            pane.YAxis.Title.FontSpec.Size = 30;
            pane.YAxis.Scale.FontSpec.Size = 25;
            pane.XAxis.MajorTic.IsBetweenLabels = true;
            pane.XAxis.Scale.TextLabels = labels;
            pane.XAxis.Type = AxisType.Text;
            pane.XAxis.Scale.FontSpec.Angle = 90;
            // Fill the axis background with a gradient
            pane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45);
            // Must come after both curves are added, or the Y range would still fit the data from
            // the previous call.
            zgN6.AxisChange();
            zgN6.Enabled = true;
            zgN6.RestoreScale(pane);


        }

        /// <summary>
        /// Same build for zgN7, reading row 7 of VD and R1.
        /// </summary>
        private void grafN7()
        {


            // Get a reference to the GraphPane
            GraphPane pane = zgN7.GraphPane;

            // Set the Titles
            pane.Title.Text = "";
            pane.Title.FontSpec.Size = 1.0f;
            pane.Title.FontSpec.IsBold = false;
            pane.Title.FontSpec.FontColor = Color.Black;
            pane.XAxis.Title.Text = "Měsíc";
            pane.XAxis.Type = AxisType.Text;
            pane.YAxis.Title.Text = "Vz [m3]";
            // Without this clear, each call would add another pair of curves to zgN7.
            zgN7.GraphPane.CurveList.Clear();
            zgN7.Enabled = false;



            double[] list = new double[13];
            double[] list2 = new double[13];
            string[] labels = new string[] { "Dub", "Kvě","Čer","Čer", "Srp", "Zář",
                                            "Říj", "Lis", "Pro", "Led", "Úno",
                                            "Bře", "Dub" };
           
            // i = 1 to 13 copies VD[7,1..13] and R1[7,1..13] into indices 0 to 12; the first
            // dimension must exceed 7.
            for (int i = 1; i < 14; i++)
            {
                list[i-1] = VD[7, i];
                list2[i-1] = R1[7, i];
            }


            LineItem myCurve = pane.AddCurve("VD", null, list, Color.DarkBlue,  // строим поток
                               SymbolType.Diamond);
            myCurve.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            myCurve.Symbol.Fill = new Fill(Color.DarkBlue);
            // Set the Width of the curve
            myCurve.Line.Width = 3;

            LineItem myCurve2 = pane.AddCurve("R" ,// cтроим вычетаемое
                               null, list2, Color.Red, SymbolType.Diamond);
            myCurve2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            myCurve2.Symbol.Fill = new Fill(Color.Red);
            // Set the Width of the curve
            myCurve2.Line.Width = 3;


            pane.XAxis.MajorGrid.IsVisible = true;
      
            pane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            pane.YAxis.Title.FontSpec.FontColor = Color.Black;
            pane.YAxis.MajorTic.IsOpposite = false;
            pane.YAxis.MinorTic.IsOpposite = false;
            pane.YAxis.MajorGrid.IsZeroLine = false;
            pane.YAxis.Scale.Align = AlignP.Inside;
            pane.XAxis.IsVisible = true;
            pane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            pane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            pane.XAxis.MajorTic.IsOpposite = false;
            pane.XAxis.MinorTic.IsOpposite = false;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.XAxis.Scale.Align = AlignP.Inside;
            pane.Legend.IsVisible = false;

            pane.Border.IsVisible = false;
            pane.XAxis.Title.FontSpec.Size = 30;
            pane.XAxis.Scale.FontSpec.Size = 25;
            pane.YAxis.Title.FontSpec.Size = 30;
            pane.YAxis.Scale.FontSpec.Size = 25;
            pane.XAxis.MajorTic.IsBetweenLabels = true;
            pane.XAxis.Scale.TextLabels = labels;
            pane.XAxis.Type = AxisType.Text;
            pane.XAxis.Scale.FontSpec.Angle = 90;
            // Fill the axis background with a gradient
            pane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45);
            // The Y range is recomputed from row 7's values only, since the old curves were
            // cleared at the start.
            zgN7.AxisChange();
            zgN7.Enabled = true;
            zgN7.RestoreScale(pane);


        }

        /// <summary>
        /// Same build for zgN8, reading row 8 of VD and R1.
        /// </summary>
        private void grafN8()
        {


            // Get a reference to the GraphPane
            GraphPane pane = zgN8.GraphPane;

            // Set the Titles
            pane.Title.Text = "";
            pane.Title.FontSpec.Size = 1.0f;
            pane.Title.FontSpec.IsBold = false;
            pane.Title.FontSpec.FontColor = Color.Black;
            pane.XAxis.Title.Text = "Měsíc";
            pane.XAxis.Type = AxisType.Text;
            pane.YAxis.Title.Text = "Vz [m3]";
            // Clearing first means zgN8 shows only the row 8 data from this call.
            zgN8.GraphPane.CurveList.Clear();
            zgN8.Enabled = false;



            double[] list = new double[13];
            double[] list2 = new double[13];
            string[] labels = new string[] { "Dub", "Kvě","Čer","Čer", "Srp", "Zář",
                                            "Říj", "Lis", "Pro", "Led", "Úno",
                                            "Bře", "Dub" };
           
            // i = 1 puts VD[8,1] and R1[8,1] at index 0 and i = 13 puts VD[8,13] and R1[8,13] at
            // index 12; column 0 is skipped.
            for (int i = 1; i < 14; i++)
            {
                list[i-1] = VD[8, i];
                list2[i-1] = R1[8, i];
            }


            LineItem myCurve = pane.AddCurve("VD",  null, list, Color.DarkBlue, // строим поток
                               SymbolType.Diamond);
            myCurve.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            myCurve.Symbol.Fill = new Fill(Color.DarkBlue);
            // Set the Width of the curve
            myCurve.Line.Width = 3;

            LineItem myCurve2 = pane.AddCurve("R",// cтроим вычетаемое
                               null, list2, Color.Red, SymbolType.Diamond);
            myCurve2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            myCurve2.Symbol.Fill = new Fill(Color.Red);
            // Set the Width of the curve
            myCurve2.Line.Width = 3;


            pane.XAxis.MajorGrid.IsVisible = true;

            pane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            pane.YAxis.Title.FontSpec.FontColor = Color.Black;
            pane.YAxis.MajorTic.IsOpposite = false;
            pane.YAxis.MinorTic.IsOpposite = false;
            pane.YAxis.MajorGrid.IsZeroLine = false;
            pane.YAxis.Scale.Align = AlignP.Inside;
            pane.XAxis.IsVisible = true;
            pane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            pane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            pane.XAxis.MajorTic.IsOpposite = false;
            pane.XAxis.MinorTic.IsOpposite = false;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.XAxis.Scale.Align = AlignP.Inside;
            pane.Legend.IsVisible = false;

            pane.Border.IsVisible = false;
            pane.XAxis.Title.FontSpec.Size = 30;
            pane.XAxis.Scale.FontSpec.Size = 25;
            pane.YAxis.Title.FontSpec.Size = 30;
            pane.YAxis.Scale.FontSpec.Size = 25;
            pane.XAxis.MajorTic.IsBetweenLabels = true;
            pane.XAxis.Scale.TextLabels = labels;
            pane.XAxis.Type = AxisType.Text;
            pane.XAxis.Scale.FontSpec.Angle = 90;
            // Fill the axis background with a gradient
            pane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45);
            // AxisChange fits the scale to row 8; RestoreScale then drops any zoom the user had on
            // zgN8.
            zgN8.AxisChange();
            zgN8.Enabled = true;
            zgN8.RestoreScale(pane);


        }

        /// <summary>
        /// Same build for zgN9 and row 9 of VD and R1, the highest row read in this file, so both
        /// arrays need a first dimension of at least 10.
        /// </summary>
        private void grafN9()
        {


            // Get a reference to the GraphPane
            GraphPane pane = zgN9.GraphPane;

            // Set the Titles
            pane.Title.Text = "";
            pane.Title.FontSpec.Size = 1.0f;
            pane.Title.FontSpec.IsBold = false;
            pane.Title.FontSpec.FontColor = Color.Black;
            pane.XAxis.Title.Text = "Měsíc";
            pane.XAxis.Type = AxisType.Text;
            pane.YAxis.Title.Text = "Vz [m3]";
            // Clearing before AddCurve keeps zgN9 at exactly two curves after every call.
            zgN9.GraphPane.CurveList.Clear();
            zgN9.Enabled = false;



            double[] list = new double[13];
            double[] list2 = new double[13];
            string[] labels = new string[] { "Dub", "Kvě","Čer","Čer", "Srp", "Zář",
                                            "Říj", "Lis", "Pro", "Led", "Úno",
                                            "Bře", "Dub" };
           
            // i = 1 to 13 copies VD[9,1..13] and R1[9,1..13] into buffer indices 0 to 12.
            for (int i = 1; i < 14; i++)
            {
                list[i-1] = VD[9, i];
                list2[i-1] = R1[9, i];
            }


            LineItem myCurve = pane.AddCurve("VD", null, list, Color.DarkBlue, // строим поток
                               SymbolType.Diamond);
            myCurve.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 5, 5, 141), 90F);
            myCurve.Symbol.Fill = new Fill(Color.DarkBlue);
            // Set the Width of the curve
            myCurve.Line.Width = 3;

            LineItem myCurve2 = pane.AddCurve("R",  // cтроим вычетаемое
                               null, list2, Color.Red, SymbolType.Diamond);
            myCurve2.Line.Fill = new Fill(Color.Transparent, Color.FromArgb(100, 141, 5, 5), 90F);
            myCurve2.Symbol.Fill = new Fill(Color.Red);
            // Set the Width of the curve
            myCurve2.Line.Width = 3;


            pane.XAxis.MajorGrid.IsVisible = true;

            pane.YAxis.Scale.FontSpec.FontColor = Color.Black;
            pane.YAxis.Title.FontSpec.FontColor = Color.Black;
            pane.YAxis.MajorTic.IsOpposite = false;
            pane.YAxis.MinorTic.IsOpposite = false;
            pane.YAxis.MajorGrid.IsZeroLine = false;
            pane.YAxis.Scale.Align = AlignP.Inside;
            pane.XAxis.IsVisible = true;
            pane.XAxis.Scale.FontSpec.FontColor = Color.Blue;
            pane.XAxis.Title.FontSpec.FontColor = Color.Blue;
            pane.XAxis.MajorTic.IsOpposite = false;
            pane.XAxis.MinorTic.IsOpposite = false;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.XAxis.Scale.Align = AlignP.Inside;
            pane.Legend.IsVisible = false;

            pane.Border.IsVisible = false;
            pane.XAxis.Title.FontSpec.Size = 30;
            pane.XAxis.Scale.FontSpec.Size = 25;
            pane.YAxis.Title.FontSpec.Size = 30;
            pane.YAxis.Scale.FontSpec.Size = 25;
            pane.XAxis.MajorTic.IsBetweenLabels = true;
            pane.XAxis.Scale.TextLabels = labels;
            pane.XAxis.Type = AxisType.Text;
            pane.XAxis.Scale.FontSpec.Angle = 90;
            // Fill the axis background with a gradient
            pane.Chart.Fill = new Fill(Color.White, Color.LightSteelBlue, 45);
            // Recomputes zgN9's axis ranges from the two new curves.
            zgN9.AxisChange();
            zgN9.Enabled = true;
            // Returns zgN9 to automatic scaling, so any earlier zoom does not hide part of the new
            // data.
            zgN9.RestoreScale(pane);


        }

    }
}
