/*
 * Saves thirteen grids to text files in the project folder at projektPatch: dgBat15 goes to
 * Bat15.form and bat.dat, and dgPrus1 to dgPrus12 go to Prus1.form to Prus12.form and the shared
 * prus.dat. Each method takes the same three steps: it rebuilds its .form file from the grid,
 * rewrites that file with "\r\n" line endings and commas turned into periods, then appends the
 * grid again to its .dat file with "\n" endings and commas left as they are. The fields
 * projektPatch, separator1 and separator2 come from elsewhere in the class, and every saved cell
 * has its value replaced by the string that was written. Nothing here empties bat.dat or prus.dat,
 * so each call adds one more block, and the blocks in prus.dat appear in the order the savePrus
 * methods are called.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes dgBat15 to Bat15.form and appends the same rows to bat.dat, which only this
        /// method writes. Both outputs start with a count line followed by one line per row, with
        /// each cell value followed by a space. For example, a grid with three rows and two columns
        /// gives "2", then "a b " and "c d ". The last grid row is never written.
        /// </summary>
        private void saveBat15()
        {
            // FileMode.CreateNew below throws an IOException when the file already exists, so an
            // earlier Bat15.form has to be removed first.
            if (File.Exists(projektPatch + "\\Bat15.form")) 
            { 
                File.Delete(projektPatch + "\\Bat15.form"); 
            }

            // Rows.Count includes the final row, which the header and both loops leave out through
            // rowCount - 1. When the grid lets users add rows, that final row is the empty new-row
            // line. With zero rows the header becomes "-1" and no row lines follow.
            int rowCount = dgBat15.Rows.Count;
            int colCount = dgBat15.Columns.Count;

            // If the folder in projektPatch does not exist, this throws before anything is
            // written.
            FileStream fs = new FileStream(projektPatch + "\\Bat15.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The header is written with a bare "\n". It only becomes "\r\n" in the .form file
            // after the rewrite further down.
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // The DataGridView indexer takes the column index first, so [c, r] is column c
                    // of row r.
                    DataGridViewCell cell = (DataGridViewCell)dgBat15[c, r];
                    // Convert.ToString turns a null cell into an empty string, so an empty cell
                    // still takes one space. For example, values 1, null, 3 give the line "1  3 "
                    // with two spaces in the middle.
                    string value = Convert.ToString(cell.Value);  
                    value = value.Replace(separator1, separator2);
                    // Storing the converted text back means that after a save, every saved cell
                    // holds a string instead of whatever type it held before.
                    dgBat15.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // The writer and the stream must both be closed before the file is opened again for
            // reading. Otherwise the read fails on the open write handle, or buffered text has not
            // yet reached the file.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Bat15.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Only the .form file gets this rewrite: "\n" becomes "\r\n" and every comma still
            // present after the separator replacement becomes a period. So a written line "1,5 2 "
            // ends up as "1.5 2 " in Bat15.form.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            // A StreamWriter opened on a path replaces the whole file, so the converted text does
            // not end up after the old content.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Bat15.form"))     //write back
            {
                sw2.Write(destination);
            }


            // FileMode.Append creates bat.dat if it is absent and otherwise writes at its end.
            // Each call therefore adds a new block of one count line plus rowCount - 1 row lines
            // after any earlier blocks.
            FileStream fs2 = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This second pass reads the cells again, which now hold the strings stored by the
            // first pass, so the separator replacement runs over text that was already replaced.
            // Lines here end in "\n" and commas are kept, unlike in Bat15.form.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgBat15[c, r];
                    string value = Convert.ToString(cell.Value); 
                    value = value.Replace(separator1, separator2);
                    dgBat15.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }

        /// <summary>
        /// Takes the same steps as saveBat15, but for dgPrus1: it rebuilds Prus1.form and then
        /// appends the rows to prus.dat. The methods for dgPrus2 to dgPrus12 append to that same
        /// file, so the position of this block in prus.dat depends on when this method is called
        /// relative to them.
        /// </summary>
        private void savePrus1()
        {
            // The delete is needed because the CreateNew open below refuses an existing file.
            if (File.Exists(projektPatch + "\\Prus1.form"))
            {
                File.Delete(projektPatch + "\\Prus1.form");
            }

            // For example, with 5 rows in dgPrus1 the header is "4" and rows 0 to 3 are written.
            int rowCount = dgPrus1.Rows.Count;
            int colCount = dgPrus1.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus1.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // The cell is read as column c, row r, and each value is followed by one
                    // space, including the last value in the row.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus1[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // The grid keeps the replaced string, which is what the prus.dat pass below
                    // reads.
                    dgPrus1.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Both must be closed here so that all the text is in Prus1.form before the read-back.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus1.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // A line "2,5 7 \n" becomes "2.5 7 \r\n"; periods and spaces are left unchanged.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus1.form"))     //write back
            {
                sw2.Write(destination);
            }


            // prus.dat is shared with all twelve savePrus methods. Append adds this block after
            // whatever earlier calls or earlier saves left there.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // The same rows and header count as in Prus1.form, but with "\n" endings and no
            // comma-to-period change.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus1[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus1.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus2 to Prus2.form and appends it as one more block to prus.dat, in the same
        /// format as savePrus1.
        /// </summary>
        private void savePrus2()
        {
            // Removes an old Prus2.form so that CreateNew can open the path without an
            // IOException.
            if (File.Exists(projektPatch + "\\Prus2.form")) 
            { 
                File.Delete(projektPatch + "\\Prus2.form"); 
            }

            // The header is rowCount - 1. For example, 1 row gives "0" and no row lines, and 0
            // rows gives "-1".
            int rowCount = dgPrus2.Rows.Count;
            int colCount = dgPrus2.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus2.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Each cell is converted to text, passed through the separator replacement,
                    // stored back in dgPrus2 and written with a trailing space.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus2[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus2.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closing flushes the buffer; without it the read-back below would see a partial or
            // locked file.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus2.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // This turns "\n" into "\r\n" and every comma into a period, in Prus2.form only.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus2.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Adds this grid's block at the end of prus.dat. A reader of prus.dat can find where
            // the block ends from its header count.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This reads dgPrus2 again after the first pass stored strings into it, so the values
            // written here match the first pass before the comma change.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus2[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus2.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }

        /// <summary>
        /// Saves dgPrus3 to Prus3.form and then appends it to prus.dat, following the same order of
        /// steps as savePrus1.
        /// </summary>
        private void savePrus3()
        {
            // CreateNew needs the path to be free, hence the delete.
            if (File.Exists(projektPatch + "\\Prus3.form")) 
            { 
                File.Delete(projektPatch + "\\Prus3.form"); 
            }

            // colCount sets how many values each row line holds. For example, 3 columns give three
            // values and three spaces per line.
            int rowCount = dgPrus3.Rows.Count;
            int colCount = dgPrus3.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus3.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // The index order is column then row.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus3[c, r];        
                    // A null value becomes "" here and is written as a lone space.
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus3.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // The writer and stream must be closed before Prus3.form is read back in.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus3.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // A comma anywhere in the text, not only inside numbers, becomes a period in
            // Prus3.form.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus3.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Each call adds to prus.dat; nothing here removes older blocks.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This pass writes the same header count and rows as above, but keeps "\n" endings and
            // commas.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus3[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus3.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus4 to Prus4.form and appends it to prus.dat, in the same format as the other
        /// savePrus methods.
        /// </summary>
        private void savePrus4()
        {
            // Without this delete, the CreateNew open would throw if Prus4.form were left from an
            // earlier save.
            if (File.Exists(projektPatch + "\\Prus4.form")) 
            { 
                File.Delete(projektPatch + "\\Prus4.form"); 
            }

            // The last grid row is left out. For example, 8 rows give the header "7" and rows 0 to
            // 6.
            int rowCount = dgPrus4.Rows.Count;
            int colCount = dgPrus4.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus4.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Reads column c of row r from dgPrus4.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus4[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // After this line the grid shows the replaced string, so the on-screen value
                    // changes if the replacement altered it.
                    dgPrus4.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Everything written so far must be flushed to Prus4.form before it is read back.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus4.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // The rewrite turns "\n" into "\r\n" and commas into periods, in the .form file only.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus4.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Opens prus.dat at its end, creating it if needed, and adds dgPrus4 as a new block.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This pass mirrors the first loop but writes to prus.dat.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus4[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus4.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }
        

        /// <summary>
        /// Saves dgPrus5 to Prus5.form and appends it as a block to prus.dat, with the same steps
        /// as savePrus1.
        /// </summary>
        private void savePrus5()
        {
            // This keeps the CreateNew open from failing on an existing Prus5.form.
            if (File.Exists(projektPatch + "\\Prus5.form")) 
            { 
                File.Delete(projektPatch + "\\Prus5.form"); 
            }

            // With 11 rows the header is "10"; with 0 rows it is "-1" and only that line is
            // written.
            int rowCount = dgPrus5.Rows.Count;
            int colCount = dgPrus5.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus5.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Column index first, then row index.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus5[c, r];
                    // Turns the cell value into text; null gives "".
                    string value = Convert.ToString(cell.Value);       
                    value = value.Replace(separator1, separator2);
                    dgPrus5.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closing both flushes the text and frees Prus5.form for the read that follows.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus5.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Gives Prus5.form "\r\n" line endings and periods in place of commas.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus5.form"))     //write back
            {
                sw2.Write(destination);
            }


            // prus.dat keeps growing, with one block per call.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // The values come from the cells as stored by the first pass and are written with "\n"
            // endings.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus5[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus5.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus6 to Prus6.form and appends it to prus.dat, using the same three steps as
        /// the other savePrus methods.
        /// </summary>
        private void savePrus6()
        {
            // An existing Prus6.form would make the CreateNew open below throw.
            if (File.Exists(projektPatch + "\\Prus6.form"))
            {
                File.Delete(projektPatch + "\\Prus6.form");
            }

            // The header is one less than Rows.Count. For example, 4 rows give "3".
            int rowCount = dgPrus6.Rows.Count;
            int colCount = dgPrus6.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus6.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // The indexer order is column, then row.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus6[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // The grid cell is overwritten with the string that gets written.
                    dgPrus6.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // The file must be closed before the read-back, or the reader cannot open it.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus6.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // The commas and "\n" endings in Prus6.form are converted here.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus6.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Appends dgPrus6 after whatever prus.dat already holds.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // Writes the same rows again to prus.dat, without the comma-to-period change.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus6[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus6.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus7 to Prus7.form and appends it to prus.dat, in the same format as savePrus1.
        /// </summary>
        private void savePrus7()
        {
            // Frees the path for the CreateNew open.
            if (File.Exists(projektPatch + "\\Prus7.form")) 
            { 
                File.Delete(projektPatch + "\\Prus7.form"); 
            }

            // For example, with 2 rows and 4 columns, one row line of four space-terminated values
            // is written under the header "1".
            int rowCount = dgPrus7.Rows.Count;
            int colCount = dgPrus7.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus7.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Reads column c, row r.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus7[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // Stores the replaced text back into dgPrus7, which the prus.dat pass reads
                    // again.
                    dgPrus7.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // The writer and stream are closed so that Prus7.form is complete before it is read.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus7.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // "\n" becomes "\r\n" and "," becomes "." in Prus7.form.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus7.form"))     //write back
            {
                sw2.Write(destination);
            }


            // This block goes to the end of prus.dat, behind any blocks from earlier calls.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This pass keeps "\n" endings and commas.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus7[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus7.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus8 to Prus8.form and appends it to prus.dat, following savePrus1 step for
        /// step.
        /// </summary>
        private void savePrus8()
        {
            // Needed because CreateNew throws on an existing file.
            if (File.Exists(projektPatch + "\\Prus8.form")) 
            { 
                File.Delete(projektPatch + "\\Prus8.form"); 
            }

            // The last row of dgPrus8 is left out of both the header and the rows.
            int rowCount = dgPrus8.Rows.Count;
            int colCount = dgPrus8.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus8.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Column c of row r.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus8[c, r];
                    // Null becomes "" and is written as a single space.
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus8.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Flush and release Prus8.form before reading it back.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus8.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Only the .form copy gets "\r\n" endings and periods in place of commas.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus8.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Adds one more block for dgPrus8 to prus.dat.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // Repeats the row loop for prus.dat using the strings already stored in the cells.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus8[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus8.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus9 to Prus9.form and appends it to prus.dat, with the same steps as
        /// savePrus1.
        /// </summary>
        private void savePrus9()
        {

            // Clears the path for the CreateNew open.
            if (File.Exists(projektPatch + "\\Prus9.form"))
            {
                File.Delete(projektPatch + "\\Prus9.form");
            }

            // For example, 6 rows give the header "5" and rows 0 to 4.
            int rowCount = dgPrus9.Rows.Count;
            int colCount = dgPrus9.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus9.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // The index order is column first.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus9[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // The cell keeps the replaced string after the save.
                    dgPrus9.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Prus9.form must be closed before StreamReader can open it.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus9.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // This converts Prus9.form to "\r\n" endings and periods.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus9.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Appends dgPrus9's block to prus.dat.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This pass writes with "\n" endings and keeps commas.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus9[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus9.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus10 to Prus10.form and appends it to prus.dat, in the same format as the
        /// other savePrus methods.
        /// </summary>
        private void savePrus10()
        {

            // Removes an old Prus10.form so the CreateNew open can succeed.
            if (File.Exists(projektPatch + "\\Prus10.form"))
            {
                File.Delete(projektPatch + "\\Prus10.form");
            }

            // The header is Rows.Count - 1; 0 rows give "-1".
            int rowCount = dgPrus10.Rows.Count;
            int colCount = dgPrus10.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus10.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Reads column c of row r from dgPrus10.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus10[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // Writes the replaced string back into the grid.
                    dgPrus10.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Everything is flushed to Prus10.form before it is read back.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus10.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Rewrites line endings to "\r\n" and commas to periods in the .form file.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus10.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Appends after the existing contents of prus.dat.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This pass writes the same rows to prus.dat without the comma change.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus10[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus10.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus11 to Prus11.form and appends it to prus.dat, using the same steps as
        /// savePrus1.
        /// </summary>
        private void savePrus11()
        {

            // CreateNew fails on an existing file, so any earlier copy is deleted first.
            if (File.Exists(projektPatch + "\\Prus11.form"))
            {
                File.Delete(projektPatch + "\\Prus11.form");
            }

            // For example, 3 rows give the header "2" and rows 0 and 1.
            int rowCount = dgPrus11.Rows.Count;
            int colCount = dgPrus11.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus11.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Column c of row r.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus11[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // The cell is overwritten with the converted string.
                    dgPrus11.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Prus11.form must be closed before the read-back.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus11.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Applies "\r\n" endings and the comma-to-period change to Prus11.form.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus11.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Adds the dgPrus11 block at the end of prus.dat.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This pass keeps "\n" endings and commas in prus.dat.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus11[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus11.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }


        /// <summary>
        /// Saves dgPrus12 to Prus12.form and appends it to prus.dat, with the same steps as
        /// savePrus1.
        /// </summary>
        private void savePrus12()
        {

            // Lets CreateNew open Prus12.form without an IOException.
            if (File.Exists(projektPatch + "\\Prus12.form")) 
            { 
                File.Delete(projektPatch + "\\Prus12.form"); 
            }

            // The last row of dgPrus12 is excluded from the header and the loops.
            int rowCount = dgPrus12.Rows.Count;
            int colCount = dgPrus12.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus12.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // The indexer order is column, then row.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus12[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // After this line the grid holds the string that is written.
                    dgPrus12.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // The writer and stream are closed so that Prus12.form can be read back whole.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus12.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // "\n" becomes "\r\n" and commas become periods, in Prus12.form only.
            string destination = text.Replace("\n", "\r\n");
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus12.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Appends the final savePrus block to prus.dat; nothing here clears the file.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            // This pass writes dgPrus12's rows to prus.dat with "\n" endings and commas unchanged.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus12[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    dgPrus12.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }      
    }
}
