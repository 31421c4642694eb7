/*
 * Moves the per-tank tables between the form's grids and text files in the project folder. Loaders
 * skip a .form file's first line and split each further line on single spaces into a new grid row.
 * When the file exists they subscribe the matching button handler to Load; without it they add one
 * empty row. Savers recreate the .form file with a row count and space-separated cells, replacing
 * separator1 with separator2, and then reread it to turn "\n" into "\r\n" and "," into ".".
 * Finally they append the same block to prus.dat, netes.dat or Data5.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Same as loadNetes2, for tank 1 and Netes1.form.
        /// </summary>
        private void loadNetes1()
        {

            // Only an existing file is read; the path is projektPatch joined to "\\Netes1.form" by
            // plain concatenation.
            if (File.Exists(projektPatch + "\\Netes1.form"))
            {
                // FileShare.ReadWrite lets the file open even while another handle has it open for
                // reading or writing.
                FileStream IN1 = new FileStream(projektPatch + "\\Netes1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader1 = new StreamReader(IN1);
                int i = 0;
                // Skips the row-count line that saveNetes1 writes. The loop reads to end of file
                // instead, so a count that disagrees with the rows has no effect.
                reader1.ReadLine();
                string str1 = reader1.ReadLine();
                char[] delimiterChars1 = { ' ' };
                string[] words1 = str1 == null ? null : str1.Split(delimiterChars1);
                // A file holding only the count line ends the loop at once and adds no rows,
                // unlike the missing-file case, which adds one.
                while (str1 != null)
                {
                    // Rows[i] is the row just added only while dgNetes1 starts with no data rows.
                    dgNetes1.Rows.Add();
                    // Saved lines end with a space, so "0.5 12 " splits into "0.5", "12" and an
                    // unused empty token. A line with fewer than two tokens makes words1[1] throw.
                    words1 = str1.Split(delimiterChars1);
                    dgNetes1.Rows[i].Cells[0].Value = words1[0].ToString();
                    dgNetes1.Rows[i].Cells[1].Value = words1[1].ToString();
                    i++;
                    str1 = reader1.ReadLine();
                }
                // Closing the reader also closes IN1 and releases the file.
                reader1.Close();

                // Load fires once, when the form is first shown, so bNetes1_Click runs then, with
                // the form as sender and the grid already filled.
                Load += (sender, e) => { bNetes1_Click(sender, e); };
            }
            else
            {
                // With no Netes1.form, the grid still gets one empty row to type into.
                dgNetes1.Rows.Add();
            }
        }

        /// <summary>
        /// Same as loadCelkZ5, for CelkZ1.form, dgCelkZ1 and bCelkZ1_Click.
        /// </summary>
        private void loadCelkZ1()
        {
            // CelkZ1.form is read only if present; otherwise the else branch adds a single blank
            // row.
            if (File.Exists(projektPatch + "\\CelkZ1.form"))
            {
                // Opened read-only with ReadWrite sharing, so a file held open elsewhere can still
                // be read.
                FileStream fs = new FileStream(projektPatch + "\\CelkZ1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                // Drops the header line with the row count; rows are taken until ReadLine returns
                // null.
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                // Example: "2\r\n1.0 3.5 \r\n2.0 4.1 \r\n" fills two rows, (1.0, 3.5) and (2.0,
                // 4.1).
                while (line != null)
                {
                    dgCelkZ1.Rows.Add();
                    // Splitting on a single space keeps empty tokens, so "1.0  3.5" gives "1.0",
                    // "" and "3.5", and the second cell gets "".
                    pp = line.Split(delimiters);
                    dgCelkZ1.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ1.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                // Closes sr and the FileStream under it before the Load subscription is added.
                sr.Close();
                // Subscribes the click handler itself; Load calls it with the form as sender, the
                // same effect as the lambda form in the other loaders.
                this.Load += new EventHandler(this.bCelkZ1_Click);
            }
            else dgCelkZ1.Rows.Add();
        }

        /// <summary>
        /// Same as loadCelkZ5, for CelkZ2.form, dgCelkZ2 and bCelkZ2_Click.
        /// </summary>
        private void loadCelkZ2()
        {
            // A missing CelkZ2.form leaves dgCelkZ2 with one added blank row and no Load
            // subscription.
            if (File.Exists(projektPatch + "\\CelkZ2.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                // The count line is read and discarded; the number of rows comes from the lines
                // that follow.
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    // The row is added before it is filled, so r keeps pace with the added rows as
                    // long as the grid began empty.
                    dgCelkZ2.Rows.Add();
                    pp = line.Split(delimiters);
                    // Cells receive the raw tokens as strings; the decimal character stays
                    // whatever the file holds.
                    dgCelkZ2.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ2.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                // Each run of this method adds one more subscription, so calling it twice would
                // make bCelkZ2_Click run twice on Load.
                this.Load += new EventHandler(this.bCelkZ2_Click);
            }
            else dgCelkZ2.Rows.Add();
        }

        /// <summary>
        /// Same as loadCelkZ5, for CelkZ3.form, dgCelkZ3 and bCelkZ3_Click.
        /// </summary>
        private void loadCelkZ3()
        {
            // The existence check decides between filling dgCelkZ3 from the file and leaving one
            // empty row.
            if (File.Exists(projektPatch + "\\CelkZ3.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                // The first line is a count and is not used; the row count follows from the lines
                // read.
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                // A blank line in the middle splits into one empty token, and pp[1] then throws,
                // ending the load.
                while (line != null)
                {
                    dgCelkZ3.Rows.Add();
                    pp = line.Split(delimiters);
                    // Only the first two tokens are used; any further values on the line are
                    // ignored.
                    dgCelkZ3.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ3.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                // bCelkZ3_Click is queued for Load and so runs after the rows are in place.
                this.Load += new EventHandler(this.bCelkZ3_Click);
            }
            else dgCelkZ3.Rows.Add();
        }

        /// <summary>
        /// Same as loadCelkZ5, for CelkZ4.form, dgCelkZ4 and bCelkZ4_Click.
        /// </summary>
        private void loadCelkZ4()
        {
            // Reads CelkZ4.form into dgCelkZ4 when it exists; otherwise only one blank row is
            // added.
            if (File.Exists(projektPatch + "\\CelkZ4.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                // Skips the header; a file with just "0" and no rows adds nothing to the grid.
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    // Adds the row first, then writes its two cells through index r.
                    dgCelkZ4.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ4.Rows[r].Cells[0].Value = pp[0].ToString();
                    // Example: the line "3 0.25 " sets cell 0 to "3" and cell 1 to "0.25"; the
                    // trailing empty token is not read.
                    dgCelkZ4.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                // Ties bCelkZ4_Click to Load; the handler runs only when the file was found.
                this.Load += new EventHandler(this.bCelkZ4_Click);
            }
            else dgCelkZ4.Rows.Add();
        }

        /// <summary>
        /// Loads Bat1.form (the layout saveBat1 writes) into dgBat1 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat1()
        {

            // Reads Bat1.form only if it exists; otherwise the else branch adds one blank row for
            // input.
            if (File.Exists(projektPatch + "\\Bat1.form"))
            {
                FileStream IN1 = new FileStream(projektPatch + "\\Bat1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader1 = new StreamReader(IN1);
                int i = 0;
                // The first line, a row count, is thrown away unread.
                reader1.ReadLine();
                string str1 = reader1.ReadLine();
                char[] delimiterChars1 = { ' ' };
                string[] words1 = str1 == null ? null : str1.Split(delimiterChars1);
                // The loop stops when ReadLine returns null, so rows beyond the stated count are
                // still loaded.
                while (str1 != null)
                {
                    dgBat1.Rows.Add();
                    words1 = str1.Split(delimiterChars1);
                    // Example: "1.2 3.4 5.6 " fills the three cells with 1.2, 3.4 and 5.6; the
                    // empty fourth token is ignored. A line with fewer than three tokens makes
                    // words1[2] throw.
                    dgBat1.Rows[i].Cells[0].Value = words1[0].ToString();
                    dgBat1.Rows[i].Cells[1].Value = words1[1].ToString();
                    dgBat1.Rows[i].Cells[2].Value = words1[2].ToString();
                    i++;
                    str1 = reader1.ReadLine();
                }
                reader1.Close();

                // bBat1_Click runs once the form is first shown, after the rows are in place.
                Load += (sender, e) => { bBat1_Click(sender, e); };
            }
            else
            {
                dgBat1.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat2.form (the layout saveBat2 writes) into dgBat2 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat2()
        {

            // Without Bat2.form, the method only adds one blank row to dgBat2; no handler is
            // subscribed.
            if (File.Exists(projektPatch + "\\Bat2.form"))
            {
                FileStream IN2 = new FileStream(projektPatch + "\\Bat2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader2 = new StreamReader(IN2);
                int i = 0;
                // Discards the count line; how many rows appear depends on the lines actually
                // present.
                reader2.ReadLine();
                string str2 = reader2.ReadLine();
                char[] delimiterChars2 = { ' ' };
                string[] words2 = str2 == null ? null : str2.Split(delimiterChars2);
                while (str2 != null)
                {
                    dgBat2.Rows.Add();
                    // A blank line in the middle splits into a single empty token, so words2[1]
                    // would throw and stop the load.
                    words2 = str2.Split(delimiterChars2);
                    dgBat2.Rows[i].Cells[0].Value = words2[0].ToString();
                    dgBat2.Rows[i].Cells[1].Value = words2[1].ToString();
                    // The third value goes to column 2; further values on the line are not read.
                    dgBat2.Rows[i].Cells[2].Value = words2[2].ToString();
                    i++;
                    str2 = reader2.ReadLine();
                }
                reader2.Close();

                // Runs bBat2_Click at Load, after dgBat2 holds the file's rows.
                Load += (sender, e) => { bBat2_Click(sender, e); };
            }
            else
            {
                dgBat2.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat3.form (the layout saveBat3 writes) into dgBat3 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat3()
        {

            // The existence check picks between filling dgBat3 from the file and leaving one empty
            // row.
            if (File.Exists(projektPatch + "\\Bat3.form"))
            {
                // Shared read/write access lets the open succeed even if the file is open in
                // another process.
                FileStream IN3 = new FileStream(projektPatch + "\\Bat3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader3 = new StreamReader(IN3);
                int i = 0;
                reader3.ReadLine();
                string str3 = reader3.ReadLine();
                char[] delimiterChars3 = { ' ' };
                string[] words3 = str3 == null ? null : str3.Split(delimiterChars3);
                while (str3 != null)
                {
                    // The new row is added first; Rows[i] then refers to it because i counts the
                    // rows added so far.
                    dgBat3.Rows.Add();
                    words3 = str3.Split(delimiterChars3);
                    dgBat3.Rows[i].Cells[0].Value = words3[0].ToString();
                    dgBat3.Rows[i].Cells[1].Value = words3[1].ToString();
                    // Example: "0 12.5 100 " puts "0", "12.5" and "100" as text into the three
                    // cells.
                    dgBat3.Rows[i].Cells[2].Value = words3[2].ToString();
                    i++;
                    str3 = reader3.ReadLine();
                }
                reader3.Close();

                // The lambda defers bBat4_Click's counterpart, bBat3_Click, until Load, so it sees
                // the filled grid.
                Load += (sender, e) => { bBat3_Click(sender, e); };
            }
            else
            {
                dgBat3.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat4.form (the layout saveBat4 writes) into dgBat4 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat4()
        {

            // Bat4.form is loaded only when present; otherwise dgBat4 gets a single empty row.
            if (File.Exists(projektPatch + "\\Bat4.form"))
            {
                FileStream IN4 = new FileStream(projektPatch + "\\Bat4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader4 = new StreamReader(IN4);
                int i = 0;
                // Skips the count; an empty file or one with the count line only adds no rows at
                // all.
                reader4.ReadLine();
                string str4 = reader4.ReadLine();
                char[] delimiterChars4 = { ' ' };
                string[] words4 = str4 == null ? null : str4.Split(delimiterChars4);
                while (str4 != null)
                {
                    dgBat4.Rows.Add();
                    words4 = str4.Split(delimiterChars4);
                    // Tokens are stored as strings with no parsing, so "abc" would be accepted
                    // here as it stands.
                    dgBat4.Rows[i].Cells[0].Value = words4[0].ToString();
                    dgBat4.Rows[i].Cells[1].Value = words4[1].ToString();
                    dgBat4.Rows[i].Cells[2].Value = words4[2].ToString();
                    i++;
                    str4 = reader4.ReadLine();
                }
                // The reader's Close releases IN4 too.
                reader4.Close();

                // bBat4_Click is added to Load only in this branch; a missing file leaves it
                // unsubscribed.
                Load += (sender, e) => { bBat4_Click(sender, e); };
            }
            else
            {
                dgBat4.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat5.form (the layout saveBat5 writes) into dgBat5 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat5()
        {

            // Checks for Bat5.form in the project folder before opening it.
            if (File.Exists(projektPatch + "\\Bat5.form"))
            {
                FileStream IN5 = new FileStream(projektPatch + "\\Bat5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader5 = new StreamReader(IN5);
                int i = 0;
                // The header line is discarded; the loop reads until end of file.
                reader5.ReadLine();
                string str5 = reader5.ReadLine();
                char[] delimiterChars5 = { ' ' };
                string[] words5 = str5 == null ? null : str5.Split(delimiterChars5);
                while (str5 != null)
                {
                    dgBat5.Rows.Add();
                    // Lines are split on single spaces; two spaces in a row produce an empty token
                    // and shift the following values one column right.
                    words5 = str5.Split(delimiterChars5);
                    dgBat5.Rows[i].Cells[0].Value = words5[0].ToString();
                    dgBat5.Rows[i].Cells[1].Value = words5[1].ToString();
                    // Needs at least three tokens per line; the trailing space from saving
                    // supplies an extra empty one that is not used.
                    dgBat5.Rows[i].Cells[2].Value = words5[2].ToString();
                    i++;
                    str5 = reader5.ReadLine();
                }
                reader5.Close();

                // Load invokes bBat5_Click with the form as sender, not a button.
                Load += (sender, e) => { bBat5_Click(sender, e); };
            }
            else
            {
                dgBat5.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat6.form (the layout saveBat6 writes) into dgBat6 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat6()
        {

            // Missing Bat6.form: one empty row is added and nothing else happens.
            if (File.Exists(projektPatch + "\\Bat6.form"))
            {
                FileStream IN6 = new FileStream(projektPatch + "\\Bat6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader6 = new StreamReader(IN6);
                int i = 0;
                // The count line written at the top of the file is skipped.
                reader6.ReadLine();
                string str6 = reader6.ReadLine();
                char[] delimiterChars6 = { ' ' };
                string[] words6 = str6 == null ? null : str6.Split(delimiterChars6);
                while (str6 != null)
                {
                    // Rows.Add appends a row; Rows[i] matches it only if dgBat6 started with no
                    // data rows.
                    dgBat6.Rows.Add();
                    words6 = str6.Split(delimiterChars6);
                    dgBat6.Rows[i].Cells[0].Value = words6[0].ToString();
                    dgBat6.Rows[i].Cells[1].Value = words6[1].ToString();
                    // Example: "2 8 16 " gives "2", "8" and "16" in columns 0, 1 and 2.
                    dgBat6.Rows[i].Cells[2].Value = words6[2].ToString();
                    i++;
                    str6 = reader6.ReadLine();
                }
                reader6.Close();

                // Subscribes bBat6_Click to Load; each call of loadBat6 adds another subscription.
                Load += (sender, e) => { bBat6_Click(sender, e); };
            }
            else
            {
                dgBat6.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat7.form (the layout saveBat7 writes) into dgBat7 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat7()
        {

            // Bat7.form decides whether the grid is filled from disk or gets one blank row.
            if (File.Exists(projektPatch + "\\Bat7.form"))
            {
                FileStream IN7 = new FileStream(projektPatch + "\\Bat7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader7 = new StreamReader(IN7);
                int i = 0;
                // Skips the first line; the number of loaded rows equals the number of remaining
                // lines.
                reader7.ReadLine();
                string str7 = reader7.ReadLine();
                char[] delimiterChars7 = { ' ' };
                string[] words7 = str7 == null ? null : str7.Split(delimiterChars7);
                while (str7 != null)
                {
                    dgBat7.Rows.Add();
                    words7 = str7.Split(delimiterChars7);
                    dgBat7.Rows[i].Cells[0].Value = words7[0].ToString();
                    dgBat7.Rows[i].Cells[1].Value = words7[1].ToString();
                    // Column 2 gets the third token; a two-token line ends the load with an
                    // IndexOutOfRangeException.
                    dgBat7.Rows[i].Cells[2].Value = words7[2].ToString();
                    i++;
                    str7 = reader7.ReadLine();
                }
                // Closes the reader and its stream before the handler is subscribed.
                reader7.Close();

                // bBat7_Click waits for Load and so runs on the filled grid.
                Load += (sender, e) => { bBat7_Click(sender, e); };
            }
            else
            {
                dgBat7.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat8.form (the layout saveBat8 writes) into dgBat8 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat8()
        {

            // Reads dgBat8's rows from Bat8.form when it exists.
            if (File.Exists(projektPatch + "\\Bat8.form"))
            {
                FileStream IN8 = new FileStream(projektPatch + "\\Bat8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader8 = new StreamReader(IN8);
                int i = 0;
                // The count at the top is not checked against the rows that follow.
                reader8.ReadLine();
                string str8 = reader8.ReadLine();
                char[] delimiterChars8 = { ' ' };
                string[] words8 = str8 == null ? null : str8.Split(delimiterChars8);
                while (str8 != null)
                {
                    dgBat8.Rows.Add();
                    // Splitting "4.5 6 7.25 " yields four tokens, of which the first three are
                    // used.
                    words8 = str8.Split(delimiterChars8);
                    dgBat8.Rows[i].Cells[0].Value = words8[0].ToString();
                    dgBat8.Rows[i].Cells[1].Value = words8[1].ToString();
                    dgBat8.Rows[i].Cells[2].Value = words8[2].ToString();
                    i++;
                    str8 = reader8.ReadLine();
                }
                reader8.Close();

                // Queues bBat8_Click for the form's first Load.
                Load += (sender, e) => { bBat8_Click(sender, e); };
            }
            else
            {
                // No file: dgBat8 gets one blank row for entry.
                dgBat8.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat9.form (the layout saveBat9 writes) into dgBat9 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat9()
        {

            // Loads Bat9.form if present; the else branch covers a new project without the file.
            if (File.Exists(projektPatch + "\\Bat9.form"))
            {
                FileStream IN9 = new FileStream(projektPatch + "\\Bat9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader9 = new StreamReader(IN9);
                int i = 0;
                // Throws away the header line before reading rows.
                reader9.ReadLine();
                string str9 = reader9.ReadLine();
                char[] delimiterChars9 = { ' ' };
                string[] words9 = str9 == null ? null : str9.Split(delimiterChars9);
                while (str9 != null)
                {
                    // Each non-null line produces exactly one new row.
                    dgBat9.Rows.Add();
                    words9 = str9.Split(delimiterChars9);
                    dgBat9.Rows[i].Cells[0].Value = words9[0].ToString();
                    dgBat9.Rows[i].Cells[1].Value = words9[1].ToString();
                    // Values keep the file's decimal character; "1,5" stays "1,5" in the cell.
                    dgBat9.Rows[i].Cells[2].Value = words9[2].ToString();
                    i++;
                    str9 = reader9.ReadLine();
                }
                reader9.Close();

                // bBat9_Click is run at Load only when the file was read.
                Load += (sender, e) => { bBat9_Click(sender, e); };
            }
            else
            {
                dgBat9.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat10.form (the layout saveBat10 writes) into dgBat10 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat10()
        {

            // Bat10.form is opened only after File.Exists confirms it.
            if (File.Exists(projektPatch + "\\Bat10.form"))
            {
                FileStream IN10 = new FileStream(projektPatch + "\\Bat10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader10 = new StreamReader(IN10);
                int i = 0;
                // The row-count line is skipped unread.
                reader10.ReadLine();
                string str10 = reader10.ReadLine();
                char[] delimiterChars10 = { ' ' };
                string[] words10 = str10 == null ? null : str10.Split(delimiterChars10);
                while (str10 != null)
                {
                    // One grid row per line; Rows[i] refers to the row just added while the grid
                    // began empty.
                    dgBat10.Rows.Add();
                    words10 = str10.Split(delimiterChars10);
                    dgBat10.Rows[i].Cells[0].Value = words10[0].ToString();
                    dgBat10.Rows[i].Cells[1].Value = words10[1].ToString();
                    // The third token is required; a line like "1 2" throws on words10[2].
                    dgBat10.Rows[i].Cells[2].Value = words10[2].ToString();
                    i++;
                    str10 = reader10.ReadLine();
                }
                reader10.Close();

                // Load runs bBat10_Click once the rows are loaded.
                Load += (sender, e) => { bBat10_Click(sender, e); };
            }
            else
            {
                dgBat10.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat11.form (the layout saveBat11 writes) into dgBat11 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat11()
        {

            // Chooses between reading Bat11.form and adding one blank row.
            if (File.Exists(projektPatch + "\\Bat11.form"))
            {
                FileStream IN11 = new FileStream(projektPatch + "\\Bat11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader11 = new StreamReader(IN11);
                int i = 0;
                // The first line holds a count that the loop does not use.
                reader11.ReadLine();
                string str11 = reader11.ReadLine();
                char[] delimiterChars11 = { ' ' };
                string[] words11 = str11 == null ? null : str11.Split(delimiterChars11);
                while (str11 != null)
                {
                    dgBat11.Rows.Add();
                    // A line with a trailing space yields an empty last token, which is harmless
                    // here.
                    words11 = str11.Split(delimiterChars11);
                    dgBat11.Rows[i].Cells[0].Value = words11[0].ToString();
                    dgBat11.Rows[i].Cells[1].Value = words11[1].ToString();
                    dgBat11.Rows[i].Cells[2].Value = words11[2].ToString();
                    i++;
                    str11 = reader11.ReadLine();
                }
                reader11.Close();

                // bBat11_Click is added to Load; it runs with the form as sender.
                Load += (sender, e) => { bBat11_Click(sender, e); };
            }
            else
            {
                dgBat11.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat12.form (the layout saveBat12 writes) into dgBat12 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat12()
        {

            // Bat12.form present: its rows fill dgBat12; absent: one empty row.
            if (File.Exists(projektPatch + "\\Bat12.form"))
            {
                FileStream IN12 = new FileStream(projektPatch + "\\Bat12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader12 = new StreamReader(IN12);
                int i = 0;
                // The header is dropped; rows are read until ReadLine returns null.
                reader12.ReadLine();
                string str12 = reader12.ReadLine();
                char[] delimiterChars12 = { ' ' };
                string[] words12 = str12 == null ? null : str12.Split(delimiterChars12);
                while (str12 != null)
                {
                    dgBat12.Rows.Add();
                    words12 = str12.Split(delimiterChars12);
                    dgBat12.Rows[i].Cells[0].Value = words12[0].ToString();
                    dgBat12.Rows[i].Cells[1].Value = words12[1].ToString();
                    // Example: "10 20 30 " puts "10", "20" and "30" into the three columns.
                    dgBat12.Rows[i].Cells[2].Value = words12[2].ToString();
                    i++;
                    str12 = reader12.ReadLine();
                }
                reader12.Close();

                // Defers bBat12_Click to Load, after the grid has its rows.
                Load += (sender, e) => { bBat12_Click(sender, e); };
            }
            else
            {
                dgBat12.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat13.form (the layout saveBat13 writes) into dgBat13 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat13()
        {

            // Loads Bat13.form if it exists in projektPatch.
            if (File.Exists(projektPatch + "\\Bat13.form"))
            {
                FileStream IN13 = new FileStream(projektPatch + "\\Bat13.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader13 = new StreamReader(IN13);
                int i = 0;
                // Skips the count line; a header-only file leaves dgBat13 with no added rows.
                reader13.ReadLine();
                string str13 = reader13.ReadLine();
                char[] delimiterChars13 = { ' ' };
                string[] words13 = str13 == null ? null : str13.Split(delimiterChars13);
                while (str13 != null)
                {
                    dgBat13.Rows.Add();
                    words13 = str13.Split(delimiterChars13);
                    dgBat13.Rows[i].Cells[0].Value = words13[0].ToString();
                    dgBat13.Rows[i].Cells[1].Value = words13[1].ToString();
                    // Needs three space-separated tokens per line; fewer make this index throw.
                    dgBat13.Rows[i].Cells[2].Value = words13[2].ToString();
                    i++;
                    str13 = reader13.ReadLine();
                }
                reader13.Close();

                // bBat13_Click runs at Load only when the file was loaded.
                Load += (sender, e) => { bBat13_Click(sender, e); };
            }
            else
            {
                dgBat13.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat14.form (the layout saveBat14 writes) into dgBat14 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat14()
        {

            // Bat14.form is read when present; otherwise one blank row is added.
            if (File.Exists(projektPatch + "\\Bat14.form"))
            {
                FileStream IN14 = new FileStream(projektPatch + "\\Bat14.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader14 = new StreamReader(IN14);
                int i = 0;
                // Discards the first line, which holds the row count.
                reader14.ReadLine();
                string str14 = reader14.ReadLine();
                char[] delimiterChars14 = { ' ' };
                string[] words14 = str14 == null ? null : str14.Split(delimiterChars14);
                while (str14 != null)
                {
                    dgBat14.Rows.Add();
                    // Double spaces create empty tokens and shift later values to the right.
                    words14 = str14.Split(delimiterChars14);
                    dgBat14.Rows[i].Cells[0].Value = words14[0].ToString();
                    dgBat14.Rows[i].Cells[1].Value = words14[1].ToString();
                    dgBat14.Rows[i].Cells[2].Value = words14[2].ToString();
                    i++;
                    str14 = reader14.ReadLine();
                }
                reader14.Close();

                // Subscribes bBat14_Click to Load for the form's first show.
                Load += (sender, e) => { bBat14_Click(sender, e); };
            }
            else
            {
                dgBat14.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Bat15.form (the layout saveBat15 writes) into dgBat15 (H, F, V); with no file, one empty row.
        /// </summary>
        private void loadBat15()
        {

            // Last Bat loader; it reads Bat15.form the same way as the others when the file
            // exists.
            if (File.Exists(projektPatch + "\\Bat15.form"))
            {
                FileStream IN15 = new FileStream(projektPatch + "\\Bat15.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader15 = new StreamReader(IN15);
                int i = 0;
                // The count line is skipped; rows run until end of file.
                reader15.ReadLine();
                string str15 = reader15.ReadLine();
                char[] delimiterChars15 = { ' ' };
                string[] words15 = str15 == null ? null : str15.Split(delimiterChars15);
                while (str15 != null)
                {
                    dgBat15.Rows.Add();
                    words15 = str15.Split(delimiterChars15);
                    dgBat15.Rows[i].Cells[0].Value = words15[0].ToString();
                    dgBat15.Rows[i].Cells[1].Value = words15[1].ToString();
                    // Example: "0.1 0.2 0.3 " fills "0.1", "0.2" and "0.3".
                    dgBat15.Rows[i].Cells[2].Value = words15[2].ToString();
                    i++;
                    str15 = reader15.ReadLine();
                }
                reader15.Close();

                // bBat15_Click is queued for Load after the rows are filled.
                Load += (sender, e) => { bBat15_Click(sender, e); };
            }
            else
            {
                dgBat15.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus1.form (the layout savePrus1 writes) into dgPrus1 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus1()
        {

            // Prus1.form present: two values per line go into dgPrus1; absent: one blank row.
            if (File.Exists(projektPatch + "\\Prus1.form"))
            {
                FileStream IN1 = new FileStream(projektPatch + "\\Prus1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader1 = new StreamReader(IN1);
                int i = 0;
                // Skips the header count; all remaining lines become rows.
                reader1.ReadLine();
                string str1 = reader1.ReadLine();
                char[] delimiterChars1 = { ' ' };
                string[] words1 = str1 == null ? null : str1.Split(delimiterChars1);
                while (str1 != null)
                {
                    dgPrus1.Rows.Add();
                    // "5.0 0.8 " splits into "5.0", "0.8" and an empty token that is not used.
                    words1 = str1.Split(delimiterChars1);
                    dgPrus1.Rows[i].Cells[0].Value = words1[0].ToString();
                    // A line with only one token makes words1[1] throw.
                    dgPrus1.Rows[i].Cells[1].Value = words1[1].ToString();
                    i++;
                    str1 = reader1.ReadLine();
                }
                reader1.Close();

                // bPrus1_Click runs at Load with the grid already filled.
                Load += (sender, e) => { bPrus1_Click(sender, e); };
            }
            else
            {
                dgPrus1.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus2.form (the layout savePrus2 writes) into dgPrus2 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus2()
        {

            // Reads Prus2.form only if it exists.
            if (File.Exists(projektPatch + "\\Prus2.form"))
            {
                FileStream IN2 = new FileStream(projektPatch + "\\Prus2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader2 = new StreamReader(IN2);
                int i = 0;
                // The first line is discarded; row count is taken from the lines read.
                reader2.ReadLine();
                string str2 = reader2.ReadLine();
                char[] delimiterChars2 = { ' ' };
                string[] words2 = str2 == null ? null : str2.Split(delimiterChars2);
                while (str2 != null)
                {
                    // The row is added before its cells are set; index i follows the added rows.
                    dgPrus2.Rows.Add();
                    words2 = str2.Split(delimiterChars2);
                    dgPrus2.Rows[i].Cells[0].Value = words2[0].ToString();
                    dgPrus2.Rows[i].Cells[1].Value = words2[1].ToString();
                    i++;
                    str2 = reader2.ReadLine();
                }
                reader2.Close();

                // Subscribes bPrus2_Click to Load; nothing is subscribed when the file is missing.
                Load += (sender, e) => { bPrus2_Click(sender, e); };
            }
            else
            {
                // A new project without Prus2.form gets one empty row here.
                dgPrus2.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus3.form (the layout savePrus3 writes) into dgPrus3 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus3()
        {

            // File.Exists picks between loading Prus3.form and adding one blank row.
            if (File.Exists(projektPatch + "\\Prus3.form"))
            {
                FileStream IN3 = new FileStream(projektPatch + "\\Prus3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader3 = new StreamReader(IN3);
                int i = 0;
                // Throws the count line away.
                reader3.ReadLine();
                string str3 = reader3.ReadLine();
                char[] delimiterChars3 = { ' ' };
                string[] words3 = str3 == null ? null : str3.Split(delimiterChars3);
                while (str3 != null)
                {
                    dgPrus3.Rows.Add();
                    words3 = str3.Split(delimiterChars3);
                    dgPrus3.Rows[i].Cells[0].Value = words3[0].ToString();
                    // Only two columns are read from each line; anything after the second token is
                    // ignored.
                    dgPrus3.Rows[i].Cells[1].Value = words3[1].ToString();
                    i++;
                    str3 = reader3.ReadLine();
                }
                reader3.Close();

                // Load calls bPrus3_Click once the form is first shown.
                Load += (sender, e) => { bPrus3_Click(sender, e); };
            }
            else
            {
                dgPrus3.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus4.form (the layout savePrus4 writes) into dgPrus4 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus4()
        {

            // Loads Prus4.form from the project folder when present.
            if (File.Exists(projektPatch + "\\Prus4.form"))
            {
                FileStream IN4 = new FileStream(projektPatch + "\\Prus4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader4 = new StreamReader(IN4);
                int i = 0;
                // Header skipped; a file with only the count adds no rows.
                reader4.ReadLine();
                string str4 = reader4.ReadLine();
                char[] delimiterChars4 = { ' ' };
                string[] words4 = str4 == null ? null : str4.Split(delimiterChars4);
                while (str4 != null)
                {
                    dgPrus4.Rows.Add();
                    // Splitting on a single space: "1  2" gives "1", "" and "2", so cell 1 gets
                    // "".
                    words4 = str4.Split(delimiterChars4);
                    dgPrus4.Rows[i].Cells[0].Value = words4[0].ToString();
                    dgPrus4.Rows[i].Cells[1].Value = words4[1].ToString();
                    i++;
                    str4 = reader4.ReadLine();
                }
                reader4.Close();

                // bPrus4_Click is deferred to Load.
                Load += (sender, e) => { bPrus4_Click(sender, e); };
            }
            else
            {
                dgPrus4.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus5.form (the layout savePrus5 writes) into dgPrus5 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus5()
        {

            // Reads Prus5.form into dgPrus5 if it exists.
            if (File.Exists(projektPatch + "\\Prus5.form"))
            {
                FileStream IN5 = new FileStream(projektPatch + "\\Prus5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader5 = new StreamReader(IN5);
                int i = 0;
                // The row count at the top is ignored.
                reader5.ReadLine();
                string str5 = reader5.ReadLine();
                char[] delimiterChars5 = { ' ' };
                string[] words5 = str5 == null ? null : str5.Split(delimiterChars5);
                while (str5 != null)
                {
                    dgPrus5.Rows.Add();
                    words5 = str5.Split(delimiterChars5);
                    dgPrus5.Rows[i].Cells[0].Value = words5[0].ToString();
                    // Values stay strings with the file's decimal character.
                    dgPrus5.Rows[i].Cells[1].Value = words5[1].ToString();
                    i++;
                    str5 = reader5.ReadLine();
                }
                reader5.Close();

                // Adds bPrus5_Click to Load; another call of this method would add it again.
                Load += (sender, e) => { bPrus5_Click(sender, e); };
            }
            else
            {
                dgPrus5.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus6.form (the layout savePrus6 writes) into dgPrus6 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus6()
        {

            // Prus6.form decides between a filled grid and one blank row.
            if (File.Exists(projektPatch + "\\Prus6.form"))
            {
                FileStream IN6 = new FileStream(projektPatch + "\\Prus6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader6 = new StreamReader(IN6);
                int i = 0;
                // Skips the header line.
                reader6.ReadLine();
                string str6 = reader6.ReadLine();
                char[] delimiterChars6 = { ' ' };
                string[] words6 = str6 == null ? null : str6.Split(delimiterChars6);
                while (str6 != null)
                {
                    // One row per remaining line, added before its cells are filled.
                    dgPrus6.Rows.Add();
                    words6 = str6.Split(delimiterChars6);
                    dgPrus6.Rows[i].Cells[0].Value = words6[0].ToString();
                    dgPrus6.Rows[i].Cells[1].Value = words6[1].ToString();
                    i++;
                    str6 = reader6.ReadLine();
                }
                reader6.Close();

                // bPrus6_Click runs on the first Load.
                Load += (sender, e) => { bPrus6_Click(sender, e); };
            }
            else
            {
                dgPrus6.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus7.form (the layout savePrus7 writes) into dgPrus7 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus7()
        {

            // Loads Prus7.form when present.
            if (File.Exists(projektPatch + "\\Prus7.form"))
            {
                FileStream IN7 = new FileStream(projektPatch + "\\Prus7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader7 = new StreamReader(IN7);
                int i = 0;
                // Drops the count line; reading goes on to end of file.
                reader7.ReadLine();
                string str7 = reader7.ReadLine();
                char[] delimiterChars7 = { ' ' };
                string[] words7 = str7 == null ? null : str7.Split(delimiterChars7);
                while (str7 != null)
                {
                    dgPrus7.Rows.Add();
                    words7 = str7.Split(delimiterChars7);
                    dgPrus7.Rows[i].Cells[0].Value = words7[0].ToString();
                    // Example: "12 3.3 " gives "12" in column 0 and "3.3" in column 1.
                    dgPrus7.Rows[i].Cells[1].Value = words7[1].ToString();
                    i++;
                    str7 = reader7.ReadLine();
                }
                reader7.Close();

                // Queues bPrus7_Click for Load.
                Load += (sender, e) => { bPrus7_Click(sender, e); };
            }
            else
            {
                dgPrus7.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus8.form (the layout savePrus8 writes) into dgPrus8 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus8()
        {

            // Reads Prus8.form if it exists in projektPatch.
            if (File.Exists(projektPatch + "\\Prus8.form"))
            {
                FileStream IN8 = new FileStream(projektPatch + "\\Prus8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader8 = new StreamReader(IN8);
                int i = 0;
                // The first line is skipped without checking it.
                reader8.ReadLine();
                string str8 = reader8.ReadLine();
                char[] delimiterChars8 = { ' ' };
                string[] words8 = str8 == null ? null : str8.Split(delimiterChars8);
                while (str8 != null)
                {
                    dgPrus8.Rows.Add();
                    // A blank line yields a single empty token, and words8[1] then throws.
                    words8 = str8.Split(delimiterChars8);
                    dgPrus8.Rows[i].Cells[0].Value = words8[0].ToString();
                    dgPrus8.Rows[i].Cells[1].Value = words8[1].ToString();
                    i++;
                    str8 = reader8.ReadLine();
                }
                reader8.Close();

                // bPrus8_Click is run at Load only when the file was found.
                Load += (sender, e) => { bPrus8_Click(sender, e); };
            }
            else
            {
                dgPrus8.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus9.form (the layout savePrus9 writes) into dgPrus9 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus9()
        {

            // Prus9.form present: rows are loaded; absent: one empty row.
            if (File.Exists(projektPatch + "\\Prus9.form"))
            {
                FileStream IN9 = new FileStream(projektPatch + "\\Prus9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader9 = new StreamReader(IN9);
                int i = 0;
                // Header discarded.
                reader9.ReadLine();
                string str9 = reader9.ReadLine();
                char[] delimiterChars9 = { ' ' };
                string[] words9 = str9 == null ? null : str9.Split(delimiterChars9);
                while (str9 != null)
                {
                    dgPrus9.Rows.Add();
                    words9 = str9.Split(delimiterChars9);
                    dgPrus9.Rows[i].Cells[0].Value = words9[0].ToString();
                    // The second token goes to column 1; the trailing empty token is not read.
                    dgPrus9.Rows[i].Cells[1].Value = words9[1].ToString();
                    i++;
                    str9 = reader9.ReadLine();
                }
                reader9.Close();

                // bPrus9_Click runs once the grid is filled.
                Load += (sender, e) => { bPrus9_Click(sender, e); };
            }
            else
            {
                dgPrus9.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus10.form (the layout savePrus10 writes) into dgPrus10 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus10()
        {

            // Loads Prus10.form when present.
            if (File.Exists(projektPatch + "\\Prus10.form"))
            {
                FileStream IN10 = new FileStream(projektPatch + "\\Prus10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader10 = new StreamReader(IN10);
                int i = 0;
                // Skips the row count.
                reader10.ReadLine();
                string str10 = reader10.ReadLine();
                char[] delimiterChars10 = { ' ' };
                string[] words10 = str10 == null ? null : str10.Split(delimiterChars10);
                while (str10 != null)
                {
                    // Rows[i] matches the row just added while dgPrus10 had no data rows
                    // beforehand.
                    dgPrus10.Rows.Add();
                    words10 = str10.Split(delimiterChars10);
                    dgPrus10.Rows[i].Cells[0].Value = words10[0].ToString();
                    dgPrus10.Rows[i].Cells[1].Value = words10[1].ToString();
                    i++;
                    str10 = reader10.ReadLine();
                }
                reader10.Close();

                // Ties bPrus10_Click to the form's Load.
                Load += (sender, e) => { bPrus10_Click(sender, e); };
            }
            else
            {
                dgPrus10.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus11.form (the layout savePrus11 writes) into dgPrus11 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus11()
        {

            // Reads Prus11.form if it exists.
            if (File.Exists(projektPatch + "\\Prus11.form"))
            {
                FileStream IN11 = new FileStream(projektPatch + "\\Prus11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader11 = new StreamReader(IN11);
                int i = 0;
                // Throws away the header line.
                reader11.ReadLine();
                string str11 = reader11.ReadLine();
                char[] delimiterChars11 = { ' ' };
                string[] words11 = str11 == null ? null : str11.Split(delimiterChars11);
                while (str11 != null)
                {
                    dgPrus11.Rows.Add();
                    words11 = str11.Split(delimiterChars11);
                    dgPrus11.Rows[i].Cells[0].Value = words11[0].ToString();
                    // Two values per line are required; a single token throws here.
                    dgPrus11.Rows[i].Cells[1].Value = words11[1].ToString();
                    i++;
                    str11 = reader11.ReadLine();
                }
                reader11.Close();

                // bPrus11_Click is queued for Load.
                Load += (sender, e) => { bPrus11_Click(sender, e); };
            }
            else
            {
                dgPrus11.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus12.form (the layout savePrus12 writes) into dgPrus12 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus12()
        {

            // Chooses between loading Prus12.form and adding one blank row.
            if (File.Exists(projektPatch + "\\Prus12.form"))
            {
                FileStream IN12 = new FileStream(projektPatch + "\\Prus12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader12 = new StreamReader(IN12);
                int i = 0;
                // The count line is skipped.
                reader12.ReadLine();
                string str12 = reader12.ReadLine();
                char[] delimiterChars12 = { ' ' };
                string[] words12 = str12 == null ? null : str12.Split(delimiterChars12);
                while (str12 != null)
                {
                    dgPrus12.Rows.Add();
                    words12 = str12.Split(delimiterChars12);
                    dgPrus12.Rows[i].Cells[0].Value = words12[0].ToString();
                    // Example: "7 0 " gives "7" and "0".
                    dgPrus12.Rows[i].Cells[1].Value = words12[1].ToString();
                    i++;
                    str12 = reader12.ReadLine();
                }
                reader12.Close();

                // Load runs bPrus12_Click after the rows are in place.
                Load += (sender, e) => { bPrus12_Click(sender, e); };
            }
            else
            {
                dgPrus12.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus13.form (the layout savePrus13 writes) into dgPrus13 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus13()
        {

            // Reads back what savePrus13 writes: a count line, then rows with "." decimals and
            // "\r\n" endings.
            if (File.Exists(projektPatch + "\\Prus13.form"))
            {
                FileStream IN13 = new FileStream(projektPatch + "\\Prus13.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader13 = new StreamReader(IN13);
                int i = 0;
                // The count written by savePrus13 is skipped; a saved empty grid (count "0" or
                // "-1") adds no rows.
                reader13.ReadLine();
                string str13 = reader13.ReadLine();
                char[] delimiterChars13 = { ' ' };
                string[] words13 = str13 == null ? null : str13.Split(delimiterChars13);
                while (str13 != null)
                {
                    dgPrus13.Rows.Add();
                    // ReadLine strips "\r\n", so "1.5 2 " splits into "1.5", "2" and an empty
                    // token.
                    words13 = str13.Split(delimiterChars13);
                    dgPrus13.Rows[i].Cells[0].Value = words13[0].ToString();
                    dgPrus13.Rows[i].Cells[1].Value = words13[1].ToString();
                    i++;
                    str13 = reader13.ReadLine();
                }
                reader13.Close();

                // bPrus13_Click runs at Load only when Prus13.form exists.
                Load += (sender, e) => { bPrus13_Click(sender, e); };
            }
            else
            {
                dgPrus13.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus14.form (the layout savePrus14 writes) into dgPrus14 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus14()
        {

            // Loads the file savePrus14 writes, if it exists.
            if (File.Exists(projektPatch + "\\Prus14.form"))
            {
                FileStream IN14 = new FileStream(projektPatch + "\\Prus14.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader14 = new StreamReader(IN14);
                int i = 0;
                // Header skipped; rows are taken to end of file.
                reader14.ReadLine();
                string str14 = reader14.ReadLine();
                char[] delimiterChars14 = { ' ' };
                string[] words14 = str14 == null ? null : str14.Split(delimiterChars14);
                while (str14 != null)
                {
                    dgPrus14.Rows.Add();
                    words14 = str14.Split(delimiterChars14);
                    dgPrus14.Rows[i].Cells[0].Value = words14[0].ToString();
                    // Only the first two saved columns come back, even if savePrus14 wrote more.
                    dgPrus14.Rows[i].Cells[1].Value = words14[1].ToString();
                    i++;
                    str14 = reader14.ReadLine();
                }
                reader14.Close();

                // Queues bPrus14_Click for Load.
                Load += (sender, e) => { bPrus14_Click(sender, e); };
            }
            else
            {
                dgPrus14.Rows.Add();
            }
        }

        /// <summary>
        /// Loads Prus15.form (the layout savePrus15 writes) into dgPrus15 (H, Q); with no file, one empty row.
        /// </summary>
        private void loadPrus15()
        {

            // Reads Prus15.form, as written by savePrus15, when present.
            if (File.Exists(projektPatch + "\\Prus15.form"))
            {
                FileStream IN15 = new FileStream(projektPatch + "\\Prus15.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite); // Создать входной поток
                StreamReader reader15 = new StreamReader(IN15);
                int i = 0;
                // Skips the count line.
                reader15.ReadLine();
                string str15 = reader15.ReadLine();
                char[] delimiterChars15 = { ' ' };
                string[] words15 = str15 == null ? null : str15.Split(delimiterChars15);
                while (str15 != null)
                {
                    dgPrus15.Rows.Add();
                    words15 = str15.Split(delimiterChars15);
                    dgPrus15.Rows[i].Cells[0].Value = words15[0].ToString();
                    // Needs two tokens per line; an empty cell saved as "" followed by a space
                    // still yields a token, just an empty one.
                    dgPrus15.Rows[i].Cells[1].Value = words15[1].ToString();
                    i++;
                    str15 = reader15.ReadLine();
                }
                reader15.Close();

                // bPrus15_Click runs on the first Load.
                Load += (sender, e) => { bPrus15_Click(sender, e); };
            }
            else
            {
                // Without the file, dgPrus15 gets one blank row.
                dgPrus15.Rows.Add();
            }
        }

        /// <summary>
        /// Same steps as savePrus1 for the Prus13 table and Prus13.form, appending one block to prus.dat.
        /// </summary>
        private void savePrus13()
        {

            // Deleted first because FileMode.CreateNew below throws IOException when the file
            // already exists.
            if (File.Exists(projektPatch + "\\Prus13.form")) 
            { 
                File.Delete(projektPatch + "\\Prus13.form"); 
            }

            // Rows.Count includes the grid's last row, which the header and loops leave out. For
            // example, 5 rows give a header of "4" and rows 0 to 3 written; an empty grid gives
            // "-1" and no rows.
            int rowCount = dgPrus13.Rows.Count;
            // Every column is written for each row, while loadPrus13 reads back only the first two
            // tokens of a line.
            int colCount = dgPrus13.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus13.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // The grid indexer takes the column first, then the row.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus13[c, r];
                    // Convert.ToString turns an empty (null) cell into "", which still gets its
                    // trailing space, e.g. "1.5  " for an empty second cell.
                    string value = Convert.ToString(cell.Value);
                    // With a "." culture, separator1 is "," and "2,5" becomes "2.5"; with a ","
                    // culture, "2.5" becomes "2,5".
                    value = value.Replace(separator1, separator2);
                    // Stores the converted text back, so after saving the grid shows the culture's
                    // decimal separator.
                    dgPrus13.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    // Every value is followed by a space, so each line ends with one; the loaders
                    // ignore the resulting empty last token.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closing flushes the buffered text and frees the file before it is reopened for
            // reading below.
            sw.Close();
            fs.Close();

            string text;
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus13.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Example: "2\n1.5 3 \n0 4 \n" becomes "2\r\n1.5 3 \r\n0 4 \r\n".
            string destination = text.Replace("\n", "\r\n");
            // Makes the .form file use "." whatever the culture; any comma in a cell, not only a
            // decimal one, turns into ".".
            destination = destination.Replace(",", ".");

            // A StreamWriter on a path overwrites the file, replacing the "\n" text with the
            // converted text.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus13.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Append creates prus.dat if it is missing and writes after its current end. This
            // method never truncates it, so each call adds a block after the earlier ones.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            // This block keeps "\n" line ends and the culture's separator, e.g. "2,5" under a
            // comma culture where the .form file has "2.5".
            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus13[c, r];
                    string value = Convert.ToString(cell.Value);
                    // The grid already holds converted text from the first pass, so this
                    // replacement finds nothing more to change.
                    value = value.Replace(separator1, separator2);
                    dgPrus13.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }      

        /// <summary>
        /// Same steps as savePrus1 for the Prus14 table and Prus14.form, appending one block to prus.dat.
        /// </summary>
        private void savePrus14()
        {

            // An existing file is removed so the CreateNew open below cannot fail on it.
            if (File.Exists(projektPatch + "\\Prus14.form")) 
            { 
                File.Delete(projektPatch + "\\Prus14.form"); 
            }

            // Example: dgPrus14 with 3 rows writes the header "2" and rows 0 and 1.
            int rowCount = dgPrus14.Rows.Count;
            int colCount = dgPrus14.Columns.Count;

            FileStream fs = new FileStream(projektPatch + "\\Prus14.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            // Outer loop over rows, inner loop over all columns, one output line per row.
            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus14[c, r];
                    // Null cell values become empty strings here rather than throwing.
                    string value = Convert.ToString(cell.Value);
                    // The replacement is plain text: under a "." culture, "1,250" becomes "1.250",
                    // read later as a decimal point.
                    value = value.Replace(separator1, separator2);
                    // The cell now holds a string, whatever type it held before.
                    dgPrus14.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // sw.Close also closes fs, so the fs.Close after it has nothing left to release.
            sw.Close();
            fs.Close();

            string text;
            // Rereads the whole file after the writer is closed, so the text includes everything
            // just written.
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus14.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Converts the "\n" written above into "\r\n", the line end the .form file is kept
            // with.
            string destination = text.Replace("\n", "\r\n");
            // Second rewrite step: "," becomes "." over the whole text, header included.
            destination = destination.Replace(",", ".");

            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus14.form"))     //write back
            {
                sw2.Write(destination);
            }


            // savePrus13, savePrus14 and savePrus15 each append a block here; a block is a count
            // line followed by that many rows.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            // Same header value as in the .form file, rowCount - 1.
            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus14[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // Reassigns the same text to the cell, since it was already converted in the
                    // first pass.
                    dgPrus14.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            sw3.Close();
            fs2.Close();
        }      

        /// <summary>
        /// Same steps as savePrus1 for the Prus15 table and Prus15.form, appending one block to prus.dat.
        /// </summary>
        private void savePrus15()
        {

            // Clears any old Prus15.form so the file can be created fresh with CreateNew.
            if (File.Exists(projektPatch + "\\Prus15.form")) 
            { 
                File.Delete(projektPatch + "\\Prus15.form"); 
            }

            // A grid with only its last row gives rowCount 1, so the header is "0" and no rows are
            // written.
            int rowCount = dgPrus15.Rows.Count;
            int colCount = dgPrus15.Columns.Count;

            // The FileStream is wrapped by the StreamWriter, which buffers the writes until Close.
            FileStream fs = new FileStream(projektPatch + "\\Prus15.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Writes the row count first; loadPrus15 skips this line.
            sw.Write((rowCount - 1).ToString());
            sw.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    // Reads cell (column c, row r) through the column-first indexer.
                    DataGridViewCell cell = (DataGridViewCell)dgPrus15[c, r];
                    string value = Convert.ToString(cell.Value);
                    // Comma culture example: "0.75" becomes "0,75" in the grid and in prus.dat,
                    // but "0.75" in the .form file after the rewrite below.
                    value = value.Replace(separator1, separator2);
                    dgPrus15.Rows[r].Cells[c].Value = value;
                    sw.Write(value);
                    sw.Write(" ");
                }
                // Ends the row with a bare "\n"; the .form copy gets "\r\n" further down.
                sw.Write("\n");
            }

            // Writer closed before the file is opened again for reading.
            sw.Close();
            fs.Close();

            string text;
            // Reads the freshly written text back in one piece.
            using (StreamReader sr = new StreamReader(projektPatch + "\\Prus15.form"))    //reads file first
            {
                text = sr.ReadToEnd();
            }

            // Each "\n" is widened to "\r\n".
            string destination = text.Replace("\n", "\r\n");
            // After this step the .form file holds no commas at all.
            destination = destination.Replace(",", ".");

            // Overwrites Prus15.form with the converted text.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + "\\Prus15.form"))     //write back
            {
                sw2.Write(destination);
            }


            // Appends to prus.dat, creating it if needed; blocks from earlier saves stay in place.
            FileStream fs2 = new FileStream(projektPatch + "\\prus.dat", FileMode.Append);
            StreamWriter sw3 = new StreamWriter(fs2);

            // The header repeats rowCount - 1 so a reader can find where this block ends.
            sw3.Write((rowCount - 1).ToString());
            sw3.Write("\n");

            for (int r = 0; r < rowCount - 1; r++)
            {
                for (int c = 0; c < colCount; c++)
                {
                    DataGridViewCell cell = (DataGridViewCell)dgPrus15[c, r];
                    string value = Convert.ToString(cell.Value);
                    value = value.Replace(separator1, separator2);
                    // Writes back the same converted text as in the first pass.
                    dgPrus15.Rows[r].Cells[c].Value = value;
                    sw3.Write(value);
                    sw3.Write(" ");
                }
                sw3.Write("\n");
            }

            // Closes the writer and flushes the block to prus.dat.
            sw3.Close();
            fs2.Close();
        }      

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes1 and Netes1.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes1()
        {
            // Removes the old Netes1.form because CreateNew refuses an existing file.
            if (System.IO.File.Exists(projektPatch + "\\Netes1.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes1.form");
            }

            // Row count including the grid's last row, which is excluded below; 4 rows give a
            // header of "3".
            int iRowCount = dgNetes1.Rows.Count;
            // All columns are written, but loadNetes1 reads only the first two tokens of each
            // line.
            int iColumnCount = dgNetes1.Columns.Count;

            // CreateNew succeeds here because the file was deleted just above.
            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes1.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // The header is the number of rows written, rowCount - 1.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            // Declared once and reused for every cell of both passes.
            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Column-first indexer: dgNetes1[column, row].
                    cell = dgNetes1[column, row];
                    // A null cell gives "" and produces an empty token on reload.
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Under a "." culture, "3,2" becomes "3.2"; under a "," culture, "3.2" becomes
                    // "3,2".
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // The converted text replaces the cell value, so the grid shows the culture's
                    // separator afterwards.
                    dgNetes1.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    // A space after every value, the last one included.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Flushes and closes the file so it can be reread right away.
            sw.Close();
            fs.Close();

            string cteniNetes1;

            // Reads the whole file just written.
            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes1.form"))
            {
                cteniNetes1 = sr.ReadToEnd();
            }

            // Example: "1\n0.5 12 \n" becomes "1\r\n0.5 12 \r\n".
            string prvniZobrNetes1 = cteniNetes1.Replace("\n", "\r\n");
            // Any "," left, such as a "," culture's decimals, is turned into "." in the .form
            // copy.
            string druhyzobrNetes1 = prvniZobrNetes1.Replace(",", ".");

            // Overwrites Netes1.form with the converted text.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes1.form"))
            {
                swZobr.Write(druhyzobrNetes1);
            }

            // netes.dat is opened for appending and is created if absent; earlier blocks are kept.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // This block has the same count but keeps "\n" endings and separator2 decimals.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes1[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // A no-op in practice, since the first pass already replaced separator1.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes1.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closing flushes the appended block to netes.dat.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes2 and Netes2.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes2()
        {
            // Deletes Netes2.form so the CreateNew open below cannot throw on an existing file.
            if (System.IO.File.Exists(projektPatch + "\\Netes2.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes2.form");
            }

            // For a grid of 6 rows, the header says 5 and rows 0 to 4 are written.
            int iRowCount = dgNetes2.Rows.Count;
            int iColumnCount = dgNetes2.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes2.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // The count line comes first; loadNetes2 would skip it.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Column index first, row index second.
                    cell = dgNetes2[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Converts to the culture's decimal separator before writing.
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Updates the cell so the grid matches what was written to the file.
                    dgNetes2.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                // Each row ends with "\n", later turned into "\r\n" in the .form file.
                sw.Write("\n");
            }

            // The file must be closed before the StreamReader below opens it.
            sw.Close();
            fs.Close();

            string cteniNetes2;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes2.form"))
            {
                cteniNetes2 = sr.ReadToEnd();
            }

            // Widens the line ends for the .form copy.
            string prvniZobrNetes2 = cteniNetes2.Replace("\n", "\r\n");
            // The .form copy ends up with "." decimals whatever the culture.
            string druhyzobrNetes2 = prvniZobrNetes2.Replace(",", ".");

            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes2.form"))
            {
                swZobr.Write(druhyzobrNetes2);
            }

            // netes.dat grows by one block per call; no step here clears it.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // The appended block starts with the same row count as the .form file.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes2[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // The cell already holds converted text, so nothing changes here.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes2.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes3 and Netes3.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes3()
        {
            // An existing Netes3.form is removed before it is recreated.
            if (System.IO.File.Exists(projektPatch + "\\Netes3.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes3.form");
            }

            // Rows.Count includes the last row, which is left out of the output.
            int iRowCount = dgNetes3.Rows.Count;
            int iColumnCount = dgNetes3.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes3.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // An empty grid writes "-1" here and no rows.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Reads the cell at (column, row).
                    cell = dgNetes3[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Example under a "," culture: "10.5" becomes "10,5".
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    dgNetes3.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    // Values are separated by single spaces, matching the loaders' split on ' '.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closing flushes the writer; the reread below then sees the full content.
            sw.Close();
            fs.Close();

            string cteniNetes3;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes3.form"))
            {
                cteniNetes3 = sr.ReadToEnd();
            }

            // Converts the bare "\n" endings.
            string prvniZobrNetes3 = cteniNetes3.Replace("\n", "\r\n");
            // Turns "10,5" back into "10.5" in the .form copy only.
            string druhyzobrNetes3 = prvniZobrNetes3.Replace(",", ".");

            // Overwrites Netes3.form with the converted text.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes3.form"))
            {
                swZobr.Write(druhyzobrNetes3);
            }

            // Appends to netes.dat; blocks follow one another in call order.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // Header for the block: rowCount - 1.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes3[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // The second pass reuses the already-converted grid text.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes3.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the appended block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes4 and Netes4.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes4()
        {
            // Removes Netes4.form so it can be created fresh.
            if (System.IO.File.Exists(projektPatch + "\\Netes4.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes4.form");
            }

            // A grid with 2 rows writes the header "1" and one row.
            int iRowCount = dgNetes4.Rows.Count;
            int iColumnCount = dgNetes4.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes4.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // Writes the count line before the rows.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Column-first indexer on dgNetes4.
                    cell = dgNetes4[column, row];
                    // Null becomes "" and is written as an empty field.
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Swaps separator1 for separator2 in the text.
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Keeps the grid in step with the written text.
                    dgNetes4.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closes the writer and the file before reading it back.
            sw.Close();
            fs.Close();

            string cteniNetes4;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes4.form"))
            {
                cteniNetes4 = sr.ReadToEnd();
            }

            // Turns "\n" into "\r\n".
            string prvniZobrNetes4 = cteniNetes4.Replace("\n", "\r\n");
            // Forces "." in the .form copy.
            string druhyzobrNetes4 = prvniZobrNetes4.Replace(",", ".");

            // Rewrites Netes4.form with the converted text.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes4.form"))
            {
                swZobr.Write(druhyzobrNetes4);
            }

            // Opens netes.dat in Append mode, which creates the file if needed.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // The count line of this block in netes.dat.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes4[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // Re-applies the replacement to already converted text, with no further
                    // change.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes4.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes5 and Netes5.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes5()
        {
            // Clears the previous Netes5.form before the CreateNew open.
            if (System.IO.File.Exists(projektPatch + "\\Netes5.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes5.form");
            }

            // The last grid row is excluded; 3 rows give a header of "2".
            int iRowCount = dgNetes5.Rows.Count;
            int iColumnCount = dgNetes5.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes5.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // Header line written before any row.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Reads (column, row) from dgNetes5.
                    cell = dgNetes5[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Example under a "." culture: "7,25" becomes "7.25".
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // The grid now holds the converted string.
                    dgNetes5.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    // Trailing space after each value.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closes so the reread below sees the complete file.
            sw.Close();
            fs.Close();

            string cteniNetes5;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes5.form"))
            {
                cteniNetes5 = sr.ReadToEnd();
            }

            // "\n" becomes "\r\n" for the .form file.
            string prvniZobrNetes5 = cteniNetes5.Replace("\n", "\r\n");
            // No comma survives in the .form file.
            string druhyzobrNetes5 = prvniZobrNetes5.Replace(",", ".");

            // Replaces Netes5.form's contents.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes5.form"))
            {
                swZobr.Write(druhyzobrNetes5);
            }

            // Appends this table's block to netes.dat.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // Same row count as the .form header.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes5[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // The text was already converted in the first pass.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes5.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes6 and Netes6.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes6()
        {
            // Deletes Netes6.form if present, since CreateNew needs the name to be free.
            if (System.IO.File.Exists(projektPatch + "\\Netes6.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes6.form");
            }

            // Includes the grid's last row, which is not written.
            int iRowCount = dgNetes6.Rows.Count;
            int iColumnCount = dgNetes6.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes6.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // Row count line.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Column-first cell access.
                    cell = dgNetes6[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Culture example: with separator1 "." and separator2 ",", "0.9" becomes
                    // "0,9".
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Writes the converted text back into the grid.
                    dgNetes6.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                // One "\n" per row.
                sw.Write("\n");
            }

            // Writer and stream closed before the file is read again.
            sw.Close();
            fs.Close();

            string cteniNetes6;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes6.form"))
            {
                cteniNetes6 = sr.ReadToEnd();
            }

            // Line ends widened to "\r\n".
            string prvniZobrNetes6 = cteniNetes6.Replace("\n", "\r\n");
            // "0,9" goes back to "0.9" in the .form copy.
            string druhyzobrNetes6 = prvniZobrNetes6.Replace(",", ".");

            // Overwrites Netes6.form.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes6.form"))
            {
                swZobr.Write(druhyzobrNetes6);
            }

            // Appends to netes.dat, which holds one block per call.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // The block header equals the .form header.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes6[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // No change, since the grid text is already converted.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes6.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes7 and Netes7.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes7()
        {
            // Removes the old Netes7.form before recreating it.
            if (System.IO.File.Exists(projektPatch + "\\Netes7.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes7.form");
            }

            // For 1 row (only the last one), the header is "0" and no rows follow.
            int iRowCount = dgNetes7.Rows.Count;
            int iColumnCount = dgNetes7.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes7.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // The count line comes first.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Reads the cell at (column, row).
                    cell = dgNetes7[column, row];
                    // An empty cell gives "".
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Switches to the culture's decimal separator.
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // The grid reflects the saved text.
                    dgNetes7.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closing makes the content available to the reread.
            sw.Close();
            fs.Close();

            string cteniNetes7;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes7.form"))
            {
                cteniNetes7 = sr.ReadToEnd();
            }

            // Converts "\n" to "\r\n".
            string prvniZobrNetes7 = cteniNetes7.Replace("\n", "\r\n");
            // The .form copy uses "." throughout.
            string druhyzobrNetes7 = prvniZobrNetes7.Replace(",", ".");

            // Writes the converted text over Netes7.form.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes7.form"))
            {
                swZobr.Write(druhyzobrNetes7);
            }

            // netes.dat receives a further block.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // Block header: rowCount - 1.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes7[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // Replacement over already converted text.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes7.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes8 and Netes8.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes8()
        {
            // Deletes Netes8.form if it exists, so CreateNew does not throw.
            if (System.IO.File.Exists(projektPatch + "\\Netes8.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes8.form");
            }

            // The last grid row is not written; 7 rows give a header of "6".
            int iRowCount = dgNetes8.Rows.Count;
            int iColumnCount = dgNetes8.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes8.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // Row count line.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Reads cell (column, row).
                    cell = dgNetes8[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Example under a "." culture: "4,0" becomes "4.0".
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Cell updated with the converted text.
                    dgNetes8.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                // Newline after each row.
                sw.Write("\n");
            }

            // The file is closed before it is reread.
            sw.Close();
            fs.Close();

            string cteniNetes8;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes8.form"))
            {
                cteniNetes8 = sr.ReadToEnd();
            }

            // Line ends become "\r\n".
            string prvniZobrNetes8 = cteniNetes8.Replace("\n", "\r\n");
            // Commas become "." in the .form file.
            string druhyzobrNetes8 = prvniZobrNetes8.Replace(",", ".");

            // Overwrites Netes8.form.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes8.form"))
            {
                swZobr.Write(druhyzobrNetes8);
            }

            // Appends to netes.dat without removing older blocks.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // The count line of this block.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes8[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // The grid text is already converted, so this changes nothing.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes8.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes9 and Netes9.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes9()
        {
            // Clears Netes9.form ahead of the CreateNew open.
            if (System.IO.File.Exists(projektPatch + "\\Netes9.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes9.form");
            }

            // Rows.Count minus one rows are written.
            int iRowCount = dgNetes9.Rows.Count;
            int iColumnCount = dgNetes9.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes9.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // Header line.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Column-first indexer.
                    cell = dgNetes9[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Replaces separator1 with separator2.
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // Grid updated to the converted text.
                    dgNetes9.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    // A space follows every value.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }

            // Closed so the reread sees all the data.
            sw.Close();
            fs.Close();

            string cteniNetes9;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes9.form"))
            {
                cteniNetes9 = sr.ReadToEnd();
            }

            // "\n" becomes "\r\n".
            string prvniZobrNetes9 = cteniNetes9.Replace("\n", "\r\n");
            // "," becomes "." in the .form copy.
            string druhyzobrNetes9 = prvniZobrNetes9.Replace(",", ".");

            // Overwrites Netes9.form.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes9.form"))
            {
                swZobr.Write(druhyzobrNetes9);
            }

            // Appends to netes.dat, creating it if it is missing.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // Block header.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes9[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // No further change on the second pass.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes9.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same procedure as saveNetes11, applied to dgNetes10 and Netes10.form, with a block appended to netes.dat.
        /// </summary>
        private void saveNetes10()
        {
            // Deletes Netes10.form so it can be created again.
            if (System.IO.File.Exists(projektPatch + "\\Netes10.form"))
            {
                System.IO.File.Delete(projektPatch + "\\Netes10.form");
            }

            // The header will be rowCount - 1; an empty grid gives "-1".
            int iRowCount = dgNetes10.Rows.Count;
            int iColumnCount = dgNetes10.Columns.Count;

            System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Netes10.form", System.IO.FileMode.CreateNew);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            // Count line first.
            sw.Write(System.Convert.ToString(iRowCount - 1));
            sw.Write("\n");

            int row; int column;

            DataGridViewCell cell;
            string cellValue2;


            for (row = 0; row < iRowCount - 1; row++)
            {
                for (column = 0; column < iColumnCount; column++)
                {
                    // Reads (column, row).
                    cell = dgNetes10[column, row];
                    cellValue2 = System.Convert.ToString(cell.Value);
                    // Example under a "," culture: "1.75" becomes "1,75".
                    cellValue2 = cellValue2.Replace(separator1, separator2);
                    // The grid cell is set to the converted text.
                    dgNetes10.Rows[row].Cells[column].Value = cellValue2;
                    sw.Write(cellValue2);
                    sw.Write(" ");
                }
                // Ends the row.
                sw.Write("\n");
            }

            // Closes before the reread.
            sw.Close();
            fs.Close();

            string cteniNetes10;

            using (StreamReader sr = new StreamReader(projektPatch + "\\Netes10.form"))
            {
                cteniNetes10 = sr.ReadToEnd();
            }

            // Converts line ends.
            string prvniZobrNetes10 = cteniNetes10.Replace("\n", "\r\n");
            // Returns "1,75" to "1.75" in the .form file.
            string druhyzobrNetes10 = prvniZobrNetes10.Replace(",", ".");

            // Writes the converted text into Netes10.form.
            using (System.IO.StreamWriter swZobr = new StreamWriter(projektPatch + "\\Netes10.form"))
            {
                swZobr.Write(druhyzobrNetes10);
            }

            // netes.dat gets one more block, after any earlier ones.
            System.IO.FileStream fs2 = new System.IO.FileStream(projektPatch + "\\netes.dat", System.IO.FileMode.Append);
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(fs2);

            // Same count as in the .form file.
            sw2.Write(System.Convert.ToString(iRowCount - 1));
            sw2.Write("\n");

            int row2; int column2;

            DataGridViewCell cell2;
            string cellValue3;


            for (row2 = 0; row2 < iRowCount - 1; row2++)
            {
                for (column2 = 0; column2 < iColumnCount; column2++)
                {
                    cell2 = dgNetes10[column2, row2];
                    cellValue3 = System.Convert.ToString(cell2.Value);
                    // Already converted text is written again unchanged.
                    cellValue3 = cellValue3.Replace(separator1, separator2);
                    dgNetes10.Rows[row2].Cells[column2].Value = cellValue3;
                    sw2.Write(cellValue3);
                    sw2.Write(" ");
                }
                sw2.Write("\n");
            }

            // Closes the writer and flushes the block.
            sw2.Close();
            fs2.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 5. CelkZ5.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ5()
        {
            // Deletes CelkZ5.form because CreateNew below throws if it exists.
            if (File.Exists(projektPatch + @"\CelkZ5.form"))
            {
                File.Delete(projektPatch + @"\CelkZ5.form");
            }
            int pocetRadku;
            // Includes the grid's last row, which is not saved; 4 rows give a header of "3".
            pocetRadku = dgCelkZ5.Rows.Count;
            int pocetSloupcu;
            // All columns are written on each line.
            pocetSloupcu = dgCelkZ5.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ5.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The row count line comes first.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // dgCelkZ5[j, i] is column j, row i.
                    DataGridViewCell cmbc = dgCelkZ5[j, i];
                    // Null cells give "", which leaves an empty field between two spaces.
                    text = Convert.ToString(cmbc.Value);
                    // Example under a "." culture: "0,35" becomes "0.35".
                    text = text.Replace(separator1, separator2);
                    // The cell is updated so the grid shows the saved text.
                    dgCelkZ5.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    // A space after every value, the last one included.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            // Closing the writer flushes it and frees the file for the reread.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ5.form"))
            {
                // Reads the whole file back as one string.
                result = reader.ReadToEnd();
            }
            // Example: "1\n0.35 2 \n" becomes "1\r\n0.35 2 \r\n".
            string text_file = result.Replace("\n", "\r\n");
            // Leaves no comma in CelkZ5.form, whatever the culture.
            text_file = text_file.Replace(",", ".");
            // Overwrites CelkZ5.form with the converted text.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ5.form"))
            {
                sw2.Write(text_file);
            }

            // Data5, a file without an extension, is opened for appending and is created if
            // absent. saveCelkZ5 to saveCelkZ15 all append here, and the blocks carry only their
            // row counts, nothing that names the table.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Block header, the same count as in CelkZ5.form.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ5[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // The grid already holds converted text, so this does not change it.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ5.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block into Data5.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 6. CelkZ6.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ6()
        {
            // Removes CelkZ6.form so the CreateNew open can succeed.
            if (File.Exists(projektPatch + @"\CelkZ6.form"))
            {
                File.Delete(projektPatch + @"\CelkZ6.form");
            }
            int pocetRadku;
            // For 2 rows, the header will be "1" with a single row written.
            pocetRadku = dgCelkZ6.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ6.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ6.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Writes the count line.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Column-first access on dgCelkZ6.
                    DataGridViewCell cmbc = dgCelkZ6[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Under a "," culture, "5.5" becomes "5,5".
                    text = text.Replace(separator1, separator2);
                    // The grid mirrors the converted text.
                    dgCelkZ6.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                // Row ends with "\n".
                sw.Write("\n");
            }
            // Writer closed before the file is reopened.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ6.form"))
            {
                result = reader.ReadToEnd();
            }
            // "\n" becomes "\r\n".
            string text_file = result.Replace("\n", "\r\n");
            // "5,5" goes back to "5.5" in CelkZ6.form.
            text_file = text_file.Replace(",", ".");
            // Overwrites the .form file.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ6.form"))
            {
                sw2.Write(text_file);
            }

            // Appends another block to Data5 after those already there.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // The count line for this block.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ6[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // No-op replacement on converted text.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ6.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 7. CelkZ7.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ7()
        {
            // Deletes CelkZ7.form if it is present.
            if (File.Exists(projektPatch + @"\CelkZ7.form"))
            {
                File.Delete(projektPatch + @"\CelkZ7.form");
            }
            int pocetRadku;
            // An empty grid writes the header "-1" and no rows.
            pocetRadku = dgCelkZ7.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ7.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ7.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Header first.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Reads (column j, row i).
                    DataGridViewCell cmbc = dgCelkZ7[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Replaces separator1 with separator2.
                    text = text.Replace(separator1, separator2);
                    // Writes the result back into the grid.
                    dgCelkZ7.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                // Newline per row.
                sw.Write("\n");
            }
            // Closes the writer and the file before the reread.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ7.form"))
            {
                result = reader.ReadToEnd();
            }
            // Widens the line ends.
            string text_file = result.Replace("\n", "\r\n");
            // Forces "." in the .form file.
            text_file = text_file.Replace(",", ".");
            // Rewrites CelkZ7.form.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ7.form"))
            {
                sw2.Write(text_file);
            }

            // Data5 collects this block in call order.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Block header, rowCount - 1.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ7[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Same text as in the first pass.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ7.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 8. CelkZ8.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ8()
        {
            // Deletes the previous CelkZ8.form.
            if (File.Exists(projektPatch + @"\CelkZ8.form"))
            {
                File.Delete(projektPatch + @"\CelkZ8.form");
            }
            int pocetRadku;
            // The last grid row is skipped; 5 rows give a header of "4".
            pocetRadku = dgCelkZ8.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ8.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ8.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The count line.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Column-first indexer.
                    DataGridViewCell cmbc = dgCelkZ8[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Example under a "." culture: "12,0" becomes "12.0".
                    text = text.Replace(separator1, separator2);
                    // The grid shows the converted string afterwards.
                    dgCelkZ8.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    // A space after each value.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            // Closed before reading back.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ8.form"))
            {
                result = reader.ReadToEnd();
            }
            // "\n" becomes "\r\n".
            string text_file = result.Replace("\n", "\r\n");
            // Commas replaced with ".".
            text_file = text_file.Replace(",", ".");
            // Overwrites CelkZ8.form.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ8.form"))
            {
                sw2.Write(text_file);
            }

            // Appends to Data5, creating it if missing.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // The count line of the block.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ8[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Already converted, so unchanged.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ8.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 9. CelkZ9.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ9()
        {
            // Clears CelkZ9.form for CreateNew.
            if (File.Exists(projektPatch + @"\CelkZ9.form"))
            {
                File.Delete(projektPatch + @"\CelkZ9.form");
            }
            int pocetRadku;
            // The header will be rowCount - 1.
            pocetRadku = dgCelkZ9.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ9.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ9.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Row count first.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Cell at column j, row i.
                    DataGridViewCell cmbc = dgCelkZ9[j, i];
                    // "" for a null cell.
                    text = Convert.ToString(cmbc.Value);
                    // Converts the decimal separator.
                    text = text.Replace(separator1, separator2);
                    // Updates the grid.
                    dgCelkZ9.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                // Ends the row.
                sw.Write("\n");
            }
            // Closes before the reread.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ9.form"))
            {
                result = reader.ReadToEnd();
            }
            // Converts the line ends.
            string text_file = result.Replace("\n", "\r\n");
            // Leaves "." as the only decimal mark.
            text_file = text_file.Replace(",", ".");
            // Overwrites CelkZ9.form.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ9.form"))
            {
                sw2.Write(text_file);
            }

            // Adds this table's block to Data5.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Block header.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ9[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // No further change.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ9.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 10. CelkZ10.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ10()
        {
            // Deletes CelkZ10.form so CreateNew does not throw.
            if (File.Exists(projektPatch + @"\CelkZ10.form"))
            {
                File.Delete(projektPatch + @"\CelkZ10.form");
            }
            int pocetRadku;
            // For 3 rows, the header is "2".
            pocetRadku = dgCelkZ10.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ10.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ10.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Count line.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Reads (column, row).
                    DataGridViewCell cmbc = dgCelkZ10[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Under a "," culture, "8.8" becomes "8,8".
                    text = text.Replace(separator1, separator2);
                    // The cell takes the converted text.
                    dgCelkZ10.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    // Trailing space per value.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            // Closes before reading back.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ10.form"))
            {
                result = reader.ReadToEnd();
            }
            // "\n" to "\r\n".
            string text_file = result.Replace("\n", "\r\n");
            // "8,8" back to "8.8" in the .form copy.
            text_file = text_file.Replace(",", ".");
            // Overwrites CelkZ10.form.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ10.form"))
            {
                sw2.Write(text_file);
            }

            // Appends to Data5 after the blocks already there.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Header of the appended block.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ10[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Replacement on already converted text.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ10.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 11. CelkZ11.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ11()
        {
            // Removes the old CelkZ11.form.
            if (File.Exists(projektPatch + @"\CelkZ11.form"))
            {
                File.Delete(projektPatch + @"\CelkZ11.form");
            }
            int pocetRadku;
            // The last row is not saved.
            pocetRadku = dgCelkZ11.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ11.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ11.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Header line.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Column-first indexer.
                    DataGridViewCell cmbc = dgCelkZ11[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Replaces separator1 with separator2.
                    text = text.Replace(separator1, separator2);
                    // Grid updated.
                    dgCelkZ11.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                // Newline per row.
                sw.Write("\n");
            }
            // File closed before the reread.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ11.form"))
            {
                result = reader.ReadToEnd();
            }
            // Line ends converted.
            string text_file = result.Replace("\n", "\r\n");
            // Commas become ".".
            text_file = text_file.Replace(",", ".");
            // Rewrites CelkZ11.form.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ11.form"))
            {
                sw2.Write(text_file);
            }

            // One more block in Data5.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Count line of the block.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ11[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Unchanged on the second pass.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ11.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 12. CelkZ12.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ12()
        {
            // Deletes CelkZ12.form before it is recreated.
            if (File.Exists(projektPatch + @"\CelkZ12.form"))
            {
                File.Delete(projektPatch + @"\CelkZ12.form");
            }
            int pocetRadku;
            // A grid with only its last row writes "0".
            pocetRadku = dgCelkZ12.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ12.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ12.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The count line.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Cell (column j, row i).
                    DataGridViewCell cmbc = dgCelkZ12[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Example under a "." culture: "2,75" becomes "2.75".
                    text = text.Replace(separator1, separator2);
                    // Stores the converted text in the grid.
                    dgCelkZ12.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    // Space after the value.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            // Closes before the reread.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ12.form"))
            {
                result = reader.ReadToEnd();
            }
            // Widens line ends.
            string text_file = result.Replace("\n", "\r\n");
            // No comma remains in CelkZ12.form.
            text_file = text_file.Replace(",", ".");
            // Overwrites the .form file.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ12.form"))
            {
                sw2.Write(text_file);
            }

            // Appends the block to Data5.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Block header.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ12[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Already converted.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ12.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 13. CelkZ13.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ13()
        {
            // Clears CelkZ13.form for CreateNew.
            if (File.Exists(projektPatch + @"\CelkZ13.form"))
            {
                File.Delete(projektPatch + @"\CelkZ13.form");
            }
            int pocetRadku;
            // rowCount - 1 rows are saved.
            pocetRadku = dgCelkZ13.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ13.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ13.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Header first.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Column-first access.
                    DataGridViewCell cmbc = dgCelkZ13[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Converts to the culture's decimal separator.
                    text = text.Replace(separator1, separator2);
                    // The grid shows the converted text.
                    dgCelkZ13.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                // Row terminator.
                sw.Write("\n");
            }
            // Closed for the reread.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ13.form"))
            {
                result = reader.ReadToEnd();
            }
            // "\n" to "\r\n".
            string text_file = result.Replace("\n", "\r\n");
            // "," to ".".
            text_file = text_file.Replace(",", ".");
            // Overwrites CelkZ13.form.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ13.form"))
            {
                sw2.Write(text_file);
            }

            // Appends to Data5.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // The count line.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ13[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // No change on the second pass.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ13.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 14. CelkZ14.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ14()
        {
            // Deletes CelkZ14.form if it exists.
            if (File.Exists(projektPatch + @"\CelkZ14.form"))
            {
                File.Delete(projektPatch + @"\CelkZ14.form");
            }
            int pocetRadku;
            // For 8 rows, the header is "7".
            pocetRadku = dgCelkZ14.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ14.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ14.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // Writes the count.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Reads (column, row).
                    DataGridViewCell cmbc = dgCelkZ14[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Under a "," culture, "3.14" becomes "3,14".
                    text = text.Replace(separator1, separator2);
                    // Grid cell updated.
                    dgCelkZ14.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    // Space after each value.
                    sw.Write(" ");
                }
                sw.Write("\n");
            }
            // Closes before the reread.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ14.form"))
            {
                result = reader.ReadToEnd();
            }
            // Converts line ends.
            string text_file = result.Replace("\n", "\r\n");
            // "3,14" back to "3.14" in the .form copy.
            text_file = text_file.Replace(",", ".");
            // Overwrites CelkZ14.form.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ14.form"))
            {
                sw2.Write(text_file);
            }

            // Appends to Data5 after earlier blocks.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // Block header.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ14[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Unchanged.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ14.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }

        /// <summary>
        /// Same as saveCelkZ1, for table 15. CelkZ15.form is replaced and another block is appended to Data5.
        /// </summary>
        private void saveCelkZ15()
        {
            // Deletes the old CelkZ15.form, since CreateNew fails on an existing file.
            if (File.Exists(projektPatch + @"\CelkZ15.form"))
            {
                File.Delete(projektPatch + @"\CelkZ15.form");
            }
            int pocetRadku;
            // Includes the last row, which is left out of the output; an empty grid gives "-1".
            pocetRadku = dgCelkZ15.Rows.Count;
            int pocetSloupcu;
            pocetSloupcu = dgCelkZ15.Columns.Count;
            FileStream fs = new FileStream(projektPatch + @"\CelkZ15.form", FileMode.CreateNew);
            StreamWriter sw = new StreamWriter(fs);

            // The count line.
            sw.Write(Convert.ToString(pocetRadku - 1));
            sw.Write("\n");
            string text;
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    // Column j, row i.
                    DataGridViewCell cmbc = dgCelkZ15[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Replaces separator1 with separator2.
                    text = text.Replace(separator1, separator2);
                    // The grid keeps the converted text.
                    dgCelkZ15.Rows[i].Cells[j].Value = text;
                    sw.Write(text);
                    sw.Write(" ");
                }
                // Newline per row.
                sw.Write("\n");
            }
            // Closed before reading back.
            sw.Close();
            fs.Close();
            string result;
            using (StreamReader reader = new StreamReader(projektPatch + @"\CelkZ15.form"))
            {
                result = reader.ReadToEnd();
            }
            // Widens line ends.
            string text_file = result.Replace("\n", "\r\n");
            // "." becomes the only decimal mark in CelkZ15.form.
            text_file = text_file.Replace(",", ".");
            // Overwrites the .form file.
            using (StreamWriter sw2 = new StreamWriter(projektPatch + @"\CelkZ15.form"))
            {
                sw2.Write(text_file);
            }

            // The last of these tables to append a block to Data5 when the saves run in numeric
            // order.
            FileStream fs1 = new FileStream(projektPatch + @"\Data5", FileMode.Append);
            StreamWriter sw1 = new StreamWriter(fs1);

            // The count line of the final block.
            sw1.Write(Convert.ToString(pocetRadku - 1));
            sw1.Write("\n");
            for (int i = 0; i < (pocetRadku - 1); i++)
            {
                for (int j = 0; j < pocetSloupcu; j++)
                {
                    DataGridViewCell cmbc = dgCelkZ15[j, i];
                    text = Convert.ToString(cmbc.Value);
                    // Already converted, so unchanged.
                    text = text.Replace(separator1, separator2);
                    dgCelkZ15.Rows[i].Cells[j].Value = text;
                    sw1.Write(text);
                    sw1.Write(" ");
                }
                sw1.Write("\n");
            }
            // Closes the writer and flushes the block.
            sw1.Close();
            fs1.Close();
        }
    }
}
