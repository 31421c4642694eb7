/*
 * Fills the per-reservoir input controls of the Parametry_nádrží form from up to nine text files
 * in the project folder. For each index from 1 to 9, nactiN9 checks that Reservoir<n>.form exists
 * under projektPatch and is not empty, then reads the file's first line and splits it on single
 * spaces. It copies the fields by position into the controls whose names end in that index. The
 * layout is fixed: three values, then a flag that picks one of two radio buttons, then twelve
 * monthly values. Sixteen more values follow, and these are read only when pocitejSvyparem is
 * "ANO". The nine blocks run in order and share only the form's controls and the two fields
 * projektPatch and pocitejSvyparem.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        #region Načítaní nádrže 9

        /// <summary>
        /// Loads reservoirs 1 through 9 in sequence. Each reservoir has its own block with
        /// identical steps, and only the file name and the control suffix change. A missing or
        /// zero-length file leaves that reservoir's controls untouched, so they keep whatever they
        /// held before the call. An exception raised outside a block's try, for example when the
        /// first line has too few fields, leaves nactiN9 at once. The reservoirs after it are then
        /// not loaded, while controls already filled keep their new text.
        /// </summary>
        private void nactiN9()
        {
            // File.Exists is evaluated first, so FileInfo.Length is only read for a file that
            // exists. A length above zero means the file holds at least one character, so ReadLine
            // below returns a string rather than null. That string can still be empty if the file
            // starts with a line break, and then words holds a single empty entry and words[1]
            // throws.
            if (File.Exists(projektPatch + @"\Reservoir1.form") && new FileInfo(projektPatch + @"\Reservoir1.form").Length > 0)
            {
                // FileShare.ReadWrite lets the open succeed while another handle has the same file
                // open for reading or writing. The path is built by plain concatenation with a
                // leading backslash, so projektPatch is expected to have no trailing separator; if
                // it has one, the path contains a doubled backslash.
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                // Only the first line is read, and any further lines in the file are ignored.
                string line = InputStr.ReadLine();
                // Split on a single space keeps empty entries, so every space counts as a
                // separator. "5 20 10 0" gives four fields, but "5  20" with two spaces gives "5",
                // "", "20", which moves every later value one index to the right. A trailing space
                // adds one empty field at the end, which does not affect the indexes used here.
                string[] words = line.Split(' ');
                // Closing the reader also closes the FileStream beneath it, so the file is
                // released before any control is filled, even when a later index lookup throws.
                InputStr.Close();
                // Fields 0 to 2 are copied as text without parsing. Any token, including an empty
                // one, lands in tbVmin1, tbVmax1 and tbVpoc1 unchanged, and any numeric checking
                // happens elsewhere.
                tbVmin1.Text = words[0];
                tbVmax1.Text = words[1];
                tbVpoc1.Text = words[2];
                // Field 3 is a flag. Only the exact text "0" checks rbNN1, and any other token,
                // such as "1", "00" or "", checks rbSN1. Only the chosen button is set to true
                // here; the code does not explicitly clear the other one.
                if (words[3] == "0")
                    rbNN1.Checked = true;
                else
                    rbSN1.Checked = true;
                // Fields 4 to 15 fill the twelve tbOmin boxes in the order Lis, Pro, Led, Unor,
                // Bre, Dub, Kve, Cerven, Cervenec, Srp, Zar, Rij. These lookups sit outside the
                // try, so a line with fewer than 16 fields throws IndexOutOfRangeException out of
                // the method.
                tbOminLis1.Text = words[4];
                tbOminPro1.Text = words[5];
                tbOminLed1.Text = words[6];
                tbOminUnor1.Text = words[7];
                tbOminBre1.Text = words[8];
                tbOminDub1.Text = words[9];
                tbOminKve1.Text = words[10];
                tbOminCerven1.Text = words[11];
                tbOminCervenec1.Text = words[12];
                tbOminSrp1.Text = words[13];
                tbOminZar1.Text = words[14];
                tbOminRij1.Text = words[15];
                // The comparison is exact and case-sensitive, so "ano" or "ANO " does not match.
                // When it fails, fields 16 to 31 are skipped even if the file contains them, and
                // the related boxes keep their current text.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch absorbs a line that ends before field 31. Every assignment
                    // before the missing index still runs, and the remaining boxes keep their
                    // previous text. With 20 fields, for example, tbZprus1 through
                    // tbPrumObjemNadr1 are set from indexes 16 to 19, and all twelve tbVypar boxes
                    // are left as they were.
                    try
                    {
                        // Indexes 16 to 19 go to four single values, and indexes 20 to 31 go to
                        // the twelve tbVypar boxes below. A complete line therefore has 32 fields:
                        // 0 to 31.
                        tbZprus1.Text = words[16];
                        tbNetesUzaver1.Text = words[17];
                        tbPrumNadVys1.Text = words[18];
                        tbPrumObjemNadr1.Text = words[19];
                        // The tbVypar boxes use the same month order as the tbOmin boxes, starting
                        // with Lis at index 20 and ending with Rij at index 31.
                        tbVyparLis1.Text = words[20];
                        tbVyparPro1.Text = words[21];
                        tbVyparLed1.Text = words[22];
                        tbVyparUnor1.Text = words[23];
                        tbVyparBre1.Text = words[24];
                        tbVyparDub1.Text = words[25];
                        tbVyparKve1.Text = words[26];
                        tbVyparCerven1.Text = words[27];
                        tbVyparCervenec1.Text = words[28];
                        tbVyparSrp1.Text = words[29];
                        tbVyparZar1.Text = words[30];
                        tbVyparRij1.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 2 repeats the reservoir 1 steps with Reservoir2.form and the controls
            // ending in 2. Any change to the field layout has to be made in all nine blocks so
            // that the indexes stay aligned across reservoirs.
            if (File.Exists(projektPatch + @"\Reservoir2.form") && new FileInfo(projektPatch + @"\Reservoir2.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                // As in the first block, the reader is closed before any control is touched.
                InputStr.Close();
                tbVmin2.Text = words[0];
                tbVmax2.Text = words[1];
                tbVpoc2.Text = words[2];
                // Only the exact token "0" selects rbNN2, and anything else selects rbSN2.
                if (words[3] == "0")
                    rbNN2.Checked = true;
                else
                    rbSN2.Checked = true;
                tbOminLis2.Text = words[4];
                tbOminPro2.Text = words[5];
                tbOminLed2.Text = words[6];
                tbOminUnor2.Text = words[7];
                tbOminBre2.Text = words[8];
                tbOminDub2.Text = words[9];
                tbOminKve2.Text = words[10];
                tbOminCerven2.Text = words[11];
                tbOminCervenec2.Text = words[12];
                tbOminSrp2.Text = words[13];
                tbOminZar2.Text = words[14];
                tbOminRij2.Text = words[15];
                // This is the same optional section as for reservoir 1; a line that ends early is
                // absorbed by the catch.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus2.Text = words[16];
                        tbNetesUzaver2.Text = words[17];
                        tbPrumNadVys2.Text = words[18];
                        tbPrumObjemNadr2.Text = words[19];
                        tbVyparLis2.Text = words[20];
                        tbVyparPro2.Text = words[21];
                        tbVyparLed2.Text = words[22];
                        tbVyparUnor2.Text = words[23];
                        tbVyparBre2.Text = words[24];
                        tbVyparDub2.Text = words[25];
                        tbVyparKve2.Text = words[26];
                        tbVyparCerven2.Text = words[27];
                        tbVyparCervenec2.Text = words[28];
                        tbVyparSrp2.Text = words[29];
                        tbVyparZar2.Text = words[30];
                        tbVyparRij2.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 3 uses the same layout and indexes, with the controls ending in 3.
            if (File.Exists(projektPatch + @"\Reservoir3.form") && new FileInfo(projektPatch + @"\Reservoir3.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                InputStr.Close();
                tbVmin3.Text = words[0];
                tbVmax3.Text = words[1];
                tbVpoc3.Text = words[2];
                // The flag rule is the same here: "0" checks rbNN3, and any other token checks
                // rbSN3.
                if (words[3] == "0")
                    rbNN3.Checked = true;
                else
                    rbSN3.Checked = true;
                tbOminLis3.Text = words[4];
                tbOminPro3.Text = words[5];
                tbOminLed3.Text = words[6];
                tbOminUnor3.Text = words[7];
                tbOminBre3.Text = words[8];
                tbOminDub3.Text = words[9];
                tbOminKve3.Text = words[10];
                tbOminCerven3.Text = words[11];
                tbOminCervenec3.Text = words[12];
                tbOminSrp3.Text = words[13];
                tbOminZar3.Text = words[14];
                tbOminRij3.Text = words[15];
                // The evaporation-related fields for reservoir 3 again depend on the exact "ANO"
                // match.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus3.Text = words[16];
                        tbNetesUzaver3.Text = words[17];
                        tbPrumNadVys3.Text = words[18];
                        tbPrumObjemNadr3.Text = words[19];
                        tbVyparLis3.Text = words[20];
                        tbVyparPro3.Text = words[21];
                        tbVyparLed3.Text = words[22];
                        tbVyparUnor3.Text = words[23];
                        tbVyparBre3.Text = words[24];
                        tbVyparDub3.Text = words[25];
                        tbVyparKve3.Text = words[26];
                        tbVyparCerven3.Text = words[27];
                        tbVyparCervenec3.Text = words[28];
                        tbVyparSrp3.Text = words[29];
                        tbVyparZar3.Text = words[30];
                        tbVyparRij3.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 4 follows the same steps with Reservoir4.form and the controls ending in
            // 4.
            if (File.Exists(projektPatch + @"\Reservoir4.form") && new FileInfo(projektPatch + @"\Reservoir4.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                InputStr.Close();
                tbVmin4.Text = words[0];
                tbVmax4.Text = words[1];
                tbVpoc4.Text = words[2];
                if (words[3] == "0")
                    rbNN4.Checked = true;
                else
                    rbSN4.Checked = true;
                tbOminLis4.Text = words[4];
                tbOminPro4.Text = words[5];
                tbOminLed4.Text = words[6];
                tbOminUnor4.Text = words[7];
                tbOminBre4.Text = words[8];
                tbOminDub4.Text = words[9];
                tbOminKve4.Text = words[10];
                tbOminCerven4.Text = words[11];
                tbOminCervenec4.Text = words[12];
                tbOminSrp4.Text = words[13];
                tbOminZar4.Text = words[14];
                tbOminRij4.Text = words[15];
                // The optional fields 16 to 31 for reservoir 4 are read only under the same "ANO"
                // condition.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus4.Text = words[16];
                        tbNetesUzaver4.Text = words[17];
                        tbPrumNadVys4.Text = words[18];
                        tbPrumObjemNadr4.Text = words[19];
                        tbVyparLis4.Text = words[20];
                        tbVyparPro4.Text = words[21];
                        tbVyparLed4.Text = words[22];
                        tbVyparUnor4.Text = words[23];
                        tbVyparBre4.Text = words[24];
                        tbVyparDub4.Text = words[25];
                        tbVyparKve4.Text = words[26];
                        tbVyparCerven4.Text = words[27];
                        tbVyparCervenec4.Text = words[28];
                        tbVyparSrp4.Text = words[29];
                        tbVyparZar4.Text = words[30];
                        tbVyparRij4.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 5 follows the same steps with Reservoir5.form and the controls ending in
            // 5.
            if (File.Exists(projektPatch + @"\Reservoir5.form") && new FileInfo(projektPatch + @"\Reservoir5.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                InputStr.Close();
                tbVmin5.Text = words[0];
                tbVmax5.Text = words[1];
                tbVpoc5.Text = words[2];
                if (words[3] == "0")
                    rbNN5.Checked = true;
                else
                    rbSN5.Checked = true;
                tbOminLis5.Text = words[4];
                tbOminPro5.Text = words[5];
                tbOminLed5.Text = words[6];
                tbOminUnor5.Text = words[7];
                tbOminBre5.Text = words[8];
                tbOminDub5.Text = words[9];
                tbOminKve5.Text = words[10];
                tbOminCerven5.Text = words[11];
                tbOminCervenec5.Text = words[12];
                tbOminSrp5.Text = words[13];
                tbOminZar5.Text = words[14];
                tbOminRij5.Text = words[15];
                // A reservoir 5 line with 16 to 31 fields fills as many optional boxes as it has
                // fields, and then the catch stops the rest.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus5.Text = words[16];
                        tbNetesUzaver5.Text = words[17];
                        tbPrumNadVys5.Text = words[18];
                        tbPrumObjemNadr5.Text = words[19];
                        tbVyparLis5.Text = words[20];
                        tbVyparPro5.Text = words[21];
                        tbVyparLed5.Text = words[22];
                        tbVyparUnor5.Text = words[23];
                        tbVyparBre5.Text = words[24];
                        tbVyparDub5.Text = words[25];
                        tbVyparKve5.Text = words[26];
                        tbVyparCerven5.Text = words[27];
                        tbVyparCervenec5.Text = words[28];
                        tbVyparSrp5.Text = words[29];
                        tbVyparZar5.Text = words[30];
                        tbVyparRij5.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 6 follows the same steps with Reservoir6.form and the controls ending in
            // 6.
            if (File.Exists(projektPatch + @"\Reservoir6.form") && new FileInfo(projektPatch + @"\Reservoir6.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                InputStr.Close();


                // Fields 0 to 2 go to the reservoir 6 volume boxes exactly as in the earlier
                // blocks. The blank lines above do not change behavior.
                tbVmin6.Text = words[0];
                tbVmax6.Text = words[1];
                tbVpoc6.Text = words[2];
                if (words[3] == "0")
                    rbNN6.Checked = true;
                else
                    rbSN6.Checked = true;
                tbOminLis6.Text = words[4];
                tbOminPro6.Text = words[5];
                tbOminLed6.Text = words[6];
                tbOminUnor6.Text = words[7];
                tbOminBre6.Text = words[8];
                tbOminDub6.Text = words[9];
                tbOminKve6.Text = words[10];
                tbOminCerven6.Text = words[11];
                tbOminCervenec6.Text = words[12];
                tbOminSrp6.Text = words[13];
                tbOminZar6.Text = words[14];
                tbOminRij6.Text = words[15];
                // The same exact "ANO" test gates the reservoir 6 optional fields.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus6.Text = words[16];
                        tbNetesUzaver6.Text = words[17];
                        tbPrumNadVys6.Text = words[18];
                        tbPrumObjemNadr6.Text = words[19];
                        tbVyparLis6.Text = words[20];
                        tbVyparPro6.Text = words[21];
                        tbVyparLed6.Text = words[22];
                        tbVyparUnor6.Text = words[23];
                        tbVyparBre6.Text = words[24];
                        tbVyparDub6.Text = words[25];
                        tbVyparKve6.Text = words[26];
                        tbVyparCerven6.Text = words[27];
                        tbVyparCervenec6.Text = words[28];
                        tbVyparSrp6.Text = words[29];
                        tbVyparZar6.Text = words[30];
                        tbVyparRij6.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 7 follows the same steps with Reservoir7.form and the controls ending in
            // 7.
            if (File.Exists(projektPatch + @"\Reservoir7.form") && new FileInfo(projektPatch + @"\Reservoir7.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                InputStr.Close();

                tbVmin7.Text = words[0];
                tbVmax7.Text = words[1];
                tbVpoc7.Text = words[2];
                if (words[3] == "0")
                    rbNN7.Checked = true;
                else
                    rbSN7.Checked = true;
                tbOminLis7.Text = words[4];
                tbOminPro7.Text = words[5];
                tbOminLed7.Text = words[6];
                tbOminUnor7.Text = words[7];
                tbOminBre7.Text = words[8];
                tbOminDub7.Text = words[9];
                tbOminKve7.Text = words[10];
                tbOminCerven7.Text = words[11];
                tbOminCervenec7.Text = words[12];
                tbOminSrp7.Text = words[13];
                tbOminZar7.Text = words[14];
                tbOminRij7.Text = words[15];
                // The optional fields for reservoir 7 follow the same rule and use the same
                // swallowing catch.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus7.Text = words[16];
                        tbNetesUzaver7.Text = words[17];
                        tbPrumNadVys7.Text = words[18];
                        tbPrumObjemNadr7.Text = words[19];
                        tbVyparLis7.Text = words[20];
                        tbVyparPro7.Text = words[21];
                        tbVyparLed7.Text = words[22];
                        tbVyparUnor7.Text = words[23];
                        tbVyparBre7.Text = words[24];
                        tbVyparDub7.Text = words[25];
                        tbVyparKve7.Text = words[26];
                        tbVyparCerven7.Text = words[27];
                        tbVyparCervenec7.Text = words[28];
                        tbVyparSrp7.Text = words[29];
                        tbVyparZar7.Text = words[30];
                        tbVyparRij7.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 8 follows the same steps with Reservoir8.form and the controls ending in
            // 8.
            if (File.Exists(projektPatch + @"\Reservoir8.form") && new FileInfo(projektPatch + @"\Reservoir8.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                InputStr.Close();


                tbVmin8.Text = words[0];
                tbVmax8.Text = words[1];
                tbVpoc8.Text = words[2];
                if (words[3] == "0")
                    rbNN8.Checked = true;
                else
                    rbSN8.Checked = true;
                tbOminLis8.Text = words[4];
                tbOminPro8.Text = words[5];
                tbOminLed8.Text = words[6];
                tbOminUnor8.Text = words[7];
                tbOminBre8.Text = words[8];
                tbOminDub8.Text = words[9];
                tbOminKve8.Text = words[10];
                tbOminCerven8.Text = words[11];
                tbOminCervenec8.Text = words[12];
                tbOminSrp8.Text = words[13];
                tbOminZar8.Text = words[14];
                tbOminRij8.Text = words[15];
                // The optional fields for reservoir 8 are read from indexes 16 to 31 as before.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus8.Text = words[16];
                        tbNetesUzaver8.Text = words[17];
                        tbPrumNadVys8.Text = words[18];
                        tbPrumObjemNadr8.Text = words[19];
                        tbVyparLis8.Text = words[20];
                        tbVyparPro8.Text = words[21];
                        tbVyparLed8.Text = words[22];
                        tbVyparUnor8.Text = words[23];
                        tbVyparBre8.Text = words[24];
                        tbVyparDub8.Text = words[25];
                        tbVyparKve8.Text = words[26];
                        tbVyparCerven8.Text = words[27];
                        tbVyparCervenec8.Text = words[28];
                        tbVyparSrp8.Text = words[29];
                        tbVyparZar8.Text = words[30];
                        tbVyparRij8.Text = words[31];
                    }
                    catch { }
                }
            }

            // Reservoir 9 is the last block. If it loads, every reservoir whose file exists and is
            // non-empty has been copied into the form.
            if (File.Exists(projektPatch + @"\Reservoir9.form") && new FileInfo(projektPatch + @"\Reservoir9.form").Length > 0)
            {
                FileStream inputN = new FileStream(projektPatch + @"\Reservoir9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader InputStr = new StreamReader(inputN);
                string line = InputStr.ReadLine();
                string[] words = line.Split(' ');
                InputStr.Close();

                // Fields 0 to 2 fill the reservoir 9 value boxes as text.
                tbVmin9.Text = words[0];
                tbVmax9.Text = words[1];
                tbVpoc9.Text = words[2];
                // Only the exact token "0" selects rbNN9, and anything else selects rbSN9.
                if (words[3] == "0")
                    rbNN9.Checked = true;
                else
                    rbSN9.Checked = true;
                tbOminLis9.Text = words[4];
                tbOminPro9.Text = words[5];
                tbOminLed9.Text = words[6];
                tbOminUnor9.Text = words[7];
                tbOminBre9.Text = words[8];
                tbOminDub9.Text = words[9];
                tbOminKve9.Text = words[10];
                tbOminCerven9.Text = words[11];
                tbOminCervenec9.Text = words[12];
                tbOminSrp9.Text = words[13];
                tbOminZar9.Text = words[14];
                tbOminRij9.Text = words[15];
                // The last optional section depends on the same exact "ANO" comparison.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Indexes 16 to 19 go to four single values for reservoir 9, and the
                        // twelve tbVypar9 boxes follow.
                        tbZprus9.Text = words[16];
                        tbNetesUzaver9.Text = words[17];
                        tbPrumNadVys9.Text = words[18];
                        tbPrumObjemNadr9.Text = words[19];
                        tbVyparLis9.Text = words[20];
                        tbVyparPro9.Text = words[21];
                        tbVyparLed9.Text = words[22];
                        tbVyparUnor9.Text = words[23];
                        tbVyparBre9.Text = words[24];
                        tbVyparDub9.Text = words[25];
                        tbVyparKve9.Text = words[26];
                        tbVyparCerven9.Text = words[27];
                        tbVyparCervenec9.Text = words[28];
                        tbVyparSrp9.Text = words[29];
                        tbVyparZar9.Text = words[30];
                        // Index 31 is the last field read, so any tokens after it on the line are
                        // ignored.
                        tbVyparRij9.Text = words[31];
                    }
                    catch { }
                }
            }

        }
        #endregion

    }

}
