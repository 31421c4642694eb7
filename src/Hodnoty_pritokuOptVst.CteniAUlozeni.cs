/*
 * Moves inflow tables between the form's data grids and text files in the project folder
 * projektPatch. The readPritoky methods fill a grid from an InflowN.form file, with one line of
 * space-separated values per row. okeySave runs savePritok1 through savePritokN for pocetPritoku
 * grids. Each shown save method adapts every cell to the system decimal separator, flags cells
 * that do not parse as numbers, and rewrites its InflowN.form file. While settingSlot is still
 * zero, it also appends to InputFlow the values at the positions selected in dgHodPritoku1. The
 * field settingSlot counts flagged cells across all these calls, so okeySave zeroes it first and
 * reads it only after the last save; a nonzero count makes okeySave drop InputFlow, restore a
 * backup and keep the form open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Management;

namespace Menu
{
	public partial class Hodnoty_pritokuOptVst : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills dgHodPritoku5 from Inflow5.form, one grid row per file line. The first twelve
		/// space-separated tokens go, in order, to columns A5 to G5, then CH5, then I5 to L5. If
		/// the file is missing, nothing happens. The layout read here is the one savePritok5
		/// writes: values joined by single spaces, a trailing space after the last value, and CRLF
		/// between lines.
		/// </summary>
		private void readPritoky5()
		{
			if (File.Exists(projektPatch + "\\Inflow5.form"))
            {
                // FileShare.ReadWrite lets the file be opened even while another handle holds it
                // open for writing.
                FileStream fs = new FileStream(projektPatch + "\\Inflow5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader reader = new StreamReader(fs);
                // i counts the lines read and doubles as the row index, so line n fills row n.
                // This matches the rows just added only when the grid starts with no rows.
                int i = 0;
                string radek = reader.ReadLine();
                // Splitting on one space character means two adjacent spaces give an empty token,
                // which shifts every later value one column to the right.
                char[] znak = new char[1];
                znak[0] = ' ';
                string[] len1;

                // ReadLine returns null at end of file, so an empty file adds no rows.
                while (radek != null)
                {
                    // Rows.Add appends an empty row, which the assignments below fill by index.
                    dgHodPritoku5.Rows.Add();
                    // A line with fewer than twelve tokens makes the indexing below throw
                    // IndexOutOfRangeException. Extra tokens are ignored, such as the empty one
                    // after a trailing space: "1 2 3 4 5 6 7 8 9 10 11 12 " splits into thirteen
                    // tokens, and the last one is dropped.
                    len1 = radek.Split(znak);
                    dgHodPritoku5.Rows[i].Cells["A5"].Value = len1[0].ToString();
                    dgHodPritoku5.Rows[i].Cells["B5"].Value = len1[1].ToString();
                    dgHodPritoku5.Rows[i].Cells["C5"].Value = len1[2].ToString();
                    dgHodPritoku5.Rows[i].Cells["D5"].Value = len1[3].ToString();
                    dgHodPritoku5.Rows[i].Cells["E5"].Value = len1[4].ToString();
                    dgHodPritoku5.Rows[i].Cells["F5"].Value = len1[5].ToString();
                    dgHodPritoku5.Rows[i].Cells["G5"].Value = len1[6].ToString();
                    // The eighth token goes to the column named CH5, which sits between G5 and I5
                    // in this order.
                    dgHodPritoku5.Rows[i].Cells["CH5"].Value = len1[7].ToString();
                    dgHodPritoku5.Rows[i].Cells["I5"].Value = len1[8].ToString();
                    dgHodPritoku5.Rows[i].Cells["J5"].Value = len1[9].ToString();
                    dgHodPritoku5.Rows[i].Cells["K5"].Value = len1[10].ToString();
                    dgHodPritoku5.Rows[i].Cells["L5"].Value = len1[11].ToString();
                    i++;
                    radek = reader.ReadLine();
                }

                // Closing the reader also closes the FileStream it wraps.
                reader.Close();
            }
		}
		/// <summary>
		/// Works like readPritoky5, but for dgHodPritoku6 and Inflow6.form, with columns A6 to L6
		/// and CH6 in eighth place.
		/// </summary>
		private void readPritoky6()
		{
			if (File.Exists(projektPatch + "\\Inflow6.form"))
            {
                // Opened with the same sharing mode as in readPritoky5.
                FileStream fs = new FileStream(projektPatch + "\\Inflow6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader reader = new StreamReader(fs);
                int i = 0;
                string radek = reader.ReadLine();
                char[] znak = new char[1];
                znak[0] = ' ';
                string[] len1;

                while (radek != null)
                {
                    dgHodPritoku6.Rows.Add();
                    // Split on single spaces; the trailing empty token after the last value is not
                    // used.
                    len1 = radek.Split(znak);
                    dgHodPritoku6.Rows[i].Cells["A6"].Value = len1[0].ToString();
                    dgHodPritoku6.Rows[i].Cells["B6"].Value = len1[1].ToString();
                    dgHodPritoku6.Rows[i].Cells["C6"].Value = len1[2].ToString();
                    dgHodPritoku6.Rows[i].Cells["D6"].Value = len1[3].ToString();
                    dgHodPritoku6.Rows[i].Cells["E6"].Value = len1[4].ToString();
                    dgHodPritoku6.Rows[i].Cells["F6"].Value = len1[5].ToString();
                    dgHodPritoku6.Rows[i].Cells["G6"].Value = len1[6].ToString();
                    dgHodPritoku6.Rows[i].Cells["CH6"].Value = len1[7].ToString();
                    dgHodPritoku6.Rows[i].Cells["I6"].Value = len1[8].ToString();
                    dgHodPritoku6.Rows[i].Cells["J6"].Value = len1[9].ToString();
                    dgHodPritoku6.Rows[i].Cells["K6"].Value = len1[10].ToString();
                    dgHodPritoku6.Rows[i].Cells["L6"].Value = len1[11].ToString();
                    i++;
                    radek = reader.ReadLine();
                }

                // Closes the reader and the underlying stream once every line has been loaded.
                reader.Close();
            }
		}
		/// <summary>
		/// Works like readPritoky5, but for dgHodPritoku7 and Inflow7.form, with columns A7 to L7
		/// and CH7 in eighth place.
		/// </summary>
		private void readPritoky7()
		{
			if (File.Exists(projektPatch + "\\Inflow7.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\Inflow7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader reader = new StreamReader(fs);
                int i = 0;
                string radek = reader.ReadLine();
                char[] znak = new char[1];
                znak[0] = ' ';
                string[] len1;

                while (radek != null)
                {
                    dgHodPritoku7.Rows.Add();
                    // As in readPritoky5, a line with fewer than twelve tokens throws at the
                    // indexing below.
                    len1 = radek.Split(znak);
                    dgHodPritoku7.Rows[i].Cells["A7"].Value = len1[0].ToString();
                    dgHodPritoku7.Rows[i].Cells["B7"].Value = len1[1].ToString();
                    dgHodPritoku7.Rows[i].Cells["C7"].Value = len1[2].ToString();
                    dgHodPritoku7.Rows[i].Cells["D7"].Value = len1[3].ToString();
                    dgHodPritoku7.Rows[i].Cells["E7"].Value = len1[4].ToString();
                    dgHodPritoku7.Rows[i].Cells["F7"].Value = len1[5].ToString();
                    dgHodPritoku7.Rows[i].Cells["G7"].Value = len1[6].ToString();
                    dgHodPritoku7.Rows[i].Cells["CH7"].Value = len1[7].ToString();
                    dgHodPritoku7.Rows[i].Cells["I7"].Value = len1[8].ToString();
                    dgHodPritoku7.Rows[i].Cells["J7"].Value = len1[9].ToString();
                    dgHodPritoku7.Rows[i].Cells["K7"].Value = len1[10].ToString();
                    dgHodPritoku7.Rows[i].Cells["L7"].Value = len1[11].ToString();
                    i++;
                    radek = reader.ReadLine();
                }

                reader.Close();
            }
		}

		/// <summary>
		/// Works like readPritoky5, but for dgHodPritoku8 and Inflow8.form, with columns A8 to L8
		/// and CH8 in eighth place.
		/// </summary>
		private void readPritoky8()
		{
			if (File.Exists(projektPatch + "\\Inflow8.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\Inflow8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader reader = new StreamReader(fs);
                int i = 0;
                string radek = reader.ReadLine();
                char[] znak = new char[1];
                znak[0] = ' ';
                string[] len1;

                while (radek != null)
                {
                    dgHodPritoku8.Rows.Add();
                    // Each line must carry at least twelve space-separated values.
                    len1 = radek.Split(znak);
                    dgHodPritoku8.Rows[i].Cells["A8"].Value = len1[0].ToString();
                    dgHodPritoku8.Rows[i].Cells["B8"].Value = len1[1].ToString();
                    dgHodPritoku8.Rows[i].Cells["C8"].Value = len1[2].ToString();
                    dgHodPritoku8.Rows[i].Cells["D8"].Value = len1[3].ToString();
                    dgHodPritoku8.Rows[i].Cells["E8"].Value = len1[4].ToString();
                    dgHodPritoku8.Rows[i].Cells["F8"].Value = len1[5].ToString();
                    dgHodPritoku8.Rows[i].Cells["G8"].Value = len1[6].ToString();
                    dgHodPritoku8.Rows[i].Cells["CH8"].Value = len1[7].ToString();
                    dgHodPritoku8.Rows[i].Cells["I8"].Value = len1[8].ToString();
                    dgHodPritoku8.Rows[i].Cells["J8"].Value = len1[9].ToString();
                    dgHodPritoku8.Rows[i].Cells["K8"].Value = len1[10].ToString();
                    dgHodPritoku8.Rows[i].Cells["L8"].Value = len1[11].ToString();
                    i++;
                    radek = reader.ReadLine();
                }

                reader.Close();
            }
		}
		/// <summary>
		/// Zalozeni souboru InputFlow s hodnotami hydrogramu hlavniho 
		/// prutoku do hlavni slozky projektu
		/// </summary>
		private void okeySave()
		{
            // settingSlot is the flagged-cell count shared by every savePritok call. It must be
            // zero before the first call, because each save appends to InputFlow only while it
            // stays zero, and the checks after the saves read it.
            settingSlot = 0;
			// InputFlow is deleted first because the save methods open it in append mode; without
			// this the new values would follow the old ones.
			if (File.Exists(projektPatch + "\\InputFlow"))
			{
				File.Delete(projektPatch + "\\InputFlow");
			}

			// Each branch saves grids 1 through pocetPritoku in ascending order, so grid 1 writes
			// the selected-cell count line before any other grid adds values. A pocetPritoku
			// outside 1 to 8 saves nothing; settingSlot then stays zero and the form just closes.
			if (pocetPritoku == 1)
			{
				savePritok1();
			}
			if (pocetPritoku == 2)
			{
				savePritok1();
				savePritok2();
			}
			if (pocetPritoku == 3)
			{
				savePritok1();
				savePritok2();
				savePritok3();
			}
			if (pocetPritoku == 4)
			{
				savePritok1();
				savePritok2();
				savePritok3();
				savePritok4();
			}
			if (pocetPritoku == 5)
			{
				savePritok1();
				savePritok2();
				savePritok3();
				savePritok4();
				savePritok5();
			}
			if (pocetPritoku == 6)
			{
				savePritok1();
				savePritok2();
				savePritok3();
				savePritok4();
				savePritok5();
				savePritok6();
			}
			if (pocetPritoku == 7)
			{
				savePritok1();
				savePritok2();
				savePritok3();
				savePritok4();
				savePritok5();
				savePritok6();
				savePritok7();
			}
			if (pocetPritoku == 8)
			{
				savePritok1();
				savePritok2();
				savePritok3();
				savePritok4();
				savePritok5();
				savePritok6();
				savePritok7();
				savePritok8();
			}

            // Zero means no cell in any saved grid failed the numeric check, so the InputFlow
            // built by the saves is kept and normalized.
            if (settingSlot == 0)
			{
				// The file is missing only when no save ran, for example when pocetPritoku is
				// outside 1 to 8.
				if(File.Exists(projektPatch + "\\InputFlow"))
				{
					// reads your file and replaces new lines with "\r\n" instead
					string text;
					// The whole file is read into memory first, because reopening the same path
					// for writing below truncates it.
					using (StreamReader s = new StreamReader( projektPatch + "\\InputFlow"))
					{
						text = s.ReadToEnd();
						s.Close();
						
					}

					{
						// The saves end each line with a bare LF, and this turns it into CRLF. A
						// CRLF already in the text would become CR CR LF.
						string sc1 = text.Replace("\n", "\r\n");
						// Values were written with the system decimal separator, so on a comma
						// system "2,5" becomes "2.5" here, and InputFlow always holds dots. Any
						// other comma in the text is turned into a dot as well.
						sc1 = sc1.Replace(",", ".");

						//tady zapis do soubory			
						using(StreamWriter write = new StreamWriter(projektPatch + "\\InputFlow"))
						{
							write.Write(sc1);
							write.Close();
						}
					}
				}
			   
            // The form closes only on this path. After an error it stays open, so the red cells
            // and the 'Chyba' row headers remain visible for correction.
            this.Close();            
			}
            // A nonzero count means some grid had a non-numeric cell. InputFlow may then hold
            // values from grids saved before the error, so it is removed and replaced by the
            // backup. The InflowN.form files the saves already wrote are left as they are.
            if (settingSlot > 0)
            {
                // File.Delete does not throw when the file is absent, which is the case when grid
                // 1 already had a flagged cell and no InputFlow was created.
                File.Delete(projektPatch + "\\InputFlow");
                // tempPatch is joined with no separator, so it must already end in one. Without
                // the backup copy, InputFlow stays absent after this step.
                if (File.Exists(tempPatch + "InputFlow_copy"))
                {
                    string sorc1 = tempPatch + "InputFlow_copy";
                    string destination1 = projektPatch + "\\InputFlow";
                    // File.Copy would throw if the destination existed; the delete just above
                    // removed it.
                    File.Copy(sorc1, destination1);
                }
                // The Czech message tells the user that the highlighted cell in the row labelled
                // 'Chyba' has an invalid format and asks for a numeric value.
                MessageBox.Show("Na řádku označeným slovem 'Chyba' je ve vyznačené buňce vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            
		}
		/// <summary>
		/// Validates and saves dgHodPritoku1 in two passes. Pass one walks every cell row by row,
		/// converts it to the system decimal format, flags it if double.Parse fails, and writes the
		/// whole table to Inflow1.form, which is then rewritten with CRLF line ends and dots. Pass
		/// two runs only while settingSlot is zero; it appends to InputFlow the number of selected
		/// cells and then their values.
		/// </summary>
		private void savePritok1()
		{
			//Zjisteni velikosti bunek
				File.Delete(projektPatch + "\\Inflow1.form");

				// poR and poC fix the table size for both passes, so the file gets exactly poR
				// lines of poC values each.
				int poR = dgHodPritoku1.Rows.Count;				
				int poC = dgHodPritoku1.Columns.Count;

            // pocitadlo counts flagged cells in the current row only and is reset after every row;
            // it decides whether that row's header is cleared.
            int pocitadlo = 0;

            // Vyhledani desetinneho carku
			string test1 = "1.1";
            // znak1 is the separator to replace and znak2 its replacement. They are chosen to
            // match the culture that the later double.Parse uses.
            string znak1, znak2;
            try
            {
                // Parsing "1.1" with only AllowDecimalPoint succeeds when the current culture's
                // decimal separator is a dot; commas in cells are then changed to dots.
                double.Parse(test1, System.Globalization.NumberStyles.AllowDecimalPoint);
                znak1 = ",";
                znak2 = ".";
            }
			catch (Exception e)
            {
                // Otherwise, for example on a system that uses a comma, dots are changed to
                // commas, so a cell "2.5" becomes "2,5" and parses there.
                znak1 = ".";
                znak2 = ",";
            }


                
                // Opening in append mode right after the delete above starts the file empty.
                FileStream newFile = new FileStream(projektPatch + "\\Inflow1.form", FileMode.Append);
				StreamWriter write = new StreamWriter(newFile);
				// Rows form the outer loop and columns the inner one, so each grid row becomes one
				// line. The indexer dgHodPritoku1[k,p] takes the column first.
				for (int p = 0; p < poR; p++)
				{
					for ( int k=0; k < poC; k++)
					{
						DataGridViewCell cell1 = dgHodPritoku1[k,p];
						// Convert.ToString turns a null cell value into an empty string, which
						// then fails the parse and is flagged like any other bad text.
						string str1 = Convert.ToString(cell1.Value);

						// opraveni desetinneho carku podle nastaveni pocitace
						try
						{
							// The converted text is stored back into the cell, so after saving the
							// grid shows the system separator. A red mark left from an earlier
							// save is reset to white.
							str1 = str1.Replace(znak1, znak2);
							dgHodPritoku1.Rows[p].Cells[k].Value = str1;
							dgHodPritoku1.Rows[p].Cells[k].Style.BackColor = Color.White;
						}
						catch (FormatException e)
						{
							str1 = "0.0";
						}
						// pokud je tam spatny format, bunka se oznaci cervene
						try
						{
							// double.Parse uses the current culture and default styles here. After
							// the swap above, "2.5" passes on a dot system and "2,5" on a comma
							// system, while text such as "abc" or an empty string throws
							// FormatException.
							double test33 = double.Parse(str1);
						}
						catch(FormatException e)
						{
                            if (p != poR)
                            {
                                // A failing cell is painted red and its row header is set to
                                // 'Chyba', the word the error message in okeySave points to.
                                dgHodPritoku1.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell header1 = dgHodPritoku1.Rows[p].HeaderCell;
                                header1.ValueType = typeof(string);
                                header1.Value = "Chyba";
                                // "0.0" is written to the file in place of the bad text, so the
                                // line keeps poC values. The cell itself keeps the text the user
                                // typed.
                                str1 = "0.0";
                                // settingSlot counts errors across all grids and blocks every
                                // later InputFlow pass; pocitadlo counts them for this row only.
                                settingSlot += 1;
                                pocitadlo += 1;
                            }
						}
							
						// Every value is followed by one space, including the last, so each line
						// ends in a space. For example, a row holding 1 and 2.5 becomes "1 2.5 ".
						write.Write(str1);
						write.Write(" ");
					}
                    // A row with no flagged cells gets a blank header, which removes any 'Chyba'
                    // left from an earlier save.
                    if (pocitadlo == 0)
                    {
                        DataGridViewRowHeaderCell header2 = dgHodPritoku1.Rows[p].HeaderCell;
                        header2.ValueType = typeof(string);
                        header2.Value = " ";
                    }
                    pocitadlo = 0;
					// A newline goes only between rows, so there is no line break after the last
					// row. An empty grid gives an empty file.
					if(p<poR-1)
					{
						write.Write("\n");
						
						
					}
				}
				// The writer must be closed before the same file is reopened for reading below.
				write.Close();
				// reads your file and replaces new lines with "\r\n" instead
				string text;
				// The file is read back whole so it can be converted, since writing to the same
				// path truncates it.
				using (StreamReader s = new StreamReader(projektPatch + "\\Inflow1.form"))
				{
					text = s.ReadToEnd();

				}

				{
					// Each LF between rows becomes CRLF, the form in which readPritoky later
					// splits the lines.
					string sc1 = text.Replace("\n", "\r\n");
					// Commas become dots, so a value written as "2,5" on a comma system is stored
					// as "2.5". The file always uses dots, while the grid keeps the system
					// separator.
					sc1 = sc1.Replace(",", ".");

					//tady zapis do soubory			
					using (StreamWriter write1 = new StreamWriter(projektPatch + "\\Inflow1.form"))
					{
						write1.Write(sc1);
						write.Close();
						write1.Close();
					}
                    // InputFlow gets this grid's data only if no error has been counted yet,
                    // either in this grid or in any grid saved before it.
                    if (settingSlot == 0)
                    {
                        // jeste do zalozniho inflows double click
                        FileStream newFile2 = new FileStream(projektPatch + "\\InputFlow", FileMode.Append);
                        // Append mode keeps what earlier grids added; okeySave deletes InputFlow
                        // once, before the first save.
                        StreamWriter write2 = new StreamWriter(newFile2);
                        // The count line comes from this method only; savePritok2 to savePritok5
                        // write no count. InputFlow therefore starts with the number of selected
                        // cells, followed by one value line per grid.
                        int pocitadlo2 = 0;
                        //Zapise pocet oznacenych bunek
                        for (int p = 0; p < poR; p++)
                        {
                            for (int k = 0; k < poC; k++)
                            {
                                // Selected reflects the grid's selection at the moment of saving,
                                // so the user's selection decides which cells reach InputFlow.
                                if (dgHodPritoku1.Rows[p].Cells[k].Selected == true)
                                {
                                    pocitadlo2+=1;
                                }
                            }
                        }
                        // With nothing selected, no count line is written, but the value pass
                        // below still ends with a newline, which leaves an empty line.
                        if (pocitadlo2 > 0)
                        {
                            // The count is written as an integer; three selected cells give the
                            // line "3".
                            write2.Write(pocitadlo2);
                            write2.Write("\n");
                        }      
                        //Zapise hodnoty oznacenych bunek
                        for (int p = 0; p < poR; p++)
                        {
                            for (int k = 0; k < poC; k++)
                            {
                                // Cells are visited row by row, left to right, so the values
                                // follow grid order whatever order they were selected in.
                                if (dgHodPritoku1.Rows[p].Cells[k].Selected == true)
                                {
                                    DataGridViewCell cell2 = dgHodPritoku1[k, p];
                                    string str2 = Convert.ToString(cell2.Value);

                                    // opraveni desetinneho carku podle nastaveni pocitace
                                    try
                                    {
                                        // This pass runs only when pass one flagged nothing, so
                                        // every cell here already holds text that parsed, and the
                                        // replace changes nothing.
                                        str2 = str2.Replace(znak1, znak2);
                                        dgHodPritoku1.Rows[p].Cells[k].Value = str2;
                                        dgHodPritoku1.Rows[p].Cells[k].Style.BackColor = Color.White;
                                    }
                                    catch (FormatException e)
                                    {
                                        str2 = "0.0";
                                    }
                                    // pokud je tam spatny format, bunka se oznaci cervene
                                    try
                                    {
                                        // The same numeric check as in pass one, repeated on the
                                        // selected cell.
                                        double test44 = double.Parse(str2);
                                    }
                                    catch (FormatException e)
                                    {
                                        if (p != poR)
                                        {
                                            dgHodPritoku1.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                            DataGridViewRowHeaderCell header3 = dgHodPritoku1.Rows[p].HeaderCell;
                                            header3.ValueType = typeof(string);
                                            header3.Value = "Chyba";
                                            str2 = "0.0";
                                            settingSlot += 1;
                                            pocitadlo += 1;
                                        }
                                    }

                                    // All selected values go on one line separated by spaces; a
                                    // new grid row does not start a new line here.
                                    write2.Write(str2);
                                    write2.Write(" ");
                                }

                            }
                            // The header follows the same rule as in pass one: a row with no
                            // flagged cell is cleared.
                            if (pocitadlo == 0)
                            {
                                DataGridViewRowHeaderCell header4 = dgHodPritoku1.Rows[p].HeaderCell;
                                header4.ValueType = typeof(string);
                                header4.Value = " ";
                            }
                            pocitadlo = 0;
                        }
                        // One newline closes this grid's value line. okeySave later turns it into
                        // CRLF and commas into dots, so selected cells 1 and 2,5 end up as the
                        // lines "2" and "1 2.5 ".
                        write2.Write("\n");
                        write2.Close();
                        newFile2.Close();
                    }
						
				}

			
		}
		/// <summary>
		/// Works like savePritok1, but for dgHodPritoku2 and Inflow2.form, except that the
		/// InputFlow pass writes no count line.
		/// </summary>
		private void savePritok2()
		{
				//Zjisteni velikosti bunek
				File.Delete(projektPatch + "\\Inflow2.form");

				// These sizes come from dgHodPritoku2, yet the InputFlow pass below also uses them
				// to index dgHodPritoku1.
				int poR = dgHodPritoku2.Rows.Count;				
				int poC = dgHodPritoku2.Columns.Count;
            int pocitadlo = 0;

			// Vyhledani desetinneho carku
			string test2 = "1.1";
            string znak1, znak2;
            try
            {
                // The same separator detection as in savePritok1: a dot culture turns commas into
                // dots, and any other culture turns dots into commas.
                double.Parse(test2, System.Globalization.NumberStyles.AllowDecimalPoint);
                znak1 = ",";
                znak2 = ".";
            }
			catch (Exception e)
            {
                znak1 = ".";
                znak2 = ",";
            }
			
				// Starts an empty Inflow2.form, since the file was deleted just above.
				FileStream newFile1 = new FileStream(projektPatch + "\\Inflow2.form", FileMode.Append);
				StreamWriter write4 = new StreamWriter(newFile1);
				for (int p = 0; p < poR; p++)
				{
					for ( int k=0; k < poC; k++)
					{
						DataGridViewCell cell3 = dgHodPritoku2[k,p];
						string str3 = Convert.ToString(cell3.Value);

						// opraveni desetinneho carku podle nastaveni pocitace
						try
						{
							str3 = str3.Replace(znak1, znak2);
							dgHodPritoku2.Rows[p].Cells[k].Value = str3;
							dgHodPritoku2.Rows[p].Cells[k].Style.BackColor = Color.White;	
						}
						catch (FormatException e)
						{
							str3 = "0.0";
						}
						// pokud je tam spatny format, bunka se oznaci cervene
						try
						{
							// Empty or non-numeric text is flagged in red and written as "0.0".
							double test55 = double.Parse(str3);
						}
						catch(FormatException e)
						{
                            if (p != poR)
                            {
                                dgHodPritoku2.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell header5 = dgHodPritoku2.Rows[p].HeaderCell;
                                header5.ValueType = typeof(string);
                                header5.Value = "Chyba";
                                str3 = "0.0";
                                settingSlot += 1;
                                pocitadlo += 1;
                            }
						}
							
						// Each value is followed by a space, as in savePritok1.
						write4.Write(str3);
						write4.Write(" ");
					}
                    if (pocitadlo == 0)
                    {
                        DataGridViewRowHeaderCell header6 = dgHodPritoku2.Rows[p].HeaderCell;
                        header6.ValueType = typeof(string);
                        header6.Value = " ";
                    }
                    pocitadlo = 0;
					// Line breaks go only between rows, as in savePritok1.
					if(p<poR-1)
					{
						write4.Write("\n");
						
					}
				}
				write4.Close();
				// reads your file and replaces new lines with "\r\n" instead
				string text1;
				using (StreamReader s = new StreamReader(projektPatch + "\\Inflow2.form"))
				{
					text1 = s.ReadToEnd();
				}
			{
					// Converted to CRLF and dots in the same way as the Inflow1.form text.
					string sc1 = text1.Replace("\n", "\r\n");
					sc1 = sc1.Replace(",", ".");

					//tady zapis do soubory			
					using (StreamWriter write1 = new StreamWriter(projektPatch + "\\Inflow2.form"))
					{
						write1.Write(sc1);
						write4.Close();
						write1.Close();
					}
                    // Skipped as soon as this grid or an earlier one has flagged a cell, so a grid
                    // after a failing one adds nothing to InputFlow.
                    if (settingSlot == 0)
                    {
                        // jeste do zalozniho inflows double click
                        FileStream newFile2 = new FileStream(projektPatch + "\\InputFlow", FileMode.Append);
                        // Appends after the lines of the grids saved before, keeping the order
                        // grid 1, grid 2 and so on that okeySave sets.
                        StreamWriter write2 = new StreamWriter(newFile2);
                        //Zapise hodnoty oznacenych bunek
                        for (int p = 0; p < poR; p++)
                        {
                            for (int k = 0; k < poC; k++)
                            {
                                // The selection is read from dgHodPritoku1 while the values come
                                // from dgHodPritoku2, so the same positions are taken from each
                                // grid. dgHodPritoku1 must have at least poR rows and poC columns,
                                // or this indexing throws.
                                if (dgHodPritoku1.Rows[p].Cells[k].Selected == true)
                                {
                                    // The value at the selected position, taken from this method's
                                    // own grid.
                                    DataGridViewCell cell4 = dgHodPritoku2[k, p];
                                    string str4 = Convert.ToString(cell4.Value);

                                    // opraveni desetinneho carku podle nastaveni pocitace
                                    try
                                    {
                                        str4 = str4.Replace(znak1, znak2);
                                        dgHodPritoku2.Rows[p].Cells[k].Value = str4;
                                        dgHodPritoku2.Rows[p].Cells[k].Style.BackColor = Color.White;
                                    }
                                    catch (FormatException e)
                                    {
                                        str4 = "0.0";
                                    }
                                    // pokud je tam spatny format, bunka se oznaci cervene
                                    try
                                    {
                                        double test66 = double.Parse(str4);
                                    }
                                    catch (FormatException e)
                                    {
                                        if (p != poR)
                                        {
                                            dgHodPritoku2.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                            DataGridViewRowHeaderCell header7 = dgHodPritoku2.Rows[p].HeaderCell;
                                            header7.ValueType = typeof(string);
                                            header7.Value = "Chyba";
                                            str4 = "0.0";
                                            settingSlot += 1;
                                            pocitadlo+=1;
                                        }
                                    }

                                    // Values are space-separated on one line, as in savePritok1.
                                    write2.Write(str4);
                                    write2.Write(" ");
                                }

                            }
                            if (pocitadlo == 0)
                            {
                                DataGridViewRowHeaderCell header8 = dgHodPritoku2.Rows[p].HeaderCell;
                                header8.ValueType = typeof(string);
                                header8.Value = " ";
                            }
                            pocitadlo = 0;
                        }
                        // Ends this grid's value line in InputFlow.
                        write2.Write("\n");
                        write2.Close();
                        newFile2.Close();
                    }
				}	
			
		}
		/// <summary>
		/// Works like savePritok2, but for dgHodPritoku3 and Inflow3.form.
		/// </summary>
		private void savePritok3()
		{
			//Zjisteni velikosti bunek
				File.Delete(projektPatch + "\\Inflow3.form");

				// Table size of dgHodPritoku3, also used to walk dgHodPritoku1's selection in the
				// InputFlow pass.
				int poR = dgHodPritoku3.Rows.Count;				
				int poC = dgHodPritoku3.Columns.Count;
            int pocitadlo = 0;

			// Vyhledani desetinneho carku
			string test3 = "1.1";
            string znak1, znak2;
            try
            {
                double test33 = double.Parse(test3, System.Globalization.NumberStyles.AllowDecimalPoint);
                znak1 = ",";
                znak2 = ".";
            }
			catch (Exception e)
            {
                znak1 = ".";
                znak2 = ",";
            }
			
				// A fresh Inflow3.form, because of the delete at the start of the method.
				FileStream newFile3 = new FileStream(projektPatch + "\\Inflow3.form", FileMode.Append);
				StreamWriter write5 = new StreamWriter(newFile3);
				for (int p = 0; p < poR; p++)
				{
					for ( int k=0; k < poC; k++)
					{
						DataGridViewCell cell5 = dgHodPritoku3[k, p];
						string str5 = Convert.ToString(cell5.Value);

						// opraveni desetinneho carku podle nastaveni pocitace
						try
						{
							str5 = str5.Replace(znak1, znak2);
							dgHodPritoku3.Rows[p].Cells[k].Value = str5;
							dgHodPritoku3.Rows[p].Cells[k].Style.BackColor = Color.White;
						}
						catch (FormatException e)
						{
							str5 = "0.0";
						}
						// pokud je tam spatny format, bunka se oznaci cervene
						try
						{
							// A cell that fails here is flagged, and "0.0" goes into the file in
							// its place.
							double test77 = double.Parse(str5);
						}
						catch(FormatException e)
						{
                            if (p != poR)
                            {
                                dgHodPritoku3.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell header9 = dgHodPritoku3.Rows[p].HeaderCell;
                                header9.ValueType = typeof(string);
                                header9.Value = "Chyba";
                                str5 = "0.0";
                                settingSlot += 1;
                                pocitadlo += 1;
                            }
						}
							
						write5.Write(str5);
						write5.Write(" ");
					}
                    if (pocitadlo == 0)
                    {
                        DataGridViewRowHeaderCell header10 = dgHodPritoku3.Rows[p].HeaderCell;
                        header10.ValueType = typeof(string);
                        header10.Value = " ";
                    }
                    pocitadlo = 0;
					// No newline after the last row.
					if(p<poR-1)
					{
						write5.Write("\n");
						
					}
				}
				write5.Close();
				// reads your file and replaces new lines with "\r\n" instead
				string text2;
				using (StreamReader s = new StreamReader(projektPatch + "\\Inflow3.form"))
				{
					text2 = s.ReadToEnd();

				}

				{
					// Converts LF to CRLF and commas to dots before rewriting Inflow3.form.
					string sc1 = text2.Replace("\n", "\r\n");
					sc1 = sc1.Replace(",", ".");

					//tady zapis do soubory			
					using (StreamWriter write1 = new StreamWriter(projektPatch + "\\Inflow3.form"))
					{
						write1.Write(sc1);
						write5.Close();
						write1.Close();
					}
                    // Runs only while settingSlot is still zero after this grid's first pass.
                    if (settingSlot == 0)
                    {
                        // jeste do zalozniho inflows double click
                        FileStream newFile2 = new FileStream(projektPatch + "\\InputFlow", FileMode.Append);
                        StreamWriter write2 = new StreamWriter(newFile2);
                        //Zapise hodnoty oznacenych bunek
                        for (int p = 0; p < poR; p++)
                        {
                            for (int k = 0; k < poC; k++)
                            {
                                // The selection comes from dgHodPritoku1, and the value from
                                // dgHodPritoku3 at the same position.
                                if (dgHodPritoku1.Rows[p].Cells[k].Selected == true)
                                {
                                    DataGridViewCell cell6 = dgHodPritoku3[k, p];
                                    string str6 = Convert.ToString(cell6.Value);

                                    // opraveni desetinneho carku podle nastaveni pocitace
                                    try
                                    {
                                        str6 = str6.Replace(znak1, znak2);
                                        dgHodPritoku3.Rows[p].Cells[k].Value = str6;
                                        dgHodPritoku3.Rows[p].Cells[k].Style.BackColor = Color.White;
                                    }
                                    catch (FormatException e)
                                    {
                                        str6 = "0.0";
                                    }
                                    // pokud je tam spatny format, bunka se oznaci cervene
                                    try
                                    {
                                        double test88 = double.Parse(str6);
                                    }
                                    catch (FormatException e)
                                    {
                                        if (p != poR)
                                        {
                                            dgHodPritoku3.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                            DataGridViewRowHeaderCell header11 = dgHodPritoku3.Rows[p].HeaderCell;
                                            header11.ValueType = typeof(string);
                                            header11.Value = "Chyba";
                                            str6 = "0.0";
                                            settingSlot += 1;
                                            pocitadlo += 1;
                                        }
                                    }

                                    write2.Write(str6);
                                    write2.Write(" ");
                                }

                            }
                            if (pocitadlo == 0)
                            {
                                DataGridViewRowHeaderCell header12 = dgHodPritoku3.Rows[p].HeaderCell;
                                header12.ValueType = typeof(string);
                                header12.Value = " ";
                            }
                            pocitadlo = 0;
                        }
                        // Ends the grid-3 line in InputFlow.
                        write2.Write("\n");
                        write2.Close();
                        newFile2.Close();
                    }
				}      		
				
		}
		/// <summary>
		/// Works like savePritok2, but for dgHodPritoku4 and Inflow4.form.
		/// </summary>
		private void savePritok4()
		{
			//Zjisteni velikosti bunek
				File.Delete(projektPatch + "\\Inflow4.form");

				// Table size of dgHodPritoku4; dgHodPritoku1 must be at least this large for the
				// InputFlow pass.
				int poR = dgHodPritoku4.Rows.Count;				
				int poC = dgHodPritoku4.Columns.Count;
            int pocitadlo = 0;

			// Vyhledani desetinneho carku
			string test4 = "1.1";
            string znak1, znak2;
            try
            {
                double test44 = double.Parse(test4, System.Globalization.NumberStyles.AllowDecimalPoint);
                znak1 = ",";
                znak2 = ".";
            }
			catch (Exception e)
            {
                znak1 = ".";
                znak2 = ",";
            }

			
				// A fresh Inflow4.form, because of the delete at the start of the method.
				FileStream newFile4 = new FileStream(projektPatch + "\\Inflow4.form", FileMode.Append);
				StreamWriter write7 = new StreamWriter(newFile4);
				for (int p = 0; p < poR; p++)
				{
					for ( int k=0; k < poC; k++)
					{
						DataGridViewCell cell7 = dgHodPritoku4[k,p];
						string str7 = Convert.ToString(cell7.Value);

						// opraveni desetinneho carku podle nastaveni pocitace
						try
						{
							str7 = str7.Replace(znak1, znak2);
							dgHodPritoku4.Rows[p].Cells[k].Value = str7;
							dgHodPritoku4.Rows[p].Cells[k].Style.BackColor = Color.White;
						}
						catch (FormatException e)
						{
							str7 = "0.0";
						}
						// pokud je tam spatny format, bunka se oznaci cervene
						try
						{
							// Flags cells that do not parse under the current culture.
							double test99 = double.Parse(str7);
						}
						catch(FormatException e)
						{
                            if (p != poR)
                            {
                                dgHodPritoku4.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell header13 = dgHodPritoku4.Rows[p].HeaderCell;
                                header13.ValueType = typeof(string);
                                header13.Value = "Chyba";
                                str7 = "0.0";
                                settingSlot += 1;
                                pocitadlo += 1;
                            }
						}
							
						write7.Write(str7);
						write7.Write(" ");
					}
                    if (pocitadlo == 0)
                    {
                        DataGridViewRowHeaderCell header14 = dgHodPritoku4.Rows[p].HeaderCell;
                        header14.ValueType = typeof(string);
                        header14.Value = " ";
                    }
                    pocitadlo = 0;
					// No newline after the last row, as in the other save methods.
					if(p<poR-1)
					{
						write7.Write("\n");
						
					}
				}
				write7.Close();
				// reads your file and replaces new lines with "\r\n" instead
				string text3;
				using (StreamReader s = new StreamReader(projektPatch + "\\Inflow4.form"))
				{
					text3 = s.ReadToEnd();

				}

				{
					// Converts LF to CRLF and commas to dots before rewriting Inflow4.form.
					string sc1 = text3.Replace("\n", "\r\n");
					sc1 = sc1.Replace(",", ".");

					//tady zapis do soubory			
					using (StreamWriter write1 = new StreamWriter(projektPatch + "\\Inflow4.form"))
					{
						write1.Write(sc1);
												 
						write7.Close();
						write1.Close();
					}
                    // Adds grid 4's line to InputFlow only if no earlier grid or this one had an
                    // error.
                    if (settingSlot == 0)
                    {
                        // jeste do zalozniho inflows double click
                        FileStream newFile2 = new FileStream(projektPatch + "\\InputFlow", FileMode.Append);
                        StreamWriter write2 = new StreamWriter(newFile2);
                        for (int p = 0; p < poR; p++)
                        {
                            for (int k = 0; k < poC; k++)
                            {
                                // The selection comes from dgHodPritoku1, and the value from
                                // dgHodPritoku4 at the same position.
                                if (dgHodPritoku1.Rows[p].Cells[k].Selected == true)
                                {
                                    DataGridViewCell cell8 = dgHodPritoku4[k, p];
                                    string str8 = Convert.ToString(cell8.Value);

                                    // opraveni desetinneho carku podle nastaveni pocitace
                                    try
                                    {
                                        str8 = str8.Replace(znak1, znak2);
                                        dgHodPritoku4.Rows[p].Cells[k].Value = str8;
                                        dgHodPritoku4.Rows[p].Cells[k].Style.BackColor = Color.White;
                                    }
                                    catch (FormatException e)
                                    {
                                        str8 = "0.0";
                                    }
                                    // pokud je tam spatny format, bunka se oznaci cervene
                                    try
                                    {
                                        double test101 = double.Parse(str8);
                                    }
                                    catch (FormatException e)
                                    {
                                        if (p != poR)
                                        {
                                            dgHodPritoku4.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                            DataGridViewRowHeaderCell header15 = dgHodPritoku4.Rows[p].HeaderCell;
                                            header15.ValueType = typeof(string);
                                            header15.Value = "Chyba";
                                            str8 = "0.0";
                                            settingSlot += 1;
                                            pocitadlo += 1;
                                        }
                                    }

                                    write2.Write(str8);
                                    write2.Write(" ");
                                }

                            }
                            if (pocitadlo == 0)
                            {
                                DataGridViewRowHeaderCell header16 = dgHodPritoku4.Rows[p].HeaderCell;
                                header16.ValueType = typeof(string);
                                header16.Value = " ";
                            }
                            pocitadlo = 0;
                        }
                        // Ends the grid-4 line in InputFlow.
                        write2.Write("\n");
                        write2.Close();
                        newFile2.Close();
                    }
				}   
			
		}
		/// <summary>
		/// Works like savePritok2, but for dgHodPritoku5 and Inflow5.form; readPritoky5 reads the
		/// resulting file back into this grid.
		/// </summary>
		private void savePritok5()
		{
			//Zjisteni velikosti bunek
				File.Delete(projektPatch + "\\Inflow5.form");

				// Table size of dgHodPritoku5; the written file has poR lines, which readPritoky5
				// expects to hold twelve values each.
				int poR = dgHodPritoku5.Rows.Count;				
				int poC = dgHodPritoku5.Columns.Count;
            int pocitadlo = 0;
			
			// Vyhledani desetinneho carku
			string test5 = "1.1";
            string znak1, znak2;
            try
            {
                double test55 = double.Parse(test5, System.Globalization.NumberStyles.AllowDecimalPoint);
                znak1 = ",";
                znak2 = ".";
            }
			catch (Exception e)
            {
                znak1 = ".";
                znak2 = ",";
            }
								
				// A fresh Inflow5.form, because of the delete at the start of the method.
				FileStream newFile5 = new FileStream(projektPatch + "\\Inflow5.form", FileMode.Append);
				StreamWriter write9 = new StreamWriter(newFile5);
				for (int p = 0; p < poR; p++)
				{
					for ( int k=0; k < poC; k++)
					{
						DataGridViewCell cell9 = dgHodPritoku5[k,p];
						string str9 = Convert.ToString(cell9.Value);

						// opraveni desetinneho carku podle nastaveni pocitace
						try
						{
							str9 = str9.Replace(znak1, znak2);
							dgHodPritoku5.Rows[p].Cells[k].Value = str9;
							dgHodPritoku5.Rows[p].Cells[k].Style.BackColor = Color.White;
						}
						catch (FormatException e)
						{
							str9 = "0.0";
						}
						// pokud je tam spatny format, bunka se oznaci cervene
						try
						{
							// Empty or non-numeric text is flagged and written as "0.0".
							double test111 = double.Parse(str9);
						}
						catch(FormatException e)
						{
                            if (p != poR)
                            {
                                dgHodPritoku5.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                DataGridViewRowHeaderCell header17 = dgHodPritoku5.Rows[p].HeaderCell;
                                header17.ValueType = typeof(string);
                                header17.Value = "Chyba";
                                str9 = "0.0";
                                settingSlot += 1;
                                pocitadlo += 1;
                            }
						}
							
						write9.Write(str9);
						write9.Write(" ");
					}
                    if (pocitadlo == 0)
                    {
                        DataGridViewRowHeaderCell header18 = dgHodPritoku5.Rows[p].HeaderCell;
                        header18.ValueType = typeof(string);
                        header18.Value = " ";
                    }
                    pocitadlo = 0;
					// No newline after the last row.
					if(p<poR-1)
					{
						write9.Write("\n");
						
					}
				}
				write9.Close();
				// reads your file and replaces new lines with "\r\n" instead
				string text4;
				using (StreamReader s = new StreamReader(projektPatch + "\\Inflow5.form"))
				{
					text4 = s.ReadToEnd();

				}

				{
					// The CRLF and dot conversion lets readPritoky5 split the lines without
					// depending on the system separator.
					string sc1 = text4.Replace("\n", "\r\n");
					sc1 = sc1.Replace(",", ".");

					//tady zapis do soubory			
					using (StreamWriter write1 = new StreamWriter(projektPatch + "\\Inflow5.form"))
					{
						write1.Write(sc1);
						write9.Close();
						write1.Close();
					}
                    // Adds grid 5's line to InputFlow only while no error has been counted.
                    if (settingSlot == 0)
                    {
                        // jeste do zalozniho inflows double click
                        FileStream newFile2 = new FileStream(projektPatch + "\\InputFlow", FileMode.Append);
                        StreamWriter write2 = new StreamWriter(newFile2);
                        for (int p = 0; p < poR; p++)
                        {
                            for (int k = 0; k < poC; k++)
                            {
                                // The selection comes from dgHodPritoku1, and the value from
                                // dgHodPritoku5 at the same position.
                                if (dgHodPritoku1.Rows[p].Cells[k].Selected == true)
                                {
                                    DataGridViewCell cell10 = dgHodPritoku5[k, p];
                                    string str10 = Convert.ToString(cell10.Value);

                                    // opraveni desetinneho carku podle nastaveni pocitace
                                    try
                                    {
                                        str10 = str10.Replace(znak1, znak2);
                                        dgHodPritoku5.Rows[p].Cells[k].Value = str10;
                                        dgHodPritoku5.Rows[p].Cells[k].Style.BackColor = Color.White;
                                    }
                                    catch (FormatException e)
                                    {
                                        str10 = "0.0";
                                    }
                                    // pokud je tam spatny format, bunka se oznaci cervene
                                    try
                                    {
                                        double test121 = double.Parse(str10);
                                    }
                                    catch (FormatException e)
                                    {
                                        if (p != poR)
                                        {
                                            dgHodPritoku5.Rows[p].Cells[k].Style.BackColor = Color.Red;
                                            DataGridViewRowHeaderCell header19 = dgHodPritoku5.Rows[p].HeaderCell;
                                            header19.ValueType = typeof(string);
                                            header19.Value = "Chyba";
                                            str10 = "0.0";
                                            settingSlot += 1;
                                            pocitadlo += 1;
                                        }
                                    }

                                    write2.Write(str10);
                                    write2.Write(" ");
                                }

                            }
                            if (pocitadlo == 0)
                            {
                                DataGridViewRowHeaderCell header20 = dgHodPritoku5.Rows[p].HeaderCell;
                                header20.ValueType = typeof(string);
                                header20.Value = " ";
                            }
                            pocitadlo = 0;
                        }
                        // Ends the grid-5 line in InputFlow; okeySave then converts the whole file
                        // if no error occurred.
                        write2.Write("\n");
                        write2.Close();
                        newFile2.Close();
                    }
				}      		
				
		}
					
	}
}
