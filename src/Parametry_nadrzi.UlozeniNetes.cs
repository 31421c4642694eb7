/*
 * Saves the five grids dgNetes11 to dgNetes15 to text files, and reloads tank tables according to
 * a mode read from zt0.dat. Each save method writes a header holding the grid's row count minus
 * one, then one line per grid row with every cell followed by a space. It then reads that per-grid
 * .form file back, rewrites it with "\r\n" line ends and commas turned into dots, and appends a
 * second copy of the same block to the shared netes.dat. While building each line, it writes the
 * separator-replaced text back into the grid cells, so saving also changes what the grid holds.
 * nacteniAllTab reads the mode into metVypar and then uses pocNadrz, and for mode "1" the rbNN
 * radio buttons, to decide which per-tank loaders to call.
 */
using System;
using System.Linq;
using ZedGraph;
using System.Windows.Forms;
using System.IO;
using System.Management;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Saves dgNetes11 twice: to Netes11.form, which it replaces on each call, and as a block
        /// appended to netes.dat. As an example, take a grid with Rows.Count 3, two columns, and
        /// cells "4","7" in row 0 and "5","8" in row 1 (values with no separator1 or comma).
        /// Netes11.form ends up as "2\r\n4 7 \r\n5 8 \r\n", and "2\n4 7 \n5 8 \n" is added to the
        /// end of netes.dat.
        /// </summary>
        private void saveNetes11()
        {
            // The old file must be removed first because FileMode.CreateNew below throws an
            // IOException if the file already exists.
            if (System.IO.File.Exists(projektPatch + "\\Netes11.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes11.form");
            }

            // Rows.Count includes the grid's last row, and the loops below leave that row out.
            // That is why the header is Rows.Count minus one, and an empty grid (Rows.Count 0)
            // would write a header of "-1" followed by no data lines.
            int iRowCount = dgNetes11.Rows.Count;
            int iColumnCount = dgNetes11.Columns.Count;

            // The FileStream and StreamWriter are closed by hand further down, not by using
            // blocks, so an exception inside the loops would leave the file open.
            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes11.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // The header line gives the number of data lines that follow. It ends with a bare "\n"
            // at this point, and that ending is widened to "\r\n" only after the file is read
            // back.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            // Row indexes run from 0 to Rows.Count minus two, so the last grid row is never
            // written. Every column is written for every row that is.
            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    cell = dgNetes11[column, row];
                    // Convert.ToString(object) returns an empty string for a null cell value. A
                    // blank cell therefore writes as an empty token, which leaves two spaces side
                    // by side in the line.
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Each occurrence of separator1 in the cell text is replaced by separator2
                    // before the text is written.
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // The replaced text is stored back into the same cell. The grid then shows
                    // what was saved, and the second pass further down reads these
                    // already-replaced strings.
                    dgNetes11.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    // Every value, the last in the row included, is followed by one space. Each
                    // data line therefore ends with a trailing space before its line break.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // StreamWriter buffers its output, so it must be closed here, before the file is
            // reopened for reading. Otherwise the read-back could miss text that was not yet
            // flushed.
            sw.Close();
            fs.Close();

            string cteniNetes11;

            // The whole file just written is read into memory so that its line ends and decimal
            // marks can be rewritten in a single pass.
            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes11.form"))
            {
                cteniNetes11 = sr.ReadToEnd();
            }

            // Only bare "\n" was written above, so this replacement turns every line end into
            // exactly one "\r\n" without doubling any "\r".
            string prvniZobrNetes11 = cteniNetes11.Replace("\n", "\r\n");
            // Every comma in the file becomes a dot, including any that the separator replacement
            // produced. This step applies only to the .form file, so the copy in netes.dat keeps
            // its commas.
            string druhyzobrNetes11 = prvniZobrNetes11.Replace(",", ".");

            // StreamWriter(path) opens the file with append off, so the post-processed text
            // replaces the earlier contents instead of being added after them.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes11.form"))
            {
                swZobr.Write(druhyzobrNetes11);
            }

            // FileMode.Append creates netes.dat if it is missing and otherwise writes after its
            // existing contents. Each call adds one more block (a header line plus its rows), and
            // the blocks appear in the file in the order the save methods run.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // This block header is the same count written to the .form file, so a reader of
            // netes.dat can use it to find where this grid's rows end.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;

            // The grid is read a second time instead of reusing the post-processed .form text. As
            // a result, netes.dat gets "\n" line ends and no comma-to-dot conversion.
            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes11[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    // After the first pass every cell already holds a string with separator1
                    // replaced, so this write-back stores the result of running the replacement on
                    // those strings again.
                    dgNetes11.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                // Rows end with a bare "\n" here, and nothing later rewrites netes.dat, so that
                // ending stays in the file.
                sw2.Write("\n");
            }

            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Carries out the same steps as saveNetes11 on dgNetes12, replacing Netes12.form and
        /// adding one more block to the end of netes.dat.
        /// </summary>
        private void saveNetes12()
        {
            // Deleting first keeps the CreateNew open below from failing when an earlier save left
            // Netes12.form behind.
            if (System.IO.File.Exists(projektPatch + "\\Netes12.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes12.form");
            }

            // The header and the row loop both depend on this count. A grid holding only its last
            // row (Rows.Count 1) produces a header of "0" and no data lines.
            int iRowCount = dgNetes12.Rows.Count;
            int iColumnCount = dgNetes12.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes12.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            // As an example, with Rows.Count 5 and four columns, rows 0 to 3 are written, giving
            // four lines of four space-terminated values.
            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    cell = dgNetes12[column, row];
                    // A null cell value becomes an empty string here, so the value count per line
                    // stays equal to the column count even when cells are blank.
                    cellValue2 = System.Convert.ToString(cell.Value);
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Saving changes the grid itself: after this line the cell holds a string
                    // instead of whatever object it held before.
                    dgNetes12.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            sw.Close();
            // Both the writer and its stream are closed before Netes12.form is reopened for
            // reading below.
            fs.Close();

            string cteniNetes12;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes12.form"))
            {
                cteniNetes12 = sr.ReadToEnd();
            }

            // The file at this point contains only "\n" line ends, so after this replacement every
            // line ends in "\r\n".
            string prvniZobrNetes12 = cteniNetes12.Replace("\n", "\r\n");
            // Decimal commas become dots only in the .form copy. The block appended to netes.dat
            // below is built from the grid again and does not get this step.
            string druhyzobrNetes12 = prvniZobrNetes12.Replace(",", ".");

            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes12.form"))
            {
                swZobr.Write(druhyzobrNetes12);
            }

            // Append mode never truncates netes.dat, so whatever earlier saves wrote stays in
            // front of this block.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            // The row range matches the first pass, so the header count written to netes.dat
            // agrees with the number of lines that follow it.
            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes12[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes12.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Runs the same save sequence for dgNetes13: a replaced Netes13.form with "\r\n" endings
        /// and dots, then a block appended to netes.dat with "\n" endings.
        /// </summary>
        private void saveNetes13()
        {
            if (System.IO.File.Exists(projektPatch + "\\Netes13.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes13.form");
            }

            // The last grid row is excluded from both the header count and the rows written, in
            // the same way as in the other save methods.
            int iRowCount = dgNetes13.Rows.Count;
            int iColumnCount = dgNetes13.Columns.Count;

            // CreateNew succeeds only because the existence check above has already removed any
            // earlier Netes13.form.
            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes13.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    cell = dgNetes13[column, row];
                    // Convert.ToString turns the cell's object into text, and a null cell becomes
                    // an empty token in the file.
                    cellValue2 = System.Convert.ToString(cell.Value);
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // The grid is updated in place, so after saving, dgNetes13 shows the
                    // separator-replaced text.
                    dgNetes13.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            sw.Close();
            fs.Close();

            string cteniNetes13;

            // The read-back sees everything written, because both the writer and its stream were
            // closed just before.
            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes13.form"))
            {
                cteniNetes13 = sr.ReadToEnd();
            }

            // As an example, "3\n1 2 \n" becomes "3\r\n1 2 \r\n" here, before the comma pass runs.
            string prvniZobrNetes13 = cteniNetes13.Replace("\n", "\r\n");
            string druhyzobrNetes13 = prvniZobrNetes13.Replace(",", ".");

            // The rewrite truncates Netes13.form and stores the fully converted text in its place.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes13.form"))
            {
                swZobr.Write(druhyzobrNetes13);
            }

            // The block for this grid lands after any blocks earlier save calls left in netes.dat.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            // The loop reads the grid a second time, not the .form text, so the two files differ
            // in line endings and in how commas are handled.
            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes13[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes13.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Saves dgNetes14 in two forms: Netes14.form in place of any previous copy, and a block
        /// added to the end of netes.dat.
        /// </summary>
        private void saveNetes14()
        {
            if (System.IO.File.Exists(projektPatch + "\\Netes14.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes14.form");
            }

            // With Rows.Count 0 the header becomes "-1" and the loops run zero times. With
            // Rows.Count 1 the header is "0".
            int iRowCount = dgNetes14.Rows.Count;
            int iColumnCount = dgNetes14.Columns.Count;

            // This stream is opened with CreateNew, while netes.dat further down is opened with
            // Append. The .form file is rebuilt on each save, but netes.dat only grows.
            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes14.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;

            // The last grid row is skipped, so row indexes end at Rows.Count minus two.
            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    cell = dgNetes14[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Writing the replaced string back means a later save of the same grid starts
                    // from text that has already been through the separator replacement.
                    dgNetes14.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    // A space follows every value, including the last in each row, so each line
                    // carries a trailing space.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closing here flushes the buffered text to disk before the same file is read back.
            sw.Close();
            fs.Close();

            string cteniNetes14;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes14.form"))
            {
                cteniNetes14 = sr.ReadToEnd();
            }

            // All "\n" endings become "\r\n" in the .form copy only.
            string prvniZobrNetes14 = cteniNetes14.Replace("\n", "\r\n");
            // As an example, a value written as "1,5" is stored as "1.5" in Netes14.form, while
            // netes.dat receives whatever the separator replacement alone produced.
            string druhyzobrNetes14 = prvniZobrNetes14.Replace(",", ".");

            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes14.form"))
            {
                swZobr.Write(druhyzobrNetes14);
            }

            // Append mode creates netes.dat on first use and adds to its end on every later call.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // Each appended block starts with its own row count, in the same form as the .form
            // header.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes14[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    // The cell is overwritten with the text produced by a second separator
                    // replacement of the value it already holds.
                    dgNetes14.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Performs the same save sequence for dgNetes15, writing Netes15.form and adding one more
        /// block to the end of netes.dat.
        /// </summary>
        private void saveNetes15()
        {
            // CreateNew below would fail on an existing file, so any earlier Netes15.form is
            // removed first.
            if (System.IO.File.Exists(projektPatch + "\\Netes15.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes15.form");
            }

            // The header written below is this count minus one, matching the number of rows the
            // loops write.
            int iRowCount = dgNetes15.Rows.Count;
            int iColumnCount = dgNetes15.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes15.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            // Every column of each row goes on one line, and the final grid row is never included.
            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    cell = dgNetes15[column, row];
                    // A null cell value produces an empty string, so the line keeps one
                    // space-terminated slot for each column.
                    cellValue2 = System.Convert.ToString(cell.Value);
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Saving also rewrites dgNetes15's cells with the converted strings.
                    dgNetes15.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // The writer and its stream must be closed before the read below, or buffered text
            // would not yet be in the file.
            sw.Close();
            fs.Close();

            string cteniNetes15;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes15.form"))
            {
                cteniNetes15 = sr.ReadToEnd();
            }

            // "\n" becomes "\r\n" throughout, which is safe because the text written above
            // contains no "\r" of its own.
            string prvniZobrNetes15 = cteniNetes15.Replace("\n", "\r\n");
            // Commas become dots in Netes15.form only.
            string druhyzobrNetes15 = prvniZobrNetes15.Replace(",", ".");

            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes15.form"))
            {
                // The converted text fully replaces the file, since this StreamWriter does not
                // append.
                swZobr.Write(druhyzobrNetes15);
            }

            // This block goes after all earlier contents of netes.dat, so the file holds one block
            // for each save that has run.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            // Reading the grid again here gives netes.dat "\n" line ends and no comma conversion,
            // unlike Netes15.form.
            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes15[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes15.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Picks how much tank data to load. It reads the mode from the first token of zt0.dat into
        /// metVypar. In mode "1" it calls loadCelkZ only for the checked rbNN buttons numbered up
        /// to pocNadrz. In mode "2" it calls loadBat, loadPrus and loadNetes for every tank from 1
        /// to pocNadrz. Any other metVypar value, or a pocNadrz outside 1 to 15, loads nothing.
        /// </summary>
        private void nacteniAllTab()
        {

            // If zt0.dat is missing, metVypar is left as it was, and that earlier value decides
            // the branch below.
            if (System.IO.File.Exists(projektPatch + "\\zt0.dat"))
            {
                FileInfo fi = new FileInfo(projektPatch + "\\zt0.dat");
                TextReader tr = fi.OpenText();
                // Only the first line is read. ReadLine returns null when the file has no lines,
                // so the Split below needs at least one line to work on.
                string zobrRadek = tr.ReadLine();
                char[] delimiterChars = { ' ' };
                // Splitting on a single space keeps empty tokens, so a line that starts with a
                // space would put an empty string in rM[0].
                string[] rM = zobrRadek.Split(delimiterChars);
                tr.Close();
                // As an example, a first line of "2 0.5 10" sets metVypar to "2" and selects the
                // second branch. The rest of the line is not used here.
                metVypar = rM[0];
            }

            // In mode "1", the pocNadrz block below checks radio buttons 1 to pocNadrz, each with
            // its own if. Every checked button within that range has its loadCelkZ method called,
            // in ascending order.
            if (metVypar == "1")
            {
                // pocNadrz matches at most one of these blocks. Buttons numbered above pocNadrz
                // are never looked at, even if they are checked.
                if (pocNadrz == 1)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                }
                if (pocNadrz == 2)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                }
                if (pocNadrz == 3)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                }
                // As an example, with pocNadrz 4 and only rbNN3 checked, only loadCelkZ3 runs.
                if (pocNadrz == 4)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                }
                if (pocNadrz == 5)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                }
                if (pocNadrz == 6)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                }
                if (pocNadrz == 7)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                }
                if (pocNadrz == 8)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                }
                if (pocNadrz == 9)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                    if (rbNN9.Checked)
                    { loadCelkZ9(); };
                }
                if (pocNadrz == 10)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                    if (rbNN9.Checked)
                    { loadCelkZ9(); };
                    if (rbNN10.Checked)
                    { loadCelkZ10(); };
                }
                if (pocNadrz == 11)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                    if (rbNN9.Checked)
                    { loadCelkZ9(); };
                    if (rbNN10.Checked)
                    { loadCelkZ10(); };
                    if (rbNN11.Checked)
                    { loadCelkZ11(); };
                }
                if (pocNadrz == 12)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                    if (rbNN9.Checked)
                    { loadCelkZ9(); };
                    if (rbNN10.Checked)
                    { loadCelkZ10(); };
                    if (rbNN11.Checked)
                    { loadCelkZ11(); };
                    if (rbNN12.Checked)
                    { loadCelkZ12(); };
                }
                if (pocNadrz == 13)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                    if (rbNN9.Checked)
                    { loadCelkZ9(); };
                    if (rbNN10.Checked)
                    { loadCelkZ10(); };
                    if (rbNN11.Checked)
                    { loadCelkZ11(); };
                    if (rbNN12.Checked)
                    { loadCelkZ12(); };
                    if (rbNN13.Checked)
                    { loadCelkZ13(); };
                }
                if (pocNadrz == 14)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                    if (rbNN9.Checked)
                    { loadCelkZ9(); };
                    if (rbNN10.Checked)
                    { loadCelkZ10(); };
                    if (rbNN11.Checked)
                    { loadCelkZ11(); };
                    if (rbNN12.Checked)
                    { loadCelkZ12(); };
                    if (rbNN13.Checked)
                    { loadCelkZ13(); };
                    if (rbNN14.Checked)
                    { loadCelkZ14(); };
                }
                // 15 is the largest tank count handled. In mode "1", a higher pocNadrz makes
                // nothing load.
                if (pocNadrz == 15)
                {
                    if (rbNN1.Checked)
                    { loadCelkZ1(); };
                    if (rbNN2.Checked)
                    { loadCelkZ2(); };
                    if (rbNN3.Checked)
                    { loadCelkZ3(); };
                    if (rbNN4.Checked)
                    { loadCelkZ4(); };
                    if (rbNN5.Checked)
                    { loadCelkZ5(); };
                    if (rbNN6.Checked)
                    { loadCelkZ6(); };
                    if (rbNN7.Checked)
                    { loadCelkZ7(); };
                    if (rbNN8.Checked)
                    { loadCelkZ8(); };
                    if (rbNN9.Checked)
                    { loadCelkZ9(); };
                    if (rbNN10.Checked)
                    { loadCelkZ10(); };
                    if (rbNN11.Checked)
                    { loadCelkZ11(); };
                    if (rbNN12.Checked)
                    { loadCelkZ12(); };
                    if (rbNN13.Checked)
                    { loadCelkZ13(); };
                    if (rbNN14.Checked)
                    { loadCelkZ14(); };
                    if (rbNN15.Checked)
                    { loadCelkZ15(); };
                }
            }
            // This is a separate if, not an else, but metVypar can equal only one of "1" and "2",
            // so at most one branch runs.
            if (this.metVypar == "2")
            {
                // Mode "2" ignores the radio buttons and loads all three tables for each tank from
                // 1 up to pocNadrz.
                if (pocNadrz == 1)
                {
                    loadBat1();
                    loadPrus1();
                    loadNetes1();
                }
                if (pocNadrz == 2)
                {
                    // For each tank the order is loadBat, then loadPrus, then loadNetes, and tanks
                    // go in ascending order. pocNadrz 2 therefore makes six calls.
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                }
                if (pocNadrz == 3)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                }
                if (pocNadrz == 4)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                }
                if (pocNadrz == 5)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                }
                if (pocNadrz == 6)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                }
                if (pocNadrz == 7)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                }
                if (pocNadrz == 8)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                }
                if (pocNadrz == 9)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                    loadBat9(); loadPrus9(); loadNetes9();
                }
                // As an example, pocNadrz 10 calls thirty loaders, three for each of tanks 1 to
                // 10.
                if (pocNadrz == 10)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                    loadBat9(); loadPrus9(); loadNetes9();
                    loadBat10(); loadPrus10(); loadNetes10();
                }
                if (pocNadrz == 11)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                    loadBat9(); loadPrus9(); loadNetes9();
                    loadBat10(); loadPrus10(); loadNetes10();
                    loadBat11(); loadPrus11(); loadNetes11();
                }
                if (pocNadrz == 12)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                    loadBat9(); loadPrus9(); loadNetes9();
                    loadBat10(); loadPrus10(); loadNetes10();
                    loadBat11(); loadPrus11(); loadNetes11();
                    loadBat12(); loadPrus12(); loadNetes12();
                }
                if (pocNadrz == 13)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                    loadBat9(); loadPrus9(); loadNetes9();
                    loadBat10(); loadPrus10(); loadNetes10();
                    loadBat11(); loadPrus11(); loadNetes11();
                    loadBat12(); loadPrus12(); loadNetes12();
                    loadBat13(); loadPrus13(); loadNetes13();
                }
                if (pocNadrz == 14)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                    loadBat9(); loadPrus9(); loadNetes9();
                    loadBat10(); loadPrus10(); loadNetes10();
                    loadBat11(); loadPrus11(); loadNetes11();
                    loadBat12(); loadPrus12(); loadNetes12();
                    loadBat13(); loadPrus13(); loadNetes13();
                    loadBat14(); loadPrus14(); loadNetes14();
                }
                // This is the last count handled in mode "2", so a pocNadrz above 15 loads no
                // tables.
                if (pocNadrz == 15)
                {
                    loadBat1(); loadPrus1(); loadNetes1();
                    loadBat2(); loadPrus2(); loadNetes2();
                    loadBat3(); loadPrus3(); loadNetes3();
                    loadBat4(); loadPrus4(); loadNetes4();
                    loadBat5(); loadPrus5(); loadNetes5();
                    loadBat6(); loadPrus6(); loadNetes6();
                    loadBat7(); loadPrus7(); loadNetes7();
                    loadBat8(); loadPrus8(); loadNetes8();
                    loadBat9(); loadPrus9(); loadNetes9();
                    loadBat10(); loadPrus10(); loadNetes10();
                    loadBat11(); loadPrus11(); loadNetes11();
                    loadBat12(); loadPrus12(); loadNetes12();
                    loadBat13(); loadPrus13(); loadNetes13();
                    loadBat14(); loadPrus14(); loadNetes14();
                    loadBat15(); loadPrus15(); loadNetes15();
                }
            }
        }
    }
}
