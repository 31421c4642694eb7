/*
 * Fills eleven two-column grids, dgCelkZ5 through dgCelkZ15, each from its own text file in the
 * projektPatch folder, with one grid row for every line after the first. Each line is split on
 * single spaces, and its first two pieces become the row's two cells. After a file is read, the
 * method attaches the matching click handler to the form's Load event, so that handler is called
 * when the form raises Load. If the file is missing, the grid gets one empty row and no handler is
 * attached. The methods share only the form's projektPatch path and never touch each other's grid.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Loads CelkZ5.form into dgCelkZ5; when the file is absent, the else branch adds a single
        /// blank row instead, so the grid never stays empty after this call.
        /// </summary>
        private void loadCelkZ5()
        {
            // Existence alone decides the branch: an existing but empty file still takes this
            // path, adds no rows and still attaches the Load handler.
            if (File.Exists(projektPatch + "\\CelkZ5.form"))
            {
                // FileShare.ReadWrite lets another process keep the same file open for reading or
                // writing while this method reads it.
                FileStream fs = new FileStream(projektPatch + "\\CelkZ5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                // The first line is read and discarded, so nothing it holds ever reaches the grid.
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                // If the file has just one line, ReadLine gives null here and the loop is skipped.
                // Inside the loop each line is split into pp.
                string[] pp;

                while (line != null)
                {
                    // r counts rows from 0, so Rows[r] is the row just added only when the grid
                    // had no rows before this method ran.
                    dgCelkZ5.Rows.Add();
                    // Splitting on one space keeps empty pieces: "12.5 3" gives ["12.5","3"], but
                    // "12.5  3" with two spaces gives ["12.5","","3"], putting "" in the second
                    // cell.
                    pp = line.Split(delimiters);
                    dgCelkZ5.Rows[r].Cells[0].Value = pp[0].ToString();
                    // Every line after the first must contain at least one space; otherwise pp has
                    // one element and pp[1] throws IndexOutOfRangeException. Pieces after the
                    // second are ignored.
                    dgCelkZ5.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                // Closing the reader also closes the FileStream it wraps, releasing the file.
                sr.Close();
                // Each call adds another subscription, so calling loadCelkZ5 twice would make
                // bCelkZ5_Click run twice on Load.
                this.Load += new EventHandler(this.bCelkZ5_Click);
            }
            else dgCelkZ5.Rows.Add();
        }

        /// <summary>
        /// Same steps as loadCelkZ5, but with CelkZ6.form, dgCelkZ6 and bCelkZ6_Click.
        /// </summary>
        private void loadCelkZ6()
        {
            if (File.Exists(projektPatch + "\\CelkZ6.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                // Only the second and later lines become rows; a file with only a heading line
                // yields an empty grid, and the handler is still attached.
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ6.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ6.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ6.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                // The handler is attached only after a successful read, so when CelkZ6.form is
                // missing, Load does not call bCelkZ6_Click at all.
                this.Load += new EventHandler(this.bCelkZ6_Click);
            }
            else dgCelkZ6.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ7.form, dgCelkZ7 and bCelkZ7_Click.
        /// </summary>
        private void loadCelkZ7()
        {
            if (File.Exists(projektPatch + "\\CelkZ7.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ7.Rows.Add();
                    pp = line.Split(delimiters);
                    // Cells hold the raw strings; no number parsing happens here, so "3,5" and
                    // "3.5" are both stored unchanged.
                    dgCelkZ7.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ7.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                this.Load += new EventHandler(this.bCelkZ7_Click);
            }
            else dgCelkZ7.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ8.form, dgCelkZ8 and bCelkZ8_Click.
        /// </summary>
        private void loadCelkZ8()
        {
            if (File.Exists(projektPatch + "\\CelkZ8.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    // Rows are added one per line in file order, so the grid order matches the
                    // file's line order.
                    dgCelkZ8.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ8.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ8.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                this.Load += new EventHandler(this.bCelkZ8_Click);
            }
            else dgCelkZ8.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ9.form, dgCelkZ9 and bCelkZ9_Click.
        /// </summary>
        private void loadCelkZ9()
        {
            if (File.Exists(projektPatch + "\\CelkZ9.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ9.Rows.Add();
                    // A trailing empty line in the file splits into [""], which has no second
                    // element, so pp[1] throws for it.
                    pp = line.Split(delimiters);
                    dgCelkZ9.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ9.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                this.Load += new EventHandler(this.bCelkZ9_Click);
            }
            else dgCelkZ9.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ10.form, dgCelkZ10 and bCelkZ10_Click.
        /// </summary>
        private void loadCelkZ10()
        {
            if (File.Exists(projektPatch + "\\CelkZ10.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ10.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ10.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ10.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }

                sr.Close();

                // The Load subscription comes after Close, so the file is released before any
                // handler can run.
                this.Load += new EventHandler(this.bCelkZ10_Click);
            }
            else dgCelkZ10.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ11.form, dgCelkZ11 and bCelkZ11_Click.
        /// </summary>
        private void loadCelkZ11()
        {
            if (File.Exists(projektPatch + "\\CelkZ11.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ11.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ11.Rows[r].Cells[0].Value = pp[0].ToString();
                    // Example: with the heading line skipped, the lines "0 1" and "5 2" give r
                    // values 0 and 1 and two rows, ("0","1") and ("5","2").
                    dgCelkZ11.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                this.Load += new EventHandler(this.bCelkZ11_Click);
            }
            else dgCelkZ11.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ12.form, dgCelkZ12 and bCelkZ12_Click.
        /// </summary>
        private void loadCelkZ12()
        {
            if (File.Exists(projektPatch + "\\CelkZ12.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ12.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ12.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ12.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                this.Load += new EventHandler(this.bCelkZ12_Click);
            }
            else dgCelkZ12.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ13.form, dgCelkZ13 and bCelkZ13_Click.
        /// </summary>
        private void loadCelkZ13()
        {
            if (File.Exists(projektPatch + "\\CelkZ13.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ13.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ13.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ13.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ13.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                this.Load += new EventHandler(this.bCelkZ13_Click);
            }
            else dgCelkZ13.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ14.form, dgCelkZ14 and bCelkZ14_Click.
        /// </summary>
        private void loadCelkZ14()
        {
            if (File.Exists(projektPatch + "\\CelkZ14.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ14.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ14.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ14.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ14.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                this.Load += new EventHandler(this.bCelkZ14_Click);
            }
            else dgCelkZ14.Rows.Add();
        }

        /// <summary>
        /// Same steps with CelkZ15.form, dgCelkZ15 and bCelkZ15_Click, the last of the eleven
        /// grids.
        /// </summary>
        private void loadCelkZ15()
        {
            if (File.Exists(projektPatch + "\\CelkZ15.form"))
            {
                FileStream fs = new FileStream(projektPatch + "\\CelkZ15.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                int r = 0;
                sr.ReadLine();
                String line = sr.ReadLine();
                char[] delimiters = { ' ' };
                string[] pp;

                while (line != null)
                {
                    dgCelkZ15.Rows.Add();
                    pp = line.Split(delimiters);
                    dgCelkZ15.Rows[r].Cells[0].Value = pp[0].ToString();
                    dgCelkZ15.Rows[r].Cells[1].Value = pp[1].ToString();
                    r++;
                    line = sr.ReadLine();
                }
                sr.Close();
                // As in every method here, attaching the handler is the final step, so a line that
                // throws while being split leaves bCelkZ15_Click unattached.
                this.Load += new EventHandler(this.bCelkZ15_Click);
            }
            else dgCelkZ15.Rows.Add();
        }

    }
}
