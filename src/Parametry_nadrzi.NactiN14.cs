/*
 * Fills the controls of the Parametry_nádrží form from up to fourteen files, Reservoir1.form
 * through Reservoir14.form, in the folder held in projektPatch. Each file has its own block. A
 * missing or zero-length file is skipped, and its controls keep whatever they showed. Otherwise
 * only the first line is read, split on single spaces and copied field by field into the controls
 * whose names end in the same number. Fields 0 to 15 are always copied, while fields 16 to 31 are
 * copied only when pocitejSvyparem equals "ANO", inside a try with an empty catch. All values go
 * in as raw text, and the blocks run in order 1 to 14, so an exception outside a try stops the
 * later files from being read.
 */
using System;
using System.IO;
using System.Management;
using System.Windows.Forms;
using ZedGraph;

namespace Menu
{
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns nothing and changes only control state, so it must run on the thread that
        /// created the form. projektPatch must hold the folder before the call, because each path
        /// is built by plain concatenation: a projektPatch of "proj" gives "proj\Reservoir1.form".
        /// pocitejSvyparem must also be set beforehand. Calling the method again re-reads every
        /// file and overwrites the same controls, but controls whose file is now missing or short
        /// keep their old text.
        /// </summary>
        private void nactiN14()
        {
            // Both tests are needed. On an empty file, ReadLine returns null and radek.Split would
            // throw a NullReferenceException. A file whose first character is a line break passes
            // the test but gives an empty radek, which splits into one empty field, so hodnota[1]
            // throws IndexOutOfRangeException.
            if (File.Exists(projektPatch + "\\Reservoir1.form") && new FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                // The file is opened for reading only, so a file marked read-only or held open by
                // another process is read too.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // The reader uses its default UTF-8 encoding with byte-order-mark detection.
                // Length counts bytes, so a file holding only a byte-order mark passes the check
                // above, yet ReadLine then returns null.
                StreamReader sr = new StreamReader(fs);
                // Only the first line is used; anything after the first "\n", "\r" or "\r\n" is
                // never read. The terminator is not part of radek.
                string radek = sr.ReadLine();
                // Splitting on one space keeps empty entries. "5  7" with two spaces gives "5",
                // "", "7", which shifts every later field one index to the right. A leading space
                // makes field 0 empty, and a trailing space adds an empty last field. Tabs are not
                // separators, so "5\t7" stays one field.
                string[] hodnota = radek.Split(' ');
                // Closing the reader also closes fs, so the file handle is released before any
                // control is touched.
                sr.Close();

                // Fields 0 to 2 are copied unparsed, so "12,5" and "12.5" both appear exactly as
                // written. A line with fewer than sixteen fields throws IndexOutOfRangeException
                // at the first missing index. This part has no try, so the exception leaves
                // nactiN14: reservoirs after this one are not read, and controls already set keep
                // their new text.
                tbVmin1.Text = hodnota[0];
                tbVmax1.Text = hodnota[1];
                tbVpoc1.Text = hodnota[2];
                // Only the exact text "0" selects rbNN1. Any other value, such as "1", "00", "0.0"
                // or an empty field from a doubled space, selects rbSN1. This code sets one of the
                // pair to true and does not itself clear the other.
                if (hodnota[3] == "0") rbNN1.Checked = true;
                else { rbSN1.Checked = true; }
                // Indices 4 to 15 hold twelve values in the fixed order of the twelve tbOmin
                // controls below. A file with these values in another order fills the wrong boxes
                // without any error.
                tbOminLis1.Text = hodnota[4];
                tbOminPro1.Text = hodnota[5];
                tbOminLed1.Text = hodnota[6];
                tbOminUnor1.Text = hodnota[7];
                tbOminBre1.Text = hodnota[8];
                tbOminDub1.Text = hodnota[9];
                tbOminKve1.Text = hodnota[10];
                tbOminCerven1.Text = hodnota[11];
                tbOminCervenec1.Text = hodnota[12];
                tbOminSrp1.Text = hodnota[13];
                tbOminZar1.Text = hodnota[14];
                tbOminRij1.Text = hodnota[15];

                // The comparison is ordinal and case-sensitive, so "ano" or "ANO " does not match.
                // In that case fields 16 and above are ignored even when present, and their
                // controls keep their earlier text.
                if (pocitejSvyparem == "ANO")
                {
                    // The try covers only these sixteen assignments. A line with 20 fields fills
                    // tbZprus1 through tbPrumObjemNadr1 from indices 16 to 19. hodnota[20] then
                    // throws, the empty catch swallows it, and tbVyparLis1 through tbVyparRij1
                    // keep their previous text. A line with exactly 16 fields skips this group
                    // without error.
                    try
                    {
                        // Each Text assignment raises the box's TextChanged event when the value
                        // differs. Any handler attached to these boxes therefore runs during
                        // loading, once per changed field.
                        tbZprus1.Text = hodnota[16];
                        tbNetesUzaver1.Text = hodnota[17];
                        tbPrumNadVys1.Text = hodnota[18];
                        tbPrumObjemNadr1.Text = hodnota[19];
                        // Indices 20 to 31 are twelve values whose controls follow the same name
                        // order as indices 4 to 15. The highest index read is 31, so fields from
                        // index 32 on are ignored.
                        tbVyparLis1.Text = hodnota[20];
                        tbVyparPro1.Text = hodnota[21];
                        tbVyparLed1.Text = hodnota[22];
                        tbVyparUnor1.Text = hodnota[23];
                        tbVyparBre1.Text = hodnota[24];
                        tbVyparDub1.Text = hodnota[25];
                        tbVyparKve1.Text = hodnota[26];
                        tbVyparCerven1.Text = hodnota[27];
                        tbVyparCervenec1.Text = hodnota[28];
                        tbVyparSrp1.Text = hodnota[29];
                        tbVyparZar1.Text = hodnota[30];
                        tbVyparRij1.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir2.form has the same layout as Reservoir1.form, with every control name
            // ending in 2 instead of 1. The same length check, split rules and failure behaviour
            // apply.
            if (File.Exists(projektPatch + "\\Reservoir2.form") && new FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
            {
                // FileMode.Open throws FileNotFoundException if the file is removed between the
                // Exists test and this call. Nothing in this method catches that exception.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // As in the first block, only the first line counts.
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                sr.Close();

                // For example, a line starting "100 500 300 0" puts 100, 500 and 300 into tbVmin2,
                // tbVmax2 and tbVpoc2 and sets rbNN2.
                tbVmin2.Text = hodnota[0];
                tbVmax2.Text = hodnota[1];
                tbVpoc2.Text = hodnota[2];
                // Setting Checked raises CheckedChanged only when the state actually changes. If
                // rbNN2 is already checked, nothing fires.
                if (hodnota[3] == "0") rbNN2.Checked = true;
                else { rbSN2.Checked = true; }
                tbOminLis2.Text = hodnota[4];
                tbOminPro2.Text = hodnota[5];
                tbOminLed2.Text = hodnota[6];
                tbOminUnor2.Text = hodnota[7];
                tbOminBre2.Text = hodnota[8];
                tbOminDub2.Text = hodnota[9];
                tbOminKve2.Text = hodnota[10];
                tbOminCerven2.Text = hodnota[11];
                tbOminCervenec2.Text = hodnota[12];
                tbOminSrp2.Text = hodnota[13];
                tbOminZar2.Text = hodnota[14];
                tbOminRij2.Text = hodnota[15];

                // Nothing in this method changes pocitejSvyparem, so this test gives the same
                // answer for all fourteen files.
                if (pocitejSvyparem == "ANO")
                {
                    // An index error here only cuts short the second group for this reservoir.
                    // Reservoir 3 is still read afterwards.
                    try
                    {
                        tbZprus2.Text = hodnota[16];
                        tbNetesUzaver2.Text = hodnota[17];
                        tbPrumNadVys2.Text = hodnota[18];
                        tbPrumObjemNadr2.Text = hodnota[19];
                        tbVyparLis2.Text = hodnota[20];
                        tbVyparPro2.Text = hodnota[21];
                        tbVyparLed2.Text = hodnota[22];
                        tbVyparUnor2.Text = hodnota[23];
                        tbVyparBre2.Text = hodnota[24];
                        tbVyparDub2.Text = hodnota[25];
                        tbVyparKve2.Text = hodnota[26];
                        tbVyparCerven2.Text = hodnota[27];
                        tbVyparCervenec2.Text = hodnota[28];
                        tbVyparSrp2.Text = hodnota[29];
                        tbVyparZar2.Text = hodnota[30];
                        tbVyparRij2.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // A missing Reservoir3.form does not stop the method. Its block is skipped and
            // reservoirs 4 to 14 are still tried, so gaps in the numbering are allowed.
            if (File.Exists(projektPatch + "\\Reservoir3.form") && new FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // Only one line is needed, so the reader is closed right after the split rather
                // than at the end of the block.
                sr.Close();

                // An empty field, such as one produced by a leading space, clears the matching box
                // instead of leaving its old value.
                tbVmin3.Text = hodnota[0];
                tbVmax3.Text = hodnota[1];
                tbVpoc3.Text = hodnota[2];
                // Index 3 is compared as text, so the other fields of the line have no effect on
                // which of rbNN3 and rbSN3 is chosen.
                if (hodnota[3] == "0") rbNN3.Checked = true;
                else { rbSN3.Checked = true; }
                tbOminLis3.Text = hodnota[4];
                tbOminPro3.Text = hodnota[5];
                tbOminLed3.Text = hodnota[6];
                tbOminUnor3.Text = hodnota[7];
                tbOminBre3.Text = hodnota[8];
                tbOminDub3.Text = hodnota[9];
                tbOminKve3.Text = hodnota[10];
                tbOminCerven3.Text = hodnota[11];
                tbOminCervenec3.Text = hodnota[12];
                tbOminSrp3.Text = hodnota[13];
                tbOminZar3.Text = hodnota[14];
                tbOminRij3.Text = hodnota[15];

                // Whether or not this group loads, the first sixteen fields above are already in
                // place.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        // Fields 16 to 19 fill four single-value boxes, tbZprus3 through
                        // tbPrumObjemNadr3. Their count is what puts the twelve tbVypar values at
                        // indices 20 to 31.
                        tbZprus3.Text = hodnota[16];
                        tbNetesUzaver3.Text = hodnota[17];
                        tbPrumNadVys3.Text = hodnota[18];
                        tbPrumObjemNadr3.Text = hodnota[19];
                        tbVyparLis3.Text = hodnota[20];
                        tbVyparPro3.Text = hodnota[21];
                        tbVyparLed3.Text = hodnota[22];
                        tbVyparUnor3.Text = hodnota[23];
                        tbVyparBre3.Text = hodnota[24];
                        tbVyparDub3.Text = hodnota[25];
                        tbVyparKve3.Text = hodnota[26];
                        tbVyparCerven3.Text = hodnota[27];
                        tbVyparCervenec3.Text = hodnota[28];
                        tbVyparSrp3.Text = hodnota[29];
                        tbVyparZar3.Text = hodnota[30];
                        tbVyparRij3.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir4.form uses the same fixed positions. Index 3 picks rbNN4 or rbSN4, and
            // index 16 goes to tbZprus4.
            if (File.Exists(projektPatch + "\\Reservoir4.form") && new FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // After this close, no file handle stays open while controls 4 are updated.
                sr.Close();

                // A first line shorter than sixteen fields ends the whole method here, so
                // reservoirs 5 to 14 would not be read.
                tbVmin4.Text = hodnota[0];
                tbVmax4.Text = hodnota[1];
                tbVpoc4.Text = hodnota[2];
                if (hodnota[3] == "0") rbNN4.Checked = true;
                else { rbSN4.Checked = true; }
                tbOminLis4.Text = hodnota[4];
                tbOminPro4.Text = hodnota[5];
                tbOminLed4.Text = hodnota[6];
                tbOminUnor4.Text = hodnota[7];
                tbOminBre4.Text = hodnota[8];
                tbOminDub4.Text = hodnota[9];
                tbOminKve4.Text = hodnota[10];
                tbOminCerven4.Text = hodnota[11];
                tbOminCervenec4.Text = hodnota[12];
                tbOminSrp4.Text = hodnota[13];
                tbOminZar4.Text = hodnota[14];
                tbOminRij4.Text = hodnota[15];

                // With the flag unset, a 32-field line still loads only its first sixteen values.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch swallows any exception thrown inside the try, not only an
                    // index error.
                    try
                    {
                        tbZprus4.Text = hodnota[16];
                        tbNetesUzaver4.Text = hodnota[17];
                        tbPrumNadVys4.Text = hodnota[18];
                        tbPrumObjemNadr4.Text = hodnota[19];
                        tbVyparLis4.Text = hodnota[20];
                        tbVyparPro4.Text = hodnota[21];
                        tbVyparLed4.Text = hodnota[22];
                        tbVyparUnor4.Text = hodnota[23];
                        tbVyparBre4.Text = hodnota[24];
                        tbVyparDub4.Text = hodnota[25];
                        tbVyparKve4.Text = hodnota[26];
                        tbVyparCerven4.Text = hodnota[27];
                        tbVyparCervenec4.Text = hodnota[28];
                        tbVyparSrp4.Text = hodnota[29];
                        tbVyparZar4.Text = hodnota[30];
                        tbVyparRij4.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir5.form works like the others, and its controls end in 5.
            if (File.Exists(projektPatch + "\\Reservoir5.form") && new FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // The file is closed before field checks, so an index error below does not leave
                // it open.
                sr.Close();

                tbVmin5.Text = hodnota[0];
                tbVmax5.Text = hodnota[1];
                tbVpoc5.Text = hodnota[2];
                // A value "0 " with a trailing space cannot occur here, because splitting on
                // spaces never leaves a space inside a field. A tab or "\r" left in the text,
                // though, would make the comparison fail and select rbSN5.
                if (hodnota[3] == "0") rbNN5.Checked = true;
                else { rbSN5.Checked = true; }
                tbOminLis5.Text = hodnota[4];
                tbOminPro5.Text = hodnota[5];
                tbOminLed5.Text = hodnota[6];
                tbOminUnor5.Text = hodnota[7];
                tbOminBre5.Text = hodnota[8];
                tbOminDub5.Text = hodnota[9];
                tbOminKve5.Text = hodnota[10];
                tbOminCerven5.Text = hodnota[11];
                tbOminCervenec5.Text = hodnota[12];
                tbOminSrp5.Text = hodnota[13];
                tbOminZar5.Text = hodnota[14];
                tbOminRij5.Text = hodnota[15];

                // The sixteen evaporation fields are the last ones read for reservoir 5.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus5.Text = hodnota[16];
                        tbNetesUzaver5.Text = hodnota[17];
                        tbPrumNadVys5.Text = hodnota[18];
                        tbPrumObjemNadr5.Text = hodnota[19];
                        tbVyparLis5.Text = hodnota[20];
                        tbVyparPro5.Text = hodnota[21];
                        tbVyparLed5.Text = hodnota[22];
                        tbVyparUnor5.Text = hodnota[23];
                        tbVyparBre5.Text = hodnota[24];
                        tbVyparDub5.Text = hodnota[25];
                        tbVyparKve5.Text = hodnota[26];
                        tbVyparCerven5.Text = hodnota[27];
                        tbVyparCervenec5.Text = hodnota[28];
                        tbVyparSrp5.Text = hodnota[29];
                        tbVyparZar5.Text = hodnota[30];
                        tbVyparRij5.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir6.form has the same layout, with controls ending in 6.
            if (File.Exists(projektPatch + "\\Reservoir6.form") && new FileInfo(projektPatch + "\\Reservoir6.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // The line has been split into hodnota, and from here on only that array is used.
                sr.Close();


                tbVmin6.Text = hodnota[0];
                tbVmax6.Text = hodnota[1];
                tbVpoc6.Text = hodnota[2];
                // For example, "10 90 40 0 ..." sets rbNN6, while "10 90 40 2 ..." sets rbSN6.
                if (hodnota[3] == "0") rbNN6.Checked = true;
                else { rbSN6.Checked = true; }
                tbOminLis6.Text = hodnota[4];
                tbOminPro6.Text = hodnota[5];
                tbOminLed6.Text = hodnota[6];
                tbOminUnor6.Text = hodnota[7];
                tbOminBre6.Text = hodnota[8];
                tbOminDub6.Text = hodnota[9];
                tbOminKve6.Text = hodnota[10];
                tbOminCerven6.Text = hodnota[11];
                tbOminCervenec6.Text = hodnota[12];
                tbOminSrp6.Text = hodnota[13];
                tbOminZar6.Text = hodnota[14];
                tbOminRij6.Text = hodnota[15];

                // If this test fails, controls such as tbZprus6 and tbVyparRij6 are left exactly
                // as they were before the call.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus6.Text = hodnota[16];
                        tbNetesUzaver6.Text = hodnota[17];
                        tbPrumNadVys6.Text = hodnota[18];
                        tbPrumObjemNadr6.Text = hodnota[19];
                        tbVyparLis6.Text = hodnota[20];
                        tbVyparPro6.Text = hodnota[21];
                        tbVyparLed6.Text = hodnota[22];
                        tbVyparUnor6.Text = hodnota[23];
                        tbVyparBre6.Text = hodnota[24];
                        tbVyparDub6.Text = hodnota[25];
                        tbVyparKve6.Text = hodnota[26];
                        tbVyparCerven6.Text = hodnota[27];
                        tbVyparCervenec6.Text = hodnota[28];
                        tbVyparSrp6.Text = hodnota[29];
                        tbVyparZar6.Text = hodnota[30];
                        tbVyparRij6.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir7.form is read only when it exists and is non-empty, like every other file.
            if (File.Exists(projektPatch + "\\Reservoir7.form") && new FileInfo(projektPatch + "\\Reservoir7.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // Because the stream was opened with FileShare.ReadWrite, another program that
                // holds the file open does not block this read.
                sr.Close();

                tbVmin7.Text = hodnota[0];
                tbVmax7.Text = hodnota[1];
                tbVpoc7.Text = hodnota[2];
                // Radio selection for reservoir 7 depends only on index 3.
                if (hodnota[3] == "0") rbNN7.Checked = true;
                else { rbSN7.Checked = true; }
                tbOminLis7.Text = hodnota[4];
                tbOminPro7.Text = hodnota[5];
                tbOminLed7.Text = hodnota[6];
                tbOminUnor7.Text = hodnota[7];
                tbOminBre7.Text = hodnota[8];
                tbOminDub7.Text = hodnota[9];
                tbOminKve7.Text = hodnota[10];
                tbOminCerven7.Text = hodnota[11];
                tbOminCervenec7.Text = hodnota[12];
                tbOminSrp7.Text = hodnota[13];
                tbOminZar7.Text = hodnota[14];
                tbOminRij7.Text = hodnota[15];

                // With "ANO", a line of 18 fields fills only tbZprus7 and tbNetesUzaver7 before
                // the catch stops the group.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus7.Text = hodnota[16];
                        tbNetesUzaver7.Text = hodnota[17];
                        tbPrumNadVys7.Text = hodnota[18];
                        tbPrumObjemNadr7.Text = hodnota[19];
                        tbVyparLis7.Text = hodnota[20];
                        tbVyparPro7.Text = hodnota[21];
                        tbVyparLed7.Text = hodnota[22];
                        tbVyparUnor7.Text = hodnota[23];
                        tbVyparBre7.Text = hodnota[24];
                        tbVyparDub7.Text = hodnota[25];
                        tbVyparKve7.Text = hodnota[26];
                        tbVyparCerven7.Text = hodnota[27];
                        tbVyparCervenec7.Text = hodnota[28];
                        tbVyparSrp7.Text = hodnota[29];
                        tbVyparZar7.Text = hodnota[30];
                        tbVyparRij7.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir8.form has the same layout, with controls ending in 8.
            if (File.Exists(projektPatch + "\\Reservoir8.form") && new FileInfo(projektPatch + "\\Reservoir8.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // Only the first line was taken; a second line in the file has no effect.
                sr.Close();

                // Index 0 goes to tbVmin8, and index 15 is the last value copied outside the try.
                tbVmin8.Text = hodnota[0];
                tbVmax8.Text = hodnota[1];
                tbVpoc8.Text = hodnota[2];
                if (hodnota[3] == "0") rbNN8.Checked = true;
                else { rbSN8.Checked = true; }
                tbOminLis8.Text = hodnota[4];
                tbOminPro8.Text = hodnota[5];
                tbOminLed8.Text = hodnota[6];
                tbOminUnor8.Text = hodnota[7];
                tbOminBre8.Text = hodnota[8];
                tbOminDub8.Text = hodnota[9];
                tbOminKve8.Text = hodnota[10];
                tbOminCerven8.Text = hodnota[11];
                tbOminCervenec8.Text = hodnota[12];
                tbOminSrp8.Text = hodnota[13];
                tbOminZar8.Text = hodnota[14];
                tbOminRij8.Text = hodnota[15];

                // The same case-sensitive test as in the other blocks decides whether indices 16
                // to 31 are copied.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus8.Text = hodnota[16];
                        tbNetesUzaver8.Text = hodnota[17];
                        tbPrumNadVys8.Text = hodnota[18];
                        tbPrumObjemNadr8.Text = hodnota[19];
                        tbVyparLis8.Text = hodnota[20];
                        tbVyparPro8.Text = hodnota[21];
                        tbVyparLed8.Text = hodnota[22];
                        tbVyparUnor8.Text = hodnota[23];
                        tbVyparBre8.Text = hodnota[24];
                        tbVyparDub8.Text = hodnota[25];
                        tbVyparKve8.Text = hodnota[26];
                        tbVyparCerven8.Text = hodnota[27];
                        tbVyparCervenec8.Text = hodnota[28];
                        tbVyparSrp8.Text = hodnota[29];
                        tbVyparZar8.Text = hodnota[30];
                        tbVyparRij8.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir9.form follows the same rules, with controls ending in 9.
            if (File.Exists(projektPatch + "\\Reservoir9.form") && new FileInfo(projektPatch + "\\Reservoir9.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // Once closed, the file can be rewritten by other code without conflict from this
                // method.
                sr.Close();

                tbVmin9.Text = hodnota[0];
                tbVmax9.Text = hodnota[1];
                tbVpoc9.Text = hodnota[2];
                // A field holding "O" (a letter, not a digit) does not equal "0", so it selects
                // rbSN9.
                if (hodnota[3] == "0") rbNN9.Checked = true;
                else { rbSN9.Checked = true; }
                tbOminLis9.Text = hodnota[4];
                tbOminPro9.Text = hodnota[5];
                tbOminLed9.Text = hodnota[6];
                tbOminUnor9.Text = hodnota[7];
                tbOminBre9.Text = hodnota[8];
                tbOminDub9.Text = hodnota[9];
                tbOminKve9.Text = hodnota[10];
                tbOminCerven9.Text = hodnota[11];
                tbOminCervenec9.Text = hodnota[12];
                tbOminSrp9.Text = hodnota[13];
                tbOminZar9.Text = hodnota[14];
                tbOminRij9.Text = hodnota[15];

                // Fields beyond index 15 in Reservoir9.form are read only here.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus9.Text = hodnota[16];
                        tbNetesUzaver9.Text = hodnota[17];
                        tbPrumNadVys9.Text = hodnota[18];
                        tbPrumObjemNadr9.Text = hodnota[19];
                        tbVyparLis9.Text = hodnota[20];
                        tbVyparPro9.Text = hodnota[21];
                        tbVyparLed9.Text = hodnota[22];
                        tbVyparUnor9.Text = hodnota[23];
                        tbVyparBre9.Text = hodnota[24];
                        tbVyparDub9.Text = hodnota[25];
                        tbVyparKve9.Text = hodnota[26];
                        tbVyparCerven9.Text = hodnota[27];
                        tbVyparCervenec9.Text = hodnota[28];
                        tbVyparSrp9.Text = hodnota[29];
                        tbVyparZar9.Text = hodnota[30];
                        tbVyparRij9.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // The file name uses the plain number, "Reservoir10.form", with no leading zero, and
            // the controls end in 10.
            if (File.Exists(projektPatch + "\\Reservoir10.form") && new FileInfo(projektPatch + "\\Reservoir10.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // The same single-space split applies, so doubled spaces still shift the indices.
                sr.Close();

                // tbVmin10, tbVmax10 and tbVpoc10 take fields 0, 1 and 2 as text, with no range or
                // order check between them.
                tbVmin10.Text = hodnota[0];
                tbVmax10.Text = hodnota[1];
                tbVpoc10.Text = hodnota[2];
                if (hodnota[3] == "0") rbNN10.Checked = true;
                else { rbSN10.Checked = true; }
                tbOminLis10.Text = hodnota[4];
                tbOminPro10.Text = hodnota[5];
                tbOminLed10.Text = hodnota[6];
                tbOminUnor10.Text = hodnota[7];
                tbOminBre10.Text = hodnota[8];
                tbOminDub10.Text = hodnota[9];
                tbOminKve10.Text = hodnota[10];
                tbOminCerven10.Text = hodnota[11];
                tbOminCervenec10.Text = hodnota[12];
                tbOminSrp10.Text = hodnota[13];
                tbOminZar10.Text = hodnota[14];
                tbOminRij10.Text = hodnota[15];

                // For reservoir 10, as for all others, a false test skips the whole second group.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus10.Text = hodnota[16];
                        tbNetesUzaver10.Text = hodnota[17];
                        tbPrumNadVys10.Text = hodnota[18];
                        tbPrumObjemNadr10.Text = hodnota[19];
                        tbVyparLis10.Text = hodnota[20];
                        tbVyparPro10.Text = hodnota[21];
                        tbVyparLed10.Text = hodnota[22];
                        tbVyparUnor10.Text = hodnota[23];
                        tbVyparBre10.Text = hodnota[24];
                        tbVyparDub10.Text = hodnota[25];
                        tbVyparKve10.Text = hodnota[26];
                        tbVyparCerven10.Text = hodnota[27];
                        tbVyparCervenec10.Text = hodnota[28];
                        tbVyparSrp10.Text = hodnota[29];
                        tbVyparZar10.Text = hodnota[30];
                        tbVyparRij10.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir11.form is optional, like the rest; its absence leaves controls ending in
            // 11 untouched.
            if (File.Exists(projektPatch + "\\Reservoir11.form") && new FileInfo(projektPatch + "\\Reservoir11.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // The reader is closed before any control for reservoir 11 is updated.
                sr.Close();

                tbVmin11.Text = hodnota[0];
                tbVmax11.Text = hodnota[1];
                tbVpoc11.Text = hodnota[2];
                // The rbNN11 or rbSN11 choice is set even when later fields are missing, because
                // index 3 is read before index 4.
                if (hodnota[3] == "0") rbNN11.Checked = true;
                else { rbSN11.Checked = true; }
                tbOminLis11.Text = hodnota[4];
                tbOminPro11.Text = hodnota[5];
                tbOminLed11.Text = hodnota[6];
                tbOminUnor11.Text = hodnota[7];
                tbOminBre11.Text = hodnota[8];
                tbOminDub11.Text = hodnota[9];
                tbOminKve11.Text = hodnota[10];
                tbOminCerven11.Text = hodnota[11];
                tbOminCervenec11.Text = hodnota[12];
                tbOminSrp11.Text = hodnota[13];
                tbOminZar11.Text = hodnota[14];
                tbOminRij11.Text = hodnota[15];

                // With "ANO" and a 16-field line, the try throws at hodnota[16] at once, so no
                // control ending in 11 from this group changes.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus11.Text = hodnota[16];
                        tbNetesUzaver11.Text = hodnota[17];
                        tbPrumNadVys11.Text = hodnota[18];
                        tbPrumObjemNadr11.Text = hodnota[19];
                        tbVyparLis11.Text = hodnota[20];
                        tbVyparPro11.Text = hodnota[21];
                        tbVyparLed11.Text = hodnota[22];
                        tbVyparUnor11.Text = hodnota[23];
                        tbVyparBre11.Text = hodnota[24];
                        tbVyparDub11.Text = hodnota[25];
                        tbVyparKve11.Text = hodnota[26];
                        tbVyparCerven11.Text = hodnota[27];
                        tbVyparCervenec11.Text = hodnota[28];
                        tbVyparSrp11.Text = hodnota[29];
                        tbVyparZar11.Text = hodnota[30];
                        tbVyparRij11.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir12.form uses the same layout, with controls ending in 12.
            if (File.Exists(projektPatch + "\\Reservoir12.form") && new FileInfo(projektPatch + "\\Reservoir12.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // The split result has at least one element, but the code below reads up to index
                // 15 without a length test.
                sr.Close();

                tbVmin12.Text = hodnota[0];
                tbVmax12.Text = hodnota[1];
                tbVpoc12.Text = hodnota[2];
                if (hodnota[3] == "0") rbNN12.Checked = true;
                else { rbSN12.Checked = true; }
                // The twelve tbOmin12 boxes take indices 4 to 15 in name order.
                tbOminLis12.Text = hodnota[4];
                tbOminPro12.Text = hodnota[5];
                tbOminLed12.Text = hodnota[6];
                tbOminUnor12.Text = hodnota[7];
                tbOminBre12.Text = hodnota[8];
                tbOminDub12.Text = hodnota[9];
                tbOminKve12.Text = hodnota[10];
                tbOminCerven12.Text = hodnota[11];
                tbOminCervenec12.Text = hodnota[12];
                tbOminSrp12.Text = hodnota[13];
                tbOminZar12.Text = hodnota[14];
                tbOminRij12.Text = hodnota[15];

                // The evaporation group for reservoir 12 depends on the same flag as all the
                // others.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus12.Text = hodnota[16];
                        tbNetesUzaver12.Text = hodnota[17];
                        tbPrumNadVys12.Text = hodnota[18];
                        tbPrumObjemNadr12.Text = hodnota[19];
                        tbVyparLis12.Text = hodnota[20];
                        tbVyparPro12.Text = hodnota[21];
                        tbVyparLed12.Text = hodnota[22];
                        tbVyparUnor12.Text = hodnota[23];
                        tbVyparBre12.Text = hodnota[24];
                        tbVyparDub12.Text = hodnota[25];
                        tbVyparKve12.Text = hodnota[26];
                        tbVyparCerven12.Text = hodnota[27];
                        tbVyparCervenec12.Text = hodnota[28];
                        tbVyparSrp12.Text = hodnota[29];
                        tbVyparZar12.Text = hodnota[30];
                        tbVyparRij12.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir13.form has the same layout, with controls ending in 13.
            if (File.Exists(projektPatch + "\\Reservoir13.form") && new FileInfo(projektPatch + "\\Reservoir13.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir13.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // As before, only the first line is needed, so the file is closed right away.
                sr.Close();

                tbVmin13.Text = hodnota[0];
                tbVmax13.Text = hodnota[1];
                tbVpoc13.Text = hodnota[2];
                // Index 3 selects rbNN13 only for the exact text "0".
                if (hodnota[3] == "0") rbNN13.Checked = true;
                else { rbSN13.Checked = true; }
                tbOminLis13.Text = hodnota[4];
                tbOminPro13.Text = hodnota[5];
                tbOminLed13.Text = hodnota[6];
                tbOminUnor13.Text = hodnota[7];
                tbOminBre13.Text = hodnota[8];
                tbOminDub13.Text = hodnota[9];
                tbOminKve13.Text = hodnota[10];
                tbOminCerven13.Text = hodnota[11];
                tbOminCervenec13.Text = hodnota[12];
                tbOminSrp13.Text = hodnota[13];
                tbOminZar13.Text = hodnota[14];
                tbOminRij13.Text = hodnota[15];

                // Indices 16 to 31 of Reservoir13.form are copied here only under "ANO".
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus13.Text = hodnota[16];
                        tbNetesUzaver13.Text = hodnota[17];
                        tbPrumNadVys13.Text = hodnota[18];
                        tbPrumObjemNadr13.Text = hodnota[19];
                        tbVyparLis13.Text = hodnota[20];
                        tbVyparPro13.Text = hodnota[21];
                        tbVyparLed13.Text = hodnota[22];
                        tbVyparUnor13.Text = hodnota[23];
                        tbVyparBre13.Text = hodnota[24];
                        tbVyparDub13.Text = hodnota[25];
                        tbVyparKve13.Text = hodnota[26];
                        tbVyparCerven13.Text = hodnota[27];
                        tbVyparCervenec13.Text = hodnota[28];
                        tbVyparSrp13.Text = hodnota[29];
                        tbVyparZar13.Text = hodnota[30];
                        tbVyparRij13.Text = hodnota[31];
                    }
                    catch { }
                }
            }

            // Reservoir14.form is the last file tried. After this block the method returns,
            // whether or not any file was found.
            if (File.Exists(projektPatch + "\\Reservoir14.form") && new FileInfo(projektPatch + "\\Reservoir14.form").Length > 0)
            {
                FileStream fs = new FileStream(projektPatch + "\\Reservoir14.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string radek = sr.ReadLine();
                string[] hodnota = radek.Split(' ');
                // The file is closed before the last set of controls is filled.
                sr.Close();

                // A short line here throws out of the method after reservoirs 1 to 13 have already
                // been loaded.
                tbVmin14.Text = hodnota[0];
                tbVmax14.Text = hodnota[1];
                tbVpoc14.Text = hodnota[2];
                // For example, index 3 holding "0" checks rbNN14; anything else checks rbSN14.
                if (hodnota[3] == "0") rbNN14.Checked = true;
                else { rbSN14.Checked = true; }
                tbOminLis14.Text = hodnota[4];
                tbOminPro14.Text = hodnota[5];
                tbOminLed14.Text = hodnota[6];
                tbOminUnor14.Text = hodnota[7];
                tbOminBre14.Text = hodnota[8];
                tbOminDub14.Text = hodnota[9];
                tbOminKve14.Text = hodnota[10];
                tbOminCerven14.Text = hodnota[11];
                tbOminCervenec14.Text = hodnota[12];
                tbOminSrp14.Text = hodnota[13];
                tbOminZar14.Text = hodnota[14];
                tbOminRij14.Text = hodnota[15];

                // With the flag unset, loading ends after tbOminRij14 for this last reservoir.
                if (pocitejSvyparem == "ANO")
                {
                    // An index error here is swallowed, and since no block follows, the method
                    // simply returns.
                    try
                    {
                        tbZprus14.Text = hodnota[16];
                        tbNetesUzaver14.Text = hodnota[17];
                        tbPrumNadVys14.Text = hodnota[18];
                        tbPrumObjemNadr14.Text = hodnota[19];
                        tbVyparLis14.Text = hodnota[20];
                        tbVyparPro14.Text = hodnota[21];
                        tbVyparLed14.Text = hodnota[22];
                        tbVyparUnor14.Text = hodnota[23];
                        tbVyparBre14.Text = hodnota[24];
                        tbVyparDub14.Text = hodnota[25];
                        tbVyparKve14.Text = hodnota[26];
                        tbVyparCerven14.Text = hodnota[27];
                        tbVyparCervenec14.Text = hodnota[28];
                        tbVyparSrp14.Text = hodnota[29];
                        tbVyparZar14.Text = hodnota[30];
                        tbVyparRij14.Text = hodnota[31];
                    }
                    catch { }
                }
            }
        }
    }
}
