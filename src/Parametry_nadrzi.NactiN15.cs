/*
 * Fills the reservoir parameter form's text boxes and radio buttons from up to fifteen
 * per-reservoir text files kept in the folder held in projektPatch. For each reservoir K from 1 to
 * 15, nactiN15 opens ReservoirK.form, reads its first line, and splits it into space-separated
 * fields. It then copies those fields by position into the controls whose names end in K. Fields 0
 * to 15 are expected in every loaded file. Fields 16 to 31 are copied only when pocitejSvyparem
 * equals "ANO". Values go into the controls as raw text with no parsing or range checks, and the
 * method returns nothing, so its whole result is the state of the controls.
 */
using System;
using System.Windows.Forms;
using System.IO;
namespace Menu
{
    /// <summary>
    /// Summary description for Parametry_nádrží.
    /// </summary>
    public partial class Parametry_nádrží : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs fifteen blocks strictly in order, one per reservoir, and each block uses only its
        /// own file and controls. A missing or zero-length file skips just that reservoir. The only
        /// exception handlers are the ones around fields 16 to 31. An exception anywhere else in
        /// block K leaves the method, so reservoirs K+1 to 15 are not loaded, while controls
        /// already filled keep their new text. A line with fewer than 16 fields is one such case.
        /// projektPatch and pocitejSvyparem are read here but never changed.
        /// </summary>
        void nactiN15()
        {
            // File.Exists stops the FileStream constructor from throwing on a missing file. The
            // Length check matters because for a zero-byte file ReadLine returns null and the
            // Split call below would throw. The path is formed by appending a backslash and the
            // file name to projektPatch, which is the Windows separator.
            if (File.Exists(projektPatch + "\\Reservoir1.form") && new FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                // The file is opened for reading only, and another process may hold it open. If
                // the file is missing, this block is skipped and the reservoir's controls keep
                // whatever text they already had.
                FileStream f = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // Only the first line of the file is read; any further lines are ignored. The line
                // is split on single spaces with empty entries kept, so two spaces in a row add an
                // empty field and shift every later value one slot to the right. An empty file is
                // skipped by the check above.
                string[] parametry = (cte.ReadLine()).Split(' ');
                // Closing the reader also closes the FileStream f. Doing it right after ReadLine,
                // before any field is copied, means an index error in the copying below cannot
                // leave the file handle open.
                cte.Close();
                // Fields 0, 1 and 2 go straight into tbVmin1, tbVmax1 and tbVpoc1 as text. For
                // example, a first line starting "100 900 450 0" puts "100", "900" and "450" into
                // those boxes. A leading space on the line makes field 0 empty, so " 100 900" puts
                // "" into tbVmin1 and moves "100" into tbVmax1.
                tbVmin1.Text = parametry[0];
                tbVmax1.Text = parametry[1];
                tbVpoc1.Text = parametry[2];
                // Field 3 picks one of two radio buttons by an exact, case-sensitive match against
                // "0". Text "0" checks rbNN1. Any other text, such as "1", "00" or an empty field,
                // checks rbSN1. Only the chosen button is set here; this code never sets either
                // button to false.
                if (parametry[3] == "0")
                {
                    rbNN1.Checked = true;
                }
                else
                {
                    rbSN1.Checked = true;
                }
                // Fields 4 to 15 fill the twelve tbOmin*1 boxes in the fixed order Lis, Pro, Led,
                // Unor, Bre, Dub, Kve, Cerven, Cervenec, Srp, Zar, Rij, and any code that writes
                // these files must use the same order. These reads sit outside any try. A line
                // with only 10 fields therefore throws IndexOutOfRangeException at parametry[10],
                // after tbOminLis1 to tbOminDub1 have already been changed.
                tbOminLis1.Text = parametry[4];
                tbOminPro1.Text = parametry[5];
                tbOminLed1.Text = parametry[6];
                tbOminUnor1.Text = parametry[7];
                tbOminBre1.Text = parametry[8];
                tbOminDub1.Text = parametry[9];
                tbOminKve1.Text = parametry[10];
                tbOminCerven1.Text = parametry[11];
                tbOminCervenec1.Text = parametry[12];
                tbOminSrp1.Text = parametry[13];
                tbOminZar1.Text = parametry[14];
                tbOminRij1.Text = parametry[15];
                // Fields 16 to 31 are read only when pocitejSvyparem is exactly "ANO". The ==
                // operator on strings compares ordinally and is case-sensitive, so "ano" or null
                // fails the test. When the test fails, the sixteen boxes below keep their text and
                // any extra fields in the file are ignored.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch lets a shorter line load without all of the optional fields.
                    // Copying stops at the first missing index and the remaining boxes keep their
                    // previous text. Example: with 20 fields, tbZprus1, tbNetesUzaver1,
                    // tbPrumNadVys1 and tbPrumObjemNadr1 get fields 16 to 19. Then parametry[20]
                    // throws, so tbVyparLis1 through tbVyparRij1 stay unchanged. Any other
                    // exception raised in this range is swallowed as well.
                    try
                    {
                        tbZprus1.Text = parametry[16];
                        tbNetesUzaver1.Text = parametry[17];
                        tbPrumNadVys1.Text = parametry[18];
                        tbPrumObjemNadr1.Text = parametry[19];
                        // Fields 20 to 31 fill the twelve tbVypar*1 boxes in the same Lis-to-Rij
                        // order used for fields 4 to 15. Field 20 matches field 4 by name suffix,
                        // and field 31 matches field 15.
                        tbVyparLis1.Text = parametry[20];
                        tbVyparPro1.Text = parametry[21];
                        tbVyparLed1.Text = parametry[22];
                        tbVyparUnor1.Text = parametry[23];
                        tbVyparBre1.Text = parametry[24];
                        tbVyparDub1.Text = parametry[25];
                        tbVyparKve1.Text = parametry[26];
                        tbVyparCerven1.Text = parametry[27];
                        tbVyparCervenec1.Text = parametry[28];
                        tbVyparSrp1.Text = parametry[29];
                        tbVyparZar1.Text = parametry[30];
                        tbVyparRij1.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 2 repeats every step of reservoir 1, using Reservoir2.form and the
            // controls ending in 2. Field positions are identical in all fifteen blocks, so a
            // change to the line layout has to be made in each block to keep them consistent.
            if (File.Exists(projektPatch + "\\Reservoir2.form") && new FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // Each block declares its own f, cte and parametry inside its if. Values read for
                // reservoir 1 therefore cannot carry over into reservoir 2, even when
                // Reservoir2.form holds fewer fields.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin2.Text = parametry[0];
                tbVmax2.Text = parametry[1];
                tbVpoc2.Text = parametry[2];
                // Same rule as reservoir 1: a field 3 of "0" checks rbNN2, and anything else
                // checks rbSN2, including "1", "true" or an empty field caused by a doubled space.
                if (parametry[3] == "0")
                {
                    rbNN2.Checked = true;
                }
                else
                {
                    rbSN2.Checked = true;
                }
                tbOminLis2.Text = parametry[4];
                tbOminPro2.Text = parametry[5];
                tbOminLed2.Text = parametry[6];
                tbOminUnor2.Text = parametry[7];
                tbOminBre2.Text = parametry[8];
                tbOminDub2.Text = parametry[9];
                tbOminKve2.Text = parametry[10];
                tbOminCerven2.Text = parametry[11];
                tbOminCervenec2.Text = parametry[12];
                tbOminSrp2.Text = parametry[13];
                tbOminZar2.Text = parametry[14];
                tbOminRij2.Text = parametry[15];
                // The flag is tested again for every reservoir rather than once before the loop of
                // blocks. Because pocitejSvyparem is not changed inside the method, all fifteen
                // reservoirs take the same branch in one call.
                if (pocitejSvyparem == "ANO")
                {
                    // The optional fields are handled on their own here. A failure within fields
                    // 16 to 31 for reservoir 2 does not stop reservoirs 3 to 15 from loading,
                    // because the catch absorbs it.
                    try
                    {
                        tbZprus2.Text = parametry[16];
                        tbNetesUzaver2.Text = parametry[17];
                        tbPrumNadVys2.Text = parametry[18];
                        tbPrumObjemNadr2.Text = parametry[19];
                        tbVyparLis2.Text = parametry[20];
                        tbVyparPro2.Text = parametry[21];
                        tbVyparLed2.Text = parametry[22];
                        tbVyparUnor2.Text = parametry[23];
                        tbVyparBre2.Text = parametry[24];
                        tbVyparDub2.Text = parametry[25];
                        tbVyparKve2.Text = parametry[26];
                        tbVyparCerven2.Text = parametry[27];
                        tbVyparCervenec2.Text = parametry[28];
                        tbVyparSrp2.Text = parametry[29];
                        tbVyparZar2.Text = parametry[30];
                        tbVyparRij2.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // This check does not depend on whether reservoir 2 loaded. Gaps in the numbering are
            // fine: Reservoir3.form still loads when Reservoir2.form is absent or empty.
            if (File.Exists(projektPatch + "\\Reservoir3.form") && new FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // ReadLine stops at "\n", "\r" or "\r\n" and drops the terminator, so Windows and
                // Unix line endings give the same fields. A tab is not a separator, so "100\t900"
                // stays a single field and lands whole in one box.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin3.Text = parametry[0];
                tbVmax3.Text = parametry[1];
                tbVpoc3.Text = parametry[2];
                // Example: a line beginning "50 800 300 1" puts 50, 800 and 300 into tbVmin3,
                // tbVmax3 and tbVpoc3, and because field 3 is "1", not "0", it checks rbSN3.
                if (parametry[3] == "0")
                {
                    rbNN3.Checked = true;
                }
                else
                {
                    rbSN3.Checked = true;
                }
                tbOminLis3.Text = parametry[4];
                tbOminPro3.Text = parametry[5];
                tbOminLed3.Text = parametry[6];
                tbOminUnor3.Text = parametry[7];
                tbOminBre3.Text = parametry[8];
                tbOminDub3.Text = parametry[9];
                tbOminKve3.Text = parametry[10];
                tbOminCerven3.Text = parametry[11];
                tbOminCervenec3.Text = parametry[12];
                tbOminSrp3.Text = parametry[13];
                tbOminZar3.Text = parametry[14];
                tbOminRij3.Text = parametry[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus3.Text = parametry[16];
                        tbNetesUzaver3.Text = parametry[17];
                        tbPrumNadVys3.Text = parametry[18];
                        tbPrumObjemNadr3.Text = parametry[19];
                        tbVyparLis3.Text = parametry[20];
                        tbVyparPro3.Text = parametry[21];
                        tbVyparLed3.Text = parametry[22];
                        tbVyparUnor3.Text = parametry[23];
                        tbVyparBre3.Text = parametry[24];
                        tbVyparDub3.Text = parametry[25];
                        tbVyparKve3.Text = parametry[26];
                        tbVyparCerven3.Text = parametry[27];
                        tbVyparCervenec3.Text = parametry[28];
                        tbVyparSrp3.Text = parametry[29];
                        tbVyparZar3.Text = parametry[30];
                        tbVyparRij3.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // The file is opened for reading only, and nothing in this method writes
            // Reservoir4.form back. Text typed into the boxes is not saved by this method.
            if (File.Exists(projektPatch + "\\Reservoir4.form") && new FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // A trailing space at the end of the line adds one empty field past the last real
                // one. With 32 real fields plus a trailing space, parametry has 33 entries and
                // index 32 is never read, so the extra entry has no effect.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin4.Text = parametry[0];
                tbVmax4.Text = parametry[1];
                tbVpoc4.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN4.Checked = true;
                }
                else
                {
                    rbSN4.Checked = true;
                }
                tbOminLis4.Text = parametry[4];
                tbOminPro4.Text = parametry[5];
                tbOminLed4.Text = parametry[6];
                tbOminUnor4.Text = parametry[7];
                tbOminBre4.Text = parametry[8];
                tbOminDub4.Text = parametry[9];
                tbOminKve4.Text = parametry[10];
                tbOminCerven4.Text = parametry[11];
                tbOminCervenec4.Text = parametry[12];
                tbOminSrp4.Text = parametry[13];
                tbOminZar4.Text = parametry[14];
                tbOminRij4.Text = parametry[15];
                // With the flag on and a full 32-field line, indices 16 to 31 map one-to-one onto
                // the sixteen boxes below, and the catch is never reached.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus4.Text = parametry[16];
                        tbNetesUzaver4.Text = parametry[17];
                        tbPrumNadVys4.Text = parametry[18];
                        tbPrumObjemNadr4.Text = parametry[19];
                        tbVyparLis4.Text = parametry[20];
                        tbVyparPro4.Text = parametry[21];
                        tbVyparLed4.Text = parametry[22];
                        tbVyparUnor4.Text = parametry[23];
                        tbVyparBre4.Text = parametry[24];
                        tbVyparDub4.Text = parametry[25];
                        tbVyparKve4.Text = parametry[26];
                        tbVyparCerven4.Text = parametry[27];
                        tbVyparCervenec4.Text = parametry[28];
                        tbVyparSrp4.Text = parametry[29];
                        tbVyparZar4.Text = parametry[30];
                        tbVyparRij4.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 5 follows the same layout. Fields 0 to 2 fill tbVmin5, tbVmax5 and
            // tbVpoc5, field 3 chooses between rbNN5 and rbSN5, and fields 4 to 15 fill the
            // tbOmin*5 boxes.
            if (File.Exists(projektPatch + "\\Reservoir5.form") && new FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // Only the first line is used. Data placed on a second line of Reservoir5.form is
                // never seen, even if the first line is short.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin5.Text = parametry[0];
                tbVmax5.Text = parametry[1];
                tbVpoc5.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN5.Checked = true;
                }
                else
                {
                    rbSN5.Checked = true;
                }
                // No trimming or number parsing happens here. Text such as "1,5", "abc" or an
                // empty string goes into the tbOmin*5 boxes unchanged.
                tbOminLis5.Text = parametry[4];
                tbOminPro5.Text = parametry[5];
                tbOminLed5.Text = parametry[6];
                tbOminUnor5.Text = parametry[7];
                tbOminBre5.Text = parametry[8];
                tbOminDub5.Text = parametry[9];
                tbOminKve5.Text = parametry[10];
                tbOminCerven5.Text = parametry[11];
                tbOminCervenec5.Text = parametry[12];
                tbOminSrp5.Text = parametry[13];
                tbOminZar5.Text = parametry[14];
                tbOminRij5.Text = parametry[15];
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus5.Text = parametry[16];
                        tbNetesUzaver5.Text = parametry[17];
                        tbPrumNadVys5.Text = parametry[18];
                        tbPrumObjemNadr5.Text = parametry[19];
                        tbVyparLis5.Text = parametry[20];
                        tbVyparPro5.Text = parametry[21];
                        tbVyparLed5.Text = parametry[22];
                        tbVyparUnor5.Text = parametry[23];
                        tbVyparBre5.Text = parametry[24];
                        tbVyparDub5.Text = parametry[25];
                        tbVyparKve5.Text = parametry[26];
                        tbVyparCerven5.Text = parametry[27];
                        tbVyparCervenec5.Text = parametry[28];
                        tbVyparSrp5.Text = parametry[29];
                        tbVyparZar5.Text = parametry[30];
                        tbVyparRij5.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // The Length check counts bytes, so a file holding only a line break passes it.
            // ReadLine then returns "", Split gives a single empty field, and parametry[1] throws,
            // ending the method before reservoirs 7 to 15 are read.
            if (File.Exists(projektPatch + "\\Reservoir6.form") && new FileInfo(projektPatch + "\\Reservoir6.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // Split(' ') keeps empty entries. A line of 16 values with one doubled space
                // yields 17 entries, and every box from that point on receives the field meant for
                // its neighbour on the left.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin6.Text = parametry[0];
                tbVmax6.Text = parametry[1];
                tbVpoc6.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN6.Checked = true;
                }
                else
                {
                    rbSN6.Checked = true;
                }
                tbOminLis6.Text = parametry[4];
                tbOminPro6.Text = parametry[5];
                tbOminLed6.Text = parametry[6];
                tbOminUnor6.Text = parametry[7];
                tbOminBre6.Text = parametry[8];
                tbOminDub6.Text = parametry[9];
                tbOminKve6.Text = parametry[10];
                tbOminCerven6.Text = parametry[11];
                tbOminCervenec6.Text = parametry[12];
                tbOminSrp6.Text = parametry[13];
                tbOminZar6.Text = parametry[14];
                tbOminRij6.Text = parametry[15];
                // For reservoir 6, as for the others, turning the flag on does not clear boxes
                // when the file lacks fields 16 to 31. Those boxes keep whatever text they held
                // before the call.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus6.Text = parametry[16];
                        tbNetesUzaver6.Text = parametry[17];
                        tbPrumNadVys6.Text = parametry[18];
                        tbPrumObjemNadr6.Text = parametry[19];
                        tbVyparLis6.Text = parametry[20];
                        tbVyparPro6.Text = parametry[21];
                        tbVyparLed6.Text = parametry[22];
                        tbVyparUnor6.Text = parametry[23];
                        tbVyparBre6.Text = parametry[24];
                        tbVyparDub6.Text = parametry[25];
                        tbVyparKve6.Text = parametry[26];
                        tbVyparCerven6.Text = parametry[27];
                        tbVyparCervenec6.Text = parametry[28];
                        tbVyparSrp6.Text = parametry[29];
                        tbVyparZar6.Text = parametry[30];
                        tbVyparRij6.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 7 uses the same pattern. The file name and every control name end in 7,
            // and the indices are the same as in the other blocks.
            if (File.Exists(projektPatch + "\\Reservoir7.form") && new FileInfo(projektPatch + "\\Reservoir7.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir7.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // If ReadLine itself fails, the exception leaves the method before cte.Close runs.
                // Only a failure after the read is covered by the early close.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin7.Text = parametry[0];
                tbVmax7.Text = parametry[1];
                tbVpoc7.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN7.Checked = true;
                }
                else
                {
                    rbSN7.Checked = true;
                }
                tbOminLis7.Text = parametry[4];
                tbOminPro7.Text = parametry[5];
                tbOminLed7.Text = parametry[6];
                tbOminUnor7.Text = parametry[7];
                tbOminBre7.Text = parametry[8];
                tbOminDub7.Text = parametry[9];
                tbOminKve7.Text = parametry[10];
                tbOminCerven7.Text = parametry[11];
                tbOminCervenec7.Text = parametry[12];
                tbOminSrp7.Text = parametry[13];
                tbOminZar7.Text = parametry[14];
                tbOminRij7.Text = parametry[15];
                // Example with the flag "ANO" and 24 fields: tbZprus7 to tbPrumObjemNadr7 get
                // fields 16 to 19, and tbVyparLis7 to tbVyparUnor7 get fields 20 to 23. Then
                // parametry[24] throws and the catch leaves tbVyparBre7 to tbVyparRij7 untouched.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus7.Text = parametry[16];
                        tbNetesUzaver7.Text = parametry[17];
                        tbPrumNadVys7.Text = parametry[18];
                        tbPrumObjemNadr7.Text = parametry[19];
                        tbVyparLis7.Text = parametry[20];
                        tbVyparPro7.Text = parametry[21];
                        tbVyparLed7.Text = parametry[22];
                        tbVyparUnor7.Text = parametry[23];
                        tbVyparBre7.Text = parametry[24];
                        tbVyparDub7.Text = parametry[25];
                        tbVyparKve7.Text = parametry[26];
                        tbVyparCerven7.Text = parametry[27];
                        tbVyparCervenec7.Text = parametry[28];
                        tbVyparSrp7.Text = parametry[29];
                        tbVyparZar7.Text = parametry[30];
                        tbVyparRij7.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 8 uses the same pattern, reading Reservoir8.form into the controls ending
            // in 8.
            if (File.Exists(projektPatch + "\\Reservoir8.form") && new FileInfo(projektPatch + "\\Reservoir8.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir8.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin8.Text = parametry[0];
                tbVmax8.Text = parametry[1];
                tbVpoc8.Text = parametry[2];
                // The comparison is with the string "0", not a number. A field "0.0" or " 0"
                // (produced by a doubled space) is not equal to "0", so rbSN8 is checked.
                if (parametry[3] == "0")
                {
                    rbNN8.Checked = true;
                }
                else
                {
                    rbSN8.Checked = true;
                }
                tbOminLis8.Text = parametry[4];
                tbOminPro8.Text = parametry[5];
                tbOminLed8.Text = parametry[6];
                tbOminUnor8.Text = parametry[7];
                tbOminBre8.Text = parametry[8];
                tbOminDub8.Text = parametry[9];
                tbOminKve8.Text = parametry[10];
                tbOminCerven8.Text = parametry[11];
                tbOminCervenec8.Text = parametry[12];
                tbOminSrp8.Text = parametry[13];
                tbOminZar8.Text = parametry[14];
                tbOminRij8.Text = parametry[15];
                // If the flag is off while Reservoir8.form holds all 32 fields, fields 16 to 31
                // are simply not read. Leaving the flag off never causes an index error.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus8.Text = parametry[16];
                        tbNetesUzaver8.Text = parametry[17];
                        tbPrumNadVys8.Text = parametry[18];
                        tbPrumObjemNadr8.Text = parametry[19];
                        tbVyparLis8.Text = parametry[20];
                        tbVyparPro8.Text = parametry[21];
                        tbVyparLed8.Text = parametry[22];
                        tbVyparUnor8.Text = parametry[23];
                        tbVyparBre8.Text = parametry[24];
                        tbVyparDub8.Text = parametry[25];
                        tbVyparKve8.Text = parametry[26];
                        tbVyparCerven8.Text = parametry[27];
                        tbVyparCervenec8.Text = parametry[28];
                        tbVyparSrp8.Text = parametry[29];
                        tbVyparZar8.Text = parametry[30];
                        tbVyparRij8.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 9 uses the same pattern with Reservoir9.form and the controls ending in 9.
            // It runs only if blocks 1 to 8 finished without an uncaught exception.
            if (File.Exists(projektPatch + "\\Reservoir9.form") && new FileInfo(projektPatch + "\\Reservoir9.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir9.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin9.Text = parametry[0];
                tbVmax9.Text = parametry[1];
                tbVpoc9.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN9.Checked = true;
                }
                else
                {
                    rbSN9.Checked = true;
                }
                // The twelve tbOmin*9 boxes take fields 4 to 15 in the same Lis-to-Rij order as
                // every other reservoir.
                tbOminLis9.Text = parametry[4];
                tbOminPro9.Text = parametry[5];
                tbOminLed9.Text = parametry[6];
                tbOminUnor9.Text = parametry[7];
                tbOminBre9.Text = parametry[8];
                tbOminDub9.Text = parametry[9];
                tbOminKve9.Text = parametry[10];
                tbOminCerven9.Text = parametry[11];
                tbOminCervenec9.Text = parametry[12];
                tbOminSrp9.Text = parametry[13];
                tbOminZar9.Text = parametry[14];
                tbOminRij9.Text = parametry[15];
                if (pocitejSvyparem == "ANO")
                {
                    // As in every block, the catch covers only fields 16 to 31 for this reservoir.
                    // Earlier fields of reservoir 9 are not protected by it.
                    try
                    {
                        tbZprus9.Text = parametry[16];
                        tbNetesUzaver9.Text = parametry[17];
                        tbPrumNadVys9.Text = parametry[18];
                        tbPrumObjemNadr9.Text = parametry[19];
                        tbVyparLis9.Text = parametry[20];
                        tbVyparPro9.Text = parametry[21];
                        tbVyparLed9.Text = parametry[22];
                        tbVyparUnor9.Text = parametry[23];
                        tbVyparBre9.Text = parametry[24];
                        tbVyparDub9.Text = parametry[25];
                        tbVyparKve9.Text = parametry[26];
                        tbVyparCerven9.Text = parametry[27];
                        tbVyparCervenec9.Text = parametry[28];
                        tbVyparSrp9.Text = parametry[29];
                        tbVyparZar9.Text = parametry[30];
                        tbVyparRij9.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Numbering reaches two digits here. The file is Reservoir10.form and the controls end
            // in 10, so tbVmin10 is distinct from tbVmin1.
            if (File.Exists(projektPatch + "\\Reservoir10.form") && new FileInfo(projektPatch + "\\Reservoir10.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir10.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin10.Text = parametry[0];
                tbVmax10.Text = parametry[1];
                tbVpoc10.Text = parametry[2];
                // Field 3 for reservoir 10 selects rbNN10 on "0" and rbSN10 on anything else.
                if (parametry[3] == "0")
                {
                    rbNN10.Checked = true;
                }
                else
                {
                    rbSN10.Checked = true;
                }
                tbOminLis10.Text = parametry[4];
                tbOminPro10.Text = parametry[5];
                tbOminLed10.Text = parametry[6];
                tbOminUnor10.Text = parametry[7];
                tbOminBre10.Text = parametry[8];
                tbOminDub10.Text = parametry[9];
                tbOminKve10.Text = parametry[10];
                tbOminCerven10.Text = parametry[11];
                tbOminCervenec10.Text = parametry[12];
                tbOminSrp10.Text = parametry[13];
                tbOminZar10.Text = parametry[14];
                tbOminRij10.Text = parametry[15];
                // Fields 16 to 31 for reservoir 10 fill tbZprus10 through tbVyparRij10 under the
                // same flag test and catch as the other blocks.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus10.Text = parametry[16];
                        tbNetesUzaver10.Text = parametry[17];
                        tbPrumNadVys10.Text = parametry[18];
                        tbPrumObjemNadr10.Text = parametry[19];
                        tbVyparLis10.Text = parametry[20];
                        tbVyparPro10.Text = parametry[21];
                        tbVyparLed10.Text = parametry[22];
                        tbVyparUnor10.Text = parametry[23];
                        tbVyparBre10.Text = parametry[24];
                        tbVyparDub10.Text = parametry[25];
                        tbVyparKve10.Text = parametry[26];
                        tbVyparCerven10.Text = parametry[27];
                        tbVyparCervenec10.Text = parametry[28];
                        tbVyparSrp10.Text = parametry[29];
                        tbVyparZar10.Text = parametry[30];
                        tbVyparRij10.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 11 uses the same pattern with Reservoir11.form and the controls ending in
            // 11.
            if (File.Exists(projektPatch + "\\Reservoir11.form") && new FileInfo(projektPatch + "\\Reservoir11.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir11.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // Split on a string with no spaces returns a one-element array. A line holding one
                // value fills tbVmin11 and then throws at parametry[1].
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin11.Text = parametry[0];
                tbVmax11.Text = parametry[1];
                tbVpoc11.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN11.Checked = true;
                }
                else
                {
                    rbSN11.Checked = true;
                }
                tbOminLis11.Text = parametry[4];
                tbOminPro11.Text = parametry[5];
                tbOminLed11.Text = parametry[6];
                tbOminUnor11.Text = parametry[7];
                tbOminBre11.Text = parametry[8];
                tbOminDub11.Text = parametry[9];
                tbOminKve11.Text = parametry[10];
                tbOminCerven11.Text = parametry[11];
                tbOminCervenec11.Text = parametry[12];
                tbOminSrp11.Text = parametry[13];
                tbOminZar11.Text = parametry[14];
                tbOminRij11.Text = parametry[15];
                // The flag test here is the same exact "ANO" comparison; only its result selects
                // whether the sixteen optional boxes of reservoir 11 are touched.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus11.Text = parametry[16];
                        tbNetesUzaver11.Text = parametry[17];
                        tbPrumNadVys11.Text = parametry[18];
                        tbPrumObjemNadr11.Text = parametry[19];
                        tbVyparLis11.Text = parametry[20];
                        tbVyparPro11.Text = parametry[21];
                        tbVyparLed11.Text = parametry[22];
                        tbVyparUnor11.Text = parametry[23];
                        tbVyparBre11.Text = parametry[24];
                        tbVyparDub11.Text = parametry[25];
                        tbVyparKve11.Text = parametry[26];
                        tbVyparCerven11.Text = parametry[27];
                        tbVyparCervenec11.Text = parametry[28];
                        tbVyparSrp11.Text = parametry[29];
                        tbVyparZar11.Text = parametry[30];
                        tbVyparRij11.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 12 uses the same pattern with Reservoir12.form and the controls ending in
            // 12.
            if (File.Exists(projektPatch + "\\Reservoir12.form") && new FileInfo(projektPatch + "\\Reservoir12.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir12.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin12.Text = parametry[0];
                tbVmax12.Text = parametry[1];
                tbVpoc12.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN12.Checked = true;
                }
                else
                {
                    rbSN12.Checked = true;
                }
                // Fields 4 to 15 fill the tbOmin*12 boxes. Missing any of them stops the method
                // here, because these reads are outside the try.
                tbOminLis12.Text = parametry[4];
                tbOminPro12.Text = parametry[5];
                tbOminLed12.Text = parametry[6];
                tbOminUnor12.Text = parametry[7];
                tbOminBre12.Text = parametry[8];
                tbOminDub12.Text = parametry[9];
                tbOminKve12.Text = parametry[10];
                tbOminCerven12.Text = parametry[11];
                tbOminCervenec12.Text = parametry[12];
                tbOminSrp12.Text = parametry[13];
                tbOminZar12.Text = parametry[14];
                tbOminRij12.Text = parametry[15];
                if (pocitejSvyparem == "ANO")
                {
                    // With exactly 16 fields and the flag on, parametry[16] throws at once, so
                    // none of the optional boxes of reservoir 12 change.
                    try
                    {
                        tbZprus12.Text = parametry[16];
                        tbNetesUzaver12.Text = parametry[17];
                        tbPrumNadVys12.Text = parametry[18];
                        tbPrumObjemNadr12.Text = parametry[19];
                        tbVyparLis12.Text = parametry[20];
                        tbVyparPro12.Text = parametry[21];
                        tbVyparLed12.Text = parametry[22];
                        tbVyparUnor12.Text = parametry[23];
                        tbVyparBre12.Text = parametry[24];
                        tbVyparDub12.Text = parametry[25];
                        tbVyparKve12.Text = parametry[26];
                        tbVyparCerven12.Text = parametry[27];
                        tbVyparCervenec12.Text = parametry[28];
                        tbVyparSrp12.Text = parametry[29];
                        tbVyparZar12.Text = parametry[30];
                        tbVyparRij12.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 13 uses the same pattern with Reservoir13.form and the controls ending in
            // 13.
            if (File.Exists(projektPatch + "\\Reservoir13.form") && new FileInfo(projektPatch + "\\Reservoir13.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir13.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // The file is opened in FileMode.Open, which never creates a file, so reading a
                // missing reservoir never leaves an empty file behind.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin13.Text = parametry[0];
                tbVmax13.Text = parametry[1];
                tbVpoc13.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN13.Checked = true;
                }
                else
                {
                    rbSN13.Checked = true;
                }
                tbOminLis13.Text = parametry[4];
                tbOminPro13.Text = parametry[5];
                tbOminLed13.Text = parametry[6];
                tbOminUnor13.Text = parametry[7];
                tbOminBre13.Text = parametry[8];
                tbOminDub13.Text = parametry[9];
                tbOminKve13.Text = parametry[10];
                tbOminCerven13.Text = parametry[11];
                tbOminCervenec13.Text = parametry[12];
                tbOminSrp13.Text = parametry[13];
                tbOminZar13.Text = parametry[14];
                tbOminRij13.Text = parametry[15];
                // Optional fields of reservoir 13 are handled like those of every other reservoir:
                // filled only under "ANO", with a short line tolerated by the catch.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus13.Text = parametry[16];
                        tbNetesUzaver13.Text = parametry[17];
                        tbPrumNadVys13.Text = parametry[18];
                        tbPrumObjemNadr13.Text = parametry[19];
                        tbVyparLis13.Text = parametry[20];
                        tbVyparPro13.Text = parametry[21];
                        tbVyparLed13.Text = parametry[22];
                        tbVyparUnor13.Text = parametry[23];
                        tbVyparBre13.Text = parametry[24];
                        tbVyparDub13.Text = parametry[25];
                        tbVyparKve13.Text = parametry[26];
                        tbVyparCerven13.Text = parametry[27];
                        tbVyparCervenec13.Text = parametry[28];
                        tbVyparSrp13.Text = parametry[29];
                        tbVyparZar13.Text = parametry[30];
                        tbVyparRij13.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 14 uses the same pattern with Reservoir14.form and the controls ending in
            // 14.
            if (File.Exists(projektPatch + "\\Reservoir14.form") && new FileInfo(projektPatch + "\\Reservoir14.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir14.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin14.Text = parametry[0];
                tbVmax14.Text = parametry[1];
                tbVpoc14.Text = parametry[2];
                // Field 3 for reservoir 14 selects rbNN14 on "0" and rbSN14 on any other text.
                if (parametry[3] == "0")
                {
                    rbNN14.Checked = true;
                }
                else
                {
                    rbSN14.Checked = true;
                }
                tbOminLis14.Text = parametry[4];
                tbOminPro14.Text = parametry[5];
                tbOminLed14.Text = parametry[6];
                tbOminUnor14.Text = parametry[7];
                tbOminBre14.Text = parametry[8];
                tbOminDub14.Text = parametry[9];
                tbOminKve14.Text = parametry[10];
                tbOminCerven14.Text = parametry[11];
                tbOminCervenec14.Text = parametry[12];
                tbOminSrp14.Text = parametry[13];
                tbOminZar14.Text = parametry[14];
                tbOminRij14.Text = parametry[15];
                // Fields 16 to 31 fill tbZprus14 through tbVyparRij14 in the same order as in the
                // other blocks.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus14.Text = parametry[16];
                        tbNetesUzaver14.Text = parametry[17];
                        tbPrumNadVys14.Text = parametry[18];
                        tbPrumObjemNadr14.Text = parametry[19];
                        tbVyparLis14.Text = parametry[20];
                        tbVyparPro14.Text = parametry[21];
                        tbVyparLed14.Text = parametry[22];
                        tbVyparUnor14.Text = parametry[23];
                        tbVyparBre14.Text = parametry[24];
                        tbVyparDub14.Text = parametry[25];
                        tbVyparKve14.Text = parametry[26];
                        tbVyparCerven14.Text = parametry[27];
                        tbVyparCervenec14.Text = parametry[28];
                        tbVyparSrp14.Text = parametry[29];
                        tbVyparZar14.Text = parametry[30];
                        tbVyparRij14.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
            // Reservoir 15 is the last block. No Reservoir16.form or later file is read by this
            // method, even if one exists in projektPatch.
            if (File.Exists(projektPatch + "\\Reservoir15.form") && new FileInfo(projektPatch + "\\Reservoir15.form").Length > 0)
            {
                FileStream f = new FileStream(projektPatch + "\\Reservoir15.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader cte = new StreamReader(f);
                // The line is read and split exactly as for reservoirs 1 to 14, so the same
                // 32-field layout applies.
                string[] parametry = (cte.ReadLine()).Split(' ');
                cte.Close();
                tbVmin15.Text = parametry[0];
                tbVmax15.Text = parametry[1];
                tbVpoc15.Text = parametry[2];
                if (parametry[3] == "0")
                {
                    rbNN15.Checked = true;
                }
                else
                {
                    rbSN15.Checked = true;
                }
                // The twelve tbOmin*15 boxes take fields 4 to 15 in the Lis-to-Rij order.
                tbOminLis15.Text = parametry[4];
                tbOminPro15.Text = parametry[5];
                tbOminLed15.Text = parametry[6];
                tbOminUnor15.Text = parametry[7];
                tbOminBre15.Text = parametry[8];
                tbOminDub15.Text = parametry[9];
                tbOminKve15.Text = parametry[10];
                tbOminCerven15.Text = parametry[11];
                tbOminCervenec15.Text = parametry[12];
                tbOminSrp15.Text = parametry[13];
                tbOminZar15.Text = parametry[14];
                tbOminRij15.Text = parametry[15];
                // After this optional section the method returns. Whatever text the controls hold
                // at that point is the complete result of the load.
                if (pocitejSvyparem == "ANO")
                {
                    try
                    {
                        tbZprus15.Text = parametry[16];
                        tbNetesUzaver15.Text = parametry[17];
                        tbPrumNadVys15.Text = parametry[18];
                        tbPrumObjemNadr15.Text = parametry[19];
                        tbVyparLis15.Text = parametry[20];
                        tbVyparPro15.Text = parametry[21];
                        tbVyparLed15.Text = parametry[22];
                        tbVyparUnor15.Text = parametry[23];
                        tbVyparBre15.Text = parametry[24];
                        tbVyparDub15.Text = parametry[25];
                        tbVyparKve15.Text = parametry[26];
                        tbVyparCerven15.Text = parametry[27];
                        tbVyparCervenec15.Text = parametry[28];
                        tbVyparSrp15.Text = parametry[29];
                        tbVyparZar15.Text = parametry[30];
                        tbVyparRij15.Text = parametry[31];
                    }
                    catch
                    {
                    }
                }
            }
        }

    }
}
