/*
 * Fills this form's per-reservoir text boxes and radio buttons from up to eight files,
 * Reservoir1.form to Reservoir8.form, in the folder held in projektPatch. Each file has its own
 * block, and the blocks run in order from 1 to 8 with the same layout. Only the first line is read
 * and split on single spaces. Indices 0 to 15 are assigned to controls without any condition, and
 * indices 16 to 31 are assigned only when the shared field pocitejSvyparem equals "ANO". A missing
 * or empty file leaves that reservoir's controls as they were, so projektPatch and pocitejSvyparem
 * must be set before this runs.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {

        /// <summary>
        /// Načte parametry osmi nádrží. Pokud soubor nádrže neexistuje, nádrž přeskočí.
        /// </summary>
        private void nactiN8()
        {
            // The Length > 0 check is needed as well as Exists. For a zero-length file ReadLine
            // returns null, and the Split call on the next lines would then throw
            // NullReferenceException.
            if (File.Exists(projektPatch + "\\Reservoir1.form") && new FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                // The file is opened for reading only. FileShare.ReadWrite lets the open succeed
                // while another handle has the same file open for reading or writing.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // StreamReader with no encoding argument decodes as UTF-8 and switches encoding if
                // it finds a byte order mark.
                StreamReader sr = new StreamReader(fs);
                // Only the first line is used, and any further lines are ignored. Split(' ')
                // splits on every single space, so two adjacent spaces produce an empty entry and
                // shift every later index by one. For example, "10  50" gives ["10", "", "50"],
                // which puts "" into tbVmax1.
                string[] hodnoty = sr.ReadLine().Split(' ');
                // Closing the reader also closes the FileStream under it, so the file is released
                // before any control is touched. From here on, only the hodnoty array is used.
                sr.Close();
                // Values are copied as raw text with no parsing, so a non-numeric entry appears in
                // the box as it is. Indices 0 to 15 are outside any try. A line with fewer than 16
                // values throws IndexOutOfRangeException out of the method, which leaves this
                // reservoir partly filled and skips all later reservoirs.
                tbVmin1.Text = hodnoty[0];
                tbVmax1.Text = hodnoty[1];
                tbVpoc1.Text = hodnoty[2];
                // This is an exact string comparison. Only "0" checks rbNN1, and any other text,
                // such as "1", "00" or "", checks rbSN1. The other button of the pair is not set
                // to false here.
                if (hodnoty[3] == "0") { rbNN1.Checked = true; }
                else { rbSN1.Checked = true; }
                // Indices 4 to 15 are twelve values that go, in this fixed order, into the twelve
                // tbOmin boxes of reservoir 1. Their positions in the file must follow this same
                // order.
                tbOminLis1.Text = hodnoty[4];
                tbOminPro1.Text = hodnoty[5];
                tbOminLed1.Text = hodnoty[6];
                tbOminUnor1.Text = hodnoty[7];
                tbOminBre1.Text = hodnoty[8];
                tbOminDub1.Text = hodnoty[9];
                tbOminKve1.Text = hodnoty[10];
                tbOminCerven1.Text = hodnoty[11];
                tbOminCervenec1.Text = hodnoty[12];
                tbOminSrp1.Text = hodnoty[13];
                tbOminZar1.Text = hodnoty[14];
                tbOminRij1.Text = hodnoty[15];
                // The comparison is case-sensitive and exact, so "ano" or "ANO " skips this part.
                // When it is skipped, values 16 to 31 are ignored even if the line holds them, and
                // those boxes keep their previous text.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch makes fields 16 to 31 optional. A line with 20 values fills
                    // indices 16 to 19, then throws at index 20. That exception is swallowed, and
                    // tbVyparLis1 onward stay unchanged. Values beyond index 31 are never read.
                    try
                    {
                        // Indices 16 to 19 go into four single boxes. Indices 20 to 31 are twelve
                        // values for the tbVypar boxes, in the same order used for the tbOmin
                        // boxes at indices 4 to 15.
                        tbZprus1.Text = hodnoty[16];
                        tbNetesUzaver1.Text = hodnoty[17];
                        tbPrumNadVys1.Text = hodnoty[18];
                        tbPrumObjemNadr1.Text = hodnoty[19];
                        tbVyparLis1.Text = hodnoty[20];
                        tbVyparPro1.Text = hodnoty[21];
                        tbVyparLed1.Text = hodnoty[22];
                        tbVyparUnor1.Text = hodnoty[23];
                        tbVyparBre1.Text = hodnoty[24];
                        tbVyparDub1.Text = hodnoty[25];
                        tbVyparKve1.Text = hodnoty[26];
                        tbVyparCerven1.Text = hodnoty[27];
                        tbVyparCervenec1.Text = hodnoty[28];
                        tbVyparSrp1.Text = hodnoty[29];
                        tbVyparZar1.Text = hodnoty[30];
                        tbVyparRij1.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
            // Reservoir 2 uses the same layout as reservoir 1. Its fs, sr and hodnoty are declared
            // inside this if block, so nothing read for reservoir 1 carries over into it.
            if (File.Exists(projektPatch + "\\Reservoir2.form") && new FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
            {
                // The same sharing and read-only access apply here. If another process holds
                // Reservoir2.form open in a way that conflicts, this constructor throws, and
                // reservoirs 2 to 8 are not loaded.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // A file that holds only a line break gives "" here, which Split turns into a
                // one-element array. The assignment from index 1 below then throws.
                string[] hodnoty = sr.ReadLine().Split(' ');
                sr.Close();
                tbVmin2.Text = hodnoty[0];
                tbVmax2.Text = hodnoty[1];
                tbVpoc2.Text = hodnoty[2];
                // "0" selects rbNN2, and any other value in field 3 selects rbSN2.
                if (hodnoty[3] == "0") { rbNN2.Checked = true; }
                else { rbSN2.Checked = true; }
                tbOminLis2.Text = hodnoty[4];
                tbOminPro2.Text = hodnoty[5];
                tbOminLed2.Text = hodnoty[6];
                tbOminUnor2.Text = hodnoty[7];
                tbOminBre2.Text = hodnoty[8];
                tbOminDub2.Text = hodnoty[9];
                tbOminKve2.Text = hodnoty[10];
                tbOminCerven2.Text = hodnoty[11];
                tbOminCervenec2.Text = hodnoty[12];
                tbOminSrp2.Text = hodnoty[13];
                tbOminZar2.Text = hodnoty[14];
                tbOminRij2.Text = hodnoty[15];
                // pocitejSvyparem is read again in every block, so all eight reservoirs follow the
                // same rule about fields 16 to 31.
                if (pocitejSvyparem == "ANO")
                {
                    // Any exception in these sixteen assignments is swallowed. The boxes already
                    // set stay set, and the rest keep their earlier text.
                    try
                    {
                        tbZprus2.Text = hodnoty[16];
                        tbNetesUzaver2.Text = hodnoty[17];
                        tbPrumNadVys2.Text = hodnoty[18];
                        tbPrumObjemNadr2.Text = hodnoty[19];
                        tbVyparLis2.Text = hodnoty[20];
                        tbVyparPro2.Text = hodnoty[21];
                        tbVyparLed2.Text = hodnoty[22];
                        tbVyparUnor2.Text = hodnoty[23];
                        tbVyparBre2.Text = hodnoty[24];
                        tbVyparDub2.Text = hodnoty[25];
                        tbVyparKve2.Text = hodnoty[26];
                        tbVyparCerven2.Text = hodnoty[27];
                        tbVyparCervenec2.Text = hodnoty[28];
                        tbVyparSrp2.Text = hodnoty[29];
                        tbVyparZar2.Text = hodnoty[30];
                        tbVyparRij2.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
            // Reservoir 3 is reached only if blocks 1 and 2 did not throw in their unguarded part.
            // A short line in an earlier file stops the method before this point.
            if (File.Exists(projektPatch + "\\Reservoir3.form") && new FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // The string comes back from Split in full, with no trimming. A trailing space at
                // the end of the line adds one empty final entry, which is harmless only when it
                // falls past index 31.
                string[] hodnoty = sr.ReadLine().Split(' ');
                sr.Close();
                tbVmin3.Text = hodnoty[0];
                tbVmax3.Text = hodnoty[1];
                tbVpoc3.Text = hodnoty[2];
                // The radio choice depends only on whether hodnoty[3] is exactly "0".
                if (hodnoty[3] == "0") { rbNN3.Checked = true; }
                else { rbSN3.Checked = true; }
                tbOminLis3.Text = hodnoty[4];
                tbOminPro3.Text = hodnoty[5];
                tbOminLed3.Text = hodnoty[6];
                tbOminUnor3.Text = hodnoty[7];
                tbOminBre3.Text = hodnoty[8];
                tbOminDub3.Text = hodnoty[9];
                tbOminKve3.Text = hodnoty[10];
                tbOminCerven3.Text = hodnoty[11];
                tbOminCervenec3.Text = hodnoty[12];
                tbOminSrp3.Text = hodnoty[13];
                tbOminZar3.Text = hodnoty[14];
                tbOminRij3.Text = hodnoty[15];
                // When this is false, a file written with 32 values still loads, and only its
                // first 16 fields are used.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus3.Text = hodnoty[16];
                        tbNetesUzaver3.Text = hodnoty[17];
                        tbPrumNadVys3.Text = hodnoty[18];
                        tbPrumObjemNadr3.Text = hodnoty[19];
                        tbVyparLis3.Text = hodnoty[20];
                        tbVyparPro3.Text = hodnoty[21];
                        tbVyparLed3.Text = hodnoty[22];
                        tbVyparUnor3.Text = hodnoty[23];
                        tbVyparBre3.Text = hodnoty[24];
                        tbVyparDub3.Text = hodnoty[25];
                        tbVyparKve3.Text = hodnoty[26];
                        tbVyparCerven3.Text = hodnoty[27];
                        tbVyparCervenec3.Text = hodnoty[28];
                        tbVyparSrp3.Text = hodnoty[29];
                        tbVyparZar3.Text = hodnoty[30];
                        tbVyparRij3.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
            // Reservoir 4 follows the same steps: the guard, one read, an early close, then field
            // assignment by position.
            if (File.Exists(projektPatch + "\\Reservoir4.form") && new FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // When the guard passed, ReadLine returns non-null because the file has at least
                // one byte, so Split is safe from null here.
                string[] hodnoty = sr.ReadLine().Split(' ');
                sr.Close();
                tbVmin4.Text = hodnoty[0];
                tbVmax4.Text = hodnoty[1];
                tbVpoc4.Text = hodnoty[2];
                // Field 3 chooses between rbNN4 and rbSN4 by exact match with "0".
                if (hodnoty[3] == "0") { rbNN4.Checked = true; }
                else { rbSN4.Checked = true; }
                tbOminLis4.Text = hodnoty[4];
                tbOminPro4.Text = hodnoty[5];
                tbOminLed4.Text = hodnoty[6];
                tbOminUnor4.Text = hodnoty[7];
                tbOminBre4.Text = hodnoty[8];
                tbOminDub4.Text = hodnoty[9];
                tbOminKve4.Text = hodnoty[10];
                tbOminCerven4.Text = hodnoty[11];
                tbOminCervenec4.Text = hodnoty[12];
                tbOminSrp4.Text = hodnoty[13];
                tbOminZar4.Text = hodnoty[14];
                tbOminRij4.Text = hodnoty[15];
                // The optional fields for reservoir 4 load only under the same "ANO" condition
                // used for every other reservoir.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus4.Text = hodnoty[16];
                        tbNetesUzaver4.Text = hodnoty[17];
                        tbPrumNadVys4.Text = hodnoty[18];
                        tbPrumObjemNadr4.Text = hodnoty[19];
                        tbVyparLis4.Text = hodnoty[20];
                        tbVyparPro4.Text = hodnoty[21];
                        tbVyparLed4.Text = hodnoty[22];
                        tbVyparUnor4.Text = hodnoty[23];
                        tbVyparBre4.Text = hodnoty[24];
                        tbVyparDub4.Text = hodnoty[25];
                        tbVyparKve4.Text = hodnoty[26];
                        tbVyparCerven4.Text = hodnoty[27];
                        tbVyparCervenec4.Text = hodnoty[28];
                        tbVyparSrp4.Text = hodnoty[29];
                        tbVyparZar4.Text = hodnoty[30];
                        tbVyparRij4.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
            // Each reservoir reads its own file. A missing Reservoir5.form does not affect
            // reservoirs 6 to 8, which are still checked afterwards.
            if (File.Exists(projektPatch + "\\Reservoir5.form") && new FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // Indices into this array refer to the same fields in every reservoir file, so one
                // file format serves all eight.
                string[] hodnoty = sr.ReadLine().Split(' ');
                sr.Close();
                tbVmin5.Text = hodnoty[0];
                tbVmax5.Text = hodnoty[1];
                tbVpoc5.Text = hodnoty[2];
                // Any value other than exactly "0" in field 3 checks rbSN5.
                if (hodnoty[3] == "0") { rbNN5.Checked = true; }
                else { rbSN5.Checked = true; }
                tbOminLis5.Text = hodnoty[4];
                tbOminPro5.Text = hodnoty[5];
                tbOminLed5.Text = hodnoty[6];
                tbOminUnor5.Text = hodnoty[7];
                tbOminBre5.Text = hodnoty[8];
                tbOminDub5.Text = hodnoty[9];
                tbOminKve5.Text = hodnoty[10];
                tbOminCerven5.Text = hodnoty[11];
                tbOminCervenec5.Text = hodnoty[12];
                tbOminSrp5.Text = hodnoty[13];
                tbOminZar5.Text = hodnoty[14];
                tbOminRij5.Text = hodnoty[15];
                if (pocitejSvyparem == "ANO")
                {
                    // A line for reservoir 5 that ends between indices 16 and 31 leaves its
                    // remaining boxes untouched and moves on to reservoir 6.
                    try
                    {
                        tbZprus5.Text = hodnoty[16];
                        tbNetesUzaver5.Text = hodnoty[17];
                        tbPrumNadVys5.Text = hodnoty[18];
                        tbPrumObjemNadr5.Text = hodnoty[19];
                        tbVyparLis5.Text = hodnoty[20];
                        tbVyparPro5.Text = hodnoty[21];
                        tbVyparLed5.Text = hodnoty[22];
                        tbVyparUnor5.Text = hodnoty[23];
                        tbVyparBre5.Text = hodnoty[24];
                        tbVyparDub5.Text = hodnoty[25];
                        tbVyparKve5.Text = hodnoty[26];
                        tbVyparCerven5.Text = hodnoty[27];
                        tbVyparCervenec5.Text = hodnoty[28];
                        tbVyparSrp5.Text = hodnoty[29];
                        tbVyparZar5.Text = hodnoty[30];
                        tbVyparRij5.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
            // Reservoir 6 uses the same guard. A file that exists but has zero bytes is treated
            // like a missing file.
            if (File.Exists(projektPatch + "\\Reservoir6.form") && new FileInfo(projektPatch + "\\Reservoir6.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // Values must be separated by single spaces. Tabs are not separators here, so a
                // tab-joined pair stays in one entry and lands in one box.
                string[] hodnoty = sr.ReadLine().Split(' ');
                sr.Close();
                tbVmin6.Text = hodnoty[0];
                tbVmax6.Text = hodnoty[1];
                tbVpoc6.Text = hodnoty[2];
                // Field 3 chooses between rbNN6 and rbSN6 in the same way as in the other blocks.
                if (hodnoty[3] == "0") { rbNN6.Checked = true; }
                else { rbSN6.Checked = true; }
                tbOminLis6.Text = hodnoty[4];
                tbOminPro6.Text = hodnoty[5];
                tbOminLed6.Text = hodnoty[6];
                tbOminUnor6.Text = hodnoty[7];
                tbOminBre6.Text = hodnoty[8];
                tbOminDub6.Text = hodnoty[9];
                tbOminKve6.Text = hodnoty[10];
                tbOminCerven6.Text = hodnoty[11];
                tbOminCervenec6.Text = hodnoty[12];
                tbOminSrp6.Text = hodnoty[13];
                tbOminZar6.Text = hodnoty[14];
                tbOminRij6.Text = hodnoty[15];
                if (pocitejSvyparem == "ANO")
                {
                    // As in the other blocks, a failure partway through fields 16 to 31 is not
                    // reported.
                    try
                    {
                        tbZprus6.Text = hodnoty[16];
                        tbNetesUzaver6.Text = hodnoty[17];
                        tbPrumNadVys6.Text = hodnoty[18];
                        tbPrumObjemNadr6.Text = hodnoty[19];
                        tbVyparLis6.Text = hodnoty[20];
                        tbVyparPro6.Text = hodnoty[21];
                        tbVyparLed6.Text = hodnoty[22];
                        tbVyparUnor6.Text = hodnoty[23];
                        tbVyparBre6.Text = hodnoty[24];
                        tbVyparDub6.Text = hodnoty[25];
                        tbVyparKve6.Text = hodnoty[26];
                        tbVyparCerven6.Text = hodnoty[27];
                        tbVyparCervenec6.Text = hodnoty[28];
                        tbVyparSrp6.Text = hodnoty[29];
                        tbVyparZar6.Text = hodnoty[30];
                        tbVyparRij6.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
            // Reservoir 7 runs only if all six earlier blocks finished without an exception
            // escaping their unguarded part.
            if (File.Exists(projektPatch + "\\Reservoir7.form") && new FileInfo(projektPatch + "\\Reservoir7.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // The line is split once, and hodnoty then feeds every control of reservoir 7.
                string[] hodnoty = sr.ReadLine().Split(' ');
                sr.Close();
                tbVmin7.Text = hodnoty[0];
                tbVmax7.Text = hodnoty[1];
                tbVpoc7.Text = hodnoty[2];
                // Only exactly "0" checks rbNN7, and any other value checks rbSN7.
                if (hodnoty[3] == "0") { rbNN7.Checked = true; }
                else { rbSN7.Checked = true; }
                tbOminLis7.Text = hodnoty[4];
                tbOminPro7.Text = hodnoty[5];
                tbOminLed7.Text = hodnoty[6];
                tbOminUnor7.Text = hodnoty[7];
                tbOminBre7.Text = hodnoty[8];
                tbOminDub7.Text = hodnoty[9];
                tbOminKve7.Text = hodnoty[10];
                tbOminCerven7.Text = hodnoty[11];
                tbOminCervenec7.Text = hodnoty[12];
                tbOminSrp7.Text = hodnoty[13];
                tbOminZar7.Text = hodnoty[14];
                tbOminRij7.Text = hodnoty[15];
                if (pocitejSvyparem == "ANO")
                {
                    // The guarded section fills tbZprus7 through tbVyparRij7 in index order and
                    // stops silently at the first missing index.
                    try
                    {
                        tbZprus7.Text = hodnoty[16];
                        tbNetesUzaver7.Text = hodnoty[17];
                        tbPrumNadVys7.Text = hodnoty[18];
                        tbPrumObjemNadr7.Text = hodnoty[19];
                        tbVyparLis7.Text = hodnoty[20];
                        tbVyparPro7.Text = hodnoty[21];
                        tbVyparLed7.Text = hodnoty[22];
                        tbVyparUnor7.Text = hodnoty[23];
                        tbVyparBre7.Text = hodnoty[24];
                        tbVyparDub7.Text = hodnoty[25];
                        tbVyparKve7.Text = hodnoty[26];
                        tbVyparCerven7.Text = hodnoty[27];
                        tbVyparCervenec7.Text = hodnoty[28];
                        tbVyparSrp7.Text = hodnoty[29];
                        tbVyparZar7.Text = hodnoty[30];
                        tbVyparRij7.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
            // Reservoir 8 is the last block. The method returns nothing, so a caller can tell
            // which files were loaded only from the control contents.
            if (File.Exists(projektPatch + "\\Reservoir8.form") && new FileInfo(projektPatch + "\\Reservoir8.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // The same format rules apply: first line only, single-space separators, and at
                // least 16 values required.
                string[] hodnoty = sr.ReadLine().Split(' ');
                sr.Close();
                tbVmin8.Text = hodnoty[0];
                tbVmax8.Text = hodnoty[1];
                tbVpoc8.Text = hodnoty[2];
                // Field 3 chooses between rbNN8 and rbSN8 by exact match with "0".
                if (hodnoty[3] == "0") { rbNN8.Checked = true; }
                else { rbSN8.Checked = true; }
                tbOminLis8.Text = hodnoty[4];
                tbOminPro8.Text = hodnoty[5];
                tbOminLed8.Text = hodnoty[6];
                tbOminUnor8.Text = hodnoty[7];
                tbOminBre8.Text = hodnoty[8];
                tbOminDub8.Text = hodnoty[9];
                tbOminKve8.Text = hodnoty[10];
                tbOminCerven8.Text = hodnoty[11];
                tbOminCervenec8.Text = hodnoty[12];
                tbOminSrp8.Text = hodnoty[13];
                tbOminZar8.Text = hodnoty[14];
                tbOminRij8.Text = hodnoty[15];
                // The "ANO" check is the last point where pocitejSvyparem affects what is loaded.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Index 16 is the first optional field. A line of exactly 16 values throws
                        // here right away, the exception is swallowed, and no box in this section
                        // changes.
                        tbZprus8.Text = hodnoty[16];
                        tbNetesUzaver8.Text = hodnoty[17];
                        tbPrumNadVys8.Text = hodnoty[18];
                        tbPrumObjemNadr8.Text = hodnoty[19];
                        tbVyparLis8.Text = hodnoty[20];
                        tbVyparPro8.Text = hodnoty[21];
                        tbVyparLed8.Text = hodnoty[22];
                        tbVyparUnor8.Text = hodnoty[23];
                        tbVyparBre8.Text = hodnoty[24];
                        tbVyparDub8.Text = hodnoty[25];
                        tbVyparKve8.Text = hodnoty[26];
                        tbVyparCerven8.Text = hodnoty[27];
                        tbVyparCervenec8.Text = hodnoty[28];
                        tbVyparSrp8.Text = hodnoty[29];
                        tbVyparZar8.Text = hodnoty[30];
                        // This assignment runs only when the line has at least 32 values. At that
                        // point every control of reservoir 8 has been filled from the file.
                        tbVyparRij8.Text = hodnoty[31];
                    }
                    catch { }
                }
            }
        }
    }
}
