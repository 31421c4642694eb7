/*
 * Shows monthly volume results per tank, read from the text file OUT_V in the working directory,
 * as a table tab and a chart tab, and can export the table to a printable HTML page. The
 * constructor picks the decimal separator of the current culture, stores the tank count, path and
 * lines per tank, fills both tree views with one node per tank and styles the empty chart.
 * Selecting a tank in either tree first normalizes OUT_V in place by collapsing space runs and
 * swapping the decimal separator. It then skips to that tank's block of lines and splits each line
 * into twelve values, November to October. The table path fills the grid and records the tank in
 * cNadr for the HTML export; the chart path turns the same values into dated points starting at
 * the year typed in rok.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using ZedGraph;

namespace Menu
{
	public class vysledky_objemy: Form
	{		
				
		/// <summary>
		/// Directory that holds OUT_V and receives OUT_V.html; every path is built by appending a
		/// backslash and the file name.
		/// </summary>
		private string pracovniCesta;
		/// <summary>
		/// Current line of OUT_V, shared by both reader methods, which leave it on the line they
		/// are about to split.
		/// </summary>
		private string řádek;
		/// <summary>
		/// pocNadrzi is how many nodes each tree gets; delkaVypoctu is how many consecutive OUT_V
		/// lines belong to one tank, which is the number of grid rows and of chart years per tank.
		/// </summary>
		private int pocNadrzi, delkaVypoctu;
		/// <summary>
		/// Folder of the executable, where the help file is looked up.
		/// </summary>
		private string keyRegValue = Application.StartupPath;		
		/// <summary>
		/// Tank last loaded into the grid; the HTML export puts it in the page title, so it stays 0
		/// until a tank is picked in the table tree.
		/// </summary>
		private int cNadr;
		  
		private double someNumber;
		/// <summary>
		/// Probe value parsed under the current culture to learn its decimal separator; someNumber
		/// only receives the parse result.
		/// </summary>
		private string myNumber = "1.1";
		/// <summary>
		/// separator1 is the character replaced in OUT_V and separator2 the one it becomes,
		/// matching the culture so double.Parse accepts the values later.
		/// </summary>
		private String separator1, separator2;		
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.DataGridViewTextBoxColumn K;
		private System.Windows.Forms.DataGridViewTextBoxColumn J;
		private System.Windows.Forms.DataGridViewTextBoxColumn I;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label toolStripStatusXY;
		private ZedGraph.ZedGraphControl zg1;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.TreeView treeView2;
		private System.Windows.Forms.DataGridViewTextBoxColumn CH;
		private System.Windows.Forms.DataGridViewTextBoxColumn H;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.DataGridViewTextBoxColumn A;
		private System.Windows.Forms.DataGridViewTextBoxColumn B;
		private System.Windows.Forms.DataGridViewTextBoxColumn C;
		private System.Windows.Forms.DataGridViewTextBoxColumn D;
		private System.Windows.Forms.DataGridViewTextBoxColumn E;
		private System.Windows.Forms.DataGridViewTextBoxColumn F;
		private System.Windows.Forms.DataGridViewTextBoxColumn G;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox rok;
		private System.Windows.Forms.Button btHelp;

		/// <summary>
		/// InitializeComponent must run first because every later step touches controls, and
		/// defProm must run before the tree fills because they loop up to pocNadrzi.
		/// </summary>
		public vysledky_objemy(int pocNadr, string pracCesta, int delVyp)
		{
			
			InitializeComponent();
			
			zjistiDesOddelovac();			
			defProm(pocNadr, pracCesta, delVyp);
			vlozeniProfiluDoStromovehoSeznamu1();
			vlozeniProfiluDoStromovehoSeznamu2();
			Graf();
			// Clears the designer placeholder text until the mouse moves over the chart.
			toolStripStatusXY.Text = "";
		}
		
			
		
		//Funkce tlačítek
		
		void zavritFormular()
		{
			Close();	
		}			
			
		
		//Klávesové zkratky
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Enter closes the form whichever control has focus; returning true keeps the key from
			// reaching that control.
			if(keyData == Keys.Return) 			
			{	
				zavritFormular();
	
				return true;	
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
			
		}				
		
		
		void defProm(int ndr, string ces, int dlVyp)
		{
			pracovniCesta = ces;
			pocNadrzi = ndr;
			delkaVypoctu = dlVyp;
		}
		
		void zjistiDesOddelovac()
		{				
			try{
									
				// With AllowDecimalPoint and no AllowThousands, "1.1" parses only when the
				// culture's decimal separator is a period; otherwise a FormatException lands in
				// the catch.
				someNumber = double.Parse(myNumber, System.Globalization.NumberStyles.AllowDecimalPoint);
				
				// Period culture: commas in OUT_V are turned into periods.
				separator1 = ",";
				separator2 = ".";
				
			} catch
			{
				
				// Comma culture: periods in OUT_V are turned into commas.
				separator1 = ".";	
				separator2 = ",";	
				
			}			
		}
		
		void button1_Click(object sender, EventArgs e)
		{
			zavritFormular();				
		}				
		
		
		public void vlozeniProfiluDoStromovehoSeznamu1()
		{
			for(int i = 1; i <= pocNadrzi; i++)
			{
				TreeNode vrchol = new TreeNode(i.ToString());
			
				// Name carries the tank number as a bare integer; the AfterSelect handlers read it
				// back with int.Parse.
				vrchol.Name = i.ToString();
				vrchol.Text = "Nádrž č. " + i;
				treeView1.Nodes.Add(vrchol);	
			}							
		}
		
		public void vlozeniProfiluDoStromovehoSeznamu2()
		{
			for(int i = 1; i <= pocNadrzi; i++)
			{
				TreeNode vrchol = new TreeNode(i.ToString());
			
				// Same nodes for the chart tab's tree; the two trees are selected independently.
				vrchol.Name = i.ToString();
				vrchol.Text = "Nádrž č. " + i;
				treeView2.Nodes.Add(vrchol);	
			}	
			
		}
		

		void sepisVysledkyTab()
		{
				
			int veratu = int.Parse(treeView1.SelectedNode.Name);
			
			sepisVysledTab(veratu);
			

		}
		
		void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
		{		
			sepisVysledkyTab();
		}
		
		
		/// <summary>
		/// When OUT_V is missing nothing happens, and the grid and cNadr keep their previous
		/// values.
		/// </summary>
		void sepisVysledTab(int vrchol)
		{
			if (File.Exists(pracovniCesta + @"\OUT_V"))
			{	
				
				cNadr = vrchol;	
				
				
				//Vyprazdnění tabulky			

				int delDataGrid = this.dataGridView1.RowCount;	
				
				// Rows.Clear() empties the grid before
				// refilling. Rows are later addressed by index from 0, so leftover rows would
				// shift the data.
				if (delDataGrid > 0)
					{
						dataGridView1.Rows.Clear();
					}
				
				string cteniObs;
				

					using (StreamReader cti = new StreamReader(pracovniCesta + @"\OUT_V")) 
					{
						
						cteniObs = cti.ReadToEnd();
				  	}				
				
				string upraveni;
				
				// Space runs are shortened from seven down to two so fields end up one space
				// apart, which the Split below relies on. For example, ten spaces: the 7-run step
				// makes one, leaving four, and the 4-run step makes those one.
				upraveni = cteniObs.Replace("       ", " ");
				
				upraveni = upraveni.Replace("      ", " ");
				
				upraveni = upraveni.Replace("     ", " ");
			  	 
				upraveni = upraveni.Replace("    ", " ");
				
				upraveni = upraveni.Replace("   ", " ");
				
				upraveni = upraveni.Replace("  ", " ");
				
				// Decimal separators are converted to the culture's one so values read back with
				// double.Parse.
				upraveni = upraveni.Replace(separator1, separator2);
				
				// OUT_V is rewritten in place, so the file on disk changes on first view and later
				// selections reread already normalized text.
				using (StreamWriter zapis = new StreamWriter(pracovniCesta + @"\OUT_V")) 
					{
						zapis.Write(upraveni);
								
						zapis.Close();
					}
				

				
				// FileShare.ReadWrite allows other handles to read and write the file while it is
				// read line by line.
				FileStream fader = new FileStream(pracovniCesta + @"\OUT_V", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				
				StreamReader ctifader = new StreamReader(fader);
				
				int padust = 0;

				int padust2 = 1;
				
				int padust3 = delkaVypoctu;
				
				if (vrchol != 1)
				{
					padust3 = delkaVypoctu;					
				}
				
				else
				{
					padust3 = 1;
					padust2 = 0;					
				}				
					

				while (padust!=( (vrchol - 1) *  padust3 + padust2))
				{
					řádek = ctifader.ReadLine();
					
					padust = padust + 1;
				}
				
				if (vrchol == 1)
				{
					řádek = ctifader.ReadLine();					
				}				
					

				string true_lajna = řádek;

						char[] delimiterChars = { ' ' };					
						string[] words = true_lajna.Split(delimiterChars);

						int mater;

						// One grid row per line of the tank's block. words[1] to words[12] fill
						// columns A to K, November to October, in the designer order that places H
						// and CH between G and I; words[0] is not shown. A line with fewer than
						// thirteen fields throws IndexOutOfRangeException.
						for (mater = 0; mater != delkaVypoctu; mater = mater + 1)
						{	
							// Rows.Add appends an empty row that Rows[mater] then addresses; the
							// indexes line up because the grid was cleared and users cannot add
							// rows.
							this.dataGridView1.Rows.Add();					
						
							words = řádek.Split(delimiterChars);

							dataGridView1.Rows[mater].Cells["A"].Value = words[1].ToString();									
							dataGridView1.Rows[mater].Cells["B"].Value = words[2].ToString();
							dataGridView1.Rows[mater].Cells["C"].Value = words[3].ToString();
							dataGridView1.Rows[mater].Cells["D"].Value = words[4].ToString();
							dataGridView1.Rows[mater].Cells["E"].Value = words[5].ToString();
							dataGridView1.Rows[mater].Cells["F"].Value = words[6].ToString();
							dataGridView1.Rows[mater].Cells["G"].Value = words[7].ToString();
							dataGridView1.Rows[mater].Cells["H"].Value = words[8].ToString();
							dataGridView1.Rows[mater].Cells["CH"].Value = words[9].ToString();
							dataGridView1.Rows[mater].Cells["I"].Value = words[10].ToString();
							dataGridView1.Rows[mater].Cells["J"].Value = words[11].ToString();
							dataGridView1.Rows[mater].Cells["K"].Value = words[12].ToString();
									
							// After the final row this reads the first line of the next tank,
							// which is not used.
							řádek = ctifader.ReadLine();
						}

						 ctifader.Close();					
			}
				
		
		}
		
		//Tab GRAF
		
		void Graf()
		{
			// Styles the empty chart shown before a tank is picked; sepisVysledGraf applies the
			// same settings again when it draws data.
			GraphPane pane = zg1.GraphPane;
			
			pane.Title.Text = "Hodnoty objemů v nádrži";
			pane.Title.FontSpec.Size = 20;
			pane.Title.FontSpec.IsBold = true;
			pane.Title.FontSpec.FontColor = Color.DarkBlue ; 
				
			pane.XAxis.Title.Text = "Datum, Čas";
			pane.YAxis.Title.Text = "V [m3]";	
			
			
			// chart data
			PointPairList list = new PointPairList();
			for ( int i = 0; i < 36; i++ )
			{
				double x = (double) new XDate( 1995, i + 1, 1 );
				double y = Math.Sin( (double) i * Math.PI / 15.0 );				
				list.Add( x, y );
			}
				
			
			pane.Legend.IsVisible = false;
			
			pane.Border.IsVisible = true;
            pane.Border.Width = 1;
			
			pane.IsBoundedRanges = false;
			
			pane.X2Axis.IsAxisSegmentVisible = false;
			pane.Y2Axis.IsAxisSegmentVisible = false;
			

			pane.XAxis.Title.FontSpec.IsBold = true;
			pane.XAxis.Title.FontSpec.Size = 15;
			pane.XAxis.Title.FontSpec.FontColor = Color.DarkBlue;
			
			pane.YAxis.Title.FontSpec.IsBold = true;
			pane.YAxis.Title.FontSpec.Size = 15;
			pane.YAxis.Title.FontSpec.FontColor = Color.DarkBlue;
		
			pane.XAxis.Color = Color.DarkBlue; 
			pane.XAxis.MajorGrid.IsVisible = true;
			pane.XAxis.MajorGrid.PenWidth = 1;
			pane.XAxis.MajorGrid.Color = Color.Gray;
			
			pane.YAxis.MajorGrid.IsVisible = true;
			pane.YAxis.MajorGrid.PenWidth = 1;
			pane.YAxis.MajorGrid.Color = Color.Gray;
			
			pane.Chart.Border.Width = 2;
			pane.Chart.Border.Color = Color.DarkBlue;
			
			pane.XAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
			pane.YAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
			
			pane.XAxis.Scale.FontSpec.Size = 10;
			pane.YAxis.Scale.FontSpec.Size = 10;
			
			// Date axis: X values are XDate day numbers, which the mouse handler converts back
			// into dates.
			pane.XAxis.Type = AxisType.Date;
			
			pane.Chart.Fill = new Fill(Color.White, Color.WhiteSmoke, 45.0f);
			pane.Fill = new Fill(Color.White, Color.SlateGray, 45.0f);					
			
			zg1.AxisChange();
			
		}
		
		
		
		void treeView2_AfterSelect(object sender, TreeViewEventArgs e)
		{		
			zobrazVysledkyGraf();
		}
		
		void zobrazVysledkyGraf()
		{
			int veratu1 = int.Parse(treeView2.SelectedNode.Name);
			
			sepisVysledGraf(veratu1);			

		}			
		
		/// <summary>
		/// Start year comes from the rok box; text that does not parse shows a warning, turns the
		/// box red and falls back to year 0.
		/// </summary>
		void sepisVysledGraf(int vrchol)
		{
			int počátek;
			if (this.rok.Text == null) 
			{
				počátek = 0;
				this.rok.BackColor = Color.White;
			}
			else
			{
				try
				{
					// An empty box also fails here and takes the warning path.
					počátek = int.Parse(this.rok.Text);
					this.rok.BackColor = Color.White;
				}
				catch						
				
				{
					MessageBox.Show("Zadej rok.","Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
					this.rok.BackColor = Color.Red;					
					počátek = 0;
				}				
			}
			
			// Without OUT_V the chart keeps what it showed before, though the year check above has
			// already run.
			if (File.Exists(pracovniCesta + @"\OUT_V"))
			{				
				string cteniObs;
				

					using (StreamReader cti = new StreamReader(pracovniCesta + @"\OUT_V")) 
					{
						
						cteniObs = cti.ReadToEnd();
				  	}				
				
				string upraveni;
				
				// Same normalization and in-place rewrite as the table path, so either tab can be
				// the first to touch OUT_V.
				upraveni = cteniObs.Replace("       ", " ");
				
				upraveni = upraveni.Replace("      ", " ");
				
				upraveni = upraveni.Replace("     ", " ");
			  	 
				upraveni = upraveni.Replace("    ", " ");
				
				upraveni = upraveni.Replace("   ", " ");
				
				upraveni = upraveni.Replace("  ", " ");
				
				upraveni = upraveni.Replace(separator1, separator2);
				
				using (StreamWriter zapis = new StreamWriter(pracovniCesta + @"\OUT_V")) 
					{
						zapis.Write(upraveni);
								
						zapis.Close();
					}
				
				// Set the title.
            GraphPane pane = zg1.GraphPane;
			
			pane.Title.Text = "Hodnoty objemů v nádrži č. " + vrchol;
			pane.Title.FontSpec.Size = 20;
			pane.Title.FontSpec.IsBold = true;
			pane.Title.FontSpec.FontColor = Color.DarkBlue ; 
				
			pane.XAxis.Title.Text = "Datum, Čas";
			pane.YAxis.Title.Text = "V [m3]";		
							
				FileStream fader = new FileStream(pracovniCesta + @"\OUT_V", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				
				StreamReader ctifader = new StreamReader(fader);
				
				// Same seek as sepisVysledTab: řádek ends on line (vrchol-1)*delkaVypoctu+1.
				int padust = 0;

				int padust2 = 1;
				
				int padust3 = delkaVypoctu;
				
				if (vrchol != 1)
				{
					padust3 = delkaVypoctu;					
				}
				
				else
				{
					padust3 = 1;
					padust2 = 0;					
				}				
					

				while (padust!=( (vrchol - 1) *  padust3 + padust2))
				{
					řádek = ctifader.ReadLine();
					
					padust = padust + 1;
				}
				
				if (vrchol == 1)
				{
					řádek = ctifader.ReadLine();					
				}				
					

				string true_lajna = řádek;

						char[] delimiterChars = { ' ' };					
						string[] words = true_lajna.Split(delimiterChars);

						int mater;

						PointPairList list = new PointPairList();
						
						// Each line of the block is one year, and mater is its offset from the
						// start year.
						for (mater = 0; mater != delkaVypoctu; mater = mater + 1)
						{
						
						
						
						words = řádek.Split(delimiterChars);
						int měsíc;
						int počMěsíc;	
							
						for (měsíc = 1; měsíc != 13; měsíc = měsíc + 1)
						{	
							
						int deleníMěsíc;	
							
							// Field indexes 1 and 2 give months 11 and 12 of year počátek+mater,
							// and indexes 3 to 12 give months 1 to 10 of the following year. With
							// rok 1900 and mater 0, words[1] plots at 28 Nov 1900, words[3] at 28
							// Jan 1901 and words[12] at 28 Oct 1901. Day 28 exists in every month.
							počMěsíc = 10 + měsíc;
								
							if (počMěsíc <= 12)
							{	
							
								double x1;	
								double y1;
								
						
						x1 = (double) new XDate( počátek + mater, počMěsíc, 28);
								 // double.Parse uses the current culture, which is why OUT_V was
								 // converted to separator2 first.
								 y1 = double.Parse(words[měsíc]);				
						
							
							list.Add( x1, y1);
							
							
							}
							else
							{
																
								deleníMěsíc =  měsíc - 2;
								
								double x2;
								double y2;	
								
								x2 = (double) new XDate( počátek + mater + 1, deleníMěsíc, 28);
								
					 			y2 = double.Parse(words[měsíc]);				
  						
								list.Add( x2, y2);
			
									
							}				
							

						}
						
						řádek = ctifader.ReadLine();
						}
					
						ZedGraph.GraphPane myPane = zg1.GraphPane;
			
			// Clear the list
            zg1.GraphPane.CurveList.Clear( );
				
			// The control stays disabled while the curve and styles change, and is enabled again
			// after AxisChange.
			zg1.Enabled = false;	
						
					// Add a curve

               	LineItem curve = myPane.AddCurve( "My Curve 1", list, Color.DarkBlue,
                	SymbolType.Circle );
			
					// Fill the area under the curve with a gradient
				curve.Line.Fill = new Fill(Color.SteelBlue, Color.BlueViolet, 45.0f);
				
				// Fill the symbols with a solid fill
				curve.Symbol.Fill = new Fill(Color.DarkBlue);			

				// Set the line width to 3 pixels
                curve.Line.Width = 3;				
			
			
			
						pane.Legend.IsVisible = false;
			
			pane.Border.IsVisible = true;
            pane.Border.Width = 1;
			
			pane.IsBoundedRanges = false;
			
			pane.X2Axis.IsAxisSegmentVisible = false;
			pane.Y2Axis.IsAxisSegmentVisible = false;
			

			pane.XAxis.Title.FontSpec.IsBold = true;
			pane.XAxis.Title.FontSpec.Size = 15;
			pane.XAxis.Title.FontSpec.FontColor = Color.DarkBlue;
			
			pane.YAxis.Title.FontSpec.IsBold = true;
			pane.YAxis.Title.FontSpec.Size = 15;
			pane.YAxis.Title.FontSpec.FontColor = Color.DarkBlue;
		
			pane.XAxis.Color = Color.DarkBlue; 
			pane.XAxis.MajorGrid.IsVisible = true;
			pane.XAxis.MajorGrid.PenWidth = 1;
			pane.XAxis.MajorGrid.Color = Color.Gray;
			
			pane.YAxis.MajorGrid.IsVisible = true;
			pane.YAxis.MajorGrid.PenWidth = 1;
			pane.YAxis.MajorGrid.Color = Color.Gray;
			
			pane.Chart.Border.Width = 2;
			pane.Chart.Border.Color = Color.DarkBlue;
			
			pane.XAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
			pane.YAxis.Scale.FontSpec.FontColor = Color.DarkBlue;
			
			pane.XAxis.Scale.FontSpec.Size = 10;
			pane.YAxis.Scale.FontSpec.Size = 10;
			
			pane.XAxis.Type = AxisType.Date;
			
			pane.Chart.Fill = new Fill(Color.White, Color.WhiteSmoke, 45.0f);
			pane.Fill = new Fill(Color.White, Color.SlateGray, 45.0f);		
			
				// Make sure the Y axis is rescaled to accommodate actual data
                zg1.AxisChange();
            // Force a redraw
				zg1.Enabled = true;
            	// RestoreScale drops any zoom or pan left from the previous tank, so the new data
            	// is shown at its full range.
            	zg1.RestoreScale( pane );
				ctifader.Close();					
		}
		}
				
		/// <summary>
		/// ReverseTransform gives x as an XDate day number, counted like OLE Automation dates from
		/// 30 Dec 1899, so 1 Jan 1900 plus x-2 days is the date; x = 2.5 becomes 1 Jan 1900 12:00.
		/// Returning false lets ZedGraph run its own mouse handling as well.
		/// </summary>
		bool zg1_MouseMoveEvent( ZedGraphControl sender, MouseEventArgs e )
		{
		
			try{
				
			// Save the mouse location
            PointF mousePt = new PointF( e.X, e.Y );

            // Find the Chart Rect that the mouse is in
            GraphPane pane = sender.MasterPane.FindChartRect( mousePt );
			if ( pane != null )
				{
				
				// Convert the mouse location to axis values
				double x, y;
            	pane.ReverseTransform( mousePt, out x, out y );

				DateTime datum;
				datum = DateTime.Parse("1 Jan 1900 00:00:00");
				datum = datum.AddDays(x - 2);				
				
				toolStripStatusXY.Text = "Datum, čas, objem: " + datum + " ,  " + y.ToString("f2") + " m3";
				}
			
			else
				{
					// Outside any chart rectangle the status text is cleared.
					toolStripStatusXY.Text = string.Empty;
				
				}
			}
			catch
			{
					// Any exception, such as an x too large for DateTime.AddDays, shows this fixed
					// text instead.
					toolStripStatusXY.Text = "Datum, čas, objem: hodnoty nelze zobrazit";
			}	
			
			return false;	
		}		
		
		/// <summary>
		/// Writes the current grid to OUT_V.html, one table row per grid row under November to
		/// October headers; an empty grid gives only the header row. The page calls window.print
		/// when it loads.
		/// </summary>
		void vytvoreniHTML()
		{			
			
			if (File.Exists(pracovniCesta + @"\OUT_V.html"))
			{	
			// Deleted first because FileMode.CreateNew fails when the file exists.
			File.Delete(pracovniCesta + @"\OUT_V.html");
			}
			
			int mydelka = dataGridView1.Rows.Count;
			
			FileStream mynet = new  FileStream (@pracovniCesta + @"\OUT_V.html", FileMode.CreateNew);
			
			StreamWriter pis = new StreamWriter (mynet);	
			
			
			
			pis.Write("<!DOCTYPE HTML PUBLIC '-//W3C//DTD HTML 4.01//EN'>");
			pis.Write("\n");
			pis.Write("<HTML>");
			pis.Write("\n");
			pis.Write("<HEAD>");			
			pis.Write("\n");
			pis.Write("<meta http-equiv='Content-Language' content='cs'>");
			pis.Write("\n");
			pis.Write("<meta http-equiv='Content-Type' content='text/html; charset=UTF-8'>");
			pis.Write("\n");
			pis.Write("<TITLE>Hodnoty objemů v nádrži č. " + cNadr + "</TITLE>");
			pis.Write("\n");
			pis.Write("<!-- saved from url=(0013)about:internet -->");
			pis.Write("\n");
			pis.Write("</HEAD>");
			pis.Write("\n");
			pis.Write("<SCRIPT language='JavaScript'>");
			pis.Write("\n");
			pis.Write("function tisk()");
			pis.Write("\n");
			pis.Write("{");
			pis.Write("\n");
			pis.Write("window.print()");
			pis.Write("\n");
			pis.Write("}");
			pis.Write("\n");
			pis.Write("</SCRIPT>");
			pis.Write("\n");
			pis.Write("<BODY onLoad='tisk()'>");
			pis.Write("\n");
			pis.Write("<CENTER><B><H1>Hodnoty objemů v nádrži č. " + cNadr + " (m3)</H1></B></CENTER>");
			pis.Write("\n");			
			pis.Write("<CENTER>"); 
			pis.Write("\n");
			pis.Write("<TABLE border='1' cellpadding='3' cellspacing='0' bordercolor='black'>"); 
			pis.Write("\n");
			pis.Write("<tr>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Listopad</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Prosinec</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Leden</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Únor</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Březen</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Duben</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Květen</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Červen</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Červenec</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Srpen</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Září</th>"); 
			pis.Write("\n");
			pis.Write("<th bordercolor='black'>Říjen</th>"); 
			pis.Write("\n");
			pis.Write("</tr>"); 		
			pis.Write("\n");			
		
			
			for(int mater = 0; mater < mydelka; mater = mater + 1)
			{					
				pis.Write("<tr>"); 
				pis.Write("\n");
				object zapsAdat1 = dataGridView1.Rows[mater].Cells["A"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat1); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat2 = dataGridView1.Rows[mater].Cells["B"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat2); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat3 = dataGridView1.Rows[mater].Cells["C"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat3); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat4 = dataGridView1.Rows[mater].Cells["D"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat4); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat5 = dataGridView1.Rows[mater].Cells["E"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat5); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat6 = dataGridView1.Rows[mater].Cells["F"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat6); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat7 = dataGridView1.Rows[mater].Cells["G"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat7); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat8 = dataGridView1.Rows[mater].Cells["H"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat8); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat9 = dataGridView1.Rows[mater].Cells["CH"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat9); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat10 = dataGridView1.Rows[mater].Cells["I"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat10); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat11 = dataGridView1.Rows[mater].Cells["J"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat11); pis.Write("</td>");
				pis.Write("\n");
				object zapsAdat12 = dataGridView1.Rows[mater].Cells["K"].Value;
				pis.Write("<td bordercolor='black'>"); pis.Write(zapsAdat12); pis.Write("</td>");
				pis.Write("\n");
				pis.Write("</tr>"); 
				pis.Write("\n");
			}	
			
			pis.Write("</TABLE>");
			pis.Write("\n");
			pis.Write("</CENTER>"); 
			pis.Write("\n");
			pis.Write("</BODY>");
			pis.Write("\n");
			pis.Write("</HTML>");		
						
			
			// Closing flushes the writer and frees the file before it is reopened for the text
			// changes below.
			pis.Close();
				
	
				string zmena;				
				
				using (StreamReader readere = new StreamReader(pracovniCesta + @"\OUT_V.html")) 
				{
										
					zmena = readere.ReadToEnd();
			  	}
				
				// The page is written with \n and single quotes, then converted to CRLF and double
				// quotes, which also changes the quotes inside the DOCTYPE and every attribute.
				string novyString = zmena.Replace("\n","\r\n");
				
				string novyString3 = novyString.Replace("'", "\"");


				// Whole numbers lose a seven-digit zero fraction: with separator2 ".",
				// "1250.0000000" becomes "1250". Other fractions stay as they are.
				if (separator2 == ".")
				{					
					string novyString2 = novyString3.Replace(".0000000","");
			
					using (StreamWriter writ = new StreamWriter(pracovniCesta + @"\OUT_V.html")) 
					{
						writ.Write(novyString2);
					}				
				
				}
				else
				
				{
					
					string novyString2 = novyString3.Replace(",0000000","");
	
					using (StreamWriter writ = new StreamWriter(pracovniCesta + @"\OUT_V.html")) 
					{
						writ.Write(novyString2);
					}	
					
				}
	
	
		}		

			
		void button2_Click(object sender, EventArgs e)
		{
			vytvoreniHTML();
			
			
			// The file is complete by now, and Process.Start hands it to the system's default
			// handler for .html.
			Process.Start(pracovniCesta + @"\OUT_V.html");
		}	
				
		void btHelp_Click(object sender, EventArgs e)
		{
			// btHelp is created hidden in the designer, so this handler fires only once the button
			// is shown.
			Help.ShowHelp(this, keyRegValue + @"\help.chm", HelpNavigator.KeywordIndex, "Výsledné hodnoty objemů v nádrži");				
		}				
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout: the table tab holds treeView1 and the twelve-month grid, and the chart
		/// tab holds treeView2, zg1, the status label and the rok box with default 1900. The grid's
		/// column order fixes the mapping from words[1..12] to November through October.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vysledky_objemy));
			this.panel1 = new System.Windows.Forms.Panel();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.K = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.J = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.I = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.rok = new System.Windows.Forms.TextBox();
			this.toolStripStatusXY = new System.Windows.Forms.Label();
			this.zg1 = new ZedGraph.ZedGraphControl();
			this.panel4 = new System.Windows.Forms.Panel();
			this.treeView2 = new System.Windows.Forms.TreeView();
			this.CH = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.H = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.D = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.E = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.G = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.label1 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.btHelp = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.panel2.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.treeView1);
			this.panel1.Location = new System.Drawing.Point(6, 6);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(112, 465);
			this.panel1.TabIndex = 1;
			// 
			// treeView1
			// 
			this.treeView1.Location = new System.Drawing.Point(6, 3);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(101, 459);
			this.treeView1.TabIndex = 0;
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			// 
			// K
			// 
			this.K.HeaderText = "Říjen";
			this.K.Name = "K";
			this.K.ReadOnly = true;
			this.K.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// J
			// 
			this.J.HeaderText = "Září";
			this.J.Name = "J";
			this.J.ReadOnly = true;
			this.J.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// I
			// 
			this.I.HeaderText = "Srpen";
			this.I.Name = "I";
			this.I.ReadOnly = true;
			this.I.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.panel3);
			this.tabPage2.Controls.Add(this.panel4);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(881, 477);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Graf";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label2);
			this.panel3.Controls.Add(this.rok);
			this.panel3.Controls.Add(this.toolStripStatusXY);
			this.panel3.Controls.Add(this.zg1);
			this.panel3.Location = new System.Drawing.Point(124, 6);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(751, 465);
			this.panel3.TabIndex = 4;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ForeColor = System.Drawing.Color.DarkBlue;
			this.label2.Location = new System.Drawing.Point(582, 433);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(101, 13);
			this.label2.TabIndex = 10;
			this.label2.Text = "Počátek grafu (rok):";
			// 
			// rok
			// 
			this.rok.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rok.ForeColor = System.Drawing.Color.DarkBlue;
			this.rok.Location = new System.Drawing.Point(683, 433);
			this.rok.Name = "rok";
			this.rok.Size = new System.Drawing.Size(32, 13);
			this.rok.TabIndex = 9;
			this.rok.Text = "1900";
			// 
			// toolStripStatusXY
			// 
			this.toolStripStatusXY.AutoSize = true;
			this.toolStripStatusXY.BackColor = System.Drawing.Color.LightGray;
			this.toolStripStatusXY.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.toolStripStatusXY.ForeColor = System.Drawing.Color.DarkBlue;
			this.toolStripStatusXY.Location = new System.Drawing.Point(240, 45);
			this.toolStripStatusXY.Name = "toolStripStatusXY";
			this.toolStripStatusXY.Size = new System.Drawing.Size(271, 12);
			this.toolStripStatusXY.TabIndex = 2;
			this.toolStripStatusXY.Text = "Datum, čas, prútok: XX.XX.XXXX XX:XX ,  x,xx m3/s";
			this.toolStripStatusXY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// zg1
			// 
			this.zg1.EditButtons = System.Windows.Forms.MouseButtons.Left;
			this.zg1.Location = new System.Drawing.Point(3, 3);
			this.zg1.Name = "zg1";
			this.zg1.PanModifierKeys = System.Windows.Forms.Keys.Shift;
			this.zg1.ScrollGrace = 0D;
			this.zg1.ScrollMaxX = 0D;
			this.zg1.ScrollMaxY = 0D;
			this.zg1.ScrollMaxY2 = 0D;
			this.zg1.ScrollMinX = 0D;
			this.zg1.ScrollMinY = 0D;
			this.zg1.ScrollMinY2 = 0D;
			this.zg1.Size = new System.Drawing.Size(745, 459);
			this.zg1.TabIndex = 1;
			this.zg1.MouseMoveEvent += new ZedGraph.ZedGraphControl.ZedMouseEventHandler(this.zg1_MouseMoveEvent);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.treeView2);
			this.panel4.Location = new System.Drawing.Point(6, 6);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(112, 465);
			this.panel4.TabIndex = 3;
			// 
			// treeView2
			// 
			this.treeView2.Location = new System.Drawing.Point(6, 3);
			this.treeView2.Name = "treeView2";
			this.treeView2.Size = new System.Drawing.Size(101, 459);
			this.treeView2.TabIndex = 0;
			this.treeView2.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView2_AfterSelect);
			// 
			// CH
			// 
			this.CH.HeaderText = "Červenec";
			this.CH.Name = "CH";
			this.CH.ReadOnly = true;
			this.CH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// H
			// 
			this.H.HeaderText = "Červen";
			this.H.Name = "H";
			this.H.ReadOnly = true;
			this.H.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToResizeColumns = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridView1.ColumnHeadersHeight = 30;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.A,
			this.B,
			this.C,
			this.D,
			this.E,
			this.F,
			this.G,
			this.H,
			this.CH,
			this.I,
			this.J,
			this.K});
			this.dataGridView1.Location = new System.Drawing.Point(3, 3);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersWidth = 4;
			this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridView1.Size = new System.Drawing.Size(745, 459);
			this.dataGridView1.TabIndex = 11;
			// 
			// A
			// 
			this.A.HeaderText = "Listopad";
			this.A.Name = "A";
			this.A.ReadOnly = true;
			this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// B
			// 
			this.B.HeaderText = "Prosinec";
			this.B.Name = "B";
			this.B.ReadOnly = true;
			this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// C
			// 
			this.C.HeaderText = "Leden";
			this.C.Name = "C";
			this.C.ReadOnly = true;
			this.C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// D
			// 
			this.D.HeaderText = "Únor";
			this.D.Name = "D";
			this.D.ReadOnly = true;
			this.D.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// E
			// 
			this.E.HeaderText = "Březen";
			this.E.Name = "E";
			this.E.ReadOnly = true;
			this.E.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// F
			// 
			this.F.HeaderText = "Duben";
			this.F.Name = "F";
			this.F.ReadOnly = true;
			this.F.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// G
			// 
			this.G.HeaderText = "Květen";
			this.G.Name = "G";
			this.G.ReadOnly = true;
			this.G.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.dataGridView1);
			this.panel2.Location = new System.Drawing.Point(124, 6);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(751, 465);
			this.panel2.TabIndex = 2;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.panel2);
			this.tabPage1.Controls.Add(this.panel1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(881, 477);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Tabulka";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(7, 44);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(889, 503);
			this.tabControl1.TabIndex = 4;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label1.Location = new System.Drawing.Point(12, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(410, 29);
			this.label1.TabIndex = 5;
			this.label1.Text = "Výsledné hodnoty objemů v nádrži";
			// 
			// button2
			// 
			this.button2.Image = global::Menu.Properties.Resources.printer_18x18;
			this.button2.Location = new System.Drawing.Point(821, 554);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 25);
			this.button2.TabIndex = 6;
			this.button2.Text = "Tisk";
			this.button2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.Image = global::Menu.Properties.Resources.accept_18x18;
			this.button1.Location = new System.Drawing.Point(414, 554);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 25);
			this.button1.TabIndex = 0;
			this.button1.Text = "OK";
			this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// btHelp
			// 
			this.btHelp.AutoSize = true;
			this.btHelp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.btHelp.BackColor = System.Drawing.Color.White;
			this.btHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btHelp.Image = global::Menu.Properties.Resources.help_dw;
			this.btHelp.Location = new System.Drawing.Point(880, 0);
			this.btHelp.Name = "btHelp";
			this.btHelp.Size = new System.Drawing.Size(23, 23);
			this.btHelp.TabIndex = 7;
			this.btHelp.UseVisualStyleBackColor = false;
			this.btHelp.Visible = false;
			this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
			// 
			// vysledky_objemy
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(903, 584);
			this.ControlBox = false;
			this.Controls.Add(this.btHelp);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "vysledky_objemy";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Výsledné hodnoty objemů v nádrži";
			this.panel1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.panel2.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
