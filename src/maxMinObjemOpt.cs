/*
 * Shows and edits a grid of per-tank volumes for each time step, two rows per tank, and saves them
 * for the optimisation run. The constructor reads the project path and a mode flag from
 * Opt_config.set in the temp directory. It then fills the grid from the project's mmobj.form, or,
 * if that file is absent, builds an empty template sized from the same config. Enter or the OK
 * button runs okeySave, which validates the grid and rewrites mmobj.form. Only when every cell is
 * valid does it write obj.dat through uloz, call one of two main-program steps chosen by the mode
 * flag, and close the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.IO;

namespace Menu
{
	/// <summary>
	/// Summary description for maxMinObjemOpt.
	/// </summary>
	public class maxMinObjemOpt : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.DataGridView dgPritDoSys;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGridViewImageColumn A1;
		private System.Windows.Forms.DataGridViewTextBoxColumn A;	
	
		/// <summary>
		/// Owner program whose generation step is invoked after a successful save.
		/// </summary>
		private mainProgram main;
		private string projektPatch;
		private int setZtraty;
		/// <summary>
		/// Images for the first and second row of each tank pair, shown in column A1.
		/// </summary>
		private Image vh;
		private Image vd;
		
	
		/// <summary>
		///Clean up any resources being used
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );

		}
		#region Windows Form Designer generated code
	
		/// <summary>
		///required method for Designer support - do not modify
		///the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(maxMinObjemOpt));
			this.dgPritDoSys = new System.Windows.Forms.DataGridView();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.A1 = new System.Windows.Forms.DataGridViewImageColumn();
			this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgPritDoSys)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgPritDoSys
			// 
			this.dgPritDoSys.AllowUserToAddRows = false;
			this.dgPritDoSys.AllowUserToDeleteRows = false;
			this.dgPritDoSys.AllowUserToResizeColumns = false;
			this.dgPritDoSys.AllowUserToResizeRows = false;
			this.dgPritDoSys.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
			this.dgPritDoSys.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgPritDoSys.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgPritDoSys.ColumnHeadersHeight = 40;
			this.dgPritDoSys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgPritDoSys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A1,
            this.A});
			this.dgPritDoSys.Location = new System.Drawing.Point(7, 17);
			this.dgPritDoSys.Name = "dgPritDoSys";
			this.dgPritDoSys.RowHeadersWidth = 70;
			this.dgPritDoSys.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgPritDoSys.Size = new System.Drawing.Size(575, 229);
			this.dgPritDoSys.TabIndex = 1;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.dgPritDoSys);
			this.groupBox1.Location = new System.Drawing.Point(10, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(589, 252);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Max. a min. objemy v nádržích během jednotlivých časových kroků";
			// 
			// button1
			// 
			this.button1.Image = global::Menu.Properties.Resources.disk_18x18;
			this.button1.Location = new System.Drawing.Point(267, 283);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 25);
			this.button1.TabIndex = 0;
			this.button1.Text = "OK";
			this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// A1
			// 
			this.A1.Frozen = true;
			this.A1.HeaderText = "";
			this.A1.MinimumWidth = 60;
			this.A1.Name = "A1";
			this.A1.ReadOnly = true;
			this.A1.Width = 60;
			// 
			// A
			// 
			this.A.FillWeight = 71.06599F;
			this.A.Frozen = true;
			this.A.HeaderText = "X = Číslo nádrže";
			this.A.Name = "A";
			this.A.ReadOnly = true;
			this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.A.ToolTipText = "Pořadové číslo nádrže v soustavě.";
			this.A.Width = 82;
			// 
			// maxMinObjemOpt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(609, 320);
			this.ControlBox = false;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "maxMinObjemOpt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Max. a min. objemy v nádržích během jednotlivých časových kroků";
			((System.ComponentModel.ISupportInitialize)(this.dgPritDoSys)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Field initializers run before the constructor body, so the temp path is ready when the
		/// config file is looked up.
		/// </summary>
		string tempPatch = Path.GetTempPath();
		public maxMinObjemOpt(mainProgram main)
		{
			this.main = main;
			
			InitializeComponent();

			#region Zjištění cesty k dočasnému adresáři a cesty k projektu z něj
			if (File.Exists(tempPatch + "Opt_config.set"))
			{

				FileInfo fileInf = new FileInfo(tempPatch + "Opt_config.set");

				//инициализируем поток для чтения 
				TextReader tr = fileInf.OpenText();


				// считываем данные в строку 
				string inputLine = tr.ReadLine();
				int  poradi = 1;
				while (inputLine != null)
				{
					poradi++;
					
					// считываем строку
					inputLine = tr.ReadLine();
					if (poradi == 2)
					{
						projektPatch = inputLine;    
					}
					if (poradi == 12)
					{
						// With fewer than 12 lines, inputLine is null here and int.Parse throws,
						// so the form cannot open.
						setZtraty = int.Parse(inputLine);    
					}
				}
				tr.Close();
				
			}
			#endregion

			#region Snimacka s formatem max/min


			// mmobj.form layout: the first line holds the step count N. Each tank then takes two
			// consecutive lines of N+1 space-separated fields: the tank number followed by one
			// value per step.
			if (File.Exists(projektPatch + "\\mmobj.form"))
			{
				FileStream fs = new FileStream(projektPatch + "\\mmobj.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader sr = new StreamReader(fs);

				int k = 0;
				string pocetKroku = sr.ReadLine();
				// Grid columns end up as A1 (image, index 0), A (tank number, index 1) and step
				// columns named 1..N at indexes 2..N+1; both save methods rely on these indexes.
				for (int n = 1; n <= int.Parse(pocetKroku); n++) 
				{
					dgPritDoSys.Columns.Add(n.ToString(), "t = " + n.ToString().ToString());
					dgPritDoSys.Columns[n.ToString()].ToolTipText="Objem příslušné nádrže v m3, v čase t = " + n.ToString() + ".";
					dgPritDoSys.Columns[n.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
					dgPritDoSys.Columns[n.ToString()].Resizable = DataGridViewTriState.NotSet;
					dgPritDoSys.Columns[n.ToString()].MinimumWidth = 70;
					dgPritDoSys.Columns[n.ToString()].HeaderCell.Style.Font = new Font("Symbol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));


				}

				string line;
				line = sr.ReadLine();
				char[] delimit = {' '};
				string[] split;
				// Lines are consumed two at a time, so the second ReadLine inside the loop expects
				// an even number of data lines.
				while (line != null)
				{
					
					dgPritDoSys.Rows.Add();
					split = line.Split(delimit);
					vh = Properties.Resources.VH;
					vd = Properties.Resources.VD;


					dgPritDoSys.Columns[0].GetType();
					dgPritDoSys.Rows[k].Cells["A1"].Value = vh;
					dgPritDoSys.Rows[k].Cells["A"].Value = split[0].ToString();
					for (int n = 1; n <= int.Parse(pocetKroku); n++) 
					{
						// Field n is step n, which sits at grid index n+1; with N = 3, fields 1..3
						// go to cells 2..4.
						dgPritDoSys.Rows[k].Cells[n+1].Value = split[n].ToString();

					}

					dgPritDoSys.Rows.Add();
					line = sr.ReadLine();
					split = line.Split(delimit);
					dgPritDoSys.Rows[k+1].Cells["A1"].Value = vd;
					dgPritDoSys.Rows[k+1].Cells["A"].Value = split[0].ToString();
					for (int n = 1; n <= int.Parse(pocetKroku); n++) 
					{
						dgPritDoSys.Rows[k+1].Cells[n+1].Value = split[n].ToString();

					}
					k = k+2;
										
					line = sr.ReadLine();
				}


				sr.Close();
				// Returning here skips the template branch, which therefore only runs when no
				// mmobj.form exists.
				return;
			}
			#endregion


			else if (File.Exists(tempPatch + "Opt_config.set"))
			{



				FileInfo fileInf = new FileInfo(tempPatch + "Opt_config.set");

				//инициализируем поток для чтения 
				TextReader tr = fileInf.OpenText();


				// считываем данные в строку 
				string inputLine = tr.ReadLine();
				int poradi = 0;
				while (inputLine != null)
				{
					poradi++;
					// считываем строку
					inputLine = tr.ReadLine();
					if (poradi == 2)
					{  
						int poc = int.Parse(inputLine);
						for (int i=1;i<=poc;i++)
						{
							dgPritDoSys.Columns.Add(i.ToString(), "t = " + i.ToString());
							dgPritDoSys.Columns[i.ToString()].ToolTipText="Objem příslušné nádrže v m3, v čase t = " + i.ToString() + ".";
							dgPritDoSys.Columns[i.ToString()].SortMode = DataGridViewColumnSortMode.NotSortable;
							dgPritDoSys.Columns[i.ToString()].Resizable = DataGridViewTriState.NotSet;
							dgPritDoSys.Columns[i.ToString()].MinimumWidth = 70;
							dgPritDoSys.Columns[i.ToString()].HeaderCell.Style.Font = new Font("Symbol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
						}
						
					}

					if (poradi == 3)
					{  
						int poc2 = int.Parse(inputLine);

						int radek = 1; 
						// n walks row indexes in steps of two: tank radek gets rows n and n+1,
						// both labelled with its 1-based number and with empty value cells. For
						// example, 2 tanks give rows 0..3 numbered 1, 1, 2, 2.
						for (int n = 0; n < poc2*2; n= n + 2)
						{
							vh = Properties.Resources.VH;
							vd = Properties.Resources.VD;
                 
							dgPritDoSys.Rows.Add();
							dgPritDoSys.Columns[0].GetType();
							dgPritDoSys.Rows[n].Cells["A1"].Value = vh;
							dgPritDoSys.Rows[n].Cells["A"].Value = radek.ToString();
							dgPritDoSys.Rows.Add();
							dgPritDoSys.Rows[n+1].Cells["A1"].Value = vd;
							dgPritDoSys.Rows[n+1].Cells["A"].Value = radek.ToString();
							radek ++;
						}
						
					}


				}
				tr.Close();

				
				
			}

		}

		/// <summary>
		/// Rewrites mmobj.form from the grid in the same layout it is read in. Downstream steps are
		/// started only when every cell parses as a number; otherwise the file from before is put back.
		/// </summary>
		private void okeySave()
		{
			// The old contents are kept so they can be restored if validation fails. The file is
			// then deleted, because FileMode.CreateNew below throws if it exists.
			byte[] stary = File.Exists(projektPatch + "\\mmobj.form") ? File.ReadAllBytes(projektPatch + "\\mmobj.form") : null;
			if (File.Exists(projektPatch + "\\mmobj.form"))
				File.Delete(projektPatch + "\\mmobj.form");

			int rows = dgPritDoSys.Rows.Count;
			int cols = dgPritDoSys.Columns.Count;

			int checkHit = 0;
			int control = 0;

			// Probes the current culture: if "1.1" parses, the dot is the decimal separator and
			// typed commas become dots; otherwise dots become commas, so that double.Parse below
			// accepts them.
			string test="1.1";
			string desetinna;
			string tecka;
			try
			{
				double.Parse(test, System.Globalization.NumberStyles.AllowDecimalPoint);
				desetinna=",";
				tecka=".";
			}
			catch(Exception)
            {
				desetinna=".";
				tecka=",";
			}

			
			
			
			FileStream fs = new FileStream(projektPatch + "\\mmobj.form", FileMode.CreateNew);
			StreamWriter sw = new StreamWriter(fs);

			// The header line is the step count: total columns minus the image and tank-number
			// columns.
			sw.Write((cols-2).ToString());
			sw.Write("\n");

			
			for (int r = 0; r < rows; r++)
			{
				// Starting at column 1 writes the tank number followed by the step values,
				// matching the layout the constructor reads.
				for(int c=1;c<cols;c++)
				{
					DataGridViewCell cellValue = dgPritDoSys[c, r];
					String value = Convert.ToString(cellValue.Value);
					try
					{
						value = value.Replace(desetinna, tecka);
						dgPritDoSys.Rows[r].Cells[c].Value = value;
						dgPritDoSys.Rows[r].Cells[c].Style.BackColor = Color.White;
					}
					catch(FormatException)
					{
						value = "0.0";
					}
						

					try
					{
						// Empty cells, such as those of a fresh template, convert to an empty
						// string and fail here too, so every cell must be filled before saving.
						double.Parse(value);
					}
					catch(FormatException)
					{
						if(r != rows)
						{
							dgPritDoSys.Rows[r].Cells[c].Style.BackColor = Color.Red;
							DataGridViewRowHeaderCell cell = dgPritDoSys.Rows[r].HeaderCell;
							cell.ValueType = typeof(string);
							cell.Value = "Chyba";
							value = "0.0";
							// checkHit counts bad cells across the whole grid and decides the
							// outcome. control counts them for the current row only and is reset
							// after each row, to clear or keep that row's 'Chyba' header.
							checkHit = checkHit + 1;
							control = control + 1;						
						}
                    
					
					}

					
					// Each value is followed by a space, so every line ends with a trailing
					// separator.
					sw.Write(value);
					sw.Write(" ");						
				}

				if (control == 0)
				{
					DataGridViewRowHeaderCell cell = dgPritDoSys.Rows[r].HeaderCell;
					cell.ValueType = typeof(string);
					cell.Value = " ";
				}
				control = 0;
				
				if (r < rows - 1)
				{
					sw.Write("\n");	
				}

			}
			sw.Close();

			if (checkHit > 0)
				MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Stop);


			#region Vyměna teček a čárek v mmobj.form podle regionalniho nastaveni

			string mmobj;
			using (StreamReader sr = new StreamReader(projektPatch + "\\mmobj.form"))
			{
				mmobj = sr.ReadToEnd();
			}

			// The file is rewritten with CRLF line breaks and all commas turned into dots, so it
			// always uses the dot whatever culture was used during validation.
			string newMmobj = mmobj.Replace("\n", "\r\n");
			newMmobj = newMmobj.Replace(",",".");

			using (StreamWriter swNovy = new StreamWriter(projektPatch + "\\mmobj.form"))
			{
				swNovy.Write(newMmobj);
			}
			#endregion;

			// Only an error-free grid reaches obj.dat and the next step; uloz runs first, so
			// obj.dat is in place before the main-program call.
			if (checkHit == 0)
			{
				uloz();
				if(setZtraty == 0)
					main.vytvoreniOdberyOpt();
				else
					main.vytvoreniZtratyOpt();
				Close();
			}
			else
			{
				// On errors the newly written file is discarded and the earlier contents are
				// restored; if there were none, no file is left.
				File.Delete(projektPatch + "\\mmobj.form");
				if (stary != null)
					File.WriteAllBytes(projektPatch + "\\mmobj.form", stary);
			}

		}


		/// <summary>
		/// Writes obj.dat from the step columns only (index 2 onward), one grid row per line with
		/// no count header, then applies the same CRLF and comma-to-dot rewrite as okeySave. Rows
		/// keep grid order, so each tank's pair stays adjacent.
		/// </summary>
		private void uloz()
		{
			if (File.Exists(projektPatch + "\\obj.dat"))
				File.Delete(projektPatch + "\\obj.dat");

			
			int rows = dgPritDoSys.Rows.Count;
			int cols = dgPritDoSys.Columns.Count;

			FileStream fs = new FileStream(projektPatch + "\\obj.dat", FileMode.CreateNew);
			StreamWriter sw = new StreamWriter(fs);

			for (int r = 0; r < rows; r++)
			{
				for(int c=2;c<cols;c++)
				{
					DataGridViewCell cellValue = dgPritDoSys[c, r];
					String value = Convert.ToString(cellValue.Value);

					dgPritDoSys.Rows[r].Cells[c].Value = value;
					sw.Write(value);
					sw.Write(" ");						
				}
				if (r < rows - 1)
				{
					sw.Write("\n");	
				}

			}
			sw.Close();


			string obj;
			using (StreamReader sr = new StreamReader(projektPatch + "\\obj.dat"))
			{
				obj = sr.ReadToEnd();
			}
     
			string newObj = obj.Replace("\n", "\r\n");
			newObj = newObj.Replace(",",".");

			using (StreamWriter swNovy = new StreamWriter(projektPatch + "\\obj.dat"))
			{
				swNovy.Write(newObj);
			}


		}





		/// <summary>
		/// Enter is handled at form level. EndEdit commits the cell being edited so its text
		/// reaches the grid before okeySave reads it, and returning true keeps the grid from
		/// handling the key as well.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//Podle stisknuté klávesy
			switch (keyData)
			{
				case Keys.Return:
					dgPritDoSys.EndEdit();
					okeySave();
					return true;			
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Same save path as the Enter key.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			okeySave();
		}




	

	}
}
