/*
 * Loads tables of flow values into the form's grids from two sources: text files the user picks in
 * open dialogs, and files under the project's Qt folder that are chosen by double-clicking a row
 * of dataQt. The click and menu handlers only show a dialog. The dialog's FileOk handler then
 * reads the picked file line by line, splits each line on spaces and fills one grid row per line.
 * A double-click builds a relative file name from the row number and pocetRoku, marks that row in
 * the AQ column, clears grids 1 to pocetPritoku, refills each grid from its own Qt\SSn folder and
 * then calls saveDataQ. Every loader writes to row indexes counted from zero, so its grid must be
 * empty before it runs.
 */
namespace Menu
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using System.ComponentModel;
	
	public partial class Hodnoty_pritoku : Form
	{
		/// <summary>
		/// Runs when dialog 6 confirms a file, before the dialog closes. Each line of the file
		/// becomes one row of dgHodPritoku6. The CancelEventArgs is never set, so the dialog always
		/// closes afterwards.
		/// </summary>
		private void dlgOtevřítOK6(object sender, System.ComponentModel.CancelEventArgs e) {
			
			// Index of the row being filled. It stays equal to the index that Rows.Add gives the
			// new row only because the grid was cleared first.
			int poradi = 0;
			
			string opfilename6 = dlgOtevřít6.FileName;
			System.IO.FileInfo fl=new System.IO.FileInfo(opfilename6);
			// The path is shown in the text box before any line is read, so the box already shows
			// it even when the load stops early.
			jménoSouboru6.Text = dlgOtevřít6.FileName;
			// OpenText gives a UTF-8 reader. Lines are pulled one at a time, and a null from
			// ReadLine marks the end of the file.
			TextReader tr=fl.OpenText();
			string rd =tr.ReadLine();
			// The split is on one space, so two spaces in a row give an empty field that still
			// takes a column slot. Unlike the readPritokyNQ loaders, this handler does not
			// collapse runs of spaces first.
			char[] del = {' '};
			string[] subs;
			// Old rows are dropped so that row poradi is the row just added. Without this, values
			// for the first lines would overwrite old rows while the new blank rows collect at the
			// end.
			dgHodPritoku6.Rows.Clear();
			while (rd!= null) {
				// The row exists before kratkyRadek is called, so the helper receives a valid row
				// index along with the field array, the grid and the open reader.
				dgHodPritoku6.Rows.Add();
				subs = rd.Split(del);
				// When kratkyRadek returns true, the handler ends at once. The Close call and the
				// message below are skipped on that path, and the reader has been handed to
				// kratkyRadek.
				if (kratkyRadek(subs, 12, dgHodPritoku6, poradi, tr)) return;
				// Picked files map fields 0 to 11 straight onto the 12 columns. Extra fields are
				// ignored, and fewer than 12 stop the load above.
				dgHodPritoku6.Rows[poradi].Cells["A6"].Value = subs[0].ToString();
				dgHodPritoku6.Rows[poradi].Cells["B6"].Value = subs[1].ToString();
				dgHodPritoku6.Rows[poradi].Cells["C6"].Value = subs[2].ToString();
				dgHodPritoku6.Rows[poradi].Cells["D6"].Value = subs[3].ToString();
				dgHodPritoku6.Rows[poradi].Cells["E6"].Value = subs[4].ToString();
				dgHodPritoku6.Rows[poradi].Cells["F6"].Value = subs[5].ToString();
				dgHodPritoku6.Rows[poradi].Cells["G6"].Value = subs[6].ToString();
				dgHodPritoku6.Rows[poradi].Cells["CH6"].Value = subs[7].ToString();
				dgHodPritoku6.Rows[poradi].Cells["I6"].Value = subs[8].ToString();
				dgHodPritoku6.Rows[poradi].Cells["J6"].Value = subs[9].ToString();
				dgHodPritoku6.Rows[poradi].Cells["K6"].Value = subs[10].ToString();
				dgHodPritoku6.Rows[poradi].Cells["L6"].Value = subs[11].ToString();
				// The index advances only after all 12 cells of the row are written, so it always
				// equals the number of lines loaded so far.
				poradi++;
				rd=tr.ReadLine();	
			}
			// The message is reached only when every line has been read without kratkyRadek
			// stopping the load.
			tr.Close();
			MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
			
		}
		
		
		/// <summary>
		/// Same steps as the dialog 6 handler, but for dialog 7, text box jménoSouboru7 and grid
		/// dgHodPritoku7, whose columns carry the suffix 7. The 12-field check and the mapping of
		/// field 0 to A7 work the same way.
		/// </summary>
		private void dlgOtevřítOK7(object sender, System.ComponentModel.CancelEventArgs e) {
			
			int poradi = 0;
			
			string opfilename7 = dlgOtevřít7.FileName;
			System.IO.FileInfo fl=new System.IO.FileInfo(opfilename7);
			jménoSouboru7.Text = dlgOtevřít7.FileName;
			TextReader tr=fl.OpenText();
			string rd =tr.ReadLine();
			char[] del = {' '};
			string[] subs;
			dgHodPritoku7.Rows.Clear();
			while (rd!= null) {
				dgHodPritoku7.Rows.Add();
				subs = rd.Split(del);
				if (kratkyRadek(subs, 12, dgHodPritoku7, poradi, tr)) return;
				dgHodPritoku7.Rows[poradi].Cells["A7"].Value = subs[0].ToString();
				dgHodPritoku7.Rows[poradi].Cells["B7"].Value = subs[1].ToString();
				dgHodPritoku7.Rows[poradi].Cells["C7"].Value = subs[2].ToString();
				dgHodPritoku7.Rows[poradi].Cells["D7"].Value = subs[3].ToString();
				dgHodPritoku7.Rows[poradi].Cells["E7"].Value = subs[4].ToString();
				dgHodPritoku7.Rows[poradi].Cells["F7"].Value = subs[5].ToString();
				dgHodPritoku7.Rows[poradi].Cells["G7"].Value = subs[6].ToString();
				dgHodPritoku7.Rows[poradi].Cells["CH7"].Value = subs[7].ToString();
				dgHodPritoku7.Rows[poradi].Cells["I7"].Value = subs[8].ToString();
				dgHodPritoku7.Rows[poradi].Cells["J7"].Value = subs[9].ToString();
				dgHodPritoku7.Rows[poradi].Cells["K7"].Value = subs[10].ToString();
				dgHodPritoku7.Rows[poradi].Cells["L7"].Value = subs[11].ToString();
				poradi++;
				rd=tr.ReadLine();	
			}
			tr.Close();
			MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
			
		}
		
		/// <summary>
		/// Same steps as the dialog 6 handler, but for dialog 8, text box jménoSouboru8 and grid
		/// dgHodPritoku8, whose columns carry the suffix 8.
		/// </summary>
		private void dlgOtevřítOK8(object sender, System.ComponentModel.CancelEventArgs e) {
			
			int poradi = 0;
			
			string opfilename8 = dlgOtevřít8.FileName;
			System.IO.FileInfo fl=new System.IO.FileInfo(opfilename8);
			jménoSouboru8.Text = dlgOtevřít8.FileName;
			TextReader tr=fl.OpenText();
			string rd =tr.ReadLine();
			char[] del = {' '};
			string[] subs;
			dgHodPritoku8.Rows.Clear();
			while (rd!= null) {
				dgHodPritoku8.Rows.Add();
				subs = rd.Split(del);
				if (kratkyRadek(subs, 12, dgHodPritoku8, poradi, tr)) return;
				dgHodPritoku8.Rows[poradi].Cells["A8"].Value = subs[0].ToString();
				dgHodPritoku8.Rows[poradi].Cells["B8"].Value = subs[1].ToString();
				dgHodPritoku8.Rows[poradi].Cells["C8"].Value = subs[2].ToString();
				dgHodPritoku8.Rows[poradi].Cells["D8"].Value = subs[3].ToString();
				dgHodPritoku8.Rows[poradi].Cells["E8"].Value = subs[4].ToString();
				dgHodPritoku8.Rows[poradi].Cells["F8"].Value = subs[5].ToString();
				dgHodPritoku8.Rows[poradi].Cells["G8"].Value = subs[6].ToString();
				dgHodPritoku8.Rows[poradi].Cells["CH8"].Value = subs[7].ToString();
				dgHodPritoku8.Rows[poradi].Cells["I8"].Value = subs[8].ToString();
				dgHodPritoku8.Rows[poradi].Cells["J8"].Value = subs[9].ToString();
				dgHodPritoku8.Rows[poradi].Cells["K8"].Value = subs[10].ToString();
				dgHodPritoku8.Rows[poradi].Cells["L8"].Value = subs[11].ToString();
				poradi++;
				rd=tr.ReadLine();	
			}
			tr.Close();
			MessageBox.Show("Data načteny", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
			
		}
		
		/// <summary>
		/// Only shows dialog 1. The result of ShowDialog is ignored, because any loading happens in
		/// the dialog's FileOk handler.
		/// </summary>
		void otevřítToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			dlgOtevřít1.ShowDialog();
		}
		
		/// <summary>
		/// Dialogs 2 to 8 each have two handlers that open them, one named openFileN and one
		/// toolStripMenuItem handler. Both only call ShowDialog on the same dialog, so either entry
		/// point leads to the same load.
		/// </summary>
		void openFile2_Click(object sender, EventArgs e)
		{
			dlgOtevřít2.ShowDialog();
		}
		
		void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			dlgOtevřít2.ShowDialog();
		}
		
		void openFile3_Click(object sender, EventArgs e)
		{
			dlgOtevřít3.ShowDialog();
		}
		
		void toolStripMenuItem7_Click(object sender, EventArgs e)
		{
			dlgOtevřít3.ShowDialog();
		}
		
		void openFile4_Click(object sender, EventArgs e)
		{
			dlgOtevřít4.ShowDialog();
		}
		
		void toolStripMenuItem15_Click(object sender, EventArgs e)
		{
			dlgOtevřít4.ShowDialog();
		}
		
		void openFile5_Click(object sender, EventArgs e)
		{
			dlgOtevřít5.ShowDialog();
		}
		
		void toolStripMenuItem21_Click(object sender, EventArgs e)
		{
			dlgOtevřít5.ShowDialog();
		}
		
		/// <summary>
		/// Both handlers for dialog 6 end in dlgOtevřítOK6 above once the user confirms a file.
		/// </summary>
		void openFile6_Click(object sender, EventArgs e)
		{
			dlgOtevřít6.ShowDialog();
		}
		
		void toolStripMenuItem27_Click(object sender, EventArgs e)
		{
			dlgOtevřít6.ShowDialog();
		}
		
		/// <summary>
		/// Both handlers for dialog 7 end in dlgOtevřítOK7 above once the user confirms a file.
		/// </summary>
		void openFile7_Click(object sender, EventArgs e)
		{
			dlgOtevřít7.ShowDialog();
		}
		
		void toolStripMenuItem33_Click(object sender, EventArgs e)
		{
			dlgOtevřít7.ShowDialog();
		}
		
		/// <summary>
		/// Both handlers for dialog 8 end in dlgOtevřítOK8 above once the user confirms a file.
		/// </summary>
		void openFile8_Click(object sender, EventArgs e)
		{
			dlgOtevřít8.ShowDialog();
		}
		
		void toolStripMenuItem39_Click(object sender, EventArgs e)
		{
			dlgOtevřít8.ShowDialog();
		}
		
		void btHelp_Click(object sender, EventArgs e)
		{
			// The help file is looked up as help.chm inside the folder held in keyRegValue. The
			// keyword index opens at the fixed keyword "Hodnoty průtoků".
			Help.ShowHelp(this, keyRegValue + "\\" + "help.chm", HelpNavigator.KeywordIndex, "Hodnoty průtoků");
		}
		
		void button2_Click(object sender, EventArgs e)
		{
			// Hands the work to main.startGenQt. Nothing in this form is changed here.
			main.startGenQt();
		}
		
		
		void dataQt_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A row index of -1 means the header was double-clicked, so nothing is loaded.
			if (e.RowIndex == -1) return;
			// nacteniDatQ expects a row number that starts at 1, so the zero-based index is
			// shifted. For example, a double-click on index 2 passes 3.
			nacteniDatQ(e.RowIndex + 1);
		}
		
		/// <summary>
		/// poradi is the row number counted from 1. It names the file to load and picks the row to
		/// mark in dataQt. Each readPritokyNQ prefixes the relative name with projektPatch and
		/// Qt\SSn.
		/// </summary>
		private void nacteniDatQ(int poradi)
		{
			
			string opfil = "";
			
			// The year count chooses the subfolder and the prefix of the file name. For pocetRoku
			// 150 and poradi 3 the name is U\SU3, and for pocetRoku 50 it is R\SR3. Grid 1 would
			// then read projektPatch\Qt\SS1\R\SR3.
			if (pocetRoku > 101) {
				opfil = "U" + "\\" + "SU" + poradi.ToString();
			} else {
				opfil = "R" + "\\" + "SR" + poradi.ToString();
			}
			
			// All previous selection must be cleared
			// Odstranění předchozího výběru a vložení nového
			for (int i = 0; i < dataQt.Rows.Count; i++) {
				dataQt.Rows[i].Cells["AQ"].Value = false;
				// This line sits inside the loop, so the chosen row is set back to true right
				// after the loop clears it when i reaches poradi - 1. After the loop only that row
				// is checked. If dataQt has no rows, nothing is marked.
				dataQt.Rows[poradi - 1].Cells["AQ"].Value = true;
			}
			
			// Grids 1 to pocetPritoku are cleared and refilled, and higher grids keep their rows.
			// The clears must come before the reads, because each reader adds rows with indexes
			// from 0. A pocetPritoku outside 1 to 8 clears and loads nothing.
			if (pocetPritoku == 1) {
				dgHodPritoku1.Rows.Clear();
				readPritoky1Q(opfil);
			}
			if (pocetPritoku == 2) {
				dgHodPritoku1.Rows.Clear();
				dgHodPritoku2.Rows.Clear();
				readPritoky1Q(opfil);
				readPritoky2Q(opfil);
			}
			if (pocetPritoku == 3) {
				dgHodPritoku1.Rows.Clear();
				dgHodPritoku2.Rows.Clear();
				dgHodPritoku3.Rows.Clear();
				readPritoky1Q(opfil);
				readPritoky2Q(opfil);
				readPritoky3Q(opfil);
			}
			if (pocetPritoku == 4) {
				dgHodPritoku1.Rows.Clear();
				dgHodPritoku2.Rows.Clear();
				dgHodPritoku3.Rows.Clear();
				dgHodPritoku4.Rows.Clear();
				readPritoky1Q(opfil);
				readPritoky2Q(opfil);
				readPritoky3Q(opfil);
				readPritoky4Q(opfil);
			}
			if (pocetPritoku == 5) {
				dgHodPritoku1.Rows.Clear();
				dgHodPritoku2.Rows.Clear();
				dgHodPritoku3.Rows.Clear();
				dgHodPritoku4.Rows.Clear();
				dgHodPritoku5.Rows.Clear();
				readPritoky1Q(opfil);
				readPritoky2Q(opfil);
				readPritoky3Q(opfil);
				readPritoky4Q(opfil);
				readPritoky5Q(opfil);
			}
			if (pocetPritoku == 6) {
				dgHodPritoku1.Rows.Clear();
				dgHodPritoku2.Rows.Clear();
				dgHodPritoku3.Rows.Clear();
				dgHodPritoku4.Rows.Clear();
				dgHodPritoku5.Rows.Clear();
				dgHodPritoku6.Rows.Clear();
				readPritoky1Q(opfil);
				readPritoky2Q(opfil);
				readPritoky3Q(opfil);
				readPritoky4Q(opfil);
				readPritoky5Q(opfil);
				readPritoky6Q(opfil);
			}
			if (pocetPritoku == 7) {
				dgHodPritoku1.Rows.Clear();
				dgHodPritoku2.Rows.Clear();
				dgHodPritoku3.Rows.Clear();
				dgHodPritoku4.Rows.Clear();
				dgHodPritoku5.Rows.Clear();
				dgHodPritoku6.Rows.Clear();
				dgHodPritoku7.Rows.Clear();
				readPritoky1Q(opfil);
				readPritoky2Q(opfil);
				readPritoky3Q(opfil);
				readPritoky4Q(opfil);
				readPritoky5Q(opfil);
				readPritoky6Q(opfil);
				readPritoky7Q(opfil);
			}
			if (pocetPritoku == 8) {
				dgHodPritoku1.Rows.Clear();
				dgHodPritoku2.Rows.Clear();
				dgHodPritoku3.Rows.Clear();
				dgHodPritoku4.Rows.Clear();
				dgHodPritoku5.Rows.Clear();
				dgHodPritoku6.Rows.Clear();
				dgHodPritoku7.Rows.Clear();
				dgHodPritoku8.Rows.Clear();
				readPritoky1Q(opfil);
				readPritoky2Q(opfil);
				readPritoky3Q(opfil);
				readPritoky4Q(opfil);
				readPritoky5Q(opfil);
				readPritoky6Q(opfil);
				readPritoky7Q(opfil);
				readPritoky8Q(opfil);
			}
			// saveDataQ runs for every value of pocetPritoku, including values that loaded
			// nothing.
			saveDataQ();
		}
		
		/// <summary>
		/// Loads grid 1 from projektPatch\Qt\SS1 plus the relative name. The file is read whole,
		/// runs of spaces are shortened, the text is written back to the same file, and then the
		/// file is read again line by line into rows. If the file does not exist, the grid stays as
		/// the caller left it, which is empty after nacteniDatQ.
		/// </summary>
		void readPritoky1Q(string nazevSouboru) {
			if (File.Exists(projektPatch + "\\Qt\\SS1\\" + nazevSouboru)) {
				string fileContent;
				using (StreamReader sr = new StreamReader(projektPatch + "\\Qt\\SS1\\" + nazevSouboru)) {
					fileContent = sr.ReadToEnd();
					// close StreamReader to avoid lock of file resource !!
					sr.Close();
				}
				// content of line without multiple spaces
				string fileContentReplaced = fileContent.Replace("      ", " ");
				// The replacements run from longest to shortest, and each one acts on the result
				// of the last. A run of seven spaces loses six of them in the first step, leaving
				// two spaces, and the final two-space step turns that into one.
				fileContentReplaced = fileContentReplaced.Replace("     ", " ");
				fileContentReplaced = fileContentReplaced.Replace("    ", " ");
				fileContentReplaced = fileContentReplaced.Replace("   ", " ");
				fileContentReplaced = fileContentReplaced.Replace("  ", " ");
				// The cleaned text overwrites the source file on disk, so the next load of the
				// same file reads the shortened form. The file is closed before it is opened again
				// below.
				using (StreamWriter sw = new StreamWriter(projektPatch + "\\Qt\\SS1\\" + nazevSouboru))
				{
					sw.Write(fileContentReplaced);
					sw.Close();
				}
				// The file is opened for reading only. The writer above is already closed.
				FileStream fs = new FileStream(projektPatch + "\\Qt\\SS1\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				// Closing rr at the end also closes fs, because a StreamReader closes its
				// underlying stream by default.
				StreamReader rr = new StreamReader(fs);
				int poradi = 0;
				string rd = rr.ReadLine();
				char[] del = {' '};
				string[] subs;
				
				while (rd != null) {
					// Rows are appended while poradi counts from 0, which lines up only because
					// nacteniDatQ cleared dgHodPritoku1 before calling this method.
					dgHodPritoku1.Rows.Add();
					subs = rd.Split(del);
					// Field 0 is not shown, and fields 1 to 12 fill columns A to L in the same
					// order as in the picked-file handlers, one field later. Each line needs at
					// least 13 fields. If a line starts with a space, field 0 is the empty text
					// before it.
					dgHodPritoku1.Rows[poradi].Cells["A"].Value = subs[1].ToString();
					dgHodPritoku1.Rows[poradi].Cells["B"].Value = subs[2].ToString();
					dgHodPritoku1.Rows[poradi].Cells["C"].Value = subs[3].ToString();
					dgHodPritoku1.Rows[poradi].Cells["D"].Value = subs[4].ToString();
					dgHodPritoku1.Rows[poradi].Cells["E"].Value = subs[5].ToString();
					dgHodPritoku1.Rows[poradi].Cells["F"].Value = subs[6].ToString();
					dgHodPritoku1.Rows[poradi].Cells["G"].Value = subs[7].ToString();
					dgHodPritoku1.Rows[poradi].Cells["CH"].Value = subs[8].ToString();
					dgHodPritoku1.Rows[poradi].Cells["I"].Value = subs[9].ToString();
					dgHodPritoku1.Rows[poradi].Cells["J"].Value = subs[10].ToString();
					dgHodPritoku1.Rows[poradi].Cells["K"].Value = subs[11].ToString();
					dgHodPritoku1.Rows[poradi].Cells["L"].Value = subs[12].ToString();
					poradi++;
					rd = rr.ReadLine();		
				}
				rr.Close();
			}
		}	
		
		/// <summary>
		/// Same steps as readPritoky1Q, but the file is under Qt\SS2 and fills dgHodPritoku2, whose
		/// columns carry the suffix 2.
		/// </summary>
		void readPritoky2Q(string nazevSouboru) {
			if (File.Exists(projektPatch + "\\Qt\\SS2\\" + nazevSouboru)) {
				string fileContent;
				using (StreamReader sr = new StreamReader(projektPatch + "\\Qt\\SS2\\" + nazevSouboru)) {
					fileContent = sr.ReadToEnd();
					// close StreamReader to avoid lock of file resource !!
					sr.Close();
				}
				// content of line without multiple spaces
				string fileContentReplaced = fileContent.Replace("      ", " ");
				fileContentReplaced = fileContentReplaced.Replace("     ", " ");
				fileContentReplaced = fileContentReplaced.Replace("    ", " ");
				fileContentReplaced = fileContentReplaced.Replace("   ", " ");
				fileContentReplaced = fileContentReplaced.Replace("  ", " ");
				using (StreamWriter sw = new StreamWriter(projektPatch + "\\Qt\\SS2\\" + nazevSouboru))
				{
					sw.Write(fileContentReplaced);
					sw.Close();
				}
				FileStream fs = new FileStream(projektPatch + "\\Qt\\SS2\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader rr = new StreamReader(fs);
				int poradi = 0;
				string rd = rr.ReadLine();
				char[] del = {' '};
				string[] subs;
				
				while (rd != null) {
					dgHodPritoku2.Rows.Add();
					subs = rd.Split(del);
					dgHodPritoku2.Rows[poradi].Cells["A2"].Value = subs[1].ToString();
					dgHodPritoku2.Rows[poradi].Cells["B2"].Value = subs[2].ToString();
					dgHodPritoku2.Rows[poradi].Cells["C2"].Value = subs[3].ToString();
					dgHodPritoku2.Rows[poradi].Cells["D2"].Value = subs[4].ToString();
					dgHodPritoku2.Rows[poradi].Cells["E2"].Value = subs[5].ToString();
					dgHodPritoku2.Rows[poradi].Cells["F2"].Value = subs[6].ToString();
					dgHodPritoku2.Rows[poradi].Cells["G2"].Value = subs[7].ToString();
					dgHodPritoku2.Rows[poradi].Cells["CH2"].Value = subs[8].ToString();
					dgHodPritoku2.Rows[poradi].Cells["I2"].Value = subs[9].ToString();
					dgHodPritoku2.Rows[poradi].Cells["J2"].Value = subs[10].ToString();
					dgHodPritoku2.Rows[poradi].Cells["K2"].Value = subs[11].ToString();
					dgHodPritoku2.Rows[poradi].Cells["L2"].Value = subs[12].ToString();
					poradi++;
					rd = rr.ReadLine();		
				}
				rr.Close();
			}
		}
		
		/// <summary>
		/// Same steps as readPritoky1Q, but the file is under Qt\SS3 and fills dgHodPritoku3, whose
		/// columns carry the suffix 3.
		/// </summary>
		void readPritoky3Q(string nazevSouboru) {
			if (File.Exists(projektPatch + "\\Qt\\SS3\\" + nazevSouboru)) {
				string fileContent;
				using (StreamReader sr = new StreamReader(projektPatch + "\\Qt\\SS3\\" + nazevSouboru)) {
					fileContent = sr.ReadToEnd();
					// close StreamReader to avoid lock of file resource !!
					sr.Close();
				}
				// content of line without multiple spaces
				string fileContentReplaced = fileContent.Replace("      ", " ");
				fileContentReplaced = fileContentReplaced.Replace("     ", " ");
				fileContentReplaced = fileContentReplaced.Replace("    ", " ");
				fileContentReplaced = fileContentReplaced.Replace("   ", " ");
				fileContentReplaced = fileContentReplaced.Replace("  ", " ");
				using (StreamWriter sw = new StreamWriter(projektPatch + "\\Qt\\SS3\\" + nazevSouboru))
				{
					sw.Write(fileContentReplaced);
					sw.Close();
				}
				FileStream fs = new FileStream(projektPatch + "\\Qt\\SS3\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader rr = new StreamReader(fs);
				int poradi = 0;
				string rd = rr.ReadLine();
				char[] del = {' '};
				string[] subs;
				
				while (rd != null) {
					dgHodPritoku3.Rows.Add();
					subs = rd.Split(del);
					dgHodPritoku3.Rows[poradi].Cells["A3"].Value = subs[1].ToString();
					dgHodPritoku3.Rows[poradi].Cells["B3"].Value = subs[2].ToString();
					dgHodPritoku3.Rows[poradi].Cells["C3"].Value = subs[3].ToString();
					dgHodPritoku3.Rows[poradi].Cells["D3"].Value = subs[4].ToString();
					dgHodPritoku3.Rows[poradi].Cells["E3"].Value = subs[5].ToString();
					dgHodPritoku3.Rows[poradi].Cells["F3"].Value = subs[6].ToString();
					dgHodPritoku3.Rows[poradi].Cells["G3"].Value = subs[7].ToString();
					dgHodPritoku3.Rows[poradi].Cells["CH3"].Value = subs[8].ToString();
					dgHodPritoku3.Rows[poradi].Cells["I3"].Value = subs[9].ToString();
					dgHodPritoku3.Rows[poradi].Cells["J3"].Value = subs[10].ToString();
					dgHodPritoku3.Rows[poradi].Cells["K3"].Value = subs[11].ToString();
					dgHodPritoku3.Rows[poradi].Cells["L3"].Value = subs[12].ToString();
					poradi++;
					rd = rr.ReadLine();		
				}
				rr.Close();
			}
		}
		
		/// <summary>
		/// Same steps as readPritoky1Q, but the file is under Qt\SS4 and fills dgHodPritoku4, whose
		/// columns carry the suffix 4.
		/// </summary>
		void readPritoky4Q(string nazevSouboru) {
			if (File.Exists(projektPatch + "\\Qt\\SS4\\" + nazevSouboru)) {
				string fileContent;
				using (StreamReader sr = new StreamReader(projektPatch + "\\Qt\\SS4\\" + nazevSouboru)) {
					fileContent = sr.ReadToEnd();
					// close StreamReader to avoid lock of file resource !!
					sr.Close();
				}
				// content of line without multiple spaces
				string fileContentReplaced = fileContent.Replace("      ", " ");
				fileContentReplaced = fileContentReplaced.Replace("     ", " ");
				fileContentReplaced = fileContentReplaced.Replace("    ", " ");
				fileContentReplaced = fileContentReplaced.Replace("   ", " ");
				fileContentReplaced = fileContentReplaced.Replace("  ", " ");
				using (StreamWriter sw = new StreamWriter(projektPatch + "\\Qt\\SS4\\" + nazevSouboru))
				{
					sw.Write(fileContentReplaced);
					sw.Close();
				}
				FileStream fs = new FileStream(projektPatch + "\\Qt\\SS4\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader rr = new StreamReader(fs);
				int poradi = 0;
				string rd = rr.ReadLine();
				char[] del = {' '};
				string[] subs;
				
				while (rd != null) {
					dgHodPritoku4.Rows.Add();
					subs = rd.Split(del);
					dgHodPritoku4.Rows[poradi].Cells["A4"].Value = subs[1].ToString();
					dgHodPritoku4.Rows[poradi].Cells["B4"].Value = subs[2].ToString();
					dgHodPritoku4.Rows[poradi].Cells["C4"].Value = subs[3].ToString();
					dgHodPritoku4.Rows[poradi].Cells["D4"].Value = subs[4].ToString();
					dgHodPritoku4.Rows[poradi].Cells["E4"].Value = subs[5].ToString();
					dgHodPritoku4.Rows[poradi].Cells["F4"].Value = subs[6].ToString();
					dgHodPritoku4.Rows[poradi].Cells["G4"].Value = subs[7].ToString();
					dgHodPritoku4.Rows[poradi].Cells["CH4"].Value = subs[8].ToString();
					dgHodPritoku4.Rows[poradi].Cells["I4"].Value = subs[9].ToString();
					dgHodPritoku4.Rows[poradi].Cells["J4"].Value = subs[10].ToString();
					dgHodPritoku4.Rows[poradi].Cells["K4"].Value = subs[11].ToString();
					dgHodPritoku4.Rows[poradi].Cells["L4"].Value = subs[12].ToString();
					poradi++;
					rd = rr.ReadLine();		
				}
				rr.Close();
			}
		}
		
		/// <summary>
		/// Same steps as readPritoky1Q, but the file is under Qt\SS5 and fills dgHodPritoku5, whose
		/// columns carry the suffix 5.
		/// </summary>
		void readPritoky5Q(string nazevSouboru) {
			if (File.Exists(projektPatch + "\\Qt\\SS5\\" + nazevSouboru)) {
				string fileContent;
				using (StreamReader sr = new StreamReader(projektPatch + "\\Qt\\SS5\\" + nazevSouboru)) {
					fileContent = sr.ReadToEnd();
					// close StreamReader to avoid lock of file resource !!
					sr.Close();
				}
				// content of line without multiple spaces
				string fileContentReplaced = fileContent.Replace("      ", " ");
				fileContentReplaced = fileContentReplaced.Replace("     ", " ");
				fileContentReplaced = fileContentReplaced.Replace("    ", " ");
				fileContentReplaced = fileContentReplaced.Replace("   ", " ");
				fileContentReplaced = fileContentReplaced.Replace("  ", " ");
				using (StreamWriter sw = new StreamWriter(projektPatch + "\\Qt\\SS5\\" + nazevSouboru))
				{
					sw.Write(fileContentReplaced);
					sw.Close();
				}
				FileStream fs = new FileStream(projektPatch + "\\Qt\\SS5\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader rr = new StreamReader(fs);
				int poradi = 0;
				string rd = rr.ReadLine();
				char[] del = {' '};
				string[] subs;
				
				while (rd != null) {
					dgHodPritoku5.Rows.Add();
					subs = rd.Split(del);
					dgHodPritoku5.Rows[poradi].Cells["A5"].Value = subs[1].ToString();
					dgHodPritoku5.Rows[poradi].Cells["B5"].Value = subs[2].ToString();
					dgHodPritoku5.Rows[poradi].Cells["C5"].Value = subs[3].ToString();
					dgHodPritoku5.Rows[poradi].Cells["D5"].Value = subs[4].ToString();
					dgHodPritoku5.Rows[poradi].Cells["E5"].Value = subs[5].ToString();
					dgHodPritoku5.Rows[poradi].Cells["F5"].Value = subs[6].ToString();
					dgHodPritoku5.Rows[poradi].Cells["G5"].Value = subs[7].ToString();
					dgHodPritoku5.Rows[poradi].Cells["CH5"].Value = subs[8].ToString();
					dgHodPritoku5.Rows[poradi].Cells["I5"].Value = subs[9].ToString();
					dgHodPritoku5.Rows[poradi].Cells["J5"].Value = subs[10].ToString();
					dgHodPritoku5.Rows[poradi].Cells["K5"].Value = subs[11].ToString();
					dgHodPritoku5.Rows[poradi].Cells["L5"].Value = subs[12].ToString();
					poradi++;
					rd = rr.ReadLine();		
				}
				rr.Close();
			}
		}
		/// <summary>
		/// Same steps as readPritoky1Q, for Qt\SS6 and dgHodPritoku6. These are the same A6 to L6
		/// columns that dlgOtevřítOK6 fills, but here A6 takes field 1 of a line, while in the
		/// picked-file handler it takes field 0.
		/// </summary>
		void readPritoky6Q(string nazevSouboru) {
			if (File.Exists(projektPatch + "\\Qt\\SS6\\" + nazevSouboru)) {
				string fileContent;
				using (StreamReader sr = new StreamReader(projektPatch + "\\Qt\\SS6\\" + nazevSouboru)) {
					fileContent = sr.ReadToEnd();
					// close StreamReader to avoid lock of file resource !!
					sr.Close();
				}
				// content of line without multiple spaces
				string fileContentReplaced = fileContent.Replace("      ", " ");
				fileContentReplaced = fileContentReplaced.Replace("     ", " ");
				fileContentReplaced = fileContentReplaced.Replace("    ", " ");
				fileContentReplaced = fileContentReplaced.Replace("   ", " ");
				fileContentReplaced = fileContentReplaced.Replace("  ", " ");
				using (StreamWriter sw = new StreamWriter(projektPatch + "\\Qt\\SS6\\" + nazevSouboru))
				{
					sw.Write(fileContentReplaced);
					sw.Close();
				}
				FileStream fs = new FileStream(projektPatch + "\\Qt\\SS6\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader rr = new StreamReader(fs);
				int poradi = 0;
				string rd = rr.ReadLine();
				char[] del = {' '};
				string[] subs;
				
				while (rd != null) {
					dgHodPritoku6.Rows.Add();
					subs = rd.Split(del);
					// File fields 1 to 12 go to the 12 columns, so a 12-field line that
					// dlgOtevřítOK6 would accept is too short for this loop.
					dgHodPritoku6.Rows[poradi].Cells["A6"].Value = subs[1].ToString();
					dgHodPritoku6.Rows[poradi].Cells["B6"].Value = subs[2].ToString();
					dgHodPritoku6.Rows[poradi].Cells["C6"].Value = subs[3].ToString();
					dgHodPritoku6.Rows[poradi].Cells["D6"].Value = subs[4].ToString();
					dgHodPritoku6.Rows[poradi].Cells["E6"].Value = subs[5].ToString();
					dgHodPritoku6.Rows[poradi].Cells["F6"].Value = subs[6].ToString();
					dgHodPritoku6.Rows[poradi].Cells["G6"].Value = subs[7].ToString();
					dgHodPritoku6.Rows[poradi].Cells["CH6"].Value = subs[8].ToString();
					dgHodPritoku6.Rows[poradi].Cells["I6"].Value = subs[9].ToString();
					dgHodPritoku6.Rows[poradi].Cells["J6"].Value = subs[10].ToString();
					dgHodPritoku6.Rows[poradi].Cells["K6"].Value = subs[11].ToString();
					dgHodPritoku6.Rows[poradi].Cells["L6"].Value = subs[12].ToString();
					poradi++;
					rd = rr.ReadLine();		
				}
				rr.Close();
			}
		}
		/// <summary>
		/// Same steps as readPritoky1Q, but the file is under Qt\SS7 and fills dgHodPritoku7, whose
		/// columns carry the suffix 7.
		/// </summary>
		void readPritoky7Q(string nazevSouboru) {
			if (File.Exists(projektPatch + "\\Qt\\SS7\\" + nazevSouboru)) {
				string fileContent;
				using (StreamReader sr = new StreamReader(projektPatch + "\\Qt\\SS7\\" + nazevSouboru)) {
					fileContent = sr.ReadToEnd();
					// close StreamReader to avoid lock of file resource !!
					sr.Close();
				}
				// content of line without multiple spaces
				string fileContentReplaced = fileContent.Replace("      ", " ");
				fileContentReplaced = fileContentReplaced.Replace("     ", " ");
				fileContentReplaced = fileContentReplaced.Replace("    ", " ");
				fileContentReplaced = fileContentReplaced.Replace("   ", " ");
				fileContentReplaced = fileContentReplaced.Replace("  ", " ");
				using (StreamWriter sw = new StreamWriter(projektPatch + "\\Qt\\SS7\\" + nazevSouboru))
				{
					sw.Write(fileContentReplaced);
					sw.Close();
				}
				FileStream fs = new FileStream(projektPatch + "\\Qt\\SS7\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				StreamReader rr = new StreamReader(fs);
				int poradi = 0;
				string rd = rr.ReadLine();
				char[] del = {' '};
				string[] subs;
				
				while (rd != null) {
					dgHodPritoku7.Rows.Add();
					subs = rd.Split(del);
					dgHodPritoku7.Rows[poradi].Cells["A7"].Value = subs[1].ToString();
					dgHodPritoku7.Rows[poradi].Cells["B7"].Value = subs[2].ToString();
					dgHodPritoku7.Rows[poradi].Cells["C7"].Value = subs[3].ToString();
					dgHodPritoku7.Rows[poradi].Cells["D7"].Value = subs[4].ToString();
					dgHodPritoku7.Rows[poradi].Cells["E7"].Value = subs[5].ToString();
					dgHodPritoku7.Rows[poradi].Cells["F7"].Value = subs[6].ToString();
					dgHodPritoku7.Rows[poradi].Cells["G7"].Value = subs[7].ToString();
					dgHodPritoku7.Rows[poradi].Cells["CH7"].Value = subs[8].ToString();
					dgHodPritoku7.Rows[poradi].Cells["I7"].Value = subs[9].ToString();
					dgHodPritoku7.Rows[poradi].Cells["J7"].Value = subs[10].ToString();
					dgHodPritoku7.Rows[poradi].Cells["K7"].Value = subs[11].ToString();
					dgHodPritoku7.Rows[poradi].Cells["L7"].Value = subs[12].ToString();
					poradi++;
					rd = rr.ReadLine();		
				}
				// This closes the reader and, through it, the FileStream opened with shared read
				// and write access.
				rr.Close();
			}
		}	
	}
}
