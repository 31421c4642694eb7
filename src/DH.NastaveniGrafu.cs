/*
 * Gives fifteen ZedGraph chart controls, zgN1 through zgN15, one identical look: cubic-metre
 * volumes plotted against months on a text-category X axis. The method walks the controls in order
 * and takes each control's GraphPane. On it, it sets the axis titles, colours, tick placement,
 * grid, label alignment, font sizes, legend and border visibility and a gradient background. It
 * then calls RestoreScale on that control. The blocks share no state beyond the form's controls,
 * so the order between charts does not matter, but within a block every setting comes before
 * RestoreScale so the rescale and redraw use it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Management;
using ZedGraph;

namespace Menu
{
    public partial class DH : Form
    {
        /// <summary>
        /// Sets only appearance and axis behaviour and adds no curves or points, so it can run
        /// before or after data are loaded, and running it again rewrites the same values. Each
        /// block repeats the first, differing only in the control and the local pane variable. A
        /// style change must therefore be copied into all fifteen blocks for the charts to stay
        /// alike.
        /// </summary>
        private void nastaveniGrafu()
        {
            // The pane variables are numbered one lower than their controls: pane belongs to zgN1,
            // pane1 to zgN2, and so on up to pane14 for zgN15. Keep this offset in mind when
            // editing a single chart.
            GraphPane pane = zgN1.GraphPane; 

            // nastavení titulku
            pane.Title.Text = "";
            // The X axis title is the Czech word for month, and the Y axis title carries the unit,
            // cubic metres.
            pane.XAxis.Title.Text = "Měsíc";
            // AxisType.Text makes ZedGraph place points at ordinal positions and print the strings
            // from Scale.TextLabels under them instead of numbers. The X values of curves on this
            // chart therefore act as category indexes; for example, with twelve labels the first
            // point sits at position 1 and the twelfth at 12.
            pane.XAxis.Type = AxisType.Text;
            pane.YAxis.Title.Text = "Vz [m3]";

            // Draws a vertical grid line at each major X tick, which on a text axis means one line
            // per category.
            pane.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            // The Y axis scale and title are black while the X axis below is blue, so the two axes
            // can be told apart by colour.
            pane.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            // With IsOpposite off, major and minor Y ticks are drawn only along the axis itself
            // and are not mirrored on the right edge of the chart frame.
            pane.YAxis.MajorTic.IsOpposite = false;
            pane.YAxis.MinorTic.IsOpposite = false;
            // No separate line is drawn across the chart at Y equal to zero, so only the grid and
            // axis frame mark the values.
            pane.YAxis.MajorGrid.IsZeroLine = false;
            pane.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane.XAxis.IsVisible = true;
            // Blue scale labels and title for the X axis, set apart from the black Y axis.
            pane.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            // X ticks appear only at the bottom axis and not along the top edge of the chart
            // frame.
            pane.XAxis.MajorTic.IsOpposite = false;
            pane.XAxis.MinorTic.IsOpposite = false;


            pane.XAxis.MajorGrid.IsVisible = true;

            // Uses the same Inside alignment of scale labels as the Y axis, so both axes place
            // their labels the same way.
            pane.XAxis.Scale.Align = AlignP.Inside;

            // With the legend hidden, any labels given to curves on this pane are not displayed.
            pane.Legend.IsVisible = false;

            // Hides the outline around the whole pane; the chart rectangle inside the axes keeps
            // its own frame setting.
            pane.Border.IsVisible = false;

            // Titles are set larger than the scale labels (30 against 25). ZedGraph scales
            // FontSpec sizes with the pane's size by default, so these are relative sizes rather
            // than fixed screen points.
            pane.XAxis.Title.FontSpec.Size = 30;
            pane.XAxis.Scale.FontSpec.Size = 25;

            pane.YAxis.Title.FontSpec.Size = 30;
            pane.YAxis.Scale.FontSpec.Size = 25;


            // A linear gradient from white to LightSteelBlue at a 45 degree angle, applied only to
            // the chart rectangle inside the axes, not to the margins of the pane.
            pane.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            // Comes last in the block so the text axis type, fonts and other settings above are in
            // place. The control then resets any zoom, lets the scales range automatically from
            // the current data, and redraws.
            zgN1.RestoreScale(pane);



            // Second chart, zgN2, held in pane1 and given exactly the values of the first block in
            // the same order.
            GraphPane pane1 = zgN2.GraphPane;

            // nastavení titulku
            pane1.Title.Text = "";
            pane1.XAxis.Title.Text = "Měsíc";
            // As in the first chart, X values of curves added here are read as category positions,
            // not as measured quantities.
            pane1.XAxis.Type = AxisType.Text;
            pane1.YAxis.Title.Text = "Vz [m3]";

            pane1.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane1.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane1.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane1.YAxis.MajorTic.IsOpposite = false;
            pane1.YAxis.MinorTic.IsOpposite = false;
            pane1.YAxis.MajorGrid.IsZeroLine = false;
            pane1.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane1.XAxis.IsVisible = true;
            pane1.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane1.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane1.XAxis.MajorTic.IsOpposite = false;
            pane1.XAxis.MinorTic.IsOpposite = false;


            pane1.XAxis.MajorGrid.IsVisible = true;

            pane1.XAxis.Scale.Align = AlignP.Inside;

            pane1.Legend.IsVisible = false;

            pane1.Border.IsVisible = false;

            pane1.XAxis.Title.FontSpec.Size = 30;
            pane1.XAxis.Scale.FontSpec.Size = 25;

            pane1.YAxis.Title.FontSpec.Size = 30;
            pane1.YAxis.Scale.FontSpec.Size = 25;


            pane1.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            // Rescales and redraws zgN2 only after all of its settings are assigned.
            zgN2.RestoreScale(pane1);



            // Third chart, zgN3, held in pane2.
            GraphPane pane2 = zgN3.GraphPane;

            // nastavení titulku
            pane2.Title.Text = "";
            pane2.XAxis.Title.Text = "Měsíc";
            // A text axis again: points are spaced evenly by index whatever numbers the curves
            // carry as X, and the labels come from the scale's text labels.
            pane2.XAxis.Type = AxisType.Text;
            pane2.YAxis.Title.Text = "Vz [m3]";

            pane2.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane2.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane2.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane2.YAxis.MajorTic.IsOpposite = false;
            pane2.YAxis.MinorTic.IsOpposite = false;
            pane2.YAxis.MajorGrid.IsZeroLine = false;
            pane2.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane2.XAxis.IsVisible = true;
            pane2.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane2.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane2.XAxis.MajorTic.IsOpposite = false;
            pane2.XAxis.MinorTic.IsOpposite = false;


            pane2.XAxis.MajorGrid.IsVisible = true;

            pane2.XAxis.Scale.Align = AlignP.Inside;

            pane2.Legend.IsVisible = false;

            pane2.Border.IsVisible = false;

            pane2.XAxis.Title.FontSpec.Size = 30;
            pane2.XAxis.Scale.FontSpec.Size = 25;

            pane2.YAxis.Title.FontSpec.Size = 30;
            pane2.YAxis.Scale.FontSpec.Size = 25;


            pane2.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            // Recomputes the axis ranges of zgN3 from its data and refreshes the control.
            zgN3.RestoreScale(pane2);

            // Fourth chart, zgN4, held in pane3; this block matches the first setting for setting.
            GraphPane pane3 = zgN4.GraphPane;

            // nastavení titulku
            pane3.Title.Text = "";
            pane3.XAxis.Title.Text = "Měsíc";
            pane3.XAxis.Type = AxisType.Text;
            pane3.YAxis.Title.Text = "Vz [m3]";

            pane3.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane3.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane3.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane3.YAxis.MajorTic.IsOpposite = false;
            pane3.YAxis.MinorTic.IsOpposite = false;
            pane3.YAxis.MajorGrid.IsZeroLine = false;
            pane3.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane3.XAxis.IsVisible = true;
            pane3.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane3.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane3.XAxis.MajorTic.IsOpposite = false;
            pane3.XAxis.MinorTic.IsOpposite = false;


            pane3.XAxis.MajorGrid.IsVisible = true;

            pane3.XAxis.Scale.Align = AlignP.Inside;

            pane3.Legend.IsVisible = false;

            pane3.Border.IsVisible = false;

            pane3.XAxis.Title.FontSpec.Size = 30;
            pane3.XAxis.Scale.FontSpec.Size = 25;

            pane3.YAxis.Title.FontSpec.Size = 30;
            pane3.YAxis.Scale.FontSpec.Size = 25;


            // The same white-to-LightSteelBlue diagonal gradient keeps this chart's plot area
            // matching the others.
            pane3.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN4.RestoreScale(pane3);

            // Fifth chart, zgN5, held in pane4.
            GraphPane pane4 = zgN5.GraphPane;

            // nastavení titulku
            pane4.Title.Text = "";
            pane4.XAxis.Title.Text = "Měsíc";
            pane4.XAxis.Type = AxisType.Text;
            pane4.YAxis.Title.Text = "Vz [m3]";

            pane4.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane4.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane4.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane4.YAxis.MajorTic.IsOpposite = false;
            pane4.YAxis.MinorTic.IsOpposite = false;
            // As elsewhere, no line is drawn at Y equal to zero on this chart.
            pane4.YAxis.MajorGrid.IsZeroLine = false;
            pane4.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane4.XAxis.IsVisible = true;
            pane4.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane4.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane4.XAxis.MajorTic.IsOpposite = false;
            pane4.XAxis.MinorTic.IsOpposite = false;


            pane4.XAxis.MajorGrid.IsVisible = true;

            pane4.XAxis.Scale.Align = AlignP.Inside;

            pane4.Legend.IsVisible = false;

            pane4.Border.IsVisible = false;

            pane4.XAxis.Title.FontSpec.Size = 30;
            pane4.XAxis.Scale.FontSpec.Size = 25;

            pane4.YAxis.Title.FontSpec.Size = 30;
            pane4.YAxis.Scale.FontSpec.Size = 25;


            pane4.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            // Rescales zgN5 after its settings are complete.
            zgN5.RestoreScale(pane4);

            // Sixth chart, zgN6, held in pane5.
            GraphPane pane5 = zgN6.GraphPane;

            // nastavení titulku
            pane5.Title.Text = "";
            pane5.XAxis.Title.Text = "Měsíc";
            pane5.XAxis.Type = AxisType.Text;
            pane5.YAxis.Title.Text = "Vz [m3]";

            pane5.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane5.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane5.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane5.YAxis.MajorTic.IsOpposite = false;
            pane5.YAxis.MinorTic.IsOpposite = false;
            pane5.YAxis.MajorGrid.IsZeroLine = false;
            pane5.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane5.XAxis.IsVisible = true;
            pane5.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane5.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane5.XAxis.MajorTic.IsOpposite = false;
            pane5.XAxis.MinorTic.IsOpposite = false;


            pane5.XAxis.MajorGrid.IsVisible = true;

            pane5.XAxis.Scale.Align = AlignP.Inside;

            pane5.Legend.IsVisible = false;

            pane5.Border.IsVisible = false;

            pane5.XAxis.Title.FontSpec.Size = 30;
            pane5.XAxis.Scale.FontSpec.Size = 25;

            // The Y title and scale labels use the same 30 and 25 sizes as the X axis, so both
            // axes read at the same weight.
            pane5.YAxis.Title.FontSpec.Size = 30;
            pane5.YAxis.Scale.FontSpec.Size = 25;


            pane5.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN6.RestoreScale(pane5);

            // Seventh chart, zgN7, held in pane6.
            GraphPane pane6 = zgN7.GraphPane;

            // nastavení titulku
            pane6.Title.Text = "";
            pane6.XAxis.Title.Text = "Měsíc";
            pane6.XAxis.Type = AxisType.Text;
            pane6.YAxis.Title.Text = "Vz [m3]";

            pane6.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane6.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane6.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane6.YAxis.MajorTic.IsOpposite = false;
            pane6.YAxis.MinorTic.IsOpposite = false;
            pane6.YAxis.MajorGrid.IsZeroLine = false;
            pane6.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane6.XAxis.IsVisible = true;
            pane6.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane6.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane6.XAxis.MajorTic.IsOpposite = false;
            pane6.XAxis.MinorTic.IsOpposite = false;


            pane6.XAxis.MajorGrid.IsVisible = true;

            pane6.XAxis.Scale.Align = AlignP.Inside;

            // Legend off here too; curves on zgN7 are shown without names.
            pane6.Legend.IsVisible = false;

            pane6.Border.IsVisible = false;

            pane6.XAxis.Title.FontSpec.Size = 30;
            pane6.XAxis.Scale.FontSpec.Size = 25;

            pane6.YAxis.Title.FontSpec.Size = 30;
            pane6.YAxis.Scale.FontSpec.Size = 25;


            pane6.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN7.RestoreScale(pane6);

            // Eighth chart, zgN8, held in pane7.
            GraphPane pane7 = zgN8.GraphPane;

            // nastavení titulku
            pane7.Title.Text = "";
            pane7.XAxis.Title.Text = "Měsíc";
            pane7.XAxis.Type = AxisType.Text;
            pane7.YAxis.Title.Text = "Vz [m3]";

            pane7.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane7.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane7.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane7.YAxis.MajorTic.IsOpposite = false;
            pane7.YAxis.MinorTic.IsOpposite = false;
            // No zero line, and Y scale labels aligned inside, matching the other charts.
            pane7.YAxis.MajorGrid.IsZeroLine = false;
            pane7.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane7.XAxis.IsVisible = true;
            pane7.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane7.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane7.XAxis.MajorTic.IsOpposite = false;
            pane7.XAxis.MinorTic.IsOpposite = false;


            pane7.XAxis.MajorGrid.IsVisible = true;

            pane7.XAxis.Scale.Align = AlignP.Inside;

            pane7.Legend.IsVisible = false;

            pane7.Border.IsVisible = false;

            pane7.XAxis.Title.FontSpec.Size = 30;
            pane7.XAxis.Scale.FontSpec.Size = 25;

            pane7.YAxis.Title.FontSpec.Size = 30;
            pane7.YAxis.Scale.FontSpec.Size = 25;


            pane7.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            // Applies automatic ranging to zgN8 and redraws it with the settings above.
            zgN8.RestoreScale(pane7);

            // Ninth chart, zgN9, held in pane8.
            GraphPane pane8 = zgN9.GraphPane;

            // nastavení titulku
            pane8.Title.Text = "";
            pane8.XAxis.Title.Text = "Měsíc";
            pane8.XAxis.Type = AxisType.Text;
            pane8.YAxis.Title.Text = "Vz [m3]";

            pane8.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane8.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane8.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane8.YAxis.MajorTic.IsOpposite = false;
            pane8.YAxis.MinorTic.IsOpposite = false;
            pane8.YAxis.MajorGrid.IsZeroLine = false;
            pane8.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane8.XAxis.IsVisible = true;
            pane8.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane8.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane8.XAxis.MajorTic.IsOpposite = false;
            pane8.XAxis.MinorTic.IsOpposite = false;


            pane8.XAxis.MajorGrid.IsVisible = true;

            // The X scale labels of zgN9 use the Inside alignment like every other chart here.
            pane8.XAxis.Scale.Align = AlignP.Inside;

            pane8.Legend.IsVisible = false;

            pane8.Border.IsVisible = false;

            pane8.XAxis.Title.FontSpec.Size = 30;
            pane8.XAxis.Scale.FontSpec.Size = 25;

            pane8.YAxis.Title.FontSpec.Size = 30;
            pane8.YAxis.Scale.FontSpec.Size = 25;


            pane8.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN9.RestoreScale(pane8);

            // Tenth chart, zgN10, held in pane9.
            GraphPane pane9 = zgN10.GraphPane;

            // nastavení titulku
            pane9.Title.Text = "";
            pane9.XAxis.Title.Text = "Měsíc";
            // Month categories on a text axis, as in the other charts.
            pane9.XAxis.Type = AxisType.Text;
            pane9.YAxis.Title.Text = "Vz [m3]";

            pane9.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane9.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane9.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane9.YAxis.MajorTic.IsOpposite = false;
            pane9.YAxis.MinorTic.IsOpposite = false;
            pane9.YAxis.MajorGrid.IsZeroLine = false;
            pane9.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane9.XAxis.IsVisible = true;
            pane9.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane9.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane9.XAxis.MajorTic.IsOpposite = false;
            pane9.XAxis.MinorTic.IsOpposite = false;


            pane9.XAxis.MajorGrid.IsVisible = true;

            pane9.XAxis.Scale.Align = AlignP.Inside;

            pane9.Legend.IsVisible = false;

            pane9.Border.IsVisible = false;

            pane9.XAxis.Title.FontSpec.Size = 30;
            pane9.XAxis.Scale.FontSpec.Size = 25;

            pane9.YAxis.Title.FontSpec.Size = 30;
            pane9.YAxis.Scale.FontSpec.Size = 25;


            pane9.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            // Resets zoom and scale ranges of zgN10 and refreshes it.
            zgN10.RestoreScale(pane9);

            // Eleventh chart, zgN11, held in pane10.
            GraphPane pane10 = zgN11.GraphPane;

            // nastavení titulku
            pane10.Title.Text = "";
            pane10.XAxis.Title.Text = "Měsíc";
            pane10.XAxis.Type = AxisType.Text;
            pane10.YAxis.Title.Text = "Vz [m3]";

            pane10.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane10.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane10.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane10.YAxis.MajorTic.IsOpposite = false;
            pane10.YAxis.MinorTic.IsOpposite = false;
            pane10.YAxis.MajorGrid.IsZeroLine = false;
            pane10.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane10.XAxis.IsVisible = true;
            // The X axis is blue here as on every chart, with the Y axis left black.
            pane10.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane10.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane10.XAxis.MajorTic.IsOpposite = false;
            pane10.XAxis.MinorTic.IsOpposite = false;


            pane10.XAxis.MajorGrid.IsVisible = true;

            pane10.XAxis.Scale.Align = AlignP.Inside;

            pane10.Legend.IsVisible = false;

            pane10.Border.IsVisible = false;

            pane10.XAxis.Title.FontSpec.Size = 30;
            pane10.XAxis.Scale.FontSpec.Size = 25;

            pane10.YAxis.Title.FontSpec.Size = 30;
            pane10.YAxis.Scale.FontSpec.Size = 25;


            pane10.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN11.RestoreScale(pane10);

            // Twelfth chart, zgN12, held in pane11.
            GraphPane pane11 = zgN12.GraphPane;

            // nastavení titulku
            pane11.Title.Text = "";
            pane11.XAxis.Title.Text = "Měsíc";
            pane11.XAxis.Type = AxisType.Text;
            pane11.YAxis.Title.Text = "Vz [m3]";

            pane11.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane11.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane11.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane11.YAxis.MajorTic.IsOpposite = false;
            pane11.YAxis.MinorTic.IsOpposite = false;
            pane11.YAxis.MajorGrid.IsZeroLine = false;
            pane11.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane11.XAxis.IsVisible = true;
            pane11.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane11.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane11.XAxis.MajorTic.IsOpposite = false;
            pane11.XAxis.MinorTic.IsOpposite = false;


            pane11.XAxis.MajorGrid.IsVisible = true;

            pane11.XAxis.Scale.Align = AlignP.Inside;

            pane11.Legend.IsVisible = false;

            pane11.Border.IsVisible = false;

            // The X font sizes follow the other charts, so every chart's labels read at the same
            // relative size.
            pane11.XAxis.Title.FontSpec.Size = 30;
            pane11.XAxis.Scale.FontSpec.Size = 25;

            pane11.YAxis.Title.FontSpec.Size = 30;
            pane11.YAxis.Scale.FontSpec.Size = 25;


            pane11.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN12.RestoreScale(pane11);

            // Thirteenth chart, zgN13, held in pane12.
            GraphPane pane12 = zgN13.GraphPane;

            // nastavení titulku
            pane12.Title.Text = "";
            pane12.XAxis.Title.Text = "Měsíc";
            pane12.XAxis.Type = AxisType.Text;
            pane12.YAxis.Title.Text = "Vz [m3]";

            pane12.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane12.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane12.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane12.YAxis.MajorTic.IsOpposite = false;
            pane12.YAxis.MinorTic.IsOpposite = false;
            pane12.YAxis.MajorGrid.IsZeroLine = false;
            pane12.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane12.XAxis.IsVisible = true;
            pane12.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane12.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane12.XAxis.MajorTic.IsOpposite = false;
            pane12.XAxis.MinorTic.IsOpposite = false;


            pane12.XAxis.MajorGrid.IsVisible = true;

            pane12.XAxis.Scale.Align = AlignP.Inside;

            pane12.Legend.IsVisible = false;

            pane12.Border.IsVisible = false;

            pane12.XAxis.Title.FontSpec.Size = 30;
            pane12.XAxis.Scale.FontSpec.Size = 25;

            pane12.YAxis.Title.FontSpec.Size = 30;
            pane12.YAxis.Scale.FontSpec.Size = 25;


            // The gradient is created anew for each pane rather than shared between them.
            pane12.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN13.RestoreScale(pane12);

            // Fourteenth chart, zgN14, held in pane13.
            GraphPane pane13 = zgN14.GraphPane;

            // nastavení titulku
            pane13.Title.Text = "";
            pane13.XAxis.Title.Text = "Měsíc";
            pane13.XAxis.Type = AxisType.Text;
            pane13.YAxis.Title.Text = "Vz [m3]";

            pane13.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane13.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
            pane13.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

            pane13.YAxis.MajorTic.IsOpposite = false;
            pane13.YAxis.MinorTic.IsOpposite = false;
            pane13.YAxis.MajorGrid.IsZeroLine = false;
            pane13.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane13.XAxis.IsVisible = true;
            pane13.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane13.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane13.XAxis.MajorTic.IsOpposite = false;
            pane13.XAxis.MinorTic.IsOpposite = false;


            pane13.XAxis.MajorGrid.IsVisible = true;

            pane13.XAxis.Scale.Align = AlignP.Inside;

            pane13.Legend.IsVisible = false;

            // No border around the zgN14 pane, matching the others.
            pane13.Border.IsVisible = false;

            pane13.XAxis.Title.FontSpec.Size = 30;
            pane13.XAxis.Scale.FontSpec.Size = 25;

            pane13.YAxis.Title.FontSpec.Size = 30;
            pane13.YAxis.Scale.FontSpec.Size = 25;


            pane13.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            zgN14.RestoreScale(pane13);

            // Fifteenth and last chart, zgN15, held in pane14.
            GraphPane pane14 = zgN15.GraphPane;

            // nastavení titulku
            pane14.Title.Text = "";
            pane14.XAxis.Title.Text = "Měsíc";
            pane14.XAxis.Type = AxisType.Text;
            pane14.YAxis.Title.Text = "Vz [m3]";

            pane14.XAxis.MajorGrid.IsVisible = true;

            // nastavení velikosti a barvy písma u popisu os
            pane14.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Black;
           pane14.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Black;

           // The Y ticks of the last chart stay off the opposite edge, as on every chart.
           pane14.YAxis.MajorTic.IsOpposite = false;
            pane14.YAxis.MinorTic.IsOpposite = false;
            pane14.YAxis.MajorGrid.IsZeroLine = false;
            pane14.YAxis.Scale.Align = AlignP.Inside; // nastavení zarovnání popisu os - zde dovnitř

            //nastavení zobrazení os
            pane14.XAxis.IsVisible = true;
            pane14.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Blue;
            pane14.XAxis.Title.FontSpec.FontColor = System.Drawing.Color.Blue;

            pane14.XAxis.MajorTic.IsOpposite = false;
            pane14.XAxis.MinorTic.IsOpposite = false;


            pane14.XAxis.MajorGrid.IsVisible = true;

            pane14.XAxis.Scale.Align = AlignP.Inside;

            pane14.Legend.IsVisible = false;

            pane14.Border.IsVisible = false;

            pane14.XAxis.Title.FontSpec.Size = 30;
            pane14.XAxis.Scale.FontSpec.Size = 25;

            pane14.YAxis.Title.FontSpec.Size = 30;
            pane14.YAxis.Scale.FontSpec.Size = 25;


            pane14.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.LightSteelBlue, 45.0f);


            // The final rescale and redraw. Once it returns, all fifteen charts carry the same
            // style, ready for data to be plotted.
            zgN15.RestoreScale(pane14);
        }
    }
}
