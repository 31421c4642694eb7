/*
 * Fills the reservoir inputs of this window from text files named Reservoir1.form to
 * Reservoir6.form in the folder held in projektPatch. For each file that exists and is not empty,
 * the method opens it for reading, splits its first line on single spaces and copies the fields by
 * position into text boxes and a radio-button pair whose names end in that reservoir's number. The
 * two loaders share this logic: one reads reservoirs one to five, and the other reads the same
 * five and then a sixth. Fields from index 16 onward are loaded only when pocitejSvyparem equals
 * "ANO". A missing or zero-length file leaves that reservoir's controls as they already were.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.IO;
using System.Timers;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {

          /// <summary>
          /// Reads reservoirs one to five in numeric order, one independent block per file. The
          /// blocks share nothing but the form fields projektPatch and pocitejSvyparem. An
          /// exception outside a try stops the whole method: reservoirs already handled keep their
          /// new values, and later ones are never read.
          /// </summary>
          private void nactiN5() //Načtení nádrží na N5
        { 
            //Načteni formu 1
            if (System.IO.File.Exists(projektPatch + "\\Reservoir1.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                 // FileShare.ReadWrite does not refuse other handles that read or write the file
                 // at the same time. The existence and length tests above are the only guard, so a
                 // reservoir without a usable file keeps whatever its controls already show.
                 FileStream fs = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                 // The reader decodes as UTF-8 unless a byte-order mark at the start says
                 // otherwise. Closing the reader below also closes fs.
                 StreamReader sr = new StreamReader(fs);
                 // Only the first line of the file is read, so every value of a reservoir has to
                 // sit on that one line. An empty file is skipped by the check above.
                 string line = sr.ReadLine();
                 // Only the plain space splits fields, so a tab stays inside a field. Two spaces
                 // in a row produce an empty field that shifts every later index by one: "10  50"
                 // gives "10", "", "50", which puts 50 at index 2 (tbVpoc1) instead of index 1
                 // (tbVmax1).
                 char[] delimiterChars = { ' ' };
                 // A file that starts with a line break passes the length test but has an empty
                 // first line. That splits into a single empty string, and reading index 1 below
                 // then throws IndexOutOfRangeException.
                 string[] ZapisovanyRadek = line.Split(delimiterChars);
                 // The stream is closed before any control is touched, so the file handle is
                 // released before the field mapping below can throw.
                 sr.Close();
                 //Vypln stranku
                tbVmin1.Text = ZapisovanyRadek[0];
                // Indices 0 to 15 are read outside the try block, so the first sixteen fields are
                // mandatory. A shorter line throws IndexOutOfRangeException out of the method, but
                // boxes assigned before the missing index keep their new text.
                tbVmax1.Text = ZapisovanyRadek[1];
                tbVpoc1.Text = ZapisovanyRadek[2];
                // Field 3 picks between the two radio buttons by exact string equality. Only "0"
                // checks rbNN1; "1", "00", "0.0" or an empty field all check rbSN1.
                if (ZapisovanyRadek[3] == "0") { rbNN1.Checked = true;}
                else { rbSN1.Checked = true;}
                // Indices 4 to 15 fill the twelve tbOmin…1 boxes in the suffix order Lis, Pro,
                // Led, Unor, Bre, Dub, Kve, Cerven, Cervenec, Srp, Zar, Rij. Nothing in the line
                // labels a field, so a value's position is the only thing that ties it to its box.
                tbOminLis1.Text = ZapisovanyRadek[4];
                tbOminPro1.Text = ZapisovanyRadek[5];
                tbOminLed1.Text = ZapisovanyRadek[6];
                tbOminUnor1.Text = ZapisovanyRadek[7];
                tbOminBre1.Text = ZapisovanyRadek[8];
                tbOminDub1.Text = ZapisovanyRadek[9];
                tbOminKve1.Text = ZapisovanyRadek[10];
                // No number is parsed here; any text, numeric or not, is copied into the box as it
                // stands.
                tbOminCerven1.Text = ZapisovanyRadek[11];
                tbOminCervenec1.Text = ZapisovanyRadek[12];
                tbOminSrp1.Text = ZapisovanyRadek[13];
                tbOminZar1.Text = ZapisovanyRadek[14];
                tbOminRij1.Text = ZapisovanyRadek[15];
                // The comparison is ordinal and case-sensitive, so only the exact text "ANO" loads
                // the extra fields. "ano" or null skips them and leaves tbZprus1 through
                // tbVyparRij1 unchanged.
                if (pocitejSvyparem == "ANO")
                {


                    // Inside this try, fields 16 to 31 are optional. With a 20-field line, indices
                    // 16 to 19 fill tbZprus1, tbNetesUzaver1, tbPrumNadVys1 and tbPrumObjemNadr1.
                    // Index 20 then throws, the empty catch swallows the exception, and all twelve
                    // tbVypar…1 boxes keep their earlier text. Fields after index 31 are ignored.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus1.Text = ZapisovanyRadek[16];
                        tbNetesUzaver1.Text = ZapisovanyRadek[17];
                        tbPrumNadVys1.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr1.Text = ZapisovanyRadek[19];
                        // Indices 20 to 31 follow the same suffix order as indices 4 to 15, so
                        // field 20 pairs with field 4 and field 31 with field 15.
                        tbVyparLis1.Text = ZapisovanyRadek[20];
                        tbVyparPro1.Text = ZapisovanyRadek[21];
                        tbVyparLed1.Text = ZapisovanyRadek[22];
                        tbVyparUnor1.Text = ZapisovanyRadek[23];
                        tbVyparBre1.Text = ZapisovanyRadek[24];
                        tbVyparDub1.Text = ZapisovanyRadek[25];
                        tbVyparKve1.Text = ZapisovanyRadek[26];
                        tbVyparCerven1.Text = ZapisovanyRadek[27];
                        tbVyparCervenec1.Text = ZapisovanyRadek[28];
                        tbVyparSrp1.Text = ZapisovanyRadek[29];
                        tbVyparZar1.Text = ZapisovanyRadek[30];
                        tbVyparRij1.Text = ZapisovanyRadek[31];
                    }
                    catch { }


                }

            }

             //Načteni formu 2
            if (System.IO.File.Exists(projektPatch + "\\Reservoir2.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
             {
                // Reservoir 2 repeats the read with only the file name and control suffix changed.
                // It opens its own FileStream, and it never runs if block 1 threw outside its try.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                // Text after the first line break is ignored, and a trailing space adds an empty
                // last field. A 16-field line with a trailing space has 17 elements, so with the
                // extra fields enabled tbZprus2 is set to an empty string before index 17 throws
                // and is caught.
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                // Closing here limits the handle's lifetime to the read itself, as in block 1.
                sr.Close();
                //Vypln stranku
                tbVmin2.Text = ZapisovanyRadek[0];
                // As for reservoir 1, indices 0 to 15 must exist. The boxes receive the raw
                // strings, including empty strings produced by doubled spaces.
                tbVmax2.Text = ZapisovanyRadek[1];
                tbVpoc2.Text = ZapisovanyRadek[2];
                // Only "0" selects rbNN2. Because the test is string equality, a value such as
                // "false" or "0.0" selects rbSN2.
                if (ZapisovanyRadek[3] == "0") { rbNN2.Checked = true; }
                else { rbSN2.Checked = true; }
                tbOminLis2.Text = ZapisovanyRadek[4];
                tbOminPro2.Text = ZapisovanyRadek[5];
                tbOminLed2.Text = ZapisovanyRadek[6];
                tbOminUnor2.Text = ZapisovanyRadek[7];
                tbOminBre2.Text = ZapisovanyRadek[8];
                tbOminDub2.Text = ZapisovanyRadek[9];
                tbOminKve2.Text = ZapisovanyRadek[10];
                tbOminCerven2.Text = ZapisovanyRadek[11];
                tbOminCervenec2.Text = ZapisovanyRadek[12];
                tbOminSrp2.Text = ZapisovanyRadek[13];
                tbOminZar2.Text = ZapisovanyRadek[14];
                tbOminRij2.Text = ZapisovanyRadek[15];
                // When pocitejSvyparem is anything but "ANO", the line may stop at index 15 and
                // reservoir 2 loads completely without error.
                if (pocitejSvyparem == "ANO")
                {
                    // Assignments run in index order, so an exception at index k leaves the boxes
                    // for indices 16 to k−1 updated and every later one as it was. A 25-field line
                    // fills through tbVyparBre2 at index 24 and then stops.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus2.Text = ZapisovanyRadek[16];
                        tbNetesUzaver2.Text = ZapisovanyRadek[17];
                        tbPrumNadVys2.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr2.Text = ZapisovanyRadek[19];
                        tbVyparLis2.Text = ZapisovanyRadek[20];
                        tbVyparPro2.Text = ZapisovanyRadek[21];
                        tbVyparLed2.Text = ZapisovanyRadek[22];
                        tbVyparUnor2.Text = ZapisovanyRadek[23];
                        tbVyparBre2.Text = ZapisovanyRadek[24];
                        tbVyparDub2.Text = ZapisovanyRadek[25];
                        tbVyparKve2.Text = ZapisovanyRadek[26];
                        tbVyparCerven2.Text = ZapisovanyRadek[27];
                        tbVyparCervenec2.Text = ZapisovanyRadek[28];
                        tbVyparSrp2.Text = ZapisovanyRadek[29];
                        tbVyparZar2.Text = ZapisovanyRadek[30];
                        tbVyparRij2.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }

            }
             //Načteni formu 3
            if (System.IO.File.Exists(projektPatch + "\\Reservoir3.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                // Reservoir 3 uses the same layout. projektPatch is read again for each block, so
                // all files come from the folder it names when the method runs.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                // No StringSplitOptions is passed, so empty entries are kept. That keeps a blank
                // field in its position: "5  7" gives three elements, with index 1 empty.
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin3.Text = ZapisovanyRadek[0];
                tbVmax3.Text = ZapisovanyRadek[1];
                tbVpoc3.Text = ZapisovanyRadek[2];
                // The else branch also runs for an empty field 3, so a doubled space just before
                // it checks rbSN3.
                if (ZapisovanyRadek[3] == "0") { rbNN3.Checked = true; }
                else { rbSN3.Checked = true; }
                tbOminLis3.Text = ZapisovanyRadek[4];
                tbOminPro3.Text = ZapisovanyRadek[5];
                tbOminLed3.Text = ZapisovanyRadek[6];
                tbOminUnor3.Text = ZapisovanyRadek[7];
                tbOminBre3.Text = ZapisovanyRadek[8];
                tbOminDub3.Text = ZapisovanyRadek[9];
                tbOminKve3.Text = ZapisovanyRadek[10];
                tbOminCerven3.Text = ZapisovanyRadek[11];
                tbOminCervenec3.Text = ZapisovanyRadek[12];
                tbOminSrp3.Text = ZapisovanyRadek[13];
                tbOminZar3.Text = ZapisovanyRadek[14];
                tbOminRij3.Text = ZapisovanyRadek[15];
                // The gate is tested after the mandatory fields, so a line shorter than sixteen
                // fields fails even when the extra fields would be skipped.
                if (pocitejSvyparem == "ANO")
                {
                    // The empty catch silences any exception raised in this block, not only index
                    // errors. The same exception at indices 0 to 15 would leave the method
                    // instead.
                    try //pokud formular nazetl existuje
                    {
                        // Index 16 is the first optional field. A line with exactly sixteen fields
                        // throws here, before any box in this try has been touched.
                        tbZprus3.Text = ZapisovanyRadek[16];
                        tbNetesUzaver3.Text = ZapisovanyRadek[17];
                        tbPrumNadVys3.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr3.Text = ZapisovanyRadek[19];
                        tbVyparLis3.Text = ZapisovanyRadek[20];
                        tbVyparPro3.Text = ZapisovanyRadek[21];
                        tbVyparLed3.Text = ZapisovanyRadek[22];
                        tbVyparUnor3.Text = ZapisovanyRadek[23];
                        tbVyparBre3.Text = ZapisovanyRadek[24];
                        tbVyparDub3.Text = ZapisovanyRadek[25];
                        tbVyparKve3.Text = ZapisovanyRadek[26];
                        tbVyparCerven3.Text = ZapisovanyRadek[27];
                        tbVyparCervenec3.Text = ZapisovanyRadek[28];
                        tbVyparSrp3.Text = ZapisovanyRadek[29];
                        tbVyparZar3.Text = ZapisovanyRadek[30];
                        tbVyparRij3.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }


            }


             //Načteni formu 4
            if (System.IO.File.Exists(projektPatch + "\\Reservoir4.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                // Each block is guarded only by its own existence and length test, so reservoir 4
                // is read even when files 1 to 3 were missing.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                // Reservoir 4 uses the same layout.
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin4.Text = ZapisovanyRadek[0];
                tbVmax4.Text = ZapisovanyRadek[1];
                tbVpoc4.Text = ZapisovanyRadek[2];
                // The same single-field choice as the other reservoirs: "0" checks rbNN4 and any
                // other text checks rbSN4.
                if (ZapisovanyRadek[3] == "0") { rbNN4.Checked = true; }
                else { rbSN4.Checked = true; }
                tbOminLis4.Text = ZapisovanyRadek[4];
                tbOminPro4.Text = ZapisovanyRadek[5];
                tbOminLed4.Text = ZapisovanyRadek[6];
                tbOminUnor4.Text = ZapisovanyRadek[7];
                tbOminBre4.Text = ZapisovanyRadek[8];
                tbOminDub4.Text = ZapisovanyRadek[9];
                tbOminKve4.Text = ZapisovanyRadek[10];
                tbOminCerven4.Text = ZapisovanyRadek[11];
                tbOminCervenec4.Text = ZapisovanyRadek[12];
                tbOminSrp4.Text = ZapisovanyRadek[13];
                tbOminZar4.Text = ZapisovanyRadek[14];
                tbOminRij4.Text = ZapisovanyRadek[15];
                // With the gate off, only indices 0 to 15 are used and anything after them is
                // ignored.
                if (pocitejSvyparem == "ANO")
                {
                    // A line holding indices 16 to 19 but fewer than 32 fields keeps some
                    // tbVypar…4 boxes at their previous values, with no sign of this to the user.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus4.Text = ZapisovanyRadek[16];
                        tbNetesUzaver4.Text = ZapisovanyRadek[17];
                        tbPrumNadVys4.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr4.Text = ZapisovanyRadek[19];
                        tbVyparLis4.Text = ZapisovanyRadek[20];
                        tbVyparPro4.Text = ZapisovanyRadek[21];
                        tbVyparLed4.Text = ZapisovanyRadek[22];
                        tbVyparUnor4.Text = ZapisovanyRadek[23];
                        tbVyparBre4.Text = ZapisovanyRadek[24];
                        tbVyparDub4.Text = ZapisovanyRadek[25];
                        tbVyparKve4.Text = ZapisovanyRadek[26];
                        tbVyparCerven4.Text = ZapisovanyRadek[27];
                        tbVyparCervenec4.Text = ZapisovanyRadek[28];
                        tbVyparSrp4.Text = ZapisovanyRadek[29];
                        tbVyparZar4.Text = ZapisovanyRadek[30];
                        tbVyparRij4.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }
            }
             //Načteni formu 5
            if (System.IO.File.Exists(projektPatch + "\\Reservoir5.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                // Reservoir 5 is the last one this method reads. A Reservoir6.form in the folder
                // is ignored here and is read only by nactiN6.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin5.Text = ZapisovanyRadek[0];
                tbVmax5.Text = ZapisovanyRadek[1];
                tbVpoc5.Text = ZapisovanyRadek[2];
                // rbNN5 or rbSN5 is checked from field 3 exactly as for the other reservoirs.
                if (ZapisovanyRadek[3] == "0") { rbNN5.Checked = true; }
                else { rbSN5.Checked = true; }
                tbOminLis5.Text = ZapisovanyRadek[4];
                tbOminPro5.Text = ZapisovanyRadek[5];
                tbOminLed5.Text = ZapisovanyRadek[6];
                tbOminUnor5.Text = ZapisovanyRadek[7];
                tbOminBre5.Text = ZapisovanyRadek[8];
                tbOminDub5.Text = ZapisovanyRadek[9];
                tbOminKve5.Text = ZapisovanyRadek[10];
                tbOminCerven5.Text = ZapisovanyRadek[11];
                tbOminCervenec5.Text = ZapisovanyRadek[12];
                tbOminSrp5.Text = ZapisovanyRadek[13];
                tbOminZar5.Text = ZapisovanyRadek[14];
                tbOminRij5.Text = ZapisovanyRadek[15];
                // With the gate on, reservoir 5 reads the same sixteen optional fields, indices 16
                // to 31, as reservoirs 1 to 4.
                if (pocitejSvyparem == "ANO")
                {
                    // When this block finishes, whether or not its catch ran, the method returns;
                    // nothing more is read.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus5.Text = ZapisovanyRadek[16];
                        tbNetesUzaver5.Text = ZapisovanyRadek[17];
                        tbPrumNadVys5.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr5.Text = ZapisovanyRadek[19];
                        tbVyparLis5.Text = ZapisovanyRadek[20];
                        tbVyparPro5.Text = ZapisovanyRadek[21];
                        tbVyparLed5.Text = ZapisovanyRadek[22];
                        tbVyparUnor5.Text = ZapisovanyRadek[23];
                        tbVyparBre5.Text = ZapisovanyRadek[24];
                        tbVyparDub5.Text = ZapisovanyRadek[25];
                        tbVyparKve5.Text = ZapisovanyRadek[26];
                        tbVyparCerven5.Text = ZapisovanyRadek[27];
                        tbVyparCervenec5.Text = ZapisovanyRadek[28];
                        tbVyparSrp5.Text = ZapisovanyRadek[29];
                        tbVyparZar5.Text = ZapisovanyRadek[30];
                        tbVyparRij5.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }
            }

                
        }
      
        /// <summary>
        /// Reads reservoirs one to five exactly as nactiN5 does, into the same controls, so for the
        /// same files both methods leave those five in the same state. The sixth block at the end
        /// is the only difference.
        /// </summary>
        private void nactiN6() //Načtení nádrží na N6
        {
            //Načteni formu 1
            if (System.IO.File.Exists(projektPatch + "\\Reservoir1.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir1.form").Length > 0)
            {
                // Opening uses the same share mode and path rule as in nactiN5. Each reservoir's
                // file is opened and closed within its own block, so no handle is open across
                // blocks.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                // Fields must be separated by exactly one space for the indices below to line up.
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin1.Text = ZapisovanyRadek[0];
                tbVmax1.Text = ZapisovanyRadek[1];
                tbVpoc1.Text = ZapisovanyRadek[2];
                // Field 3 equal to "0" checks rbNN1; anything else checks rbSN1.
                if (ZapisovanyRadek[3] == "0") { rbNN1.Checked = true; }
                else { rbSN1.Checked = true; }
                tbOminLis1.Text = ZapisovanyRadek[4];
                tbOminPro1.Text = ZapisovanyRadek[5];
                tbOminLed1.Text = ZapisovanyRadek[6];
                tbOminUnor1.Text = ZapisovanyRadek[7];
                tbOminBre1.Text = ZapisovanyRadek[8];
                tbOminDub1.Text = ZapisovanyRadek[9];
                tbOminKve1.Text = ZapisovanyRadek[10];
                tbOminCerven1.Text = ZapisovanyRadek[11];
                tbOminCervenec1.Text = ZapisovanyRadek[12];
                tbOminSrp1.Text = ZapisovanyRadek[13];
                tbOminZar1.Text = ZapisovanyRadek[14];
                tbOminRij1.Text = ZapisovanyRadek[15];
                if (pocitejSvyparem == "ANO")
                {
                    // Extra fields beyond the mandatory sixteen are optional here too; a missing
                    // index ends the assignments quietly.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus1.Text = ZapisovanyRadek[16];
                        tbNetesUzaver1.Text = ZapisovanyRadek[17];
                        tbPrumNadVys1.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr1.Text = ZapisovanyRadek[19];
                        tbVyparLis1.Text = ZapisovanyRadek[20];
                        tbVyparPro1.Text = ZapisovanyRadek[21];
                        tbVyparLed1.Text = ZapisovanyRadek[22];
                        tbVyparUnor1.Text = ZapisovanyRadek[23];
                        tbVyparBre1.Text = ZapisovanyRadek[24];
                        tbVyparDub1.Text = ZapisovanyRadek[25];
                        tbVyparKve1.Text = ZapisovanyRadek[26];
                        tbVyparCerven1.Text = ZapisovanyRadek[27];
                        tbVyparCervenec1.Text = ZapisovanyRadek[28];
                        tbVyparSrp1.Text = ZapisovanyRadek[29];
                        tbVyparZar1.Text = ZapisovanyRadek[30];
                        tbVyparRij1.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }

            }

             //Načteni formu 2
            if (System.IO.File.Exists(projektPatch + "\\Reservoir2.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir2.form").Length > 0)
            {
                // Reservoir 2 in this loader matches block 2 of nactiN5 line for line.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin2.Text = ZapisovanyRadek[0];
                tbVmax2.Text = ZapisovanyRadek[1];
                tbVpoc2.Text = ZapisovanyRadek[2];
                if (ZapisovanyRadek[3] == "0") { rbNN2.Checked = true; }
                else { rbSN2.Checked = true; }
                tbOminLis2.Text = ZapisovanyRadek[4];
                tbOminPro2.Text = ZapisovanyRadek[5];
                tbOminLed2.Text = ZapisovanyRadek[6];
                tbOminUnor2.Text = ZapisovanyRadek[7];
                tbOminBre2.Text = ZapisovanyRadek[8];
                tbOminDub2.Text = ZapisovanyRadek[9];
                tbOminKve2.Text = ZapisovanyRadek[10];
                tbOminCerven2.Text = ZapisovanyRadek[11];
                tbOminCervenec2.Text = ZapisovanyRadek[12];
                tbOminSrp2.Text = ZapisovanyRadek[13];
                tbOminZar2.Text = ZapisovanyRadek[14];
                tbOminRij2.Text = ZapisovanyRadek[15];
                if (pocitejSvyparem == "ANO")
                {
                    // The try covers indices 16 to 31 only, so errors in the first sixteen fields
                    // still leave the method.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus2.Text = ZapisovanyRadek[16];
                        tbNetesUzaver2.Text = ZapisovanyRadek[17];
                        tbPrumNadVys2.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr2.Text = ZapisovanyRadek[19];
                        tbVyparLis2.Text = ZapisovanyRadek[20];
                        tbVyparPro2.Text = ZapisovanyRadek[21];
                        tbVyparLed2.Text = ZapisovanyRadek[22];
                        tbVyparUnor2.Text = ZapisovanyRadek[23];
                        tbVyparBre2.Text = ZapisovanyRadek[24];
                        tbVyparDub2.Text = ZapisovanyRadek[25];
                        tbVyparKve2.Text = ZapisovanyRadek[26];
                        tbVyparCerven2.Text = ZapisovanyRadek[27];
                        tbVyparCervenec2.Text = ZapisovanyRadek[28];
                        tbVyparSrp2.Text = ZapisovanyRadek[29];
                        tbVyparZar2.Text = ZapisovanyRadek[30];
                        tbVyparRij2.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }

            }
             //Načteni formu 3
            if (System.IO.File.Exists(projektPatch + "\\Reservoir3.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir3.form").Length > 0)
            {
                // Reservoir 3 is read only if the blocks for reservoirs 1 and 2 finished without
                // an unhandled exception.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin3.Text = ZapisovanyRadek[0];
                tbVmax3.Text = ZapisovanyRadek[1];
                tbVpoc3.Text = ZapisovanyRadek[2];
                if (ZapisovanyRadek[3] == "0") { rbNN3.Checked = true; }
                else { rbSN3.Checked = true; }
                tbOminLis3.Text = ZapisovanyRadek[4];
                tbOminPro3.Text = ZapisovanyRadek[5];
                tbOminLed3.Text = ZapisovanyRadek[6];
                tbOminUnor3.Text = ZapisovanyRadek[7];
                tbOminBre3.Text = ZapisovanyRadek[8];
                tbOminDub3.Text = ZapisovanyRadek[9];
                tbOminKve3.Text = ZapisovanyRadek[10];
                tbOminCerven3.Text = ZapisovanyRadek[11];
                tbOminCervenec3.Text = ZapisovanyRadek[12];
                tbOminSrp3.Text = ZapisovanyRadek[13];
                tbOminZar3.Text = ZapisovanyRadek[14];
                tbOminRij3.Text = ZapisovanyRadek[15];
                if (pocitejSvyparem == "ANO")
                {
                    // Boxes for indices after the first missing optional field keep their previous
                    // text.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus3.Text = ZapisovanyRadek[16];
                        tbNetesUzaver3.Text = ZapisovanyRadek[17];
                        tbPrumNadVys3.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr3.Text = ZapisovanyRadek[19];
                        tbVyparLis3.Text = ZapisovanyRadek[20];
                        tbVyparPro3.Text = ZapisovanyRadek[21];
                        tbVyparLed3.Text = ZapisovanyRadek[22];
                        tbVyparUnor3.Text = ZapisovanyRadek[23];
                        tbVyparBre3.Text = ZapisovanyRadek[24];
                        tbVyparDub3.Text = ZapisovanyRadek[25];
                        tbVyparKve3.Text = ZapisovanyRadek[26];
                        tbVyparCerven3.Text = ZapisovanyRadek[27];
                        tbVyparCervenec3.Text = ZapisovanyRadek[28];
                        tbVyparSrp3.Text = ZapisovanyRadek[29];
                        tbVyparZar3.Text = ZapisovanyRadek[30];
                        tbVyparRij3.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }


            }

             //Načteni formu 4
            if (System.IO.File.Exists(projektPatch + "\\Reservoir4.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir4.form").Length > 0)
            {
                // Reservoir 4 uses the same single-space layout, with fields 0 to 15 required.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin4.Text = ZapisovanyRadek[0];
                tbVmax4.Text = ZapisovanyRadek[1];
                tbVpoc4.Text = ZapisovanyRadek[2];
                if (ZapisovanyRadek[3] == "0") { rbNN4.Checked = true; }
                else { rbSN4.Checked = true; }
                tbOminLis4.Text = ZapisovanyRadek[4];
                tbOminPro4.Text = ZapisovanyRadek[5];
                tbOminLed4.Text = ZapisovanyRadek[6];
                tbOminUnor4.Text = ZapisovanyRadek[7];
                tbOminBre4.Text = ZapisovanyRadek[8];
                tbOminDub4.Text = ZapisovanyRadek[9];
                tbOminKve4.Text = ZapisovanyRadek[10];
                tbOminCerven4.Text = ZapisovanyRadek[11];
                tbOminCervenec4.Text = ZapisovanyRadek[12];
                tbOminSrp4.Text = ZapisovanyRadek[13];
                tbOminZar4.Text = ZapisovanyRadek[14];
                tbOminRij4.Text = ZapisovanyRadek[15];
                if (pocitejSvyparem == "ANO")
                {
                    // With pocitejSvyparem set to "ANO", a 32-field line fills every box for
                    // reservoir 4.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus4.Text = ZapisovanyRadek[16];
                        tbNetesUzaver4.Text = ZapisovanyRadek[17];
                        tbPrumNadVys4.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr4.Text = ZapisovanyRadek[19];
                        tbVyparLis4.Text = ZapisovanyRadek[20];
                        tbVyparPro4.Text = ZapisovanyRadek[21];
                        tbVyparLed4.Text = ZapisovanyRadek[22];
                        tbVyparUnor4.Text = ZapisovanyRadek[23];
                        tbVyparBre4.Text = ZapisovanyRadek[24];
                        tbVyparDub4.Text = ZapisovanyRadek[25];
                        tbVyparKve4.Text = ZapisovanyRadek[26];
                        tbVyparCerven4.Text = ZapisovanyRadek[27];
                        tbVyparCervenec4.Text = ZapisovanyRadek[28];
                        tbVyparSrp4.Text = ZapisovanyRadek[29];
                        tbVyparZar4.Text = ZapisovanyRadek[30];
                        tbVyparRij4.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }
            }
             //Načteni formu 5
            if (System.IO.File.Exists(projektPatch + "\\Reservoir5.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir5.form").Length > 0)
            {
                // Reservoir 5 uses the same layout as in nactiN5, and the same controls are
                // written.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin5.Text = ZapisovanyRadek[0];
                tbVmax5.Text = ZapisovanyRadek[1];
                tbVpoc5.Text = ZapisovanyRadek[2];
                if (ZapisovanyRadek[3] == "0") { rbNN5.Checked = true; }
                else { rbSN5.Checked = true; }
                tbOminLis5.Text = ZapisovanyRadek[4];
                tbOminPro5.Text = ZapisovanyRadek[5];
                tbOminLed5.Text = ZapisovanyRadek[6];
                tbOminUnor5.Text = ZapisovanyRadek[7];
                tbOminBre5.Text = ZapisovanyRadek[8];
                tbOminDub5.Text = ZapisovanyRadek[9];
                tbOminKve5.Text = ZapisovanyRadek[10];
                tbOminCerven5.Text = ZapisovanyRadek[11];
                tbOminCervenec5.Text = ZapisovanyRadek[12];
                tbOminSrp5.Text = ZapisovanyRadek[13];
                tbOminZar5.Text = ZapisovanyRadek[14];
                tbOminRij5.Text = ZapisovanyRadek[15];
                if (pocitejSvyparem == "ANO")
                {
                    // The optional fields for reservoir 5 are filled in index order until the
                    // first missing one.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus5.Text = ZapisovanyRadek[16];
                        tbNetesUzaver5.Text = ZapisovanyRadek[17];
                        tbPrumNadVys5.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr5.Text = ZapisovanyRadek[19];
                        tbVyparLis5.Text = ZapisovanyRadek[20];
                        tbVyparPro5.Text = ZapisovanyRadek[21];
                        tbVyparLed5.Text = ZapisovanyRadek[22];
                        tbVyparUnor5.Text = ZapisovanyRadek[23];
                        tbVyparBre5.Text = ZapisovanyRadek[24];
                        tbVyparDub5.Text = ZapisovanyRadek[25];
                        tbVyparKve5.Text = ZapisovanyRadek[26];
                        tbVyparCerven5.Text = ZapisovanyRadek[27];
                        tbVyparCervenec5.Text = ZapisovanyRadek[28];
                        tbVyparSrp5.Text = ZapisovanyRadek[29];
                        tbVyparZar5.Text = ZapisovanyRadek[30];
                        tbVyparRij5.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }
            }
            //Načteni formu 6
            if (System.IO.File.Exists(projektPatch + "\\Reservoir6.form") && new System.IO.FileInfo(projektPatch + "\\Reservoir6.form").Length > 0)
            {
                // The sixth reservoir appears only in this loader. It uses the same file format as
                // the others, and its values go to the controls ending in 6.
                FileStream fs = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fs);
                string line = sr.ReadLine();
                char[] delimiterChars = { ' ' };
                // As in every block, doubled or trailing spaces add empty fields and shift or
                // extend the indices.
                string[] ZapisovanyRadek = line.Split(delimiterChars);
                sr.Close();
                //Vypln stranku
                tbVmin6.Text = ZapisovanyRadek[0];
                tbVmax6.Text = ZapisovanyRadek[1];
                tbVpoc6.Text = ZapisovanyRadek[2];
                // "0" in field 3 checks rbNN6; any other text, including an empty field, checks
                // rbSN6.
                if (ZapisovanyRadek[3] == "0") { rbNN6.Checked = true; }
                else { rbSN6.Checked = true; }
                tbOminLis6.Text = ZapisovanyRadek[4];
                tbOminPro6.Text = ZapisovanyRadek[5];
                tbOminLed6.Text = ZapisovanyRadek[6];
                tbOminUnor6.Text = ZapisovanyRadek[7];
                tbOminBre6.Text = ZapisovanyRadek[8];
                tbOminDub6.Text = ZapisovanyRadek[9];
                tbOminKve6.Text = ZapisovanyRadek[10];
                tbOminCerven6.Text = ZapisovanyRadek[11];
                tbOminCervenec6.Text = ZapisovanyRadek[12];
                tbOminSrp6.Text = ZapisovanyRadek[13];
                tbOminZar6.Text = ZapisovanyRadek[14];
                tbOminRij6.Text = ZapisovanyRadek[15];
                // The extra fields for reservoir 6 are loaded only under the same "ANO" gate as
                // the others.
                if (pocitejSvyparem == "ANO")
                {
                    // Index 16 starts the optional part. A missing index from here on is caught
                    // and ends the method normally, since this is the last block.
                    try //pokud formular nazetl existuje
                    {
                        tbZprus6.Text = ZapisovanyRadek[16];
                        tbNetesUzaver6.Text = ZapisovanyRadek[17];
                        tbPrumNadVys6.Text = ZapisovanyRadek[18];
                        tbPrumObjemNadr6.Text = ZapisovanyRadek[19];
                        tbVyparLis6.Text = ZapisovanyRadek[20];
                        tbVyparPro6.Text = ZapisovanyRadek[21];
                        tbVyparLed6.Text = ZapisovanyRadek[22];
                        tbVyparUnor6.Text = ZapisovanyRadek[23];
                        tbVyparBre6.Text = ZapisovanyRadek[24];
                        tbVyparDub6.Text = ZapisovanyRadek[25];
                        tbVyparKve6.Text = ZapisovanyRadek[26];
                        tbVyparCerven6.Text = ZapisovanyRadek[27];
                        tbVyparCervenec6.Text = ZapisovanyRadek[28];
                        tbVyparSrp6.Text = ZapisovanyRadek[29];
                        tbVyparZar6.Text = ZapisovanyRadek[30];
                        // Index 31 is the last field read, so a line longer than 32 fields loads
                        // normally and the surplus is dropped.
                        tbVyparRij6.Text = ZapisovanyRadek[31];
                    }
                    catch { }
                }
            }

            
        }
    }
}
