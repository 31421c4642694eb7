/*
 * Saves the grids dgBat2 through dgBat14 as text files in the folder held by projektPatch, with
 * one save method per grid and all of them following the same three passes. Each method first
 * writes a row count and the grid's cells into a fresh BatN.form, space-separated with one grid
 * row per line. It then reads that file back and rewrites it with CRLF line ends and every comma
 * turned into a dot. Last, it appends the same row count and cells to the shared bat.dat, with LF
 * line ends and without the comma pass, so the order in which the methods are called sets the
 * order of the blocks in bat.dat. While writing, each cell value is converted to text with
 * separator1 replaced by separator2 and stored back into the grid, so saving also changes what the
 * grid holds.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;
using System.Management;
using ZedGraph;




namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Writes dgBat2 to Bat2.form in the project folder and appends the same rows to bat.dat.
        /// The path is built by joining projektPatch, a backslash and the file name, so
        /// projektPatch is treated as a directory path.
        /// </summary>
        private void saveBat2()
        {
            // FileMode.CreateNew below throws an IOException when the file already exists, so any
            // earlier Bat2.form has to be removed first.
            if (File.Exists(projektPatch + "\\Bat2.form"))
            {
                File.Delete(projektPatch + "\\Bat2.form");
            }
            // Rows.Count includes the grid's last row, which the header and both loops leave out.
            // In a grid that lets users add rows, that last row is the empty new-row line.
            int pocetradbat2 = dgBat2.Rows.Count;
            // Columns.Count counts every column, hidden ones included, so each line holds one
            // field per column of the grid.
            int pocetsloupbat2 = dgBat2.Columns.Count;
            FileStream bat2 = new FileStream(projektPatch + "\\Bat2.form", FileMode.CreateNew);
            StreamWriter swbat2 = new StreamWriter(bat2);
            // The header line is the number of data rows that follow. Example: a grid with 3 rows
            // and 2 columns writes 2, then two lines of two values each. A grid with no rows at
            // all writes -1 and no lines after it.
            swbat2.Write((pocetradbat2 - 1).ToString());
            swbat2.Write("\n");
            int cellbat2I, cellbat2J;
            DataGridViewCell celkaBat2;
            string slova2;
            // The outer loop walks the rows and stops before the last one, matching the count
            // written in the header.
            for (cellbat2I = 0; cellbat2I < pocetradbat2 - 1; cellbat2I++)
            {
                for (cellbat2J = 0; cellbat2J < pocetsloupbat2; cellbat2J++)
                {
                    celkaBat2 = dgBat2[cellbat2J, cellbat2I];
                    // Convert.ToString turns a null cell value into an empty string. An empty cell
                    // therefore still produces a field, written as nothing but the space that
                    // follows it.
                    slova2 = Convert.ToString(celkaBat2.Value);
                    // Each occurrence of separator1 in the cell text is replaced by separator2;
                    // both are fields of the form.
                    slova2 = slova2.Replace(separator1, separator2);
                    // Storing the converted text back makes the grid show what the file holds and
                    // turns the cell value into a string, whatever type it held before. The
                    // bat.dat pass below reads these updated values.
                    dgBat2.Rows[cellbat2I].Cells[cellbat2J].Value = slova2;
                    swbat2.Write(slova2);
                    // Every value is followed by one space, the last one in a row included, so
                    // each line ends with a space before its break.
                    swbat2.Write(" ");
                }
                // Only LF is written here; the second pass turns it into CRLF.
                swbat2.Write("\n");
            }
            // Closing the StreamWriter flushes its buffer and closes the underlying stream. The
            // file has to be closed before it is opened again for reading below.
            swbat2.Close();
            bat2.Close();

            string textbat2;
            // The whole file is read back into one string so the line ends and commas can be
            // rewritten in one pass.
            using (StreamReader srbat2 = new StreamReader(projektPatch + "\\Bat2.form"))
            {
                textbat2 = srbat2.ReadToEnd();
            }
            // The first pass wrote only bare LF line breaks, so each becomes exactly one CRLF. A
            // line break inside a cell's own text is converted as well.
            string textbat2save = textbat2.Replace("\n", "\r\n");
            // Every comma in the file becomes a dot, cell text included, and this runs after the
            // separator replacement. Example: a value that reaches this step as 1,5 is saved as
            // 1.5.
            textbat2save = textbat2save.Replace(",", ".");
            // A StreamWriter opened on a path overwrites the existing file, so the converted text
            // replaces the first-pass text. By default it writes UTF-8 without a byte order mark.
            using (StreamWriter newtextbat2 = new StreamWriter(projektPatch + "\\Bat2.form"))
            {
                newtextbat2.Write(textbat2save);
            }
            // FileMode.Append creates bat.dat if it is missing and otherwise writes after its
            // current end. Nothing here truncates the file, so every call adds another block.
            FileStream bat2db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat2db = new StreamWriter(bat2db);
            // The block in bat.dat starts with the same row count header as Bat2.form, so a reader
            // can tell how many lines belong to this grid.
            swbat2db.Write((pocetradbat2 - 1).ToString());
            swbat2db.Write("\n");
            int cellbat2Idb, cellbat2Jdb;
            DataGridViewCell celkaBat2databaze;
            string slova2db;
            // This loop covers the same rows and columns as the first one, but the values it reads
            // were already converted and stored back by that loop.
            for (cellbat2Idb = 0; cellbat2Idb < pocetradbat2 - 1; cellbat2Idb++)
            {
                for (cellbat2Jdb = 0; cellbat2Jdb < pocetsloupbat2; cellbat2Jdb++)
                {
                    celkaBat2databaze = dgBat2[cellbat2Jdb, cellbat2Idb];
                    slova2db = Convert.ToString(celkaBat2databaze.Value);
                    // The replacement runs again on text that already had it applied. It changes
                    // nothing more unless separator2 itself contains separator1.
                    slova2db = slova2db.Replace(separator1, separator2);
                    // Storing the value again leaves the grid as the first loop left it, apart
                    // from any further change from the replacement above.
                    dgBat2.Rows[cellbat2Idb].Cells[cellbat2Jdb].Value = slova2db;
                    swbat2db.Write(slova2db);
                    swbat2db.Write(" ");
                }
                // Lines in bat.dat keep LF only and their commas are not turned into dots, so this
                // block can differ from the text in Bat2.form.
                swbat2db.Write("\n");
            }
            // Closing flushes the appended block and releases bat.dat, so the next save method can
            // open it in append mode.
            swbat2db.Close();
            bat2db.Close();

        }

        /// <summary>
        /// Writes dgBat3 to Bat3.form and appends it to bat.dat, using the same three passes as
        /// saveBat2. If it runs after saveBat2, its block comes after the dgBat2 block in bat.dat.
        /// </summary>
        private void saveBat3()
        {
            // A leftover Bat3.form is deleted so that CreateNew can create the file without
            // throwing.
            if (File.Exists(projektPatch + "\\Bat3.form"))
            {
                File.Delete(projektPatch + "\\Bat3.form");
            }
            // One row of dgBat3 is left out, as in saveBat2, so the header is Rows.Count minus
            // one.
            int pocetradbat3 = dgBat3.Rows.Count;
            int pocetsloupbat3 = dgBat3.Columns.Count;
            FileStream bat3 = new FileStream(projektPatch + "\\Bat3.form", FileMode.CreateNew);
            StreamWriter swbat3 = new StreamWriter(bat3);
            // The header is written as a string. Example: 5 grid rows give the header 4 and four
            // data lines.
            swbat3.Write((pocetradbat3 - 1).ToString());
            swbat3.Write("\n");
            int cellbat3I, cellbat3J;
            DataGridViewCell celkaBat3;
            string slova3;
            for (cellbat3I = 0; cellbat3I < pocetradbat3 - 1; cellbat3I++)
            {
                for (cellbat3J = 0; cellbat3J < pocetsloupbat3; cellbat3J++)
                {
                    // The column index comes first in the indexer, so this reads row I, column J.
                    celkaBat3 = dgBat3[cellbat3J, cellbat3I];
                    slova3 = Convert.ToString(celkaBat3.Value);
                    slova3 = slova3.Replace(separator1, separator2);
                    // The grid cell now holds the converted string rather than its original value.
                    dgBat3.Rows[cellbat3I].Cells[cellbat3J].Value = slova3;
                    swbat3.Write(slova3);
                    swbat3.Write(" ");
                }
                swbat3.Write("\n");
            }
            // The writer must be closed before the reader below opens the same file.
            swbat3.Close();
            bat3.Close();

            string textbat3;
            using (StreamReader srbat3 = new StreamReader(projektPatch + "\\Bat3.form"))
            {
                textbat3 = srbat3.ReadToEnd();
            }
            // Line ends become CRLF and commas become dots, in that order. The two steps touch
            // different characters, so swapping them gives the same text.
            string textbat3save = textbat3.Replace("\n", "\r\n");
            textbat3save = textbat3save.Replace(",", ".");
            using (StreamWriter newtextbat3 = new StreamWriter(projektPatch + "\\Bat3.form"))
            {
                newtextbat3.Write(textbat3save);
            }
            // The dgBat3 block is added after whatever bat.dat already contains.
            FileStream bat3db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat3db = new StreamWriter(bat3db);
            swbat3db.Write((pocetradbat3 - 1).ToString());
            swbat3db.Write("\n");
            int cellbat3Idb, cellbat3Jdb;
            DataGridViewCell celkaBat3databaze;
            string slova3db;
            for (cellbat3Idb = 0; cellbat3Idb < pocetradbat3 - 1; cellbat3Idb++)
            {
                for (cellbat3Jdb = 0; cellbat3Jdb < pocetsloupbat3; cellbat3Jdb++)
                {
                    celkaBat3databaze = dgBat3[cellbat3Jdb, cellbat3Idb];
                    slova3db = Convert.ToString(celkaBat3databaze.Value);
                    // The values read here were already converted by the first loop.
                    slova3db = slova3db.Replace(separator1, separator2);
                    dgBat3.Rows[cellbat3Idb].Cells[cellbat3Jdb].Value = slova3db;
                    swbat3db.Write(slova3db);
                    swbat3db.Write(" ");
                }
                swbat3db.Write("\n");
            }
            swbat3db.Close();
            bat3db.Close();

        }

        /// <summary>
        /// Writes dgBat4 to Bat4.form and appends it to bat.dat in the same three passes as the
        /// methods above.
        /// </summary>
        private void saveBat4()
        {
            // CreateNew throws if Bat4.form still exists, so it is deleted first.
            if (File.Exists(projektPatch + "\\Bat4.form"))
            {
                File.Delete(projektPatch + "\\Bat4.form");
            }
            int pocetradbat4 = dgBat4.Rows.Count;
            int pocetsloupbat4 = dgBat4.Columns.Count;
            FileStream bat4 = new FileStream(projektPatch + "\\Bat4.form", FileMode.CreateNew);
            StreamWriter swbat4 = new StreamWriter(bat4);
            // The row count header excludes the last grid row. Example: a grid with 1 row writes
            // 0, and the loops below write no lines.
            swbat4.Write((pocetradbat4 - 1).ToString());
            swbat4.Write("\n");
            int cellbat4I, cellbat4J;
            DataGridViewCell celkaBat4;
            string slova4;
            for (cellbat4I = 0; cellbat4I < pocetradbat4 - 1; cellbat4I++)
            {
                for (cellbat4J = 0; cellbat4J < pocetsloupbat4; cellbat4J++)
                {
                    // dgBat4 is read by column index then row index.
                    celkaBat4 = dgBat4[cellbat4J, cellbat4I];
                    slova4 = Convert.ToString(celkaBat4.Value);
                    // separator1 is replaced in the cell text before the text is written and
                    // stored back.
                    slova4 = slova4.Replace(separator1, separator2);
                    dgBat4.Rows[cellbat4I].Cells[cellbat4J].Value = slova4;
                    swbat4.Write(slova4);
                    swbat4.Write(" ");
                }
                // Each grid row ends with a bare LF at this stage.
                swbat4.Write("\n");
            }
            swbat4.Close();
            bat4.Close();

            string textbat4;
            using (StreamReader srbat4 = new StreamReader(projektPatch + "\\Bat4.form"))
            {
                textbat4 = srbat4.ReadToEnd();
            }
            // The text read back has its LF breaks turned into CRLF.
            string textbat4save = textbat4.Replace("\n", "\r\n");
            // After this step Bat4.form holds no commas at all.
            textbat4save = textbat4save.Replace(",", ".");
            using (StreamWriter newtextbat4 = new StreamWriter(projektPatch + "\\Bat4.form"))
            {
                newtextbat4.Write(textbat4save);
            }
            // Append mode adds this block to bat.dat after the blocks of any earlier saves.
            FileStream bat4db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat4db = new StreamWriter(bat4db);
            swbat4db.Write((pocetradbat4 - 1).ToString());
            swbat4db.Write("\n");
            int cellbat4Idb, cellbat4Jdb;
            DataGridViewCell celkaBat4databaze;
            string slova4db;
            for (cellbat4Idb = 0; cellbat4Idb < pocetradbat4 - 1; cellbat4Idb++)
            {
                for (cellbat4Jdb = 0; cellbat4Jdb < pocetsloupbat4; cellbat4Jdb++)
                {
                    celkaBat4databaze = dgBat4[cellbat4Jdb, cellbat4Idb];
                    slova4db = Convert.ToString(celkaBat4databaze.Value);
                    slova4db = slova4db.Replace(separator1, separator2);
                    dgBat4.Rows[cellbat4Idb].Cells[cellbat4Jdb].Value = slova4db;
                    swbat4db.Write(slova4db);
                    swbat4db.Write(" ");
                }
                // bat.dat keeps LF line ends, unlike Bat4.form.
                swbat4db.Write("\n");
            }
            swbat4db.Close();
            bat4db.Close();

        }
        /// <summary>
        /// Writes dgBat5 to Bat5.form and appends it to bat.dat, using the same passes as saveBat2.
        /// </summary>
        private void saveBat5()
        {
            // The old Bat5.form is removed so that CreateNew below succeeds.
            if (File.Exists(projektPatch + "\\Bat5.form"))
            {
                File.Delete(projektPatch + "\\Bat5.form");
            }
            int pocetradbat5 = dgBat5.Rows.Count;
            int pocetsloupbat5 = dgBat5.Columns.Count;
            FileStream bat5 = new FileStream(projektPatch + "\\Bat5.form", FileMode.CreateNew);
            StreamWriter swbat5 = new StreamWriter(bat5);
            // The header counts the data rows. Example: 10 grid rows give the header 9 and nine
            // lines of values.
            swbat5.Write((pocetradbat5 - 1).ToString());
            swbat5.Write("\n");
            int cellbat5I, cellbat5J;
            DataGridViewCell celkaBat5;
            string slova5;
            for (cellbat5I = 0; cellbat5I < pocetradbat5 - 1; cellbat5I++)
            {
                for (cellbat5J = 0; cellbat5J < pocetsloupbat5; cellbat5J++)
                {
                    celkaBat5 = dgBat5[cellbat5J, cellbat5I];
                    // A null cell converts to an empty string and is written as just its trailing
                    // space.
                    slova5 = Convert.ToString(celkaBat5.Value);
                    slova5 = slova5.Replace(separator1, separator2);
                    // Saving changes the grid: every cell now holds the converted text.
                    dgBat5.Rows[cellbat5I].Cells[cellbat5J].Value = slova5;
                    swbat5.Write(slova5);
                    swbat5.Write(" ");
                }
                swbat5.Write("\n");
            }
            // Closing the writer also closes bat5, which must happen before the file is read back.
            swbat5.Close();
            bat5.Close();

            string textbat5;
            using (StreamReader srbat5 = new StreamReader(projektPatch + "\\Bat5.form"))
            {
                textbat5 = srbat5.ReadToEnd();
            }
            string textbat5save = textbat5.Replace("\n", "\r\n");
            // Commas become dots only in Bat5.form; the bat.dat block keeps whatever commas remain
            // after the separator replacement.
            textbat5save = textbat5save.Replace(",", ".");
            using (StreamWriter newtextbat5 = new StreamWriter(projektPatch + "\\Bat5.form"))
            {
                newtextbat5.Write(textbat5save);
            }
            // bat.dat is opened for appending and grows with each save.
            FileStream bat5db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat5db = new StreamWriter(bat5db);
            swbat5db.Write((pocetradbat5 - 1).ToString());
            swbat5db.Write("\n");
            int cellbat5Idb, cellbat5Jdb;
            DataGridViewCell celkaBat5databaze;
            string slova5db;
            for (cellbat5Idb = 0; cellbat5Idb < pocetradbat5 - 1; cellbat5Idb++)
            {
                for (cellbat5Jdb = 0; cellbat5Jdb < pocetsloupbat5; cellbat5Jdb++)
                {
                    celkaBat5databaze = dgBat5[cellbat5Jdb, cellbat5Idb];
                    slova5db = Convert.ToString(celkaBat5databaze.Value);
                    slova5db = slova5db.Replace(separator1, separator2);
                    dgBat5.Rows[cellbat5Idb].Cells[cellbat5Jdb].Value = slova5db;
                    swbat5db.Write(slova5db);
                    swbat5db.Write(" ");
                }
                swbat5db.Write("\n");
            }
            swbat5db.Close();
            bat5db.Close();

        }
        /// <summary>
        /// Writes dgBat6 to Bat6.form and appends it to bat.dat in the same three passes as
        /// saveBat2.
        /// </summary>
        private void saveBat6()
        {
            // Bat6.form is deleted first because CreateNew fails on an existing file.
            if (File.Exists(projektPatch + "\\Bat6.form"))
            {
                File.Delete(projektPatch + "\\Bat6.form");
            }
            int pocetradbat6 = dgBat6.Rows.Count;
            int pocetsloupbat6 = dgBat6.Columns.Count;
            FileStream bat6 = new FileStream(projektPatch + "\\Bat6.form", FileMode.CreateNew);
            StreamWriter swbat6 = new StreamWriter(bat6);
            // Here the row count is passed as an int rather than a string. StreamWriter formats it
            // as decimal digits, giving the same header text as the string form used in saveBat2
            // through saveBat5.
            swbat6.Write(pocetradbat6 - 1);
            swbat6.Write("\n");
            int cellbat6I, cellbat6J;
            DataGridViewCell celkaBat6;
            string slova6;
            for (cellbat6I = 0; cellbat6I < pocetradbat6 - 1; cellbat6I++)
            {
                for (cellbat6J = 0; cellbat6J < pocetsloupbat6; cellbat6J++)
                {
                    // dgBat6 takes the column index first, then the row index.
                    celkaBat6 = dgBat6[cellbat6J, cellbat6I];
                    slova6 = Convert.ToString(celkaBat6.Value);
                    slova6 = slova6.Replace(separator1, separator2);
                    // The converted text replaces the cell's value, so the bat.dat loop below
                    // reads the converted form.
                    dgBat6.Rows[cellbat6I].Cells[cellbat6J].Value = slova6;
                    swbat6.Write(slova6);
                    swbat6.Write(" ");
                }
                // Rows are separated by a bare LF until the rewrite below.
                swbat6.Write("\n");
            }
            swbat6.Close();
            bat6.Close();

            string textbat6;
            using (StreamReader srbat6 = new StreamReader(projektPatch + "\\Bat6.form"))
            {
                textbat6 = srbat6.ReadToEnd();
            }
            // Each LF from the first pass becomes CRLF.
            string textbat6save = textbat6.Replace("\n", "\r\n");
            textbat6save = textbat6save.Replace(",", ".");
            using (StreamWriter newtextbat6 = new StreamWriter(projektPatch + "\\Bat6.form"))
            {
                newtextbat6.Write(textbat6save);
            }
            FileStream bat6db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat6db = new StreamWriter(bat6db);
            // The int overload writes the same digits as the header in Bat6.form.
            swbat6db.Write(pocetradbat6 - 1);
            swbat6db.Write("\n");
            int cellbat6Idb, cellbat6Jdb;
            DataGridViewCell celkaBat6databaze;
            string slova6db;
            for (cellbat6Idb = 0; cellbat6Idb < pocetradbat6 - 1; cellbat6Idb++)
            {
                for (cellbat6Jdb = 0; cellbat6Jdb < pocetsloupbat6; cellbat6Jdb++)
                {
                    celkaBat6databaze = dgBat6[cellbat6Jdb, cellbat6Idb];
                    slova6db = Convert.ToString(celkaBat6databaze.Value);
                    slova6db = slova6db.Replace(separator1, separator2);
                    dgBat6.Rows[cellbat6Idb].Cells[cellbat6Jdb].Value = slova6db;
                    swbat6db.Write(slova6db);
                    swbat6db.Write(" ");
                }
                // Lines in this bat.dat block end in LF only.
                swbat6db.Write("\n");
            }
            swbat6db.Close();
            bat6db.Close();

        }
        /// <summary>
        /// Writes dgBat7 to Bat7.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat7()
        {
            // An existing Bat7.form has to go before CreateNew can make a new one.
            if (File.Exists(projektPatch + "\\Bat7.form"))
            {
                File.Delete(projektPatch + "\\Bat7.form");
            }
            int pocetradbat7 = dgBat7.Rows.Count;
            int pocetsloupbat7 = dgBat7.Columns.Count;
            FileStream bat7 = new FileStream(projektPatch + "\\Bat7.form", FileMode.CreateNew);
            StreamWriter swbat7 = new StreamWriter(bat7);
            // The int count minus one is the header. Example: 4 grid rows give the header 3.
            swbat7.Write(pocetradbat7 - 1);
            swbat7.Write("\n");
            int cellbat7I, cellbat7J;
            DataGridViewCell celkaBat7;
            string slova7;
            for (cellbat7I = 0; cellbat7I < pocetradbat7 - 1; cellbat7I++)
            {
                for (cellbat7J = 0; cellbat7J < pocetsloupbat7; cellbat7J++)
                {
                    celkaBat7 = dgBat7[cellbat7J, cellbat7I];
                    // Convert.ToString gives an empty string for a null cell value.
                    slova7 = Convert.ToString(celkaBat7.Value);
                    slova7 = slova7.Replace(separator1, separator2);
                    // Every cell of dgBat7 is replaced by its converted text.
                    dgBat7.Rows[cellbat7I].Cells[cellbat7J].Value = slova7;
                    swbat7.Write(slova7);
                    swbat7.Write(" ");
                }
                swbat7.Write("\n");
            }
            swbat7.Close();
            bat7.Close();

            string textbat7;
            using (StreamReader srbat7 = new StreamReader(projektPatch + "\\Bat7.form"))
            {
                textbat7 = srbat7.ReadToEnd();
            }
            string textbat7save = textbat7.Replace("\n", "\r\n");
            // The comma-to-dot step runs on the whole text, the header line included.
            textbat7save = textbat7save.Replace(",", ".");
            using (StreamWriter newtextbat7 = new StreamWriter(projektPatch + "\\Bat7.form"))
            {
                newtextbat7.Write(textbat7save);
            }
            // The dgBat7 block follows anything already written to bat.dat.
            FileStream bat7db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat7db = new StreamWriter(bat7db);
            swbat7db.Write(pocetradbat7 - 1);
            swbat7db.Write("\n");
            int cellbat7Idb, cellbat7Jdb;
            DataGridViewCell celkaBat7databaze;
            string slova7db;
            for (cellbat7Idb = 0; cellbat7Idb < pocetradbat7 - 1; cellbat7Idb++)
            {
                for (cellbat7Jdb = 0; cellbat7Jdb < pocetsloupbat7; cellbat7Jdb++)
                {
                    celkaBat7databaze = dgBat7[cellbat7Jdb, cellbat7Idb];
                    slova7db = Convert.ToString(celkaBat7databaze.Value);
                    slova7db = slova7db.Replace(separator1, separator2);
                    dgBat7.Rows[cellbat7Idb].Cells[cellbat7Jdb].Value = slova7db;
                    swbat7db.Write(slova7db);
                    swbat7db.Write(" ");
                }
                swbat7db.Write("\n");
            }
            swbat7db.Close();
            bat7db.Close();

        }
        /// <summary>
        /// Writes dgBat8 to Bat8.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat8()
        {
            // Bat8.form is deleted because CreateNew requires that the file not exist.
            if (File.Exists(projektPatch + "\\Bat8.form"))
            {
                File.Delete(projektPatch + "\\Bat8.form");
            }
            int pocetradbat8 = dgBat8.Rows.Count;
            int pocetsloupbat8 = dgBat8.Columns.Count;
            FileStream bat8 = new FileStream(projektPatch + "\\Bat8.form", FileMode.CreateNew);
            StreamWriter swbat8 = new StreamWriter(bat8);
            // The header is the row count without the last grid row; an empty grid gives -1.
            swbat8.Write(pocetradbat8 - 1);
            swbat8.Write("\n");
            int cellbat8I, cellbat8J;
            DataGridViewCell celkaBat8;
            string slova8;
            for (cellbat8I = 0; cellbat8I < pocetradbat8 - 1; cellbat8I++)
            {
                for (cellbat8J = 0; cellbat8J < pocetsloupbat8; cellbat8J++)
                {
                    celkaBat8 = dgBat8[cellbat8J, cellbat8I];
                    slova8 = Convert.ToString(celkaBat8.Value);
                    // Each occurrence of separator1 becomes separator2 before the value is
                    // written.
                    slova8 = slova8.Replace(separator1, separator2);
                    dgBat8.Rows[cellbat8I].Cells[cellbat8J].Value = slova8;
                    swbat8.Write(slova8);
                    swbat8.Write(" ");
                }
                swbat8.Write("\n");
            }
            swbat8.Close();
            bat8.Close();

            string textbat8;
            using (StreamReader srbat8 = new StreamReader(projektPatch + "\\Bat8.form"))
            {
                textbat8 = srbat8.ReadToEnd();
            }
            // Bare LF becomes CRLF for the whole file.
            string textbat8save = textbat8.Replace("\n", "\r\n");
            textbat8save = textbat8save.Replace(",", ".");
            using (StreamWriter newtextbat8 = new StreamWriter(projektPatch + "\\Bat8.form"))
            {
                newtextbat8.Write(textbat8save);
            }
            // bat.dat is never cleared here, so blocks from repeated saves pile up in it.
            FileStream bat8db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat8db = new StreamWriter(bat8db);
            swbat8db.Write(pocetradbat8 - 1);
            swbat8db.Write("\n");
            int cellbat8Idb, cellbat8Jdb;
            DataGridViewCell celkaBat8databaze;
            string slova8db;
            for (cellbat8Idb = 0; cellbat8Idb < pocetradbat8 - 1; cellbat8Idb++)
            {
                for (cellbat8Jdb = 0; cellbat8Jdb < pocetsloupbat8; cellbat8Jdb++)
                {
                    celkaBat8databaze = dgBat8[cellbat8Jdb, cellbat8Idb];
                    slova8db = Convert.ToString(celkaBat8databaze.Value);
                    slova8db = slova8db.Replace(separator1, separator2);
                    dgBat8.Rows[cellbat8Idb].Cells[cellbat8Jdb].Value = slova8db;
                    swbat8db.Write(slova8db);
                    swbat8db.Write(" ");
                }
                swbat8db.Write("\n");
            }
            swbat8db.Close();
            bat8db.Close();

        }
        /// <summary>
        /// Writes dgBat9 to Bat9.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat9()
        {
            // Removing Bat9.form first lets CreateNew succeed.
            if (File.Exists(projektPatch + "\\Bat9.form"))
            {
                File.Delete(projektPatch + "\\Bat9.form");
            }
            int pocetradbat9 = dgBat9.Rows.Count;
            int pocetsloupbat9 = dgBat9.Columns.Count;
            FileStream bat9 = new FileStream(projektPatch + "\\Bat9.form", FileMode.CreateNew);
            StreamWriter swbat9 = new StreamWriter(bat9);
            // The row count header excludes the final grid row. Example: 7 rows give the header 6.
            swbat9.Write(pocetradbat9 - 1);
            swbat9.Write("\n");
            int cellbat9I, cellbat9J;
            DataGridViewCell celkaBat9;
            string slova9;
            for (cellbat9I = 0; cellbat9I < pocetradbat9 - 1; cellbat9I++)
            {
                for (cellbat9J = 0; cellbat9J < pocetsloupbat9; cellbat9J++)
                {
                    celkaBat9 = dgBat9[cellbat9J, cellbat9I];
                    slova9 = Convert.ToString(celkaBat9.Value);
                    slova9 = slova9.Replace(separator1, separator2);
                    // The grid cell is overwritten with the converted string.
                    dgBat9.Rows[cellbat9I].Cells[cellbat9J].Value = slova9;
                    swbat9.Write(slova9);
                    swbat9.Write(" ");
                }
                swbat9.Write("\n");
            }
            swbat9.Close();
            bat9.Close();

            string textbat9;
            using (StreamReader srbat9 = new StreamReader(projektPatch + "\\Bat9.form"))
            {
                textbat9 = srbat9.ReadToEnd();
            }
            string textbat9save = textbat9.Replace("\n", "\r\n");
            // Every comma left in Bat9.form becomes a dot.
            textbat9save = textbat9save.Replace(",", ".");
            using (StreamWriter newtextbat9 = new StreamWriter(projektPatch + "\\Bat9.form"))
            {
                newtextbat9.Write(textbat9save);
            }
            // The dgBat9 block is appended after the existing content of bat.dat.
            FileStream bat9db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat9db = new StreamWriter(bat9db);
            swbat9db.Write(pocetradbat9 - 1);
            swbat9db.Write("\n");
            int cellbat9Idb, cellbat9Jdb;
            DataGridViewCell celkaBat9databaze;
            string slova9db;
            for (cellbat9Idb = 0; cellbat9Idb < pocetradbat9 - 1; cellbat9Idb++)
            {
                for (cellbat9Jdb = 0; cellbat9Jdb < pocetsloupbat9; cellbat9Jdb++)
                {
                    celkaBat9databaze = dgBat9[cellbat9Jdb, cellbat9Idb];
                    slova9db = Convert.ToString(celkaBat9databaze.Value);
                    slova9db = slova9db.Replace(separator1, separator2);
                    dgBat9.Rows[cellbat9Idb].Cells[cellbat9Jdb].Value = slova9db;
                    swbat9db.Write(slova9db);
                    swbat9db.Write(" ");
                }
                swbat9db.Write("\n");
            }
            swbat9db.Close();
            bat9db.Close();

        }
        /// <summary>
        /// Writes dgBat10 to Bat10.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat10()
        {
            // The existing Bat10.form is deleted so that CreateNew below does not throw.
            if (File.Exists(projektPatch + "\\Bat10.form"))
            {
                File.Delete(projektPatch + "\\Bat10.form");
            }
            int pocetradbat10 = dgBat10.Rows.Count;
            int pocetsloupbat10 = dgBat10.Columns.Count;
            FileStream bat10 = new FileStream(projektPatch + "\\Bat10.form", FileMode.CreateNew);
            StreamWriter swbat10 = new StreamWriter(bat10);
            // The header holds the number of data lines that follow in the file.
            swbat10.Write(pocetradbat10 - 1);
            swbat10.Write("\n");
            int cellbat10I, cellbat10J;
            DataGridViewCell celkaBat10;
            string slova10;
            for (cellbat10I = 0; cellbat10I < pocetradbat10 - 1; cellbat10I++)
            {
                for (cellbat10J = 0; cellbat10J < pocetsloupbat10; cellbat10J++)
                {
                    // dgBat10 is indexed by column first, then by row.
                    celkaBat10 = dgBat10[cellbat10J, cellbat10I];
                    slova10 = Convert.ToString(celkaBat10.Value);
                    slova10 = slova10.Replace(separator1, separator2);
                    dgBat10.Rows[cellbat10I].Cells[cellbat10J].Value = slova10;
                    swbat10.Write(slova10);
                    swbat10.Write(" ");
                }
                swbat10.Write("\n");
            }
            swbat10.Close();
            bat10.Close();

            string textbat10;
            using (StreamReader srbat10 = new StreamReader(projektPatch + "\\Bat10.form"))
            {
                textbat10 = srbat10.ReadToEnd();
            }
            // The LF breaks written above become CRLF.
            string textbat10save = textbat10.Replace("\n", "\r\n");
            textbat10save = textbat10save.Replace(",", ".");
            using (StreamWriter newtextbat10 = new StreamWriter(projektPatch + "\\Bat10.form"))
            {
                newtextbat10.Write(textbat10save);
            }
            // bat.dat grows by one block for dgBat10.
            FileStream bat10db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat10db = new StreamWriter(bat10db);
            swbat10db.Write(pocetradbat10 - 1);
            swbat10db.Write("\n");
            int cellbat10Idb, cellbat10Jdb;
            DataGridViewCell celkaBat10databaze;
            string slova10db;
            for (cellbat10Idb = 0; cellbat10Idb < pocetradbat10 - 1; cellbat10Idb++)
            {
                for (cellbat10Jdb = 0; cellbat10Jdb < pocetsloupbat10; cellbat10Jdb++)
                {
                    celkaBat10databaze = dgBat10[cellbat10Jdb, cellbat10Idb];
                    slova10db = Convert.ToString(celkaBat10databaze.Value);
                    slova10db = slova10db.Replace(separator1, separator2);
                    dgBat10.Rows[cellbat10Idb].Cells[cellbat10Jdb].Value = slova10db;
                    swbat10db.Write(slova10db);
                    swbat10db.Write(" ");
                }
                swbat10db.Write("\n");
            }
            swbat10db.Close();
            bat10db.Close();

        }
        /// <summary>
        /// Writes dgBat11 to Bat11.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat11()
        {
            // CreateNew needs Bat11.form to be absent, so it is deleted first.
            if (File.Exists(projektPatch + "\\Bat11.form"))
            {
                File.Delete(projektPatch + "\\Bat11.form");
            }
            int pocetradbat11 = dgBat11.Rows.Count;
            int pocetsloupbat11 = dgBat11.Columns.Count;
            FileStream bat11 = new FileStream(projektPatch + "\\Bat11.form", FileMode.CreateNew);
            StreamWriter swbat11 = new StreamWriter(bat11);
            // The header leaves out one grid row. Example: 2 rows give the header 1 and one data
            // line.
            swbat11.Write(pocetradbat11 - 1);
            swbat11.Write("\n");
            int cellbat11I, cellbat11J;
            DataGridViewCell celkaBat11;
            string slova11;
            for (cellbat11I = 0; cellbat11I < pocetradbat11 - 1; cellbat11I++)
            {
                for (cellbat11J = 0; cellbat11J < pocetsloupbat11; cellbat11J++)
                {
                    celkaBat11 = dgBat11[cellbat11J, cellbat11I];
                    slova11 = Convert.ToString(celkaBat11.Value);
                    slova11 = slova11.Replace(separator1, separator2);
                    // The converted text is written back into dgBat11.
                    dgBat11.Rows[cellbat11I].Cells[cellbat11J].Value = slova11;
                    swbat11.Write(slova11);
                    swbat11.Write(" ");
                }
                swbat11.Write("\n");
            }
            swbat11.Close();
            bat11.Close();

            string textbat11;
            using (StreamReader srbat11 = new StreamReader(projektPatch + "\\Bat11.form"))
            {
                textbat11 = srbat11.ReadToEnd();
            }
            string textbat11save = textbat11.Replace("\n", "\r\n");
            // Commas in the text become dots for Bat11.form only.
            textbat11save = textbat11save.Replace(",", ".");
            using (StreamWriter newtextbat11 = new StreamWriter(projektPatch + "\\Bat11.form"))
            {
                newtextbat11.Write(textbat11save);
            }
            // The dgBat11 block is added at the end of bat.dat.
            FileStream bat11db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat11db = new StreamWriter(bat11db);
            swbat11db.Write(pocetradbat11 - 1);
            swbat11db.Write("\n");
            int cellbat11Idb, cellbat11Jdb;
            DataGridViewCell celkaBat11databaze;
            string slova11db;
            for (cellbat11Idb = 0; cellbat11Idb < pocetradbat11 - 1; cellbat11Idb++)
            {
                for (cellbat11Jdb = 0; cellbat11Jdb < pocetsloupbat11; cellbat11Jdb++)
                {
                    celkaBat11databaze = dgBat11[cellbat11Jdb, cellbat11Idb];
                    slova11db = Convert.ToString(celkaBat11databaze.Value);
                    slova11db = slova11db.Replace(separator1, separator2);
                    dgBat11.Rows[cellbat11Idb].Cells[cellbat11Jdb].Value = slova11db;
                    swbat11db.Write(slova11db);
                    swbat11db.Write(" ");
                }
                swbat11db.Write("\n");
            }
            swbat11db.Close();
            bat11db.Close();

        }
        /// <summary>
        /// Writes dgBat12 to Bat12.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat12()
        {
            // Bat12.form is removed so CreateNew can create it again.
            if (File.Exists(projektPatch + "\\Bat12.form"))
            {
                File.Delete(projektPatch + "\\Bat12.form");
            }
            int pocetradbat12 = dgBat12.Rows.Count;
            int pocetsloupbat12 = dgBat12.Columns.Count;
            FileStream bat12 = new FileStream(projektPatch + "\\Bat12.form", FileMode.CreateNew);
            StreamWriter swbat12 = new StreamWriter(bat12);
            // The header is Rows.Count minus one, written through the int overload.
            swbat12.Write(pocetradbat12 - 1);
            swbat12.Write("\n");
            int cellbat12I, cellbat12J;
            DataGridViewCell celkaBat12;
            string slova12;
            for (cellbat12I = 0; cellbat12I < pocetradbat12 - 1; cellbat12I++)
            {
                for (cellbat12J = 0; cellbat12J < pocetsloupbat12; cellbat12J++)
                {
                    celkaBat12 = dgBat12[cellbat12J, cellbat12I];
                    slova12 = Convert.ToString(celkaBat12.Value);
                    // separator1 is replaced by separator2 in each cell's text.
                    slova12 = slova12.Replace(separator1, separator2);
                    dgBat12.Rows[cellbat12I].Cells[cellbat12J].Value = slova12;
                    swbat12.Write(slova12);
                    swbat12.Write(" ");
                }
                swbat12.Write("\n");
            }
            swbat12.Close();
            bat12.Close();

            string textbat12;
            using (StreamReader srbat12 = new StreamReader(projektPatch + "\\Bat12.form"))
            {
                textbat12 = srbat12.ReadToEnd();
            }
            // Each LF becomes a CRLF.
            string textbat12save = textbat12.Replace("\n", "\r\n");
            textbat12save = textbat12save.Replace(",", ".");
            using (StreamWriter newtextbat12 = new StreamWriter(projektPatch + "\\Bat12.form"))
            {
                newtextbat12.Write(textbat12save);
            }
            // The dgBat12 block goes after the existing content of bat.dat.
            FileStream bat12db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat12db = new StreamWriter(bat12db);
            swbat12db.Write(pocetradbat12 - 1);
            swbat12db.Write("\n");
            int cellbat12Idb, cellbat12Jdb;
            DataGridViewCell celkaBat12databaze;
            string slova12db;
            for (cellbat12Idb = 0; cellbat12Idb < pocetradbat12 - 1; cellbat12Idb++)
            {
                for (cellbat12Jdb = 0; cellbat12Jdb < pocetsloupbat12; cellbat12Jdb++)
                {
                    celkaBat12databaze = dgBat12[cellbat12Jdb, cellbat12Idb];
                    slova12db = Convert.ToString(celkaBat12databaze.Value);
                    slova12db = slova12db.Replace(separator1, separator2);
                    dgBat12.Rows[cellbat12Idb].Cells[cellbat12Jdb].Value = slova12db;
                    swbat12db.Write(slova12db);
                    swbat12db.Write(" ");
                }
                swbat12db.Write("\n");
            }
            swbat12db.Close();
            bat12db.Close();

        }
        /// <summary>
        /// Writes dgBat13 to Bat13.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat13()
        {
            // An existing Bat13.form would make CreateNew throw, so it is deleted.
            if (File.Exists(projektPatch + "\\Bat13.form"))
            {
                File.Delete(projektPatch + "\\Bat13.form");
            }
            int pocetradbat13 = dgBat13.Rows.Count;
            int pocetsloupbat13 = dgBat13.Columns.Count;
            FileStream bat13 = new FileStream(projektPatch + "\\Bat13.form", FileMode.CreateNew);
            StreamWriter swbat13 = new StreamWriter(bat13);
            // The header counts the data rows. Example: 6 grid rows give the header 5.
            swbat13.Write(pocetradbat13 - 1);
            swbat13.Write("\n");
            int cellbat13I, cellbat13J;
            DataGridViewCell celkaBat13;
            string slova13;
            for (cellbat13I = 0; cellbat13I < pocetradbat13 - 1; cellbat13I++)
            {
                for (cellbat13J = 0; cellbat13J < pocetsloupbat13; cellbat13J++)
                {
                    celkaBat13 = dgBat13[cellbat13J, cellbat13I];
                    slova13 = Convert.ToString(celkaBat13.Value);
                    slova13 = slova13.Replace(separator1, separator2);
                    // dgBat13 is updated with the converted cell text.
                    dgBat13.Rows[cellbat13I].Cells[cellbat13J].Value = slova13;
                    swbat13.Write(slova13);
                    swbat13.Write(" ");
                }
                swbat13.Write("\n");
            }
            swbat13.Close();
            bat13.Close();

            string textbat13;
            using (StreamReader srbat13 = new StreamReader(projektPatch + "\\Bat13.form"))
            {
                textbat13 = srbat13.ReadToEnd();
            }
            string textbat13save = textbat13.Replace("\n", "\r\n");
            // Bat13.form ends up with dots wherever commas were.
            textbat13save = textbat13save.Replace(",", ".");
            using (StreamWriter newtextbat13 = new StreamWriter(projektPatch + "\\Bat13.form"))
            {
                newtextbat13.Write(textbat13save);
            }
            // This block adds to bat.dat without clearing it.
            FileStream bat13db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat13db = new StreamWriter(bat13db);
            swbat13db.Write(pocetradbat13 - 1);
            swbat13db.Write("\n");
            int cellbat13Idb, cellbat13Jdb;
            DataGridViewCell celkaBat13databaze;
            string slova13db;
            for (cellbat13Idb = 0; cellbat13Idb < pocetradbat13 - 1; cellbat13Idb++)
            {
                for (cellbat13Jdb = 0; cellbat13Jdb < pocetsloupbat13; cellbat13Jdb++)
                {
                    celkaBat13databaze = dgBat13[cellbat13Jdb, cellbat13Idb];
                    slova13db = Convert.ToString(celkaBat13databaze.Value);
                    slova13db = slova13db.Replace(separator1, separator2);
                    dgBat13.Rows[cellbat13Idb].Cells[cellbat13Jdb].Value = slova13db;
                    swbat13db.Write(slova13db);
                    swbat13db.Write(" ");
                }
                swbat13db.Write("\n");
            }
            swbat13db.Close();
            bat13db.Close();

        }
        /// <summary>
        /// Writes dgBat14 to Bat14.form and appends it to bat.dat in the same passes as saveBat2.
        /// </summary>
        private void saveBat14()
        {
            // Bat14.form is deleted so that CreateNew below can create it.
            if (File.Exists(projektPatch + "\\Bat14.form"))
            {
                File.Delete(projektPatch + "\\Bat14.form");
            }
            int pocetradbat14 = dgBat14.Rows.Count;
            int pocetsloupbat14 = dgBat14.Columns.Count;
            FileStream bat14 = new FileStream(projektPatch + "\\Bat14.form", FileMode.CreateNew);
            StreamWriter swbat14 = new StreamWriter(bat14);
            // The header leaves out the final grid row; an empty grid writes -1.
            swbat14.Write(pocetradbat14 - 1);
            swbat14.Write("\n");
            int cellbat14I, cellbat14J;
            DataGridViewCell celkaBat14;
            string slova14;
            for (cellbat14I = 0; cellbat14I < pocetradbat14 - 1; cellbat14I++)
            {
                for (cellbat14J = 0; cellbat14J < pocetsloupbat14; cellbat14J++)
                {
                    celkaBat14 = dgBat14[cellbat14J, cellbat14I];
                    slova14 = Convert.ToString(celkaBat14.Value);
                    // The separator replacement runs before the value is written and stored back.
                    slova14 = slova14.Replace(separator1, separator2);
                    dgBat14.Rows[cellbat14I].Cells[cellbat14J].Value = slova14;
                    swbat14.Write(slova14);
                    swbat14.Write(" ");
                }
                swbat14.Write("\n");
            }
            swbat14.Close();
            bat14.Close();

            string textbat14;
            using (StreamReader srbat14 = new StreamReader(projektPatch + "\\Bat14.form"))
            {
                textbat14 = srbat14.ReadToEnd();
            }
            // Bare LF breaks become CRLF in Bat14.form.
            string textbat14save = textbat14.Replace("\n", "\r\n");
            textbat14save = textbat14save.Replace(",", ".");
            using (StreamWriter newtextbat14 = new StreamWriter(projektPatch + "\\Bat14.form"))
            {
                newtextbat14.Write(textbat14save);
            }
            // The dgBat14 block is appended to bat.dat after any blocks already in it.
            FileStream bat14db = new FileStream(projektPatch + "\\bat.dat", FileMode.Append);
            StreamWriter swbat14db = new StreamWriter(bat14db);
            swbat14db.Write(pocetradbat14 - 1);
            swbat14db.Write("\n");
            int cellbat14Idb, cellbat14Jdb;
            DataGridViewCell celkaBat14databaze;
            string slova14db;
            for (cellbat14Idb = 0; cellbat14Idb < pocetradbat14 - 1; cellbat14Idb++)
            {
                for (cellbat14Jdb = 0; cellbat14Jdb < pocetsloupbat14; cellbat14Jdb++)
                {
                    celkaBat14databaze = dgBat14[cellbat14Jdb, cellbat14Idb];
                    slova14db = Convert.ToString(celkaBat14databaze.Value);
                    slova14db = slova14db.Replace(separator1, separator2);
                    dgBat14.Rows[cellbat14Idb].Cells[cellbat14Jdb].Value = slova14db;
                    swbat14db.Write(slova14db);
                    swbat14db.Write(" ");
                }
                swbat14db.Write("\n");
            }
            // Closing flushes the last block and releases bat.dat.
            swbat14db.Close();
            bat14db.Close();

        }
    }
}
