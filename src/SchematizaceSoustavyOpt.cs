/*
 * Edits and saves a three-column table for a reservoir system; by the column headers, each row
 * gives a vertex number, the vertex it flows into and a reservoir number. The constructor reads
 * the project folder from the second line of Opt_config.set in the temp directory and preloads
 * SystemOpt.form from that folder into the grid. The open dialog replaces the grid with any chosen
 * space-separated file. The OK button, the Enter key and every save or close menu item run
 * okeySave. It checks each cell as a number and writes SystemOpt.form. On success it also appends
 * the table to system.dat, calls main.vytvoreniMaxMinVH and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
	/// <summary>
	/// Form for entering the schematization of the reservoir system.
	/// </summary>
	public class SchematizaceSoustavyOpt : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGridView dgSchematizaceSoustavy;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.DataGridViewTextBoxColumn A;
		private System.Windows.Forms.DataGridViewTextBoxColumn B;
		private System.Windows.Forms.DataGridViewTextBoxColumn C;
		/// <summary>
		/// Built in the constructor, not in InitializeComponent, and loads its file through the
		/// FileOk handler.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog dlgOtevřít;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem otevřítToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem uložitToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem zToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem úpravyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem vymazatToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem řádkyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem všechnyHodnotyToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem otevřítToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem uložitToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem vymazatToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem řádkyToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem všechnyHodnotyToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem zavřítToolStripMenuItem;
        /// <summary>
        /// Project folder, taken from the second line of Opt_config.set; each data file path is
        /// this value plus a backslash and a file name.
        /// </summary>
        private string projektPatch;
        /// <summary>
        /// Used only after a save with no invalid cells, to call vytvoreniMaxMinVH before the form
        /// closes.
        /// </summary>
        private mainProgram main;
        /// <summary>
        /// GetTempPath returns a path ending in a separator, so file names are appended without
        /// adding one.
        /// </summary>
        string tempPatch = System.IO.Path.GetTempPath();

		public SchematizaceSoustavyOpt(mainProgram main)
		{
            this.main = main;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//
            dlgOtevřít = new OpenFileDialog();
            dlgOtevřít.DefaultExt = "";
            dlgOtevřít.AddExtension = true;
            dlgOtevřít.FileName = "";
            dlgOtevřít.InitialDirectory = "C:\\";
            dlgOtevřít.Title = "Vyber soubor s daty";
            // Loading runs in the FileOk handler, so the grid is filled before ShowDialog returns.
            dlgOtevřít.FileOk += new CancelEventHandler(dlgOtevřítOK);

            if (System.IO.File.Exists(tempPatch + "Opt_config.set"))
            {
                System.IO.FileInfo objReaderC = new System.IO.FileInfo(tempPatch + "Opt_config.set");
                System.IO.TextReader sr = objReaderC.OpenText();
                string sLine;
                sLine = sr.ReadLine();
                // Counts lines read; the loop stores only the line read when the counter reaches
                // 2, so a file with a single line leaves projektPatch null.
                int cisloRadkuC = 1;
                while (sLine != null)
                {
                    cisloRadkuC += 1;
                    sLine = sr.ReadLine();
                    if (cisloRadkuC == 2)
                    {
                        projektPatch = sLine;
                    }
                }
                sr.Close();
            }

            if (System.IO.File.Exists(projektPatch + "\\SystemOpt.form"))
            {

                System.IO.FileStream filestream = new System.IO.FileStream(projektPatch + "\\SystemOpt.form",
                         System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader r = new System.IO.StreamReader(filestream);
                int i = 0;
                string oneLine;
                oneLine = r.ReadLine();
                char[] delimiterChars = { ' ' };
                string[] words;
                while (oneLine != null)
                {
                    // Each line becomes one row, holding the first three space-separated values in
                    // columns A, B and C.
                    dgSchematizaceSoustavy.Rows.Add();
                    words = oneLine.Split(delimiterChars);
                    dgSchematizaceSoustavy.Rows[i].Cells["A"].Value = words[0].ToString();
                    dgSchematizaceSoustavy.Rows[i].Cells["B"].Value = words[1].ToString();
                    dgSchematizaceSoustavy.Rows[i].Cells["C"].Value = words[2].ToString();
                    i += 1;
                    oneLine = r.ReadLine();
                }
                r.Close();
            }
		}

        private void okeySave()
        {
            // Keeps the previous file's bytes so a save with invalid cells can put it back after
            // the file has been rewritten.
            byte[] stary = System.IO.File.Exists(projektPatch + "\\SystemOpt.form") ? System.IO.File.ReadAllBytes(projektPatch + "\\SystemOpt.form") : null;

            // Emptying the file first makes the Append-mode stream below start from nothing;
            // File.Delete does not throw when the file is absent.
            System.IO.File.Delete(projektPatch + "\\SystemOpt.form");

   			// The grid keeps its default new-entry row, so this count includes that empty last
   			// row.
   			int rady = dgSchematizaceSoustavy.Rows.Count;
			int sloupce = dgSchematizaceSoustavy.Columns.Count;
			int pocetChyb = 0;
			int n = 0;
            int nError = 0;

			//nastaveni radova a setrici zakovske
			string testString = "1.1";
			double anotherVariable;
			string decimalString;
			string decimalStringReplaceTo;
			// Finds the culture's decimal separator by parsing "1.1". If that parses, the
			// separator is a dot and commas typed in cells become dots. If it fails, as with a
			// comma culture, dots become commas, so "2.5" turns into "2,5" before double.Parse.
			try
			{
				double.Parse(testString, System.Globalization.NumberStyles.AllowDecimalPoint);
				decimalString = ",";
				decimalStringReplaceTo = ".";
			}
			catch (Exception)
			{
				decimalString = ".";
				decimalStringReplaceTo = ",";
			}
            System.IO.FileStream fa = new System.IO.FileStream(projektPatch + "\\SystemOpt.form",
                     System.IO.FileMode.Append);
            System.IO.StreamWriter w = new System.IO.StreamWriter(fa);

			for(int i = 0; i <  rady; i++)
			{
				for(int j = 0; j < sloupce; j++)
				{
                    // The grid indexer takes the column first, then the row.
                    DataGridViewCell cell4 = this.dgSchematizaceSoustavy[j, i];
                    // An empty cell gives an empty string here, which then fails the parse below.
                    String nFormat = System.Convert.ToString(cell4.Value);
					try
					{
						nFormat = nFormat.Replace(decimalString, decimalStringReplaceTo);
						// The normalized text is written back, so after saving the grid shows
						// values with the culture's separator.
						dgSchematizaceSoustavy.Rows[i].Cells[j].Value = nFormat;
						dgSchematizaceSoustavy.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
					}
					catch (FormatException )
					{
						nFormat = "0.0";
					}
					try
					{
						// Checks the cell only; the value read is not used.
						anotherVariable = double.Parse(nFormat);
					}
					catch (FormatException )
					{
						// The last row is the empty new-entry row, so its empty cells are neither
						// marked nor counted, and empty text is written for them.
						if(i != rady - 1)
						{
							dgSchematizaceSoustavy.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
							DataGridViewRowHeaderCell row1 = dgSchematizaceSoustavy.Rows[i].HeaderCell;
							row1.ValueType = typeof(string);
							row1.Value = "Chyba";
							// An invalid cell is written to the file as "0.0" and turns red; the
							// row header reads "Chyba".
							nFormat = "0.0";
							pocetChyb += 1;
							n = 1;
						}
					}

                    w.Write(nFormat);
                    w.Write(" ");
				}
				// A row with no bad cell gets its header cleared, which removes any "Chyba" left
				// by an earlier save.
				if(n == 0)
				{
					DataGridViewRowHeaderCell row = dgSchematizaceSoustavy.Rows[i].HeaderCell;
					row.ValueType = typeof(string);
					row.Value = " ";
				}

				n = 0;
				// No line break follows the second-to-last row. With 2 data rows plus the
				// new-entry row (rady 3), the file becomes "a b c \nd e f " followed by the three
				// spaces of the new-entry row, on the same line.
				if(i < rady - 2)
				{
                    w.Write("\n");
				}
			}
			
			
            w.Close();

			// Any invalid cell sets nError, which later restores the old file and skips
			// system.dat, main.vytvoreniMaxMinVH and the closing of the form.
			if (pocetChyb > 0)
			{
				MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                nError = 1;
			}

            string text;
            using (StreamReader reader = new StreamReader(projektPatch + "\\SystemOpt.form"))
            {
                text = reader.ReadToEnd();
            }
            // The stream wrote bare "\n", so this turns each break into CRLF. Commas then become
            // dots, so the file always holds dot decimals whatever the culture.
            string text2 = text.Replace("\n", "\r\n");
            text2 = text2.Replace(",", ".");
            using (StreamWriter writer = new StreamWriter(projektPatch + "\\SystemOpt.form"))
            {
                writer.Write(text2);
                writer.Close();
            }

			// When any cell failed, the rewritten file is removed again and the one from before this
			// save is put back, so no partial table stays in the project.
			if(pocetChyb != 0)
			{
                // The file written in this save is removed.
                System.IO.File.Delete(projektPatch + "\\SystemOpt.form");
                if (stary != null)
                    System.IO.File.WriteAllBytes(projektPatch + "\\SystemOpt.form", stary);
			}

            // Runs only when every cell parsed; the loop repeats the one above on the already
            // normalized cells, and the counters are reset for it.
            if(nError == 0)
            {
                pocetChyb = 0;
                n = 0;

                // Append mode keeps what system.dat already holds; the table is added after it.
                System.IO.FileStream f = new System.IO.FileStream(projektPatch + "\\system.dat",
                         System.IO.FileMode.Append);
                    System.IO.StreamWriter write = new System.IO.StreamWriter(f);

                // Puts the table on a new line after whatever system.dat already ends with.
                write.Write("\n");
                for (int i = 0; i < rady; i++)
                {
                    for (int j = 0; j < sloupce; j++)
                    {
                        DataGridViewCell cell4 = this.dgSchematizaceSoustavy[j, i];
                        String nFormat = System.Convert.ToString(cell4.Value);
                        try
                        {
                            nFormat = nFormat.Replace(decimalString, decimalStringReplaceTo);
                            dgSchematizaceSoustavy.Rows[i].Cells[j].Value = nFormat;
                            dgSchematizaceSoustavy.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.White;
                        }
                        catch (FormatException)
                        {
                            nFormat = "0.0";
                        }
                        try
                        {
                            anotherVariable = double.Parse(nFormat);
                        }
                        catch (FormatException)
                        {
                            if (i != rady - 1)
                            {
                                dgSchematizaceSoustavy.Rows[i].Cells[j].Style.BackColor = System.Drawing.Color.Red;
                                DataGridViewRowHeaderCell row1 = dgSchematizaceSoustavy.Rows[i].HeaderCell;
                                row1.ValueType = typeof(string);
                                row1.Value = "Chyba";
                                nFormat = "0.0";
                                pocetChyb += 1;
                                n = 1;
                            }
                        }

                        write.Write(nFormat);
                        write.Write(" ");

                    }
                    if (n == 0)
                    {
                        DataGridViewRowHeaderCell row = dgSchematizaceSoustavy.Rows[i].HeaderCell;
                        row.ValueType = typeof(string);
                        row.Value = " ";
                    }

                    n = 0;
                    if (i < rady - 2)
                    {
                        write.Write("\n");
                    }
                }

                write.Close();

                string text3;
                using (StreamReader reader = new StreamReader(projektPatch + "\\system.dat"))
                {
                    text3 = reader.ReadToEnd();
                }
                // CRLF is first folded to "\n" so that breaks already in system.dat are not
                // doubled when every "\n" becomes CRLF. The comma-to-dot replacement also covers
                // the file's older content.
                string text4 = text3.Replace("\r\n", "\n").Replace("\n", "\r\n");
                text4 = text4.Replace(",", ".");
                using (StreamWriter writer = new StreamWriter(projektPatch + "\\system.dat"))
                {
                    writer.Write(text4);
                    writer.Close();
                }
            }

            if (nError == 0)
            {
                // The form closes only here. Since its ControlBox is off, a save with no invalid
                // cells is the way the form closes.
                main.vytvoreniMaxMinVH();
                this.Close();
            }
        }

        /// <summary>
        /// Runs when the user confirms a file in the open dialog. Lines are split on single spaces
        /// and need at least three values; a shorter line stops the load with a warning. The grid is
        /// emptied first, and Rows.Add adds one row per line.
        /// </summary>
        private void dlgOtevřítOK(object sender, CancelEventArgs e)
        {
            int i = 0;
            string fileName = dlgOtevřít.FileName;
            System.IO.FileInfo objReader = new System.IO.FileInfo(fileName);
            System.IO.TextReader sr = objReader.OpenText();
            string sLine;
            sLine = sr.ReadLine();
            char[] delimiterChars = { ' ' };
            string[] words;
            // Rows.Add inserts ahead of the new-entry row, so after Clear index i is always the
            // row just added for line i.
            dgSchematizaceSoustavy.Rows.Clear();
            while (sLine != null)
            {
                dgSchematizaceSoustavy.Rows.Add();
                words = sLine.Split(delimiterChars);
                // The check runs after Rows.Add, so the row for the short line already exists when
                // its index is passed on.
                if (Hodnoty_pritoku.kratkyRadek(words, 3, dgSchematizaceSoustavy, i, sr)) return;
                dgSchematizaceSoustavy.Rows[i].Cells["A"].Value = words[0].ToString();
                dgSchematizaceSoustavy.Rows[i].Cells["B"].Value = words[1].ToString();
                dgSchematizaceSoustavy.Rows[i].Cells["C"].Value = words[2].ToString();
                i += 1;
                sLine = sr.ReadLine();
            }
            sr.Close();
            // Reached only when every line was loaded.
            MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Asks for confirmation, with No as the default button, before removing the selected rows;
        /// with nothing selected it only shows a hint.
        /// </summary>
        private void delRow()
        {
            int pocet = dgSchematizaceSoustavy.SelectedRows.Count;
            if (pocet != 0)
            {
                DialogResult actDialog;
                actDialog = MessageBox.Show("Opravdu chcete řádek (řádky) odstranit?", "Mazání",
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (actDialog == DialogResult.Yes)
                {
                    deleteRows();
                }
            }
            else
            {
                MessageBox.Show("Vyber řádek (řádky)", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Removing the grid's new-entry row throws, which lands in the catch; rows removed before
        /// that in the loop stay removed.
        /// </summary>
        private void deleteRows()
        {
            try
            {
                foreach (DataGridViewRow row in dgSchematizaceSoustavy.SelectedRows)
                {
                    dgSchematizaceSoustavy.Rows.Remove(row);
                }

            }
            catch (Exception)
            {
                MessageBox.Show("Poslední řádek nelze odstranit", "Upozornění",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            }
        }

        /// <summary>
        /// Empties the cells but keeps the rows, so a save right after this marks every cell
        /// outside the last row as invalid.
        /// </summary>
        private void deleteAllRows()
        {
            int a = dgSchematizaceSoustavy.Rows.Count;

            for (int i = 0; i < a; i++)
            {
                dgSchematizaceSoustavy.Rows[i].Cells["A"].Value = "";
                dgSchematizaceSoustavy.Rows[i].Cells["B"].Value = "";
                dgSchematizaceSoustavy.Rows[i].Cells["C"].Value = "";
            }
        }

        private void delAll()
        {
            DialogResult actDialog;
            actDialog = MessageBox.Show("Opravdu chcete všechny hodnoty vymazat?", "Mazání",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (actDialog == DialogResult.Yes)
            {
                deleteAllRows();
            }
        }

		private void button1_Click(object sender, System.EventArgs e)
		{
			okeySave();
		}
		
		/// <summary>
		/// Enter saves even while a cell is being edited: EndEdit commits the typed text first so
		/// okeySave reads it. Returning true keeps the grid from also handling the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			if(keyData == Keys.Return)
			{
				dgSchematizaceSoustavy.EndEdit();
				okeySave();
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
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
			// The base call releases the form's own resources whether or not disposing is set.
			base.Dispose( disposing );
		}
		#endregion

		#region Menu Items

        private void uložitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            okeySave();
        }

        /// <summary>
        /// Closing from the context menu saves first, and the form stays open if any cell is
        /// invalid.
        /// </summary>
        private void zavřítToolStripMenuItem_Click(object sender, EventArgs e)
        {
            okeySave();
        }

        private void uložitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            okeySave();
        }

        /// <summary>
        /// The File menu's close item also saves, and the form stays open if any cell is invalid.
        /// </summary>
        private void zToolStripMenuItem_Click(object sender, EventArgs e)
        {
            okeySave();
        }

        /// <summary>
        /// The open handlers only show the dialog; loading happens in dlgOtevřítOK.
        /// </summary>
        private void openFile_Click(object sender, EventArgs e)
        {
            dlgOtevřít.ShowDialog();
        }

        private void otevřítToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dlgOtevřít.ShowDialog();
        }

		private void otevřítToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			dlgOtevřít.ShowDialog();
		}
		
        private void delete_Click(object sender, EventArgs e)
        {
            delRow();
        }

        private void řádkyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            delRow();
        }

        private void řádkyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            delRow();
        }

        /// <summary>
        /// The delete handlers ask for confirmation before clearing anything.
        /// </summary>
        private void allDelete_Click(object sender, EventArgs e)
        {
            delAll();
        }

        private void všechnyHodnotyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            delAll();
        }

        private void všechnyHodnotyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            delAll();
        }
        #endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchematizaceSoustavyOpt));
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgSchematizaceSoustavy = new System.Windows.Forms.DataGridView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otevřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uložitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.zToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.úpravyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vymazatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.řádkyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.všechnyHodnotyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.otevřítToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.uložitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.vymazatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.řádkyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.všechnyHodnotyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.zavřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSchematizaceSoustavy)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Image = global::Menu.Properties.Resources.disk_18x18;
            this.button1.Location = new System.Drawing.Point(136, 490);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "OK";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgSchematizaceSoustavy);
            this.groupBox1.Location = new System.Drawing.Point(14, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(319, 456);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Popis jednotlivých úseků soustavy:";
            // 
            // dgSchematizaceSoustavy
            // 
            this.dgSchematizaceSoustavy.AllowUserToResizeColumns = false;
            this.dgSchematizaceSoustavy.AllowUserToResizeRows = false;
            this.dgSchematizaceSoustavy.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgSchematizaceSoustavy.ColumnHeadersHeight = 50;
            this.dgSchematizaceSoustavy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgSchematizaceSoustavy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A,
            this.B,
            this.C});
            this.dgSchematizaceSoustavy.Location = new System.Drawing.Point(15, 19);
            this.dgSchematizaceSoustavy.Name = "dgSchematizaceSoustavy";
            this.dgSchematizaceSoustavy.RowHeadersWidth = 75;
            this.dgSchematizaceSoustavy.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgSchematizaceSoustavy.Size = new System.Drawing.Size(289, 424);
            this.dgSchematizaceSoustavy.TabIndex = 11;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.souborToolStripMenuItem,
            this.úpravyToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(347, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // souborToolStripMenuItem
            // 
            this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otevřítToolStripMenuItem,
            this.uložitToolStripMenuItem,
            this.toolStripSeparator1,
            this.zToolStripMenuItem});
            this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
            this.souborToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.souborToolStripMenuItem.Text = "Soubor";
            // 
            // otevřítToolStripMenuItem
            // 
            this.otevřítToolStripMenuItem.Name = "otevřítToolStripMenuItem";
            this.otevřítToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.otevřítToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.otevřítToolStripMenuItem.Text = "Otevřít";
            this.otevřítToolStripMenuItem.ToolTipText = "Načte hodnoty ze souboru";
            this.otevřítToolStripMenuItem.Click += new System.EventHandler(this.otevřítToolStripMenuItem_Click);
            // 
            // uložitToolStripMenuItem
            // 
            this.uložitToolStripMenuItem.Name = "uložitToolStripMenuItem";
            this.uložitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.uložitToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.uložitToolStripMenuItem.Text = "Uložit";
            this.uložitToolStripMenuItem.ToolTipText = "Uloží data do projektu a zavře formulář";
            this.uložitToolStripMenuItem.Click += new System.EventHandler(this.uložitToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(150, 6);
            // 
            // zToolStripMenuItem
            // 
            this.zToolStripMenuItem.Name = "zToolStripMenuItem";
            this.zToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.zToolStripMenuItem.Text = "Zavřít";
            this.zToolStripMenuItem.ToolTipText = "Zavře formulář";
            this.zToolStripMenuItem.Click += new System.EventHandler(this.zToolStripMenuItem_Click);
            // 
            // úpravyToolStripMenuItem
            // 
            this.úpravyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vymazatToolStripMenuItem});
            this.úpravyToolStripMenuItem.Name = "úpravyToolStripMenuItem";
            this.úpravyToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.úpravyToolStripMenuItem.Text = "Úpravy";
            // 
            // vymazatToolStripMenuItem
            // 
            this.vymazatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.řádkyToolStripMenuItem,
            this.všechnyHodnotyToolStripMenuItem});
            this.vymazatToolStripMenuItem.Name = "vymazatToolStripMenuItem";
            this.vymazatToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.vymazatToolStripMenuItem.Text = "Vymazat";
            // 
            // řádkyToolStripMenuItem
            // 
            this.řádkyToolStripMenuItem.Name = "řádkyToolStripMenuItem";
            this.řádkyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.řádkyToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.řádkyToolStripMenuItem.Text = "Řádky";
            this.řádkyToolStripMenuItem.ToolTipText = "Vymaže označené řádky";
            this.řádkyToolStripMenuItem.Click += new System.EventHandler(this.řádkyToolStripMenuItem_Click);
            // 
            // všechnyHodnotyToolStripMenuItem
            // 
            this.všechnyHodnotyToolStripMenuItem.Name = "všechnyHodnotyToolStripMenuItem";
            this.všechnyHodnotyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift)));
            this.všechnyHodnotyToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.všechnyHodnotyToolStripMenuItem.Text = "Všechny hodnoty";
            this.všechnyHodnotyToolStripMenuItem.ToolTipText = "Vymaže z tabulky všechny hodnoty";
            this.všechnyHodnotyToolStripMenuItem.Click += new System.EventHandler(this.všechnyHodnotyToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otevřítToolStripMenuItem1,
            this.uložitToolStripMenuItem1,
            this.toolStripSeparator2,
            this.vymazatToolStripMenuItem1,
            this.toolStripSeparator3,
            this.zavřítToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(120, 104);
            // 
            // otevřítToolStripMenuItem1
            // 
            this.otevřítToolStripMenuItem1.Name = "otevřítToolStripMenuItem1";
            this.otevřítToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.otevřítToolStripMenuItem1.Text = "Otevřít";
            this.otevřítToolStripMenuItem1.Click += new System.EventHandler(this.otevřítToolStripMenuItem1_Click);
            // 
            // uložitToolStripMenuItem1
            // 
            this.uložitToolStripMenuItem1.Name = "uložitToolStripMenuItem1";
            this.uložitToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.uložitToolStripMenuItem1.Text = "Uložit";
            this.uložitToolStripMenuItem1.Click += new System.EventHandler(this.uložitToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(116, 6);
            // 
            // vymazatToolStripMenuItem1
            // 
            this.vymazatToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.řádkyToolStripMenuItem1,
            this.všechnyHodnotyToolStripMenuItem1});
            this.vymazatToolStripMenuItem1.Name = "vymazatToolStripMenuItem1";
            this.vymazatToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.vymazatToolStripMenuItem1.Text = "Vymazat";
            // 
            // řádkyToolStripMenuItem1
            // 
            this.řádkyToolStripMenuItem1.Name = "řádkyToolStripMenuItem1";
            this.řádkyToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.řádkyToolStripMenuItem1.Text = "Řádky";
            this.řádkyToolStripMenuItem1.Click += new System.EventHandler(this.řádkyToolStripMenuItem1_Click);
            // 
            // všechnyHodnotyToolStripMenuItem1
            // 
            this.všechnyHodnotyToolStripMenuItem1.Name = "všechnyHodnotyToolStripMenuItem1";
            this.všechnyHodnotyToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.všechnyHodnotyToolStripMenuItem1.Text = "Všechny hodnoty";
            this.všechnyHodnotyToolStripMenuItem1.Click += new System.EventHandler(this.všechnyHodnotyToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(116, 6);
            // 
            // zavřítToolStripMenuItem
            // 
            this.zavřítToolStripMenuItem.Name = "zavřítToolStripMenuItem";
            this.zavřítToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.zavřítToolStripMenuItem.Text = "Zavřít";
            this.zavřítToolStripMenuItem.Click += new System.EventHandler(this.zavřítToolStripMenuItem_Click);
            // 
            // A
            // 
            this.A.HeaderText = "Číslo vrcholu";
            this.A.Name = "A";
            this.A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.A.ToolTipText = "Očíslování vrcholů soustavy.";
            // 
            // B
            // 
            this.B.HeaderText = "Ústí do vrcholu";
            this.B.Name = "B";
            this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.B.ToolTipText = "Číslo vrcholu, do kterého ústí příslušný vrchol.";
            // 
            // C
            // 
            this.C.HeaderText = "Číslo nádrže";
            this.C.Name = "C";
            this.C.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.C.ToolTipText = "Číslo nádrže situované v příslušném úseku [-].";
            // 
            // SchematizaceSoustavyOpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(347, 527);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.ControlBox = false;
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SchematizaceSoustavyOpt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schematizace soustavy";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSchematizaceSoustavy)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
