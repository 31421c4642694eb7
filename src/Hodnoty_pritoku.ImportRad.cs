/*
 * Loads an inflow table from a text file in the project's Qt\SS8 folder into the dgHodPritoku8
 * grid. readPritoky8Q first shrinks runs of spaces and writes the result back over the same file.
 * It then reopens the file and maps space-separated fields one to twelve of each line onto grid
 * columns A8 to L8, one grid row per line. The button handlers pass control to nacteniRadQ and
 * main.startImpQt, and Dispose frees the designer components.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Menu
{
    public partial class Hodnoty_pritoku : Form
    {
        /// <summary>
        /// If the file does not exist, the method returns and leaves the grid unchanged.
        /// </summary>
        void readPritoky8Q(string nazevSouboru)
        {
            if (File.Exists(projektPatch + "\\Qt\\SS8\\" + nazevSouboru))
            {
                string vals;
                // read the whole file
                using (StreamReader reader = new StreamReader(projektPatch + "\\Qt\\SS8\\" + nazevSouboru))
                {
                    vals = reader.ReadToEnd();
                    reader.Close();
                }

                // Replace more than 1 blank space with 1 blank space in whole file
                {
                    // Replacements run from six spaces down to two, so long runs shrink in stages:
                    // nine spaces become four after the first pass (one space for six, plus three
                    // left over), and the four-space pass then turns those into one.
                    string vals1 = vals.Replace("      ", " ");
                    vals1 = vals1.Replace("     ", " ");
                    vals1 = vals1.Replace("    ", " ");
                    vals1 = vals1.Replace("   ", " ");
                    vals1 = vals1.Replace("  ", " ");
                    // The cleaned text overwrites the source file, so the file on disk is changed
                    // even if parsing below fails.
                    using (StreamWriter writer = new StreamWriter(projektPatch + "\\Qt\\SS8\\" + nazevSouboru))
                    {
                        writer.Write(vals1);
                        writer.Close();
                    }
                    // read the rewritten file line per line
                    FileStream fs = new FileStream(projektPatch + "\\Qt\\SS8\\" + nazevSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    // FileShare.ReadWrite lets other handles keep the file open for reading or
                    // writing while this reader uses it.
                    StreamReader sr = new StreamReader(fs);
                    // counting rows readed in file
                    int rowscounter = 0;
                    // reading line per line into "line" variable
                    string line = sr.ReadLine();
                    // each line parsing by blank spaces in lineParser variable
                    char[] lineSeparators = new char[] { ' ' };
                    // Field 0 is skipped, and for a line with a leading space it is the empty
                    // string before that space. Any line with fewer than thirteen fields throws
                    // IndexOutOfRangeException.
                    string[] lineParser;

                    // Rows are addressed by rowscounter from zero, so each filled row matches the
                    // row just added only when the grid starts empty.
                    while (line != null)
                    {
                        // add row to view table
                        dgHodPritoku8.Rows.Add();
                        // split line into parser variable
                        lineParser = line.Split(lineSeparators);
                        // from parser variable write values into table from left - ToSring choose from parser variable
                        dgHodPritoku8["A8", rowscounter].Value = (lineParser[1].ToString());
                        dgHodPritoku8["B8", rowscounter].Value = (lineParser[2].ToString());
                        dgHodPritoku8["C8", rowscounter].Value = (lineParser[3].ToString());
                        dgHodPritoku8["D8", rowscounter].Value = (lineParser[4].ToString());
                        dgHodPritoku8["E8", rowscounter].Value = (lineParser[5].ToString());
                        dgHodPritoku8["F8", rowscounter].Value = (lineParser[6].ToString());
                        dgHodPritoku8["G8", rowscounter].Value = (lineParser[7].ToString());
                        dgHodPritoku8["CH8", rowscounter].Value = (lineParser[8].ToString());
                        dgHodPritoku8["I8", rowscounter].Value = (lineParser[9].ToString());
                        dgHodPritoku8["J8", rowscounter].Value = (lineParser[10].ToString());
                        dgHodPritoku8["K8", rowscounter].Value = (lineParser[11].ToString());
                        dgHodPritoku8["L8", rowscounter].Value = (lineParser[12].ToString());
                        // shift counter
                        rowscounter += 1;
                        // shift lines
                        line = sr.ReadLine();
                    }
                    // Closing the reader also closes the underlying FileStream.
                    sr.Close();
                }

            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            nacteniRadQ();
        }
        private void button4_Click(object sender, EventArgs e)
        {
            // start programm Impuls
            main.startImpQt();

        }

        /// <summary>
        /// The components container is disposed only when disposing is true, before the base Form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
