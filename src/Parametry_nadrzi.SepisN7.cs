/*
 * Checks the numeric boxes of seven reservoirs on the Parametry_nádrží form and writes the
 * accepted values into text files under projektPatch. Each box is handled the same way: separator1
 * is swapped for separator2, the text is parsed as a double, and the box is painted white and
 * rewritten on success or painted red on failure. If set1 is still 0 once a reservoir has been
 * checked, its rows are appended to Data1, Data4 is extended or reset depending on
 * pocitejSvyparem, and ReservoirN.form is recreated. After reservoirs 5, 6 and 7, Data1 and Data4
 * are rewritten with CRLF line ends, and a set1 of 1 triggers the restore-and-message branch. The
 * writers read the boxes' Text again after parsing, so the files hold the normalised numbers from
 * every parsed box rather than the typed input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Menu {
    public partial class Parametry_nádrží : System.Windows.Forms.Form {
        /// <summary>
        /// Checks every reservoir's fields in order 1 to 7 and appends each valid reservoir to the
        /// project files Data1, Data4 and ReservoirN.form. These are backed up first, so they can
        /// be put back if any field fails to parse. set1 is the single error flag for the whole
        /// method. It is set to 0 once, here, and only ever set to 1 afterwards, so one failed
        /// field stops the writes for its reservoir and for every reservoir after it.
        /// </summary>
        private void sepisN7() {
            // Path.GetTempPath gives the per-user temp folder, and the backup always uses the
            // fixed name Data1 there. Every call of sepisN7, from any project, therefore writes
            // its backup to the same place and overwrites the previous one. The restore blocks
            // further down read only this path, so they always get the Data1 that existed when
            // this call began.
            String docasnyAdresar = System.IO.Path.GetTempPath();
            // data1 is the live project file. The appending writers below build the same path
            // again from projektPatch instead of using this variable, while the restore blocks
            // copy the backup back onto data1.
            string data1 = projektPatch + "\\Data1";
            string zalohaData1 = docasnyAdresar + "\\Data1";
            // The copy is taken before set1 is reset and before any box is read, so it holds Data1
            // as it was before this call. Overwrite is true, so a backup left by an earlier call
            // is replaced. If the project has no Data1 yet, File.Copy throws and the method stops
            // here, because nothing in it catches the exception.
            System.IO.File.Copy(data1, zalohaData1, true);
            // zalohujVystupy is called with false once, here, before any output file is opened,
            // and with true in each of the three failure branches below. Keep this call ahead of
            // the first write, because the later calls with true depend on what it has done at
            // this point.
            zalohujVystupy(false);
            // set1 is a field of the form, not a local. After the method returns it still holds 1
            // if any checked box failed during this call, and 0 only if every checked box parsed.
            set1 = 0;
            string docasvmaxcislo1 = tbVmax1.Text;
            String docasvmaxtext = docasvmaxcislo1.Replace(separator1, separator2);
            try {
                // The box is painted white before the parse so that a box left red by an earlier
                // attempt is cleared as soon as its text parses. If the parse throws, the catch
                // repaints it red at once, so a failing box never stays white.
                tbVmax1.BackColor = System.Drawing.Color.White;
                double docasvmaxcislo2 = Convert.ToDouble(docasvmaxtext);
                // Only a successful parse reaches this assignment, so a failing box keeps exactly
                // what the user typed, ready to be corrected. The writes further down read Text
                // again, so the files receive this normalised number in the current culture's
                // format, not the raw input with its original separator.
                tbVmax1.Text = Convert.ToString(docasvmaxcislo2);
            } catch {
                // The catch is bare, so any exception from the parse ends up here in the same way.
                // It changes only the flag and the colour, and the method carries on with the next
                // box.
                set1 = 1;
                tbVmax1.BackColor = System.Drawing.Color.Red;
            }

            // Vmax is checked first, then Vpoc, then Vmin, but the file rows written later list
            // them as Vmin, Vmax, Vpoc. The check order does not change the result, since every
            // box is checked whatever happened to the boxes before it.
            string docasvpoccis = tbVpoc1.Text;
            String docasvpoctext = docasvpoccis.Replace(separator1, separator2);
            try {
                tbVpoc1.BackColor = System.Drawing.Color.White;
                double docasvpoccis2 = Convert.ToDouble(docasvpoctext);
                tbVpoc1.Text = Convert.ToString(docasvpoccis2);
            } catch {
                set1 = 1;
                tbVpoc1.BackColor = System.Drawing.Color.Red;
            }

            // The three volume boxes are only tested for being numbers. Nothing here compares them
            // with each other, so a Vmin larger than Vmax, or a negative Vpoc, passes and is
            // written.
            string docasvmincis1 = tbVmin1.Text;
            String docasvmintext = docasvmincis1.Replace(separator1, separator2);
            try {
                tbVmin1.BackColor = System.Drawing.Color.White;
                double docasvmincis2 = Convert.ToDouble(docasvmintext);
                tbVmin1.Text = Convert.ToString(docasvmincis2);
            } catch {
                set1 = 1;
                tbVmin1.BackColor = System.Drawing.Color.Red;
            }

            // The twelve Omin boxes, Lis through Rij, are checked in the same order in which they
            // are later written, so each position in the Data1 row or the .form line maps to one
            // box. Each box has its own try, so several of them can turn red in a single pass.
            string minlistext = tbOminLis1.Text;
            minlistext = minlistext.Replace(separator1, separator2);
            try
            {
                tbOminLis1.BackColor = System.Drawing.Color.White;
                double listoct = Convert.ToDouble(minlistext);
                tbOminLis1.Text = Convert.ToString(listoct);
            }
            catch
            {
                set1 = 1;
                tbOminLis1.BackColor = System.Drawing.Color.Red;
            }

            // This and the following Omin checks differ only in the box they touch. The parsed
            // double serves only to produce the normalised text written back into the box.
            string minprotext = tbOminPro1.Text;
            minprotext = minprotext.Replace(separator1, separator2);
            try
            {
                tbOminPro1.BackColor = System.Drawing.Color.White;
                double prosinoct = Convert.ToDouble(minprotext);
                tbOminPro1.Text = Convert.ToString(prosinoct);
            }
            catch
            {
                set1 = 1;
                tbOminPro1.BackColor = System.Drawing.Color.Red;
            }

            // Led is the third Omin value in the written row. In the .form line, after Vmin, Vmax,
            // Vpoc and the flag, it is the seventh value overall.
            string minledtext = tbOminLed1.Text;
            minledtext = minledtext.Replace(separator1, separator2);
            try
            {
                tbOminLed1.BackColor = System.Drawing.Color.White;
                double ledoct = Convert.ToDouble(minledtext);
                tbOminLed1.Text = Convert.ToString(ledoct);
            }
            catch
            {
                set1 = 1;
                tbOminLed1.BackColor = System.Drawing.Color.Red;
            }

            string minunortext = tbOminUnor1.Text;
            minunortext = minunortext.Replace(separator1, separator2);
            try
            {
                tbOminUnor1.BackColor = System.Drawing.Color.White;
                double unoroct = Convert.ToDouble(minunortext);
                tbOminUnor1.Text = Convert.ToString(unoroct);
            }
            catch
            {
                set1 = 1;
                tbOminUnor1.BackColor = System.Drawing.Color.Red;
            }

            string minbretext = tbOminBre1.Text;
            minbretext = minbretext.Replace(separator1, separator2);
            try
            {
                tbOminBre1.BackColor = System.Drawing.Color.White;
                double brezenoct = Convert.ToDouble(minbretext);
                tbOminBre1.Text = Convert.ToString(brezenoct);
            }
            catch
            {
                set1 = 1;
                tbOminBre1.BackColor = System.Drawing.Color.Red;
            }

            string minduboztext = tbOminDub1.Text;
            minduboztext = minduboztext.Replace(separator1, separator2);
            try
            {
                tbOminDub1.BackColor = System.Drawing.Color.White;
                double dubnooct = Convert.ToDouble(minduboztext);
                tbOminDub1.Text = Convert.ToString(dubnooct);
            }
            catch
            {
                set1 = 1;
                tbOminDub1.BackColor = System.Drawing.Color.Red;
            }

            string minkvetext = tbOminKve1.Text;
            minkvetext = minkvetext.Replace(separator1, separator2);
            try
            {
                tbOminKve1.BackColor = System.Drawing.Color.White;
                double kvetnooct = Convert.ToDouble(minkvetext);
                tbOminKve1.Text = Convert.ToString(kvetnooct);
            }
            catch
            {
                set1 = 1;
                tbOminKve1.BackColor = System.Drawing.Color.Red;
            }

            string mincerventext = tbOminCerven1.Text;
            mincerventext = mincerventext.Replace(separator1, separator2);
            try
            {
                tbOminCerven1.BackColor = System.Drawing.Color.White;
                double cervenooct = Convert.ToDouble(mincerventext);
                tbOminCerven1.Text = Convert.ToString(cervenooct);
            }
            catch
            {
                set1 = 1;
                tbOminCerven1.BackColor = System.Drawing.Color.Red;
            }

            string mincervenectext = tbOminCervenec1.Text;
            mincervenectext = mincervenectext.Replace(separator1, separator2);
            try
            {
                tbOminCervenec1.BackColor = System.Drawing.Color.White;
                double cervenceoct = Convert.ToDouble(mincervenectext);
                tbOminCervenec1.Text = Convert.ToString(cervenceoct);
            }
            catch
            {
                set1 = 1;
                tbOminCervenec1.BackColor = System.Drawing.Color.Red;
            }

            string minsrptext = tbOminSrp1.Text;
            minsrptext = minsrptext.Replace(separator1, separator2);
            try
            {
                tbOminSrp1.BackColor = System.Drawing.Color.White;
                double srpenoct = Convert.ToDouble(minsrptext);
                tbOminSrp1.Text = Convert.ToString(srpenoct);
            }
            catch
            {
                set1 = 1;
                tbOminSrp1.BackColor = System.Drawing.Color.Red;
            }

            string mincerztext = tbOminZar1.Text;
            mincerztext = mincerztext.Replace(separator1, separator2);
            try
            {
                tbOminZar1.BackColor = System.Drawing.Color.White;
                double zarioct = Convert.ToDouble(mincerztext);
                tbOminZar1.Text = Convert.ToString(zarioct);
            }
            catch
            {
                set1 = 1;
                tbOminZar1.BackColor = System.Drawing.Color.Red;
            }

            // Rij is the last Omin value. In Data1 it closes the reservoir's second line, and in
            // the .form line it is the sixteenth value, followed by a space.
            string minrijtext = tbOminRij1.Text;
            minrijtext = minrijtext.Replace(separator1, separator2);
            try
            {
                tbOminRij1.BackColor = System.Drawing.Color.White;
                double rijnooct = Convert.ToDouble(minrijtext);
                tbOminRij1.Text = Convert.ToString(rijnooct);
            }
            catch
            {
                set1 = 1;
                tbOminRij1.BackColor = System.Drawing.Color.Red;
            }

            // The comparison is exact and case-sensitive, so only the string "ANO" enables these
            // checks. With any other value the boxes inside are neither parsed nor recoloured and
            // cannot set set1, and the writes below take their non-"ANO" branches.
            if (pocitejSvyparem == "ANO")
            {
                // For reservoir 1 this block checks sixteen boxes: Zprus, NetesUzaver, PrumNadVys,
                // PrumObjemNadr and the twelve Vypar boxes. A bad value in any of them blocks
                // reservoir 1's write just as a bad Omin value would.
                string zprustext = tbZprus1.Text;
                zprustext = zprustext.Replace(separator1, separator2);
                try
                {
                    tbZprus1.BackColor = System.Drawing.Color.White;
                    double zprusto = Convert.ToDouble(zprustext);
                    tbZprus1.Text = Convert.ToString(zprusto);
                }
                catch
                {
                    set1 = 1;
                    tbZprus1.BackColor = System.Drawing.Color.Red;
                }

                string uzavertext = tbNetesUzaver1.Text;
                uzavertext = uzavertext.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver1.BackColor = System.Drawing.Color.White;
                    double netstyditoct = Convert.ToDouble(uzavertext);
                    tbNetesUzaver1.Text = Convert.ToString(netstyditoct);
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver1.BackColor = System.Drawing.Color.Red;
                }

                // PrumNadVys is the third of the four single values. It is third on reservoir 1's
                // Data4 line and the 19th value of the .form line, after the 16 base values, Zprus
                // and NetesUzaver.
                string nadvystext = tbPrumNadVys1.Text;
                nadvystext = nadvystext.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys1.BackColor = System.Drawing.Color.White;
                    double prumvystoct = Convert.ToDouble(nadvystext);
                    tbPrumNadVys1.Text = Convert.ToString(prumvystoct);
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys1.BackColor = System.Drawing.Color.Red;
                }

                string prumobjtext = tbPrumObjemNadr1.Text;
                prumobjtext = prumobjtext.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr1.BackColor = System.Drawing.Color.White;
                    double prumobjemoct = Convert.ToDouble(prumobjtext);
                    tbPrumObjemNadr1.Text = Convert.ToString(prumobjemoct);
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr1.BackColor = System.Drawing.Color.Red;
                }

                // Reservoir 1's twelve Vypar values are parsed here but are written only into
                // Reservoir1.form. Reservoir 1's Data4 record carries just the four single values
                // checked above.
                string listext = tbVyparLis1.Text;
                listext = listext.Replace(separator1, separator2);
                try
                {
                    tbVyparLis1.BackColor = System.Drawing.Color.White;
                    double odparlistoct = Convert.ToDouble(listext);
                    tbVyparLis1.Text = Convert.ToString(odparlistoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparLis1.BackColor = System.Drawing.Color.Red;
                }

                string protext = tbVyparPro1.Text;
                protext = protext.Replace(separator1, separator2);
                try
                {
                    tbVyparPro1.BackColor = System.Drawing.Color.White;
                    double odparprosinoct = Convert.ToDouble(protext);
                    tbVyparPro1.Text = Convert.ToString(odparprosinoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparPro1.BackColor = System.Drawing.Color.Red;
                }

                string ledtext = tbVyparLed1.Text;
                ledtext = ledtext.Replace(separator1, separator2);
                try
                {
                    tbVyparLed1.BackColor = System.Drawing.Color.White;
                    double odparledoct = Convert.ToDouble(ledtext);
                    tbVyparLed1.Text = Convert.ToString(odparledoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparLed1.BackColor = System.Drawing.Color.Red;
                }

                string unortext = tbVyparUnor1.Text;
                unortext = unortext.Replace(separator1, separator2);
                try
                {
                    tbVyparUnor1.BackColor = System.Drawing.Color.White;
                    double odparunoroct = Convert.ToDouble(unortext);
                    tbVyparUnor1.Text = Convert.ToString(odparunoroct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparUnor1.BackColor = System.Drawing.Color.Red;
                }

                string bretext = tbVyparBre1.Text;
                bretext = bretext.Replace(separator1, separator2);
                try
                {
                    tbVyparBre1.BackColor = System.Drawing.Color.White;
                    double odparbrezenoct = Convert.ToDouble(bretext);
                    tbVyparBre1.Text = Convert.ToString(odparbrezenoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparBre1.BackColor = System.Drawing.Color.Red;
                }

                string dubtext = tbVyparDub1.Text;
                dubtext = dubtext.Replace(separator1, separator2);
                try
                {
                    tbVyparDub1.BackColor = System.Drawing.Color.White;
                    double dubenoct = Convert.ToDouble(dubtext);
                    tbVyparDub1.Text = Convert.ToString(dubenoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparDub1.BackColor = System.Drawing.Color.Red;
                }

                string kvetext = tbVyparKve1.Text;
                kvetext = kvetext.Replace(separator1, separator2);
                try
                {
                    tbVyparKve1.BackColor = System.Drawing.Color.White;
                    double odparkvetnoct = Convert.ToDouble(kvetext);
                    tbVyparKve1.Text = Convert.ToString(odparkvetnoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparKve1.BackColor = System.Drawing.Color.Red;
                }

                string cervenetext = tbVyparCerven1.Text;
                cervenetext = cervenetext.Replace(separator1, separator2);
                try
                {
                    tbVyparCerven1.BackColor = System.Drawing.Color.White;
                    double cervenoct = Convert.ToDouble(cervenetext);
                    tbVyparCerven1.Text = Convert.ToString(cervenoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparCerven1.BackColor = System.Drawing.Color.Red;
                }

                string cervenectext = tbVyparCervenec1.Text;
                cervenectext = cervenectext.Replace(separator1, separator2);
                try
                {
                    tbVyparCervenec1.BackColor = System.Drawing.Color.White;
                    double cervenceoct = Convert.ToDouble(cervenectext);
                    tbVyparCervenec1.Text = Convert.ToString(cervenceoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparCervenec1.BackColor = System.Drawing.Color.Red;
                }

                string srptext = tbVyparSrp1.Text;
                srptext = srptext.Replace(separator1, separator2);
                try
                {
                    tbVyparSrp1.BackColor = System.Drawing.Color.White;
                    double odparsrpenoct = Convert.ToDouble(srptext);
                    tbVyparSrp1.Text = Convert.ToString(odparsrpenoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparSrp1.BackColor = System.Drawing.Color.Red;
                }

                string zaritext = tbVyparZar1.Text;
                zaritext = zaritext.Replace(separator1, separator2);
                try
                {
                    tbVyparZar1.BackColor = System.Drawing.Color.White;
                    double odparzarioct = Convert.ToDouble(zaritext);
                    tbVyparZar1.Text = Convert.ToString(odparzarioct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparZar1.BackColor = System.Drawing.Color.Red;
                }

                // Vypar Rij becomes the 32nd and last value of Reservoir1.form when
                // pocitejSvyparem is "ANO".
                string rijtext = tbVyparRij1.Text;
                rijtext = rijtext.Replace(separator1, separator2);
                try
                {
                    tbVyparRij1.BackColor = System.Drawing.Color.White;
                    double odparrijnoct = Convert.ToDouble(rijtext);
                    tbVyparRij1.Text = Convert.ToString(odparrijnoct);
                }
                catch
                {
                    set1 = 1;
                    tbVyparRij1.BackColor = System.Drawing.Color.Red;
                }
            }

            // The flag written as the fourth value of reservoir 1's first Data1 line and of its
            // .form line is "0" when rbNN1 is checked. It is "1" in every other case, including
            // when no button of its group is selected.
            string nenaselek1;
            nenaselek1 = "1";
            if (rbNN1.Checked == true)
            {
                nenaselek1 = "0";
            }
            // By this point every reservoir-1 box has been checked, so this test sees all of
            // reservoir 1's failures. Because set1 never returns to 0, the reservoirs written in
            // one call always form an unbroken run starting at 1. For example, if reservoir 3
            // fails, reservoirs 1 and 2 are written and 3 to 7 are not.
            if (set1 == 0)
            {
                FileStream fs100;
                // FileMode.Append creates Data1 if it is missing and otherwise starts at its end,
                // so this call's rows follow whatever the file already held. No step in this
                // method removes earlier rows. The StreamWriter uses its default UTF-8 encoding.
                fs100 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter s100;
                s100 = new StreamWriter(fs100);
                // Each written reservoir adds two lines to Data1: first Vmin, Vmax, Vpoc and the
                // flag, then its twelve Omin values, with single spaces between values. For Vmin
                // 10, Vmax 250, Vpoc 120 and rbNN1 unchecked, the first line is "10 250 120 1".
                s100.Write(tbVmin1.Text);
                s100.Write(" ");
                s100.Write(tbVmax1.Text);
                s100.Write(" ");
                s100.Write(tbVpoc1.Text);
                s100.Write(" ");
                s100.Write(nenaselek1);
                // Lines here end with a bare LF. They stay that way until the CRLF pass that runs
                // after reservoir 5's rows are appended.
                s100.Write("\n");
                s100.Write(tbOminLis1.Text);
                s100.Write(" ");
                s100.Write(tbOminPro1.Text);
                s100.Write(" ");
                s100.Write(tbOminLed1.Text);
                s100.Write(" ");
                s100.Write(tbOminUnor1.Text);
                s100.Write(" ");
                s100.Write(tbOminBre1.Text);
                s100.Write(" ");
                s100.Write(tbOminDub1.Text);
                s100.Write(" ");
                s100.Write(tbOminKve1.Text);
                s100.Write(" ");
                s100.Write(tbOminCerven1.Text);
                s100.Write(" ");
                s100.Write(tbOminCervenec1.Text);
                s100.Write(" ");
                s100.Write(tbOminSrp1.Text);
                s100.Write(" ");
                s100.Write(tbOminZar1.Text);
                s100.Write(" ");
                s100.Write(tbOminRij1.Text);
                s100.Write("\n");
                // Close flushes the writer and releases fs100. This must happen before the next
                // FileStream on Data1 is opened for reservoir 2, because a second write handle on
                // the same file fails with an IOException while this one is open.
                s100.Close();

                // Data4 has two layouts, chosen by pocitejSvyparem. With "ANO", reservoir 1
                // recreates Data4 with a first line "1" followed by its four-value line, and each
                // later written reservoir appends to it. Otherwise, every written reservoir resets
                // the file to a single "0".
                if (pocitejSvyparem == "ANO")
                {
                    // File.Delete raises no error when Data4 is absent, and the Append open then
                    // creates an empty file, so this pair starts Data4 afresh. Under "ANO" only
                    // reservoir 1 resets the file. Reservoirs 2 to 7 just append, which works
                    // because they are written only after reservoir 1 has been.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    // The first value tells the two layouts apart: "1" followed by records here,
                    // and a lone "0" in the else branch.
                    s200.Write("1");
                    s200.Write("\n");
                    // Reservoir 1's record is one line of four values separated by spaces (Zprus,
                    // NetesUzaver, PrumNadVys, PrumObjemNadr), ended by LF.
                    s200.Write(tbZprus1.Text);
                    s200.Write(" ");
                    s200.Write(tbNetesUzaver1.Text);
                    s200.Write(" ");
                    s200.Write(tbPrumNadVys1.Text);
                    s200.Write(" ");
                    s200.Write(tbPrumObjemNadr1.Text);
                    s200.Write("\n");
                    s200.Close();
                }
                else
                {
                    // Without "ANO", Data4 becomes the single character "0" with no line break.
                    // Every later written reservoir repeats this delete-and-write, so the result
                    // is "0" however many reservoirs pass.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    s200.Write("0");
                    s200.Close();
                }

                // Unlike Data1, the .form file is deleted and recreated, so it holds only this
                // call's values for reservoir 1. Everything goes on one line separated by spaces.
                // Vmin, Vmax, Vpoc, the flag and the twelve Omin values make 16 values, and with
                // "ANO" sixteen more follow, 32 in all.
                System.IO.File.Delete(projektPatch + "\\Reservoir1.form");
                FileStream fs1;
                fs1 = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Append);
                StreamWriter s1;
                s1 = new StreamWriter(fs1);
                s1.Write(tbVmin1.Text);
                s1.Write(" ");
                s1.Write(tbVmax1.Text);
                s1.Write(" ");
                s1.Write(tbVpoc1.Text);
                s1.Write(" ");
                s1.Write(nenaselek1);
                s1.Write(" ");
                s1.Write(tbOminLis1.Text);
                s1.Write(" ");
                s1.Write(tbOminPro1.Text);
                s1.Write(" ");
                s1.Write(tbOminLed1.Text);
                s1.Write(" ");
                s1.Write(tbOminUnor1.Text);
                s1.Write(" ");
                s1.Write(tbOminBre1.Text);
                s1.Write(" ");
                s1.Write(tbOminDub1.Text);
                s1.Write(" ");
                s1.Write(tbOminKve1.Text);
                s1.Write(" ");
                s1.Write(tbOminCerven1.Text);
                s1.Write(" ");
                s1.Write(tbOminCervenec1.Text);
                s1.Write(" ");
                s1.Write(tbOminSrp1.Text);
                s1.Write(" ");
                s1.Write(tbOminZar1.Text);
                s1.Write(" ");
                s1.Write(tbOminRij1.Text);
                // This separator is written whether or not more values follow, so without "ANO"
                // the .form line ends in a space after Omin Rij.
                s1.Write(" ");

                // pocitejSvyparem is tested again rather than reusing an earlier result. Nothing
                // in this method assigns it, so all of a reservoir's tests of it take the same
                // branch.
                if (pocitejSvyparem == "ANO")
                {
                    s1.Write(tbZprus1.Text);
                    s1.Write(" ");
                    s1.Write(tbNetesUzaver1.Text);
                    s1.Write(" ");
                    s1.Write(tbPrumNadVys1.Text);
                    s1.Write(" ");
                    s1.Write(tbPrumObjemNadr1.Text);
                    s1.Write(" ");
                    // The twelve Vypar values follow the four single values, in the same
                    // Lis-to-Rij order as the Omin values earlier on the line.
                    s1.Write(tbVyparLis1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparPro1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparLed1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparUnor1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparBre1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparDub1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparKve1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparCerven1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparCervenec1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparSrp1.Text);
                    s1.Write(" ");
                    s1.Write(tbVyparZar1.Text);
                    s1.Write(" ");
                    // No separator follows the last value, so with "ANO" the line ends directly
                    // after Vypar Rij.
                    s1.Write(tbVyparRij1.Text);
                }
                s1.Close();
            }

            // Reservoir 2 repeats the same checks on the boxes ending in 2. They run even when
            // set1 is already 1, so every bad box on the form turns red in one pass, even though
            // nothing more will be written.
            string docasvmaxcislo3 = tbVmax2.Text;
            String docasvmaxtext3 = docasvmaxcislo3.Replace(separator1, separator2);
            try
            {
                tbVmax2.BackColor = System.Drawing.Color.White;
                double docasvmaxcislo4 = Convert.ToDouble(docasvmaxtext3);
                tbVmax2.Text = Convert.ToString(docasvmaxcislo4);
            }
            catch
            {
                set1 = 1;
                tbVmax2.BackColor = System.Drawing.Color.Red;
            }

            string docasvpoccis3 = tbVpoc2.Text;
            String docasvpoctext3 = docasvpoccis3.Replace(separator1, separator2);
            try
            {
                tbVpoc2.BackColor = System.Drawing.Color.White;
                double docasvpoccis4 = Convert.ToDouble(docasvpoctext3);
                tbVpoc2.Text = Convert.ToString(docasvpoccis4);
            }
            catch
            {
                set1 = 1;
                tbVpoc2.BackColor = System.Drawing.Color.Red;
            }

            string docasvmincis3 = tbVmin2.Text;
            String docasvmintext3 = docasvmincis3.Replace(separator1, separator2);
            try
            {
                tbVmin2.BackColor = System.Drawing.Color.White;
                double docasvmincis4 = Convert.ToDouble(docasvmintext3);
                tbVmin2.Text = Convert.ToString(docasvmincis4);
            }
            catch
            {
                set1 = 1;
                tbVmin2.BackColor = System.Drawing.Color.Red;
            }

            // Reservoir 2's Omin checks mirror reservoir 1's box for box. The locals end in 3,
            // while the boxes they read all end in 2.
            string minlistext3 = tbOminLis2.Text;
            minlistext3 = minlistext3.Replace(separator1, separator2);
            try
            {
                tbOminLis2.BackColor = System.Drawing.Color.White;
                double listoct3 = Convert.ToDouble(minlistext3);
                tbOminLis2.Text = Convert.ToString(listoct3);
            }
            catch
            {
                set1 = 1;
                tbOminLis2.BackColor = System.Drawing.Color.Red;
            }

            string minprotext3 = tbOminPro2.Text;
            minprotext3 = minprotext3.Replace(separator1, separator2);
            try
            {
                tbOminPro2.BackColor = System.Drawing.Color.White;
                double prosinoct3 = Convert.ToDouble(minprotext3);
                tbOminPro2.Text = Convert.ToString(prosinoct3);
            }
            catch
            {
                set1 = 1;
                tbOminPro2.BackColor = System.Drawing.Color.Red;
            }

            string minledtext3 = tbOminLed2.Text;
            minledtext3 = minledtext3.Replace(separator1, separator2);
            try
            {
                tbOminLed2.BackColor = System.Drawing.Color.White;
                double ledoct3 = Convert.ToDouble(minledtext3);
                tbOminLed2.Text = Convert.ToString(ledoct3);
            }
            catch
            {
                set1 = 1;
                tbOminLed2.BackColor = System.Drawing.Color.Red;
            }

            string minunortext3 = tbOminUnor2.Text;
            minunortext3 = minunortext3.Replace(separator1, separator2);
            try
            {
                tbOminUnor2.BackColor = System.Drawing.Color.White;
                double unoroct3 = Convert.ToDouble(minunortext3);
                tbOminUnor2.Text = Convert.ToString(unoroct3);
            }
            catch
            {
                set1 = 1;
                tbOminUnor2.BackColor = System.Drawing.Color.Red;
            }

            string minbretext3 = tbOminBre2.Text;
            minbretext3 = minbretext3.Replace(separator1, separator2);
            try
            {
                tbOminBre2.BackColor = System.Drawing.Color.White;
                double brezenoct3 = Convert.ToDouble(minbretext3);
                tbOminBre2.Text = Convert.ToString(brezenoct3);
            }
            catch
            {
                set1 = 1;
                tbOminBre2.BackColor = System.Drawing.Color.Red;
            }

            string minduboztext3 = tbOminDub2.Text;
            minduboztext3 = minduboztext3.Replace(separator1, separator2);
            try
            {
                tbOminDub2.BackColor = System.Drawing.Color.White;
                double dubnooct3 = Convert.ToDouble(minduboztext3);
                tbOminDub2.Text = Convert.ToString(dubnooct3);
            }
            catch
            {
                set1 = 1;
                tbOminDub2.BackColor = System.Drawing.Color.Red;
            }

            string minkvetext3 = tbOminKve2.Text;
            minkvetext3 = minkvetext3.Replace(separator1, separator2);
            try
            {
                tbOminKve2.BackColor = System.Drawing.Color.White;
                double kvetnooct3 = Convert.ToDouble(minkvetext3);
                tbOminKve2.Text = Convert.ToString(kvetnooct3);
            }
            catch
            {
                set1 = 1;
                tbOminKve2.BackColor = System.Drawing.Color.Red;
            }

            string mincerventext3 = tbOminCerven2.Text;
            mincerventext3 = mincerventext3.Replace(separator1, separator2);
            try
            {
                tbOminCerven2.BackColor = System.Drawing.Color.White;
                double cervenooct3 = Convert.ToDouble(mincerventext3);
                tbOminCerven2.Text = Convert.ToString(cervenooct3);
            }
            catch
            {
                set1 = 1;
                tbOminCerven2.BackColor = System.Drawing.Color.Red;
            }

            string mincervenectext3 = tbOminCervenec2.Text;
            mincervenectext3 = mincervenectext3.Replace(separator1, separator2);
            try
            {
                tbOminCervenec2.BackColor = System.Drawing.Color.White;
                double cervenceoct3 = Convert.ToDouble(mincervenectext3);
                tbOminCervenec2.Text = Convert.ToString(cervenceoct3);
            }
            catch
            {
                set1 = 1;
                tbOminCervenec2.BackColor = System.Drawing.Color.Red;
            }

            string minsrptext3 = tbOminSrp2.Text;
            minsrptext3 = minsrptext3.Replace(separator1, separator2);
            try
            {
                tbOminSrp2.BackColor = System.Drawing.Color.White;
                double srpenoct3 = Convert.ToDouble(minsrptext3);
                tbOminSrp2.Text = Convert.ToString(srpenoct3);
            }
            catch
            {
                set1 = 1;
                tbOminSrp2.BackColor = System.Drawing.Color.Red;
            }

            string mincerztext3 = tbOminZar2.Text;
            mincerztext3 = mincerztext3.Replace(separator1, separator2);
            try
            {
                tbOminZar2.BackColor = System.Drawing.Color.White;
                double zarioct3 = Convert.ToDouble(mincerztext3);
                tbOminZar2.Text = Convert.ToString(zarioct3);
            }
            catch
            {
                set1 = 1;
                tbOminZar2.BackColor = System.Drawing.Color.Red;
            }

            string minrijtext3 = tbOminRij2.Text;
            minrijtext3 = minrijtext3.Replace(separator1, separator2);
            try
            {
                tbOminRij2.BackColor = System.Drawing.Color.White;
                double rijnooct3 = Convert.ToDouble(minrijtext3);
                tbOminRij2.Text = Convert.ToString(rijnooct3);
            }
            catch
            {
                set1 = 1;
                tbOminRij2.BackColor = System.Drawing.Color.Red;
            }

            // For reservoir 2, and likewise for reservoirs 3 to 7, this block parses only Zprus,
            // NetesUzaver, PrumNadVys and PrumObjemNadr. Their twelve Vypar boxes are not parsed
            // or recoloured here, so they cannot set set1. They are written to the .form file, and
            // for reservoirs 5 to 7 also to Data4, exactly as typed.
            if (pocitejSvyparem == "ANO")
            {
                string zprustext3 = tbZprus2.Text;
                zprustext3 = zprustext3.Replace(separator1, separator2);
                try
                {
                    tbZprus2.BackColor = System.Drawing.Color.White;
                    double zprusto3 = Convert.ToDouble(zprustext3);
                    tbZprus2.Text = Convert.ToString(zprusto3);
                }
                catch
                {
                    set1 = 1;
                    tbZprus2.BackColor = System.Drawing.Color.Red;
                }
                string uzavertext3 = tbNetesUzaver2.Text;
                uzavertext3 = uzavertext3.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver2.BackColor = System.Drawing.Color.White;
                    double netstyditoct3 = Convert.ToDouble(uzavertext3);
                    tbNetesUzaver2.Text = Convert.ToString(netstyditoct3);
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver2.BackColor = System.Drawing.Color.Red;
                }
                string nadvystext3 = tbPrumNadVys2.Text;
                nadvystext3 = nadvystext3.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys2.BackColor = System.Drawing.Color.White;
                    double prumvystoct3 = Convert.ToDouble(nadvystext3);
                    tbPrumNadVys2.Text = Convert.ToString(prumvystoct3);
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys2.BackColor = System.Drawing.Color.Red;
                }
                string prumobjtext3 = tbPrumObjemNadr2.Text;
                prumobjtext3 = prumobjtext3.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr2.BackColor = System.Drawing.Color.White;
                    double prumobjemoct3 = Convert.ToDouble(prumobjtext3);
                    tbPrumObjemNadr2.Text = Convert.ToString(prumobjemoct3);
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr2.BackColor = System.Drawing.Color.Red;
                }
            }

            // The flag follows the same rule as reservoir 1, taken from rbNN2.
            string nenaselek2;
            nenaselek2 = "1";
            if (rbNN2.Checked == true)
            {
                nenaselek2 = "0";
            }
            // Reservoir 2 reaches its write only when every checked box of reservoirs 1 and 2
            // parsed, because set1 carries any earlier failure forward.
            if (set1 == 0)
            {
                FileStream fs101;
                // Appending places reservoir 2's two lines directly after reservoir 1's. Data1
                // thus gains two lines per written reservoir, in reservoir order: three written
                // reservoirs add six lines.
                fs101 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter s101;
                s101 = new StreamWriter(fs101);
                s101.Write(tbVmin2.Text);
                s101.Write(" ");
                s101.Write(tbVmax2.Text);
                s101.Write(" ");
                s101.Write(tbVpoc2.Text);
                s101.Write(" ");
                s101.Write(nenaselek2);
                s101.Write("\n");
                s101.Write(tbOminLis2.Text);
                s101.Write(" ");
                s101.Write(tbOminPro2.Text);
                s101.Write(" ");
                s101.Write(tbOminLed2.Text);
                s101.Write(" ");
                s101.Write(tbOminUnor2.Text);
                s101.Write(" ");
                s101.Write(tbOminBre2.Text);
                s101.Write(" ");
                s101.Write(tbOminDub2.Text);
                s101.Write(" ");
                s101.Write(tbOminKve2.Text);
                s101.Write(" ");
                s101.Write(tbOminCerven2.Text);
                s101.Write(" ");
                s101.Write(tbOminCervenec2.Text);
                s101.Write(" ");
                s101.Write(tbOminSrp2.Text);
                s101.Write(" ");
                s101.Write(tbOminZar2.Text);
                s101.Write(" ");
                s101.Write(tbOminRij2.Text);
                s101.Write("\n");
                s101.Close();
                // Under "ANO", reservoir 2 only appends its four-value line to Data4. It relies on
                // reservoir 1 having reset the file and written the "1" line earlier in this same
                // call.
                if (pocitejSvyparem == "ANO")
                {
                    FileStream fs201;
                    fs201 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s201;
                    s201 = new StreamWriter(fs201);
                    s201.Write(tbZprus2.Text);
                    s201.Write(" ");
                    s201.Write(tbNetesUzaver2.Text);
                    s201.Write(" ");
                    s201.Write(tbPrumNadVys2.Text);
                    s201.Write(" ");
                    s201.Write(tbPrumObjemNadr2.Text);
                    s201.Write("\n");
                    s201.Close();
                }
                else
                {
                    // Traced for three written reservoirs without "ANO": reservoir 1 leaves "0",
                    // reservoir 2 deletes it and writes "0" again, and reservoir 3 does the same.
                    // Data4 reads "0" after each step.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    s200.Write("0");
                    s200.Close();
                }

                // Reservoir2.form is rebuilt with the same single-line layout as Reservoir1.form,
                // taken from the boxes ending in 2.
                System.IO.File.Delete(projektPatch + "\\Reservoir2.form");
                FileStream fs2;
                fs2 = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Append);
                StreamWriter s2;
                s2 = new StreamWriter(fs2);
                s2.Write(tbVmin2.Text);
                s2.Write(" ");
                s2.Write(tbVmax2.Text);
                s2.Write(" ");
                s2.Write(tbVpoc2.Text);
                s2.Write(" ");
                s2.Write(nenaselek2);
                s2.Write(" ");
                s2.Write(tbOminLis2.Text);
                s2.Write(" ");
                s2.Write(tbOminPro2.Text);
                s2.Write(" ");
                s2.Write(tbOminLed2.Text);
                s2.Write(" ");
                s2.Write(tbOminUnor2.Text);
                s2.Write(" ");
                s2.Write(tbOminBre2.Text);
                s2.Write(" ");
                s2.Write(tbOminDub2.Text);
                s2.Write(" ");
                s2.Write(tbOminKve2.Text);
                s2.Write(" ");
                s2.Write(tbOminCerven2.Text);
                s2.Write(" ");
                s2.Write(tbOminCervenec2.Text);
                s2.Write(" ");
                s2.Write(tbOminSrp2.Text);
                s2.Write(" ");
                s2.Write(tbOminZar2.Text);
                s2.Write(" ");
                s2.Write(tbOminRij2.Text);
                s2.Write(" ");

                if (pocitejSvyparem == "ANO")
                {
                    s2.Write(tbZprus2.Text);
                    s2.Write(" ");
                    s2.Write(tbNetesUzaver2.Text);
                    s2.Write(" ");
                    s2.Write(tbPrumNadVys2.Text);
                    s2.Write(" ");
                    s2.Write(tbPrumObjemNadr2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparLis2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparPro2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparLed2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparUnor2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparBre2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparDub2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparKve2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparCerven2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparCervenec2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparSrp2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparZar2.Text);
                    s2.Write(" ");
                    s2.Write(tbVyparRij2.Text);
                }
                s2.Close();
            }

            // These are reservoir 3's checks. The local names end in 7 and 8, but all of them read
            // the boxes ending in 3, such as tbVmax3.
            string docasvmaxcislo7 = tbVmax3.Text;
            String docasvmaxtext7 = docasvmaxcislo7.Replace(separator1, separator2);
            try
            {
                tbVmax3.BackColor = System.Drawing.Color.White;
                double docasvmaxcislo8 = Convert.ToDouble(docasvmaxtext7);
                tbVmax3.Text = Convert.ToString(docasvmaxcislo8);
            }
            catch
            {
                set1 = 1;
                tbVmax3.BackColor = System.Drawing.Color.Red;
            }

            string docasvpoccis7 = tbVpoc3.Text;
            String docasvpoctext7 = docasvpoccis7.Replace(separator1, separator2);
            try
            {
                tbVpoc3.BackColor = System.Drawing.Color.White;
                double docasvpoccis8 = Convert.ToDouble(docasvpoctext7);
                tbVpoc3.Text = Convert.ToString(docasvpoccis8);
            }
            catch
            {
                set1 = 1;
                tbVpoc3.BackColor = System.Drawing.Color.Red;
            }

            string docasvmincis7 = tbVmin3.Text;
            String docasvmintext7 = docasvmincis7.Replace(separator1, separator2);
            try
            {
                tbVmin3.BackColor = System.Drawing.Color.White;
                double docasvmincis8 = Convert.ToDouble(docasvmintext7);
                tbVmin3.Text = Convert.ToString(docasvmincis8);
            }
            catch
            {
                set1 = 1;
                tbVmin3.BackColor = System.Drawing.Color.Red;
            }

            string minlistext7 = tbOminLis3.Text;
            minlistext7 = minlistext7.Replace(separator1, separator2);
            try
            {
                tbOminLis3.BackColor = System.Drawing.Color.White;
                double listoct7 = Convert.ToDouble(minlistext7);
                tbOminLis3.Text = Convert.ToString(listoct7);
            }
            catch
            {
                set1 = 1;
                tbOminLis3.BackColor = System.Drawing.Color.Red;
            }

            string minprotext7 = tbOminPro3.Text;
            minprotext7 = minprotext7.Replace(separator1, separator2);
            try
            {
                tbOminPro3.BackColor = System.Drawing.Color.White;
                double prosinoct7 = Convert.ToDouble(minprotext7);
                tbOminPro3.Text = Convert.ToString(prosinoct7);
            }
            catch
            {
                set1 = 1;
                tbOminPro3.BackColor = System.Drawing.Color.Red;
            }

            string minledtext7 = tbOminLed3.Text;
            minledtext7 = minledtext7.Replace(separator1, separator2);
            try
            {
                tbOminLed3.BackColor = System.Drawing.Color.White;
                double ledoct7 = Convert.ToDouble(minledtext7);
                tbOminLed3.Text = Convert.ToString(ledoct7);
            }
            catch
            {
                set1 = 1;
                tbOminLed3.BackColor = System.Drawing.Color.Red;
            }

            string minunortext7 = tbOminUnor3.Text;
            minunortext7 = minunortext7.Replace(separator1, separator2);
            try
            {
                tbOminUnor3.BackColor = System.Drawing.Color.White;
                double unoroct7 = Convert.ToDouble(minunortext7);
                tbOminUnor3.Text = Convert.ToString(unoroct7);
            }
            catch
            {
                set1 = 1;
                tbOminUnor3.BackColor = System.Drawing.Color.Red;
            }

            string minbretext7 = tbOminBre3.Text;
            minbretext7 = minbretext7.Replace(separator1, separator2);
            try
            {
                tbOminBre3.BackColor = System.Drawing.Color.White;
                double brezenoct7 = Convert.ToDouble(minbretext7);
                tbOminBre3.Text = Convert.ToString(brezenoct7);
            }
            catch
            {
                set1 = 1;
                tbOminBre3.BackColor = System.Drawing.Color.Red;
            }

            string minduboztext7 = tbOminDub3.Text;
            minduboztext7 = minduboztext7.Replace(separator1, separator2);
            try
            {
                tbOminDub3.BackColor = System.Drawing.Color.White;
                double dubnooct7 = Convert.ToDouble(minduboztext7);
                tbOminDub3.Text = Convert.ToString(dubnooct7);
            }
            catch
            {
                set1 = 1;
                tbOminDub3.BackColor = System.Drawing.Color.Red;
            }

            string minkvetext7 = tbOminKve3.Text;
            minkvetext7 = minkvetext7.Replace(separator1, separator2);
            try
            {
                tbOminKve3.BackColor = System.Drawing.Color.White;
                double kvetnooct7 = Convert.ToDouble(minkvetext7);
                tbOminKve3.Text = Convert.ToString(kvetnooct7);
            }
            catch
            {
                set1 = 1;
                tbOminKve3.BackColor = System.Drawing.Color.Red;
            }

            string mincerventext7 = tbOminCerven3.Text;
            mincerventext7 = mincerventext7.Replace(separator1, separator2);
            try
            {
                tbOminCerven3.BackColor = System.Drawing.Color.White;
                double cervenooct7 = Convert.ToDouble(mincerventext7);
                tbOminCerven3.Text = Convert.ToString(cervenooct7);
            }
            catch
            {
                set1 = 1;
                tbOminCerven3.BackColor = System.Drawing.Color.Red;
            }

            string mincervenectext7 = tbOminCervenec3.Text;
            mincervenectext7 = mincervenectext7.Replace(separator1, separator2);
            try
            {
                tbOminCervenec3.BackColor = System.Drawing.Color.White;
                double cervenceoct7 = Convert.ToDouble(mincervenectext7);
                tbOminCervenec3.Text = Convert.ToString(cervenceoct7);
            }
            catch
            {
                set1 = 1;
                tbOminCervenec3.BackColor = System.Drawing.Color.Red;
            }

            string minsrptext7 = tbOminSrp3.Text;
            minsrptext7 = minsrptext7.Replace(separator1, separator2);
            try
            {
                tbOminSrp3.BackColor = System.Drawing.Color.White;
                double srpenoct7 = Convert.ToDouble(minsrptext7);
                tbOminSrp3.Text = Convert.ToString(srpenoct7);
            }
            catch
            {
                set1 = 1;
                tbOminSrp3.BackColor = System.Drawing.Color.Red;
            }
            string mincerztext7 = tbOminZar3.Text;
            mincerztext7 = mincerztext7.Replace(separator1, separator2);
            try
            {
                tbOminZar3.BackColor = System.Drawing.Color.White;
                double zarioct7 = Convert.ToDouble(mincerztext7);
                tbOminZar3.Text = Convert.ToString(zarioct7);
            }
            catch
            {
                set1 = 1;
                tbOminZar3.BackColor = System.Drawing.Color.Red;
            }
            string minrijtext7 = tbOminRij3.Text;
            minrijtext7 = minrijtext7.Replace(separator1, separator2);
            try
            {
                tbOminRij3.BackColor = System.Drawing.Color.White;
                double rijnooct7 = Convert.ToDouble(minrijtext7);
                tbOminRij3.Text = Convert.ToString(rijnooct7);
            }
            catch
            {
                set1 = 1;
                tbOminRij3.BackColor = System.Drawing.Color.Red;
            }

            // Only reservoir 3's four single values are parsed here. Its Vypar boxes are taken as
            // typed when written below.
            if (pocitejSvyparem == "ANO")
            {
                string zprustext7 = tbZprus3.Text;
                zprustext7 = zprustext7.Replace(separator1, separator2);
                try
                {
                    tbZprus3.BackColor = System.Drawing.Color.White;
                    double zprusto7 = Convert.ToDouble(zprustext7);
                    tbZprus3.Text = Convert.ToString(zprusto7);
                }
                catch
                {
                    set1 = 1;
                    tbZprus3.BackColor = System.Drawing.Color.Red;
                }

                string uzavertext7 = tbNetesUzaver3.Text;
                uzavertext7 = uzavertext7.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver3.BackColor = System.Drawing.Color.White;
                    double netstyditoct7 = Convert.ToDouble(uzavertext7);
                    tbNetesUzaver3.Text = Convert.ToString(netstyditoct7);
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver3.BackColor = System.Drawing.Color.Red;
                }

                string nadvystext7 = tbPrumNadVys3.Text;
                nadvystext7 = nadvystext7.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys3.BackColor = System.Drawing.Color.White;
                    double prumvystoct7 = Convert.ToDouble(nadvystext7);
                    tbPrumNadVys3.Text = Convert.ToString(prumvystoct7);
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys3.BackColor = System.Drawing.Color.Red;
                }

                string prumobjtext7 = tbPrumObjemNadr3.Text;
                prumobjtext7 = prumobjtext7.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr3.BackColor = System.Drawing.Color.White;
                    double prumobjemoct7 = Convert.ToDouble(prumobjtext7);
                    tbPrumObjemNadr3.Text = Convert.ToString(prumobjemoct7);
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr3.BackColor = System.Drawing.Color.Red;
                }
            }

            // rbNN3 sets reservoir 3's flag the same way: "0" when checked, "1" otherwise.
            string nenaselek3;
            nenaselek3 = "1";
            if (rbNN3.Checked == true)
            {
                nenaselek3 = "0";
            }
            // A failure found in reservoir 3 leaves reservoirs 1 and 2 already appended to Data1,
            // with their other files rewritten. They stay that way until the restore after
            // reservoir 5 brings back the copy taken at the start.
            if (set1 == 0)
            {
                FileStream fs103;
                fs103 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter s103;
                s103 = new StreamWriter(fs103);
                s103.Write(tbVmin3.Text);
                s103.Write(" ");
                s103.Write(tbVmax3.Text);
                s103.Write(" ");
                s103.Write(tbVpoc3.Text);
                s103.Write(" ");
                s103.Write(nenaselek3);
                // Reservoirs 1 to 4 end their Data1 lines with a bare LF. If writing stops before
                // reservoir 5, set1 is 1 and the restore after reservoir 5 removes these lines;
                // otherwise the CRLF pass after reservoir 5 converts them. Either way, no LF-only
                // line from this call stays in Data1.
                s103.Write("\n");
                s103.Write(tbOminLis3.Text);
                s103.Write(" ");
                s103.Write(tbOminPro3.Text);
                s103.Write(" ");
                s103.Write(tbOminLed3.Text);
                s103.Write(" ");
                s103.Write(tbOminUnor3.Text);
                s103.Write(" ");
                s103.Write(tbOminBre3.Text);
                s103.Write(" ");
                s103.Write(tbOminDub3.Text);
                s103.Write(" ");
                s103.Write(tbOminKve3.Text);
                s103.Write(" ");
                s103.Write(tbOminCerven3.Text);
                s103.Write(" ");
                s103.Write(tbOminCervenec3.Text);
                s103.Write(" ");
                s103.Write(tbOminSrp3.Text);
                s103.Write(" ");
                s103.Write(tbOminZar3.Text);
                s103.Write(" ");
                s103.Write(tbOminRij3.Text);
                s103.Write("\n");
                s103.Close();
                // Reservoir 3's Data4 line is appended after reservoir 2's, as one four-value line
                // ended by LF.
                if (pocitejSvyparem == "ANO")
                {
                    FileStream fs203;
                    fs203 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s203;
                    s203 = new StreamWriter(fs203);
                    s203.Write(tbZprus3.Text);
                    s203.Write(" ");
                    s203.Write(tbNetesUzaver3.Text);
                    s203.Write(" ");
                    s203.Write(tbPrumNadVys3.Text);
                    s203.Write(" ");
                    s203.Write(tbPrumObjemNadr3.Text);
                    s203.Write("\n");
                    s203.Close();
                }
                else
                {
                    // This reset repeats the one done for reservoirs 1 and 2, so the file content
                    // is "0" both before and after it.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    s200.Write("0");
                    s200.Close();
                }

                // The delete comes first so that a shorter line cannot leave stale values behind.
                // For example, 16 values written after pocitejSvyparem stops being "ANO" fully
                // replace an earlier 32-value line.
                System.IO.File.Delete(projektPatch + "\\Reservoir3.form");
                FileStream fs3;
                fs3 = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Append);
                StreamWriter s3;
                s3 = new StreamWriter(fs3);
                s3.Write(tbVmin3.Text);
                s3.Write(" ");
                s3.Write(tbVmax3.Text);
                s3.Write(" ");
                s3.Write(tbVpoc3.Text);
                s3.Write(" ");
                s3.Write(nenaselek3);
                s3.Write(" ");
                s3.Write(tbOminLis3.Text);
                s3.Write(" ");
                s3.Write(tbOminPro3.Text);
                s3.Write(" ");
                s3.Write(tbOminLed3.Text);
                s3.Write(" ");
                s3.Write(tbOminUnor3.Text);
                s3.Write(" ");
                s3.Write(tbOminBre3.Text);
                s3.Write(" ");
                s3.Write(tbOminDub3.Text);
                s3.Write(" ");
                s3.Write(tbOminKve3.Text);
                s3.Write(" ");
                s3.Write(tbOminCerven3.Text);
                s3.Write(" ");
                s3.Write(tbOminCervenec3.Text);
                s3.Write(" ");
                s3.Write(tbOminSrp3.Text);
                s3.Write(" ");
                s3.Write(tbOminZar3.Text);
                s3.Write(" ");
                s3.Write(tbOminRij3.Text);
                s3.Write(" ");

                if (pocitejSvyparem == "ANO")
                {
                    s3.Write(tbZprus3.Text);
                    s3.Write(" ");
                    s3.Write(tbNetesUzaver3.Text);
                    s3.Write(" ");
                    s3.Write(tbPrumNadVys3.Text);
                    s3.Write(" ");
                    s3.Write(tbPrumObjemNadr3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparLis3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparPro3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparLed3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparUnor3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparBre3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparDub3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparKve3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparCerven3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparCervenec3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparSrp3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparZar3.Text);
                    s3.Write(" ");
                    s3.Write(tbVyparRij3.Text);
                }
                s3.Close();
            }

            // These are reservoir 4's checks. The locals end in 11 and 12 and read the boxes
            // ending in 4.
            string docasvmaxcislo11 = tbVmax4.Text;
            String docasvmaxtext11 = docasvmaxcislo11.Replace(separator1, separator2);
            try
            {
                tbVmax4.BackColor = System.Drawing.Color.White;
                double docasvmaxcislo12 = Convert.ToDouble(docasvmaxtext11);
                tbVmax4.Text = Convert.ToString(docasvmaxcislo12);
            }
            catch
            {
                set1 = 1;
                tbVmax4.BackColor = System.Drawing.Color.Red;
            }

            string docasvpoccis11 = tbVpoc4.Text;
            String docasvpoctext11 = docasvpoccis11.Replace(separator1, separator2);
            try
            {
                tbVpoc4.BackColor = System.Drawing.Color.White;
                double docasvpoccis12 = Convert.ToDouble(docasvpoctext11);
                tbVpoc4.Text = Convert.ToString(docasvpoccis12);
            }
            catch
            {
                set1 = 1;
                tbVpoc4.BackColor = System.Drawing.Color.Red;
            }

            string docasvmincis11 = tbVmin4.Text;
            String docasvmintext11 = docasvmincis11.Replace(separator1, separator2);
            try
            {
                tbVmin4.BackColor = System.Drawing.Color.White;
                double docasvmincis12 = Convert.ToDouble(docasvmintext11);
                tbVmin4.Text = Convert.ToString(docasvmincis12);
            }
            catch
            {
                set1 = 1;
                tbVmin4.BackColor = System.Drawing.Color.Red;
            }

            string minlistext11 = tbOminLis4.Text;
            minlistext11 = minlistext11.Replace(separator1, separator2);
            try
            {
                tbOminLis4.BackColor = System.Drawing.Color.White;
                double listoct11 = Convert.ToDouble(minlistext11);
                tbOminLis4.Text = Convert.ToString(listoct11);
            }
            catch
            {
                set1 = 1;
                tbOminLis4.BackColor = System.Drawing.Color.Red;
            }

            string minprotext11 = tbOminPro4.Text;
            minprotext11 = minprotext11.Replace(separator1, separator2);
            try
            {
                tbOminPro4.BackColor = System.Drawing.Color.White;
                double prosinoct11 = Convert.ToDouble(minprotext11);
                tbOminPro4.Text = Convert.ToString(prosinoct11);
            }
            catch
            {
                set1 = 1;
                tbOminPro4.BackColor = System.Drawing.Color.Red;
            }

            string minledtext11 = tbOminLed4.Text;
            minledtext11 = minledtext11.Replace(separator1, separator2);
            try
            {
                tbOminLed4.BackColor = System.Drawing.Color.White;
                double ledoct11 = Convert.ToDouble(minledtext11);
                tbOminLed4.Text = Convert.ToString(ledoct11);
            }
            catch
            {
                set1 = 1;
                tbOminLed4.BackColor = System.Drawing.Color.Red;
            }

            string minunortext11 = tbOminUnor4.Text;
            minunortext11 = minunortext11.Replace(separator1, separator2);
            try
            {
                tbOminUnor4.BackColor = System.Drawing.Color.White;
                double unoroct11 = Convert.ToDouble(minunortext11);
                tbOminUnor4.Text = Convert.ToString(unoroct11);
            }
            catch
            {
                set1 = 1;
                tbOminUnor4.BackColor = System.Drawing.Color.Red;
            }

            string minbretext11 = tbOminBre4.Text;
            minbretext11 = minbretext11.Replace(separator1, separator2);
            try
            {
                tbOminBre4.BackColor = System.Drawing.Color.White;
                double brezenoct11 = Convert.ToDouble(minbretext11);
                tbOminBre4.Text = Convert.ToString(brezenoct11);
            }
            catch
            {
                set1 = 1;
                tbOminBre4.BackColor = System.Drawing.Color.Red;
            }

            string minduboztext11 = tbOminDub4.Text;
            minduboztext11 = minduboztext11.Replace(separator1, separator2);
            try
            {
                tbOminDub4.BackColor = System.Drawing.Color.White;
                double dubnooct11 = Convert.ToDouble(minduboztext11);
                tbOminDub4.Text = Convert.ToString(dubnooct11);
            }
            catch
            {
                set1 = 1;
                tbOminDub4.BackColor = System.Drawing.Color.Red;
            }

            string minkvetext11 = tbOminKve4.Text;
            minkvetext11 = minkvetext11.Replace(separator1, separator2);
            try
            {
                tbOminKve4.BackColor = System.Drawing.Color.White;
                double kvetnooct11 = Convert.ToDouble(minkvetext11);
                tbOminKve4.Text = Convert.ToString(kvetnooct11);
            }
            catch
            {
                set1 = 1;
                tbOminKve4.BackColor = System.Drawing.Color.Red;
            }

            string mincerventext11 = tbOminCerven4.Text;
            mincerventext11 = mincerventext11.Replace(separator1, separator2);
            try
            {
                tbOminCerven4.BackColor = System.Drawing.Color.White;
                double cervenooct11 = Convert.ToDouble(mincerventext11);
                tbOminCerven4.Text = Convert.ToString(cervenooct11);
            }
            catch
            {
                set1 = 1;
                tbOminCerven4.BackColor = System.Drawing.Color.Red;
            }

            string mincervenectext11 = tbOminCervenec4.Text;
            mincervenectext11 = mincervenectext11.Replace(separator1, separator2);
            try
            {
                tbOminCervenec4.BackColor = System.Drawing.Color.White;
                double cervenceoct11 = Convert.ToDouble(mincervenectext11);
                tbOminCervenec4.Text = Convert.ToString(cervenceoct11);
            }
            catch
            {
                set1 = 1;
                tbOminCervenec4.BackColor = System.Drawing.Color.Red;
            }

            string minsrptext11 = tbOminSrp4.Text;
            minsrptext11 = minsrptext11.Replace(separator1, separator2);
            try
            {
                tbOminSrp4.BackColor = System.Drawing.Color.White;
                double srpenoct11 = Convert.ToDouble(minsrptext11);
                tbOminSrp4.Text = Convert.ToString(srpenoct11);
            }
            catch
            {
                set1 = 1;
                tbOminSrp4.BackColor = System.Drawing.Color.Red;
            }

            string mincerztext11 = tbOminZar4.Text;
            mincerztext11 = mincerztext11.Replace(separator1, separator2);
            try
            {
                tbOminZar4.BackColor = System.Drawing.Color.White;
                double zarioct11 = Convert.ToDouble(mincerztext11);
                tbOminZar4.Text = Convert.ToString(zarioct11);
            }
            catch
            {
                set1 = 1;
                tbOminZar4.BackColor = System.Drawing.Color.Red;
            }

            string minrijtext11 = tbOminRij4.Text;
            minrijtext11 = minrijtext11.Replace(separator1, separator2);
            try
            {
                tbOminRij4.BackColor = System.Drawing.Color.White;
                double rijnooct11 = Convert.ToDouble(minrijtext11);
                tbOminRij4.Text = Convert.ToString(rijnooct11);
            }
            catch
            {
                set1 = 1;
                tbOminRij4.BackColor = System.Drawing.Color.Red;
            }

            // As for reservoirs 2 and 3, only reservoir 4's four single values are parsed under
            // "ANO".
            if (pocitejSvyparem == "ANO")
            {
                string zprustext11 = tbZprus4.Text;
                zprustext11 = zprustext11.Replace(separator1, separator2);
                try
                {
                    tbZprus4.BackColor = System.Drawing.Color.White;
                    double zprusto11 = Convert.ToDouble(zprustext11);
                    tbZprus4.Text = Convert.ToString(zprusto11);
                }
                catch
                {
                    set1 = 1;
                    tbZprus4.BackColor = System.Drawing.Color.Red;
                }

                string uzavertext11 = tbNetesUzaver4.Text;
                uzavertext11 = uzavertext11.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver4.BackColor = System.Drawing.Color.White;
                    double netstyditoct11 = Convert.ToDouble(uzavertext11);
                    tbNetesUzaver4.Text = Convert.ToString(netstyditoct11);
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver4.BackColor = System.Drawing.Color.Red;
                }

                string nadvystext11 = tbPrumNadVys4.Text;
                nadvystext11 = nadvystext11.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys4.BackColor = System.Drawing.Color.White;
                    double prumvystoct11 = Convert.ToDouble(nadvystext11);
                    tbPrumNadVys4.Text = Convert.ToString(prumvystoct11);
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys4.BackColor = System.Drawing.Color.Red;
                }

                string prumobjtext11 = tbPrumObjemNadr4.Text;
                prumobjtext11 = prumobjtext11.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr4.BackColor = System.Drawing.Color.White;
                    double prumobjemoct11 = Convert.ToDouble(prumobjtext11);
                    tbPrumObjemNadr4.Text = Convert.ToString(prumobjemoct11);
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr4.BackColor = System.Drawing.Color.Red;
                }
            }

            string nenaselek4;
            nenaselek4 = "1";
            if (rbNN4.Checked == true)
            {
                nenaselek4 = "0";
            }
            // No restore follows reservoir 4's block. A failure found in reservoirs 1 to 4 is
            // acted on only after reservoir 5 has been checked too, so reservoir 5's bad boxes
            // also turn red before the message appears.
            if (set1 == 0)
            {
                FileStream fs104;
                fs104 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter s104;
                s104 = new StreamWriter(fs104);
                s104.Write(tbVmin4.Text);
                s104.Write(" ");
                s104.Write(tbVmax4.Text);
                s104.Write(" ");
                s104.Write(tbVpoc4.Text);
                s104.Write(" ");
                s104.Write(nenaselek4);
                s104.Write("\n");
                s104.Write(tbOminLis4.Text);
                s104.Write(" ");
                s104.Write(tbOminPro4.Text);
                s104.Write(" ");
                s104.Write(tbOminLed4.Text);
                s104.Write(" ");
                s104.Write(tbOminUnor4.Text);
                s104.Write(" ");
                s104.Write(tbOminBre4.Text);
                s104.Write(" ");
                s104.Write(tbOminDub4.Text);
                s104.Write(" ");
                s104.Write(tbOminKve4.Text);
                s104.Write(" ");
                s104.Write(tbOminCerven4.Text);
                s104.Write(" ");
                s104.Write(tbOminCervenec4.Text);
                s104.Write(" ");
                s104.Write(tbOminSrp4.Text);
                s104.Write(" ");
                s104.Write(tbOminZar4.Text);
                s104.Write(" ");
                s104.Write(tbOminRij4.Text);
                s104.Write("\n");
                s104.Close();
                // Reservoir 4's Data4 line is the last one that its own writer ends with LF. From
                // reservoir 5 on, a record ends without a line break and the next record supplies
                // it.
                if (pocitejSvyparem == "ANO")
                {
                    FileStream fs204;
                    fs204 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s204;
                    s204 = new StreamWriter(fs204);
                    s204.Write(tbZprus4.Text);
                    s204.Write(" ");
                    s204.Write(tbNetesUzaver4.Text);
                    s204.Write(" ");
                    s204.Write(tbPrumNadVys4.Text);
                    s204.Write(" ");
                    s204.Write(tbPrumObjemNadr4.Text);
                    s204.Write("\n");
                    s204.Close();
                }
                else
                {
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    s200.Write("0");
                    s200.Close();
                }

                // Reservoir4.form is rebuilt the same way. Its Vmin-to-Omin values come from the
                // normalised box texts, so they match what went into Data1.
                System.IO.File.Delete(projektPatch + "\\Reservoir4.form");
                FileStream fs4;
                fs4 = new FileStream(projektPatch + "\\Reservoir4.form", FileMode.Append);
                StreamWriter s4;
                s4 = new StreamWriter(fs4);
                s4.Write(tbVmin4.Text);
                s4.Write(" ");
                s4.Write(tbVmax4.Text);
                s4.Write(" ");
                s4.Write(tbVpoc4.Text);
                s4.Write(" ");
                s4.Write(nenaselek4);
                s4.Write(" ");
                s4.Write(tbOminLis4.Text);
                s4.Write(" ");
                s4.Write(tbOminPro4.Text);
                s4.Write(" ");
                s4.Write(tbOminLed4.Text);
                s4.Write(" ");
                s4.Write(tbOminUnor4.Text);
                s4.Write(" ");
                s4.Write(tbOminBre4.Text);
                s4.Write(" ");
                s4.Write(tbOminDub4.Text);
                s4.Write(" ");
                s4.Write(tbOminKve4.Text);
                s4.Write(" ");
                s4.Write(tbOminCerven4.Text);
                s4.Write(" ");
                s4.Write(tbOminCervenec4.Text);
                s4.Write(" ");
                s4.Write(tbOminSrp4.Text);
                s4.Write(" ");
                s4.Write(tbOminZar4.Text);
                s4.Write(" ");
                s4.Write(tbOminRij4.Text);
                s4.Write(" ");

                if (pocitejSvyparem == "ANO")
                {
                    s4.Write(tbZprus4.Text);
                    s4.Write(" ");
                    s4.Write(tbNetesUzaver4.Text);
                    s4.Write(" ");
                    s4.Write(tbPrumNadVys4.Text);
                    s4.Write(" ");
                    s4.Write(tbPrumObjemNadr4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparLis4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparPro4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparLed4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparUnor4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparBre4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparDub4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparKve4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparCerven4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparCervenec4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparSrp4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparZar4.Text);
                    s4.Write(" ");
                    s4.Write(tbVyparRij4.Text);
                }
                s4.Close();
            }

            // These are reservoir 5's checks, with locals ending in 15 and 16. This is the last
            // reservoir checked before the first restore point.
            string docasvmaxcislo15 = tbVmax5.Text;
            String docasvmaxtext15 = docasvmaxcislo15.Replace(separator1, separator2);
            try
            {
                tbVmax5.BackColor = System.Drawing.Color.White;
                double docasvmaxcislo16 = Convert.ToDouble(docasvmaxtext15);
                tbVmax5.Text = Convert.ToString(docasvmaxcislo16);
            }
            catch
            {
                set1 = 1;
                tbVmax5.BackColor = System.Drawing.Color.Red;
            }

            string docasvpoccis15 = tbVpoc5.Text;
            String docasvpoctext15 = docasvpoccis15.Replace(separator1, separator2);
            try
            {
                tbVpoc5.BackColor = System.Drawing.Color.White;
                double docasvpoccis16 = Convert.ToDouble(docasvpoctext15);
                tbVpoc5.Text = Convert.ToString(docasvpoccis16);
            }
            catch
            {
                set1 = 1;
                tbVpoc5.BackColor = System.Drawing.Color.Red;
            }

            string docasvmincis15 = tbVmin5.Text;
            String docasvmintext15 = docasvmincis15.Replace(separator1, separator2);
            try
            {
                tbVmin5.BackColor = System.Drawing.Color.White;
                double docasvmincis16 = Convert.ToDouble(docasvmintext15);
                tbVmin5.Text = Convert.ToString(docasvmincis16);
            }
            catch
            {
                set1 = 1;
                tbVmin5.BackColor = System.Drawing.Color.Red;
            }

            string minlistext15 = tbOminLis5.Text;
            minlistext15 = minlistext15.Replace(separator1, separator2);
            try
            {
                tbOminLis5.BackColor = System.Drawing.Color.White;
                double listoct15 = Convert.ToDouble(minlistext15);
                tbOminLis5.Text = Convert.ToString(listoct15);
            }
            catch
            {
                set1 = 1;
                tbOminLis5.BackColor = System.Drawing.Color.Red;
            }

            string minprotext15 = tbOminPro5.Text;
            minprotext15 = minprotext15.Replace(separator1, separator2);
            try
            {
                tbOminPro5.BackColor = System.Drawing.Color.White;
                double prosinoct15 = Convert.ToDouble(minprotext15);
                tbOminPro5.Text = Convert.ToString(prosinoct15);
            }
            catch
            {
                set1 = 1;
                tbOminPro5.BackColor = System.Drawing.Color.Red;
            }

            string minledtext15 = tbOminLed5.Text;
            minledtext15 = minledtext15.Replace(separator1, separator2);
            try
            {
                tbOminLed5.BackColor = System.Drawing.Color.White;
                double ledoct15 = Convert.ToDouble(minledtext15);
                tbOminLed5.Text = Convert.ToString(ledoct15);
            }
            catch
            {
                set1 = 1;
                tbOminLed5.BackColor = System.Drawing.Color.Red;
            }

            string minunortext15 = tbOminUnor5.Text;
            minunortext15 = minunortext15.Replace(separator1, separator2);
            try
            {
                tbOminUnor5.BackColor = System.Drawing.Color.White;
                double unoroct15 = Convert.ToDouble(minunortext15);
                tbOminUnor5.Text = Convert.ToString(unoroct15);
            }
            catch
            {
                set1 = 1;
                tbOminUnor5.BackColor = System.Drawing.Color.Red;
            }

            string minbretext15 = tbOminBre5.Text;
            minbretext15 = minbretext15.Replace(separator1, separator2);
            try
            {
                tbOminBre5.BackColor = System.Drawing.Color.White;
                double brezenoct15 = Convert.ToDouble(minbretext15);
                tbOminBre5.Text = Convert.ToString(brezenoct15);
            }
            catch
            {
                set1 = 1;
                tbOminBre5.BackColor = System.Drawing.Color.Red;
            }

            string minduboztext15 = tbOminDub5.Text;
            minduboztext15 = minduboztext15.Replace(separator1, separator2);
            try
            {
                tbOminDub5.BackColor = System.Drawing.Color.White;
                double dubnooct15 = Convert.ToDouble(minduboztext15);
                tbOminDub5.Text = Convert.ToString(dubnooct15);
            }
            catch
            {
                set1 = 1;
                tbOminDub5.BackColor = System.Drawing.Color.Red;
            }

            string minkvetext15 = tbOminKve5.Text;
            minkvetext15 = minkvetext15.Replace(separator1, separator2);
            try
            {
                tbOminKve5.BackColor = System.Drawing.Color.White;
                double kvetnooct15 = Convert.ToDouble(minkvetext15);
                tbOminKve5.Text = Convert.ToString(kvetnooct15);
            }
            catch
            {
                set1 = 1;
                tbOminKve5.BackColor = System.Drawing.Color.Red;
            }

            string mincerventext15 = tbOminCerven5.Text;
            mincerventext15 = mincerventext15.Replace(separator1, separator2);
            try
            {
                tbOminCerven5.BackColor = System.Drawing.Color.White;
                double cervenooct15 = Convert.ToDouble(mincerventext15);
                tbOminCerven5.Text = Convert.ToString(cervenooct15);
            }
            catch
            {
                set1 = 1;
                tbOminCerven5.BackColor = System.Drawing.Color.Red;
            }

            string mincervenectext15 = tbOminCervenec5.Text;
            mincervenectext15 = mincervenectext15.Replace(separator1, separator2);
            try
            {
                tbOminCervenec5.BackColor = System.Drawing.Color.White;
                double cervenceoct15 = Convert.ToDouble(mincervenectext15);
                tbOminCervenec5.Text = Convert.ToString(cervenceoct15);
            }
            catch
            {
                set1 = 1;
                tbOminCervenec5.BackColor = System.Drawing.Color.Red;
            }

            string minsrptext15 = tbOminSrp5.Text;
            minsrptext15 = minsrptext15.Replace(separator1, separator2);
            try
            {
                tbOminSrp5.BackColor = System.Drawing.Color.White;
                double srpenoct15 = Convert.ToDouble(minsrptext15);
                tbOminSrp5.Text = Convert.ToString(srpenoct15);
            }
            catch
            {
                set1 = 1;
                tbOminSrp5.BackColor = System.Drawing.Color.Red;
            }

            string mincerztext15 = tbOminZar5.Text;
            mincerztext15 = mincerztext15.Replace(separator1, separator2);
            try
            {
                tbOminZar5.BackColor = System.Drawing.Color.White;
                double zarioct15 = Convert.ToDouble(mincerztext15);
                tbOminZar5.Text = Convert.ToString(zarioct15);
            }
            catch
            {
                set1 = 1;
                tbOminZar5.BackColor = System.Drawing.Color.Red;
            }

            string minrijtext15 = tbOminRij5.Text;
            minrijtext15 = minrijtext15.Replace(separator1, separator2);
            try
            {
                tbOminRij5.BackColor = System.Drawing.Color.White;
                double rijnooct15 = Convert.ToDouble(minrijtext15);
                tbOminRij5.Text = Convert.ToString(rijnooct15);
            }
            catch
            {
                set1 = 1;
                tbOminRij5.BackColor = System.Drawing.Color.Red;
            }

            // Reservoir 5's four single values are parsed here. Its Vypar boxes, which are written
            // to both Data4 and the .form file below, are not.
            if (pocitejSvyparem == "ANO")
            {
                string zprustext15 = tbZprus5.Text;
                zprustext15 = zprustext15.Replace(separator1, separator2);
                try
                {
                    tbZprus5.BackColor = System.Drawing.Color.White;
                    double zprusto15 = Convert.ToDouble(zprustext15);
                    tbZprus5.Text = Convert.ToString(zprusto15);
                }
                catch
                {
                    set1 = 1;
                    tbZprus5.BackColor = System.Drawing.Color.Red;
                }

                string uzavertext15 = tbNetesUzaver5.Text;
                uzavertext15 = uzavertext15.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver5.BackColor = System.Drawing.Color.White;
                    double netstyditoct15 = Convert.ToDouble(uzavertext15);
                    tbNetesUzaver5.Text = Convert.ToString(netstyditoct15);
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver5.BackColor = System.Drawing.Color.Red;
                }

                string nadvystext15 = tbPrumNadVys5.Text;
                nadvystext15 = nadvystext15.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys5.BackColor = System.Drawing.Color.White;
                    double prumvystoct15 = Convert.ToDouble(nadvystext15);
                    tbPrumNadVys5.Text = Convert.ToString(prumvystoct15);
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys5.BackColor = System.Drawing.Color.Red;
                }
                string prumobjtext15 = tbPrumObjemNadr5.Text;
                prumobjtext15 = prumobjtext15.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr5.BackColor = System.Drawing.Color.White;
                    double prumobjemoct15 = Convert.ToDouble(prumobjtext15);
                    tbPrumObjemNadr5.Text = Convert.ToString(prumobjemoct15);
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr5.BackColor = System.Drawing.Color.Red;
                }
            }

            // rbNN5 sets reservoir 5's flag in the same way.
            string nenaselek5;
            nenaselek5 = "1";
            if (rbNN5.Checked == true)
            {
                nenaselek5 = "0";
            }
            // Reservoir 5 is written only if reservoirs 1 to 5 all passed, and on this path the
            // set1 == 1 block after it is skipped.
            if (set1 == 0)
            {
                FileStream fs105;
                // Reservoir 5's two lines follow reservoir 4's, again with bare LF endings.
                fs105 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter s105;
                s105 = new StreamWriter(fs105);
                s105.Write(tbVmin5.Text);
                s105.Write(" ");
                s105.Write(tbVmax5.Text);
                s105.Write(" ");
                s105.Write(tbVpoc5.Text);
                s105.Write(" ");
                s105.Write(nenaselek5);
                s105.Write("\n");
                s105.Write(tbOminLis5.Text);
                s105.Write(" ");
                s105.Write(tbOminPro5.Text);
                s105.Write(" ");
                s105.Write(tbOminLed5.Text);
                s105.Write(" ");
                s105.Write(tbOminUnor5.Text);
                s105.Write(" ");
                s105.Write(tbOminBre5.Text);
                s105.Write(" ");
                s105.Write(tbOminDub5.Text);
                s105.Write(" ");
                s105.Write(tbOminKve5.Text);
                s105.Write(" ");
                s105.Write(tbOminCerven5.Text);
                s105.Write(" ");
                s105.Write(tbOminCervenec5.Text);
                s105.Write(" ");
                s105.Write(tbOminSrp5.Text);
                s105.Write(" ");
                s105.Write(tbOminZar5.Text);
                s105.Write(" ");
                s105.Write(tbOminRij5.Text);
                s105.Write("\n");
                // Data1 must be closed here, before it is reopened for reading just below.
                s105.Close();

                // With reservoir 5's lines in place, Data1 is read back whole and rewritten with
                // CRLF line ends. The first Replace folds CRLF to LF and the second turns every LF
                // into CRLF. So "10 250 120 1" followed by LF ends in CRLF, while a line already
                // ending in CRLF does not become CR CR LF. Lines that were in the file before this
                // call are converted as well.
                string s1text;
                using (StreamReader sr1 = new StreamReader(projektPatch + "\\Data1"))
                {
                    s1text = sr1.ReadToEnd();
                }
                string s1textzmena = s1text.Replace("\r\n", "\n").Replace("\n", "\r\n");
                // new StreamWriter(path) without the append flag replaces the file with the
                // converted text. The reader has already been closed by its using block, so the
                // file can be reopened for writing.
                using (StreamWriter s1 = new StreamWriter(projektPatch + "\\Data1"))
                {
                    s1.Write(s1textzmena);
                    s1.Close();
                }

                // Reservoir 5's Data4 record differs from those of reservoirs 1 to 4. After its
                // four-value line come its twelve Vypar values, each on its own line from Lis to
                // Rij, so the record spans thirteen lines.
                if (pocitejSvyparem == "ANO")
                {
                    FileStream fs205;
                    // Appending here starts right after reservoir 4's LF-ended line, so reservoir
                    // 5's four-value line begins on its own line without a leading LF.
                    fs205 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s205;
                    s205 = new StreamWriter(fs205);
                    s205.Write(tbZprus5.Text);
                    s205.Write(" ");
                    s205.Write(tbNetesUzaver5.Text);
                    s205.Write(" ");
                    s205.Write(tbPrumNadVys5.Text);
                    s205.Write(" ");
                    s205.Write(tbPrumObjemNadr5.Text);
                    s205.Write("\n");
                    // The Vypar values are separated by line breaks in Data4 but by spaces in the
                    // .form file below.
                    s205.Write(tbVyparLis5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparPro5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparLed5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparUnor5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparBre5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparDub5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparKve5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparCerven5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparCervenec5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparSrp5.Text);
                    s205.Write("\n");
                    s205.Write(tbVyparZar5.Text);
                    s205.Write("\n");
                    // Vypar Rij is written with no line break after it, so Data4 ends mid-line
                    // here. Reservoir 6 begins its record with the missing LF.
                    s205.Write(tbVyparRij5.Text);
                    s205.Close();

                    // Data4 gets the same CRLF pass as Data1, but only under "ANO". In the else
                    // branch the file holds just "0" and has no line break to convert. For
                    // example, the opening "1" line ends in CRLF after this pass.
                    string s401text;
                    using (StreamReader sr401 = new StreamReader(projektPatch + "\\Data4"))
                    {
                        s401text = sr401.ReadToEnd();
                    }
                    string s401textzmena = s401text.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    using (StreamWriter s401 = new StreamWriter(projektPatch + "\\Data4"))
                    {
                        s401.Write(s401textzmena);
                        s401.Close();
                    }
                }
                else
                {
                    // Without "ANO", reservoir 5 resets Data4 to "0" like the earlier reservoirs.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    s200.Write("0");
                    s200.Close();
                }

                // Reservoir5.form uses the same layout as the others. Its Vypar values come from
                // the same boxes that were just written line by line into Data4.
                System.IO.File.Delete(projektPatch + "\\Reservoir5.form");
                FileStream fs5;
                fs5 = new FileStream(projektPatch + "\\Reservoir5.form", FileMode.Append);
                StreamWriter s5;
                s5 = new StreamWriter(fs5);
                s5.Write(tbVmin5.Text);
                s5.Write(" ");
                s5.Write(tbVmax5.Text);
                s5.Write(" ");
                s5.Write(tbVpoc5.Text);
                s5.Write(" ");
                s5.Write(nenaselek5);
                s5.Write(" ");
                s5.Write(tbOminLis5.Text);
                s5.Write(" ");
                s5.Write(tbOminPro5.Text);
                s5.Write(" ");
                s5.Write(tbOminLed5.Text);
                s5.Write(" ");
                s5.Write(tbOminUnor5.Text);
                s5.Write(" ");
                s5.Write(tbOminBre5.Text);
                s5.Write(" ");
                s5.Write(tbOminDub5.Text);
                s5.Write(" ");
                s5.Write(tbOminKve5.Text);
                s5.Write(" ");
                s5.Write(tbOminCerven5.Text);
                s5.Write(" ");
                s5.Write(tbOminCervenec5.Text);
                s5.Write(" ");
                s5.Write(tbOminSrp5.Text);
                s5.Write(" ");
                s5.Write(tbOminZar5.Text);
                s5.Write(" ");
                s5.Write(tbOminRij5.Text);
                s5.Write(" ");

                if (pocitejSvyparem == "ANO")
                {
                    s5.Write(tbZprus5.Text);
                    s5.Write(" ");
                    s5.Write(tbNetesUzaver5.Text);
                    s5.Write(" ");
                    s5.Write(tbPrumNadVys5.Text);
                    s5.Write(" ");
                    s5.Write(tbPrumObjemNadr5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparLis5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparPro5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparLed5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparUnor5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparBre5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparDub5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparKve5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparCerven5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparCervenec5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparSrp5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparZar5.Text);
                    s5.Write(" ");
                    s5.Write(tbVyparRij5.Text);
                }
                s5.Close();
            }

            //***chybové hlášení kvůli vkládání neplatných dat
            if (set1 == 1)
            {
                // Puts back the Data1 saved at the start, undoing every row this run appended.
                // Data4 and the .form files already rewritten for reservoirs that passed before
                // the failure are put back too.
                System.IO.File.Copy(zalohaData1, data1, true);
                // zalohujVystupy is called with true only after the Data1 copy has been put back.
                // Because set1 stays at 1, this branch runs whenever any of reservoirs 1 to 5
                // failed, including a failure found before any file was written.
                zalohujVystupy(true);
                // The message says that a marked row holds an invalid format and asks for a
                // numeric value; the marked boxes are the red ones. The box is modal, so the
                // checks for reservoirs 6 and 7 run only after the user closes it.
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Reservoir 6 is checked after the first restore point. If set1 was already 1 there,
            // these checks still recolour its boxes, nothing is written, and the restore and
            // message below run a second time. The backup is still the copy from the start of the
            // call, so the second restore changes Data1 no further.
            string docasvmaxcislo19 = tbVmax6.Text;
            String docasvmaxtext19 = docasvmaxcislo19.Replace(separator1, separator2);
            try
            {
                tbVmax6.BackColor = System.Drawing.Color.White;
                double docasvmaxcislo20 = Convert.ToDouble(docasvmaxtext19);
                tbVmax6.Text = Convert.ToString(docasvmaxcislo20);
            }
            catch
            {
                set1 = 1;
                tbVmax6.BackColor = System.Drawing.Color.Red;
            }

            string docasvpoccis19 = tbVpoc6.Text;
            String docasvpoctext19 = docasvpoccis19.Replace(separator1, separator2);
            try
            {
                tbVpoc6.BackColor = System.Drawing.Color.White;
                double docasvpoccis20 = Convert.ToDouble(docasvpoctext19);
                tbVpoc6.Text = Convert.ToString(docasvpoccis20);
            }
            catch
            {
                set1 = 1;
                tbVpoc6.BackColor = System.Drawing.Color.Red;
            }

            string docasvmincis19 = tbVmin6.Text;
            String docasvmintext19 = docasvmincis19.Replace(separator1, separator2);
            try
            {
                tbVmin6.BackColor = System.Drawing.Color.White;
                double docasvmincis20 = Convert.ToDouble(docasvmintext19);
                tbVmin6.Text = Convert.ToString(docasvmincis20);
            }
            catch
            {
                set1 = 1;
                tbVmin6.BackColor = System.Drawing.Color.Red;
            }

            string minlistext19 = tbOminLis6.Text;
            minlistext19 = minlistext19.Replace(separator1, separator2);
            try
            {
                tbOminLis6.BackColor = System.Drawing.Color.White;
                double listoct19 = Convert.ToDouble(minlistext19);
                tbOminLis6.Text = Convert.ToString(listoct19);
            }
            catch
            {
                set1 = 1;
                tbOminLis6.BackColor = System.Drawing.Color.Red;
            }

            string minprotext19 = tbOminPro6.Text;
            minprotext19 = minprotext19.Replace(separator1, separator2);
            try
            {
                tbOminPro6.BackColor = System.Drawing.Color.White;
                double prosinoct19 = Convert.ToDouble(minprotext19);
                tbOminPro6.Text = Convert.ToString(prosinoct19);
            }
            catch
            {
                set1 = 1;
                tbOminPro6.BackColor = System.Drawing.Color.Red;
            }

            string minledtext19 = tbOminLed6.Text;
            minledtext19 = minledtext19.Replace(separator1, separator2);
            try
            {
                tbOminLed6.BackColor = System.Drawing.Color.White;
                double ledoct19 = Convert.ToDouble(minledtext19);
                tbOminLed6.Text = Convert.ToString(ledoct19);
            }
            catch
            {
                set1 = 1;
                tbOminLed6.BackColor = System.Drawing.Color.Red;
            }
            string minunortext19 = tbOminUnor6.Text;
            minunortext19 = minunortext19.Replace(separator1, separator2);
            try
            {
                tbOminUnor6.BackColor = System.Drawing.Color.White;
                double unoroct19 = Convert.ToDouble(minunortext19);
                tbOminUnor6.Text = Convert.ToString(unoroct19);
            }
            catch
            {
                set1 = 1;
                tbOminUnor6.BackColor = System.Drawing.Color.Red;
            }
            string minbretext19 = tbOminBre6.Text;
            minbretext19 = minbretext19.Replace(separator1, separator2);
            try
            {
                tbOminBre6.BackColor = System.Drawing.Color.White;
                double brezenoct19 = Convert.ToDouble(minbretext19);
                tbOminBre6.Text = Convert.ToString(brezenoct19);
            }
            catch
            {
                set1 = 1;
                tbOminBre6.BackColor = System.Drawing.Color.Red;
            }

            string minduboztext19 = tbOminDub6.Text;
            minduboztext19 = minduboztext19.Replace(separator1, separator2);
            try
            {
                tbOminDub6.BackColor = System.Drawing.Color.White;
                double dubnooct19 = Convert.ToDouble(minduboztext19);
                tbOminDub6.Text = Convert.ToString(dubnooct19);
            }
            catch
            {
                set1 = 1;
                tbOminDub6.BackColor = System.Drawing.Color.Red;
            }

            string minkvetext19 = tbOminKve6.Text;
            minkvetext19 = minkvetext19.Replace(separator1, separator2);
            try
            {
                tbOminKve6.BackColor = System.Drawing.Color.White;
                double kvetnooct19 = Convert.ToDouble(minkvetext19);
                tbOminKve6.Text = Convert.ToString(kvetnooct19);
            }
            catch
            {
                set1 = 1;
                tbOminKve6.BackColor = System.Drawing.Color.Red;
            }

            string mincerventext19 = tbOminCerven6.Text;
            mincerventext19 = mincerventext19.Replace(separator1, separator2);
            try
            {
                tbOminCerven6.BackColor = System.Drawing.Color.White;
                double cervenooct19 = Convert.ToDouble(mincerventext19);
                tbOminCerven6.Text = Convert.ToString(cervenooct19);
            }
            catch
            {
                set1 = 1;
                tbOminCerven6.BackColor = System.Drawing.Color.Red;
            }

            string mincervenectext19 = tbOminCervenec6.Text;
            mincervenectext19 = mincervenectext19.Replace(separator1, separator2);
            try
            {
                tbOminCervenec6.BackColor = System.Drawing.Color.White;
                double cervenceoct19 = Convert.ToDouble(mincervenectext19);
                tbOminCervenec6.Text = Convert.ToString(cervenceoct19);
            }
            catch
            {
                set1 = 1;
                tbOminCervenec6.BackColor = System.Drawing.Color.Red;
            }

            string minsrptext19 = tbOminSrp6.Text;
            minsrptext19 = minsrptext19.Replace(separator1, separator2);
            try
            {
                tbOminSrp6.BackColor = System.Drawing.Color.White;
                double srpenoct19 = Convert.ToDouble(minsrptext19);
                tbOminSrp6.Text = Convert.ToString(srpenoct19);
            }
            catch
            {
                set1 = 1;
                tbOminSrp6.BackColor = System.Drawing.Color.Red;
            }
            string mincerztext19 = tbOminZar6.Text;
            mincerztext19 = mincerztext19.Replace(separator1, separator2);
            try
            {
                tbOminZar6.BackColor = System.Drawing.Color.White;
                double zarioct19 = Convert.ToDouble(mincerztext19);
                tbOminZar6.Text = Convert.ToString(zarioct19);
            }
            catch
            {
                set1 = 1;
                tbOminZar6.BackColor = System.Drawing.Color.Red;
            }
            string minrijtext19 = tbOminRij6.Text;
            minrijtext19 = minrijtext19.Replace(separator1, separator2);
            try
            {
                tbOminRij6.BackColor = System.Drawing.Color.White;
                double rijnooct19 = Convert.ToDouble(minrijtext19);
                tbOminRij6.Text = Convert.ToString(rijnooct19);
            }
            catch
            {
                set1 = 1;
                tbOminRij6.BackColor = System.Drawing.Color.Red;
            }

            // Only reservoir 6's four single values are parsed here, as for reservoirs 2 to 5.
            if (pocitejSvyparem == "ANO")
            {
                string zprustext19 = tbZprus6.Text;
                zprustext19 = zprustext19.Replace(separator1, separator2);
                try
                {
                    tbZprus6.BackColor = System.Drawing.Color.White;
                    double zprusto19 = Convert.ToDouble(zprustext19);
                    tbZprus6.Text = Convert.ToString(zprusto19);
                }
                catch
                {
                    set1 = 1;
                    tbZprus6.BackColor = System.Drawing.Color.Red;
                }
                string uzavertext19 = tbNetesUzaver6.Text;
                uzavertext19 = uzavertext19.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver6.BackColor = System.Drawing.Color.White;
                    double netstyditoct19 = Convert.ToDouble(uzavertext19);
                    tbNetesUzaver6.Text = Convert.ToString(netstyditoct19);
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver6.BackColor = System.Drawing.Color.Red;
                }
                string nadvystext19 = tbPrumNadVys6.Text;
                nadvystext19 = nadvystext19.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys6.BackColor = System.Drawing.Color.White;
                    double prumvystoct19 = Convert.ToDouble(nadvystext19);
                    tbPrumNadVys6.Text = Convert.ToString(prumvystoct19);
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys6.BackColor = System.Drawing.Color.Red;
                }
                string prumobjtext19 = tbPrumObjemNadr6.Text;
                prumobjtext19 = prumobjtext19.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr6.BackColor = System.Drawing.Color.White;
                    double prumobjemoct19 = Convert.ToDouble(prumobjtext19);
                    tbPrumObjemNadr6.Text = Convert.ToString(prumobjemoct19);
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr6.BackColor = System.Drawing.Color.Red;
                }
            }

            // rbNN6 gives reservoir 6's flag: "0" when checked, "1" otherwise.
            string nenaselek6;
            nenaselek6 = "1";
            if (rbNN6.Checked == true)
            {
                nenaselek6 = "0";
            }
            // Reaching this write means reservoirs 1 to 5 were written and Data1 has already been
            // converted to CRLF. Reservoir 6's lines are appended with LF and converted again
            // below.
            if (set1 == 0)
            {
                FileStream fs106;
                fs106 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter s106;
                s106 = new StreamWriter(fs106);
                s106.Write(tbVmin6.Text);
                s106.Write(" ");
                s106.Write(tbVmax6.Text);
                s106.Write(" ");
                s106.Write(tbVpoc6.Text);
                s106.Write(" ");
                s106.Write(nenaselek6);
                s106.Write("\n");
                s106.Write(tbOminLis6.Text);
                s106.Write(" ");
                s106.Write(tbOminPro6.Text);
                s106.Write(" ");
                s106.Write(tbOminLed6.Text);
                s106.Write(" ");
                s106.Write(tbOminUnor6.Text);
                s106.Write(" ");
                s106.Write(tbOminBre6.Text);
                s106.Write(" ");
                s106.Write(tbOminDub6.Text);
                s106.Write(" ");
                s106.Write(tbOminKve6.Text);
                s106.Write(" ");
                s106.Write(tbOminCerven6.Text);
                s106.Write(" ");
                s106.Write(tbOminCervenec6.Text);
                s106.Write(" ");
                s106.Write(tbOminSrp6.Text);
                s106.Write(" ");
                s106.Write(tbOminZar6.Text);
                s106.Write(" ");
                s106.Write(tbOminRij6.Text);
                s106.Write("\n");
                s106.Close();

                // Applying the Replace pair again gives the same result, so rerunning it over the
                // whole file only converts reservoir 6's new LF endings and leaves the earlier
                // CRLF lines as they are.
                string s1text;
                using (StreamReader sr1 = new StreamReader(projektPatch + "\\Data1"))
                {
                    s1text = sr1.ReadToEnd();
                }
                string s1textzmena = s1text.Replace("\r\n", "\n").Replace("\n", "\r\n");
                using (StreamWriter s1 = new StreamWriter(projektPatch + "\\Data1"))
                {
                    s1.Write(s1textzmena);
                    s1.Close();
                }

                if (pocitejSvyparem == "ANO")
                {
                    FileStream fs206;
                    // Appending now adds LF-ended text after CRLF-ended text, so Data4 holds mixed
                    // line ends until the pass below.
                    fs206 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s206;
                    s206 = new StreamWriter(fs206);
                    // This leading LF closes reservoir 5's last Vypar line, which was written
                    // without one, so reservoir 6's four-value line starts on a new line. The CRLF
                    // pass below turns it into CRLF.
                    s206.Write("\n");
                    s206.Write(tbZprus6.Text);
                    s206.Write(" ");
                    s206.Write(tbNetesUzaver6.Text);
                    s206.Write(" ");
                    s206.Write(tbPrumNadVys6.Text);
                    s206.Write(" ");
                    s206.Write(tbPrumObjemNadr6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparLis6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparPro6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparLed6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparUnor6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparBre6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparDub6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparKve6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparCerven6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparCervenec6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparSrp6.Text);
                    s206.Write("\n");
                    s206.Write(tbVyparZar6.Text);
                    s206.Write("\n");
                    // Like reservoir 5's, reservoir 6's record ends after Vypar Rij without a line
                    // break.
                    s206.Write(tbVyparRij6.Text);
                    s206.Close();

                    string s401text;
                    using (StreamReader sr401 = new StreamReader(projektPatch + "\\Data4"))
                    {
                        s401text = sr401.ReadToEnd();
                    }
                    // The CRLF pass runs again over all of Data4, and lines converted after
                    // reservoir 5 stay unchanged.
                    string s401textzmena = s401text.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    using (StreamWriter s401 = new StreamWriter(projektPatch + "\\Data4"))
                    {
                        s401.Write(s401textzmena);
                        s401.Close();
                    }
                }
                else
                {
                    // Without "ANO", reservoir 6 again leaves Data4 as "0".
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    s200.Write("0");
                    s200.Close();
                }

                // Reservoir6.form is rebuilt in the common single-line layout.
                System.IO.File.Delete(projektPatch + "\\Reservoir6.form");
                FileStream fs6;
                fs6 = new FileStream(projektPatch + "\\Reservoir6.form", FileMode.Append);
                StreamWriter s6;
                s6 = new StreamWriter(fs6);
                s6.Write(tbVmin6.Text);
                s6.Write(" ");
                s6.Write(tbVmax6.Text);
                s6.Write(" ");
                s6.Write(tbVpoc6.Text);
                s6.Write(" ");
                s6.Write(nenaselek6);
                s6.Write(" ");
                s6.Write(tbOminLis6.Text);
                s6.Write(" ");
                s6.Write(tbOminPro6.Text);
                s6.Write(" ");
                s6.Write(tbOminLed6.Text);
                s6.Write(" ");
                s6.Write(tbOminUnor6.Text);
                s6.Write(" ");
                s6.Write(tbOminBre6.Text);
                s6.Write(" ");
                s6.Write(tbOminDub6.Text);
                s6.Write(" ");
                s6.Write(tbOminKve6.Text);
                s6.Write(" ");
                s6.Write(tbOminCerven6.Text);
                s6.Write(" ");
                s6.Write(tbOminCervenec6.Text);
                s6.Write(" ");
                s6.Write(tbOminSrp6.Text);
                s6.Write(" ");
                s6.Write(tbOminZar6.Text);
                s6.Write(" ");
                s6.Write(tbOminRij6.Text);
                s6.Write(" ");

                if (pocitejSvyparem == "ANO")
                {
                    s6.Write(tbZprus6.Text);
                    s6.Write(" ");
                    s6.Write(tbNetesUzaver6.Text);
                    s6.Write(" ");
                    s6.Write(tbPrumNadVys6.Text);
                    s6.Write(" ");
                    s6.Write(tbPrumObjemNadr6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparLis6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparPro6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparLed6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparUnor6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparBre6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparDub6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparKve6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparCerven6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparCervenec6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparSrp6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparZar6.Text);
                    s6.Write(" ");
                    s6.Write(tbVyparRij6.Text);
                }
                s6.Close();
            }

            //***chybové hlášení kvůli vkládání neplatných dat
            if (set1 == 1)
            {
                // This is the second restore point. It runs when reservoir 6 failed or when an
                // earlier reservoir did. In the second case it repeats the first restore, and the
                // user sees the same message again.
                System.IO.File.Copy(zalohaData1, data1, true);
                zalohujVystupy(true);
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // These are reservoir 7's checks, with locals ending in 23 and 24. They run and
            // recolour boxes even after one or two restores have already happened.
            string docasvmaxcislo23 = tbVmax7.Text;
            String docasvmaxtext23 = docasvmaxcislo23.Replace(separator1, separator2);
            try
            {
                tbVmax7.BackColor = System.Drawing.Color.White;
                double docasvmaxcislo24 = Convert.ToDouble(docasvmaxtext23);
                tbVmax7.Text = Convert.ToString(docasvmaxcislo24);
            }
            catch
            {
                set1 = 1;
                tbVmax7.BackColor = System.Drawing.Color.Red;
            }

            string docasvpoccis23 = tbVpoc7.Text;
            String docasvpoctext23 = docasvpoccis23.Replace(separator1, separator2);
            try
            {
                tbVpoc7.BackColor = System.Drawing.Color.White;
                double docasvpoccis24 = Convert.ToDouble(docasvpoctext23);
                tbVpoc7.Text = Convert.ToString(docasvpoccis24);
            }
            catch
            {
                set1 = 1;
                tbVpoc7.BackColor = System.Drawing.Color.Red;
            }

            string docasvmincis23 = tbVmin7.Text;
            String docasvmintext23 = docasvmincis23.Replace(separator1, separator2);
            try
            {
                tbVmin7.BackColor = System.Drawing.Color.White;
                double docasvmincis24 = Convert.ToDouble(docasvmintext23);
                tbVmin7.Text = Convert.ToString(docasvmincis24);
            }
            catch
            {
                set1 = 1;
                tbVmin7.BackColor = System.Drawing.Color.Red;
            }

            string minlistext23 = tbOminLis7.Text;
            minlistext23 = minlistext23.Replace(separator1, separator2);
            try
            {
                tbOminLis7.BackColor = System.Drawing.Color.White;
                double listoct23 = Convert.ToDouble(minlistext23);
                tbOminLis7.Text = Convert.ToString(listoct23);
            }
            catch
            {
                set1 = 1;
                tbOminLis7.BackColor = System.Drawing.Color.Red;
            }

            string minprotext23 = tbOminPro7.Text;
            minprotext23 = minprotext23.Replace(separator1, separator2);
            try
            {
                tbOminPro7.BackColor = System.Drawing.Color.White;
                double prosinoct23 = Convert.ToDouble(minprotext23);
                tbOminPro7.Text = Convert.ToString(prosinoct23);
            }
            catch
            {
                set1 = 1;
                tbOminPro7.BackColor = System.Drawing.Color.Red;
            }

            string minledtext23 = tbOminLed7.Text;
            minledtext23 = minledtext23.Replace(separator1, separator2);
            try
            {
                tbOminLed7.BackColor = System.Drawing.Color.White;
                double ledoct23 = Convert.ToDouble(minledtext23);
                tbOminLed7.Text = Convert.ToString(ledoct23);
            }
            catch
            {
                set1 = 1;
                tbOminLed7.BackColor = System.Drawing.Color.Red;
            }

            string minunortext23 = tbOminUnor7.Text;
            minunortext23 = minunortext23.Replace(separator1, separator2);
            try
            {
                tbOminUnor7.BackColor = System.Drawing.Color.White;
                double unoroct23 = Convert.ToDouble(minunortext23);
                tbOminUnor7.Text = Convert.ToString(unoroct23);
            }
            catch
            {
                set1 = 1;
                tbOminUnor7.BackColor = System.Drawing.Color.Red;
            }

            string minbretext23 = tbOminBre7.Text;
            minbretext23 = minbretext23.Replace(separator1, separator2);
            try
            {
                tbOminBre7.BackColor = System.Drawing.Color.White;
                double brezenoct23 = Convert.ToDouble(minbretext23);
                tbOminBre7.Text = Convert.ToString(brezenoct23);
            }
            catch
            {
                set1 = 1;
                tbOminBre7.BackColor = System.Drawing.Color.Red;
            }

            string minduboztext23 = tbOminDub7.Text;
            minduboztext23 = minduboztext23.Replace(separator1, separator2);
            try
            {
                tbOminDub7.BackColor = System.Drawing.Color.White;
                double dubnooct23 = Convert.ToDouble(minduboztext23);
                tbOminDub7.Text = Convert.ToString(dubnooct23);
            }
            catch
            {
                set1 = 1;
                tbOminDub7.BackColor = System.Drawing.Color.Red;
            }
            string minkvetext23 = tbOminKve7.Text;
            minkvetext23 = minkvetext23.Replace(separator1, separator2);
            try
            {
                tbOminKve7.BackColor = System.Drawing.Color.White;
                double kvetnooct23 = Convert.ToDouble(minkvetext23);
                tbOminKve7.Text = Convert.ToString(kvetnooct23);
            }
            catch
            {
                set1 = 1;
                tbOminKve7.BackColor = System.Drawing.Color.Red;
            }

            string mincerventext23 = tbOminCerven7.Text;
            mincerventext23 = mincerventext23.Replace(separator1, separator2);
            try
            {
                tbOminCerven7.BackColor = System.Drawing.Color.White;
                double cervenooct23 = Convert.ToDouble(mincerventext23);
                tbOminCerven7.Text = Convert.ToString(cervenooct23);
            }
            catch
            {
                set1 = 1;
                tbOminCerven7.BackColor = System.Drawing.Color.Red;
            }

            string mincervenectext23 = tbOminCervenec7.Text;
            mincervenectext23 = mincervenectext23.Replace(separator1, separator2);
            try
            {
                tbOminCervenec7.BackColor = System.Drawing.Color.White;
                double cervenceoct23 = Convert.ToDouble(mincervenectext23);
                tbOminCervenec7.Text = Convert.ToString(cervenceoct23);
            }
            catch
            {
                set1 = 1;
                tbOminCervenec7.BackColor = System.Drawing.Color.Red;
            }

            string minsrptext23 = tbOminSrp7.Text;
            minsrptext23 = minsrptext23.Replace(separator1, separator2);
            try
            {
                tbOminSrp7.BackColor = System.Drawing.Color.White;
                double srpenoct23 = Convert.ToDouble(minsrptext23);
                tbOminSrp7.Text = Convert.ToString(srpenoct23);
            }
            catch
            {
                set1 = 1;
                tbOminSrp7.BackColor = System.Drawing.Color.Red;
            }
            string mincerztext23 = tbOminZar7.Text;
            mincerztext23 = mincerztext23.Replace(separator1, separator2);
            try
            {
                tbOminZar7.BackColor = System.Drawing.Color.White;
                double zarioct23 = Convert.ToDouble(mincerztext23);
                tbOminZar7.Text = Convert.ToString(zarioct23);
            }
            catch
            {
                set1 = 1;
                tbOminZar7.BackColor = System.Drawing.Color.Red;
            }
            string minrijtext23 = tbOminRij7.Text;
            minrijtext23 = minrijtext23.Replace(separator1, separator2);
            try
            {
                tbOminRij7.BackColor = System.Drawing.Color.White;
                double rijnooct23 = Convert.ToDouble(minrijtext23);
                tbOminRij7.Text = Convert.ToString(rijnooct23);
            }
            catch
            {
                set1 = 1;
                tbOminRij7.BackColor = System.Drawing.Color.Red;
            }

            // Only reservoir 7's four single values are parsed here. The Vypar boxes ending in 7
            // are taken as typed.
            if (pocitejSvyparem == "ANO")
            {
                string zprustext23 = tbZprus7.Text;
                zprustext23 = zprustext23.Replace(separator1, separator2);
                try
                {
                    tbZprus7.BackColor = System.Drawing.Color.White;
                    double zprusto23 = Convert.ToDouble(zprustext23);
                    tbZprus7.Text = Convert.ToString(zprusto23);
                }
                catch
                {
                    set1 = 1;
                    tbZprus7.BackColor = System.Drawing.Color.Red;
                }
                string uzavertext23 = tbNetesUzaver7.Text;
                uzavertext23 = uzavertext23.Replace(separator1, separator2);
                try
                {
                    tbNetesUzaver7.BackColor = System.Drawing.Color.White;
                    double netstyditoct23 = Convert.ToDouble(uzavertext23);
                    tbNetesUzaver7.Text = Convert.ToString(netstyditoct23);
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver7.BackColor = System.Drawing.Color.Red;
                }
                string nadvystext23 = tbPrumNadVys7.Text;
                nadvystext23 = nadvystext23.Replace(separator1, separator2);
                try
                {
                    tbPrumNadVys7.BackColor = System.Drawing.Color.White;
                    double prumvystoct23 = Convert.ToDouble(nadvystext23);
                    tbPrumNadVys7.Text = Convert.ToString(prumvystoct23);
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys7.BackColor = System.Drawing.Color.Red;
                }
                string prumobjtext23 = tbPrumObjemNadr7.Text;
                prumobjtext23 = prumobjtext23.Replace(separator1, separator2);
                try
                {
                    tbPrumObjemNadr7.BackColor = System.Drawing.Color.White;
                    double prumobjemoct23 = Convert.ToDouble(prumobjtext23);
                    tbPrumObjemNadr7.Text = Convert.ToString(prumobjemoct23);
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr7.BackColor = System.Drawing.Color.Red;
                }
            }

            // rbNN7 gives reservoir 7's flag in the same way.
            string nenaselek7;
            nenaselek7 = "1";
            if (rbNN7.Checked == true)
            {
                nenaselek7 = "0";
            }
            // Reservoir 7 is written only if all seven reservoirs passed. This is the one path on
            // which none of the three restore blocks runs and no message appears.
            if (set1 == 0)
            {
                FileStream fs107;
                // Reservoir 7's Data1 lines are appended to a file already converted to CRLF, so
                // only these two new lines carry LF until the pass below.
                fs107 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter s107;
                s107 = new StreamWriter(fs107);
                s107.Write(tbVmin7.Text);
                s107.Write(" ");
                s107.Write(tbVmax7.Text);
                s107.Write(" ");
                s107.Write(tbVpoc7.Text);
                s107.Write(" ");
                s107.Write(nenaselek7);
                s107.Write("\n");
                s107.Write(tbOminLis7.Text);
                s107.Write(" ");
                s107.Write(tbOminPro7.Text);
                s107.Write(" ");
                s107.Write(tbOminLed7.Text);
                s107.Write(" ");
                s107.Write(tbOminUnor7.Text);
                s107.Write(" ");
                s107.Write(tbOminBre7.Text);
                s107.Write(" ");
                s107.Write(tbOminDub7.Text);
                s107.Write(" ");
                s107.Write(tbOminKve7.Text);
                s107.Write(" ");
                s107.Write(tbOminCerven7.Text);
                s107.Write(" ");
                s107.Write(tbOminCervenec7.Text);
                s107.Write(" ");
                s107.Write(tbOminSrp7.Text);
                s107.Write(" ");
                s107.Write(tbOminZar7.Text);
                s107.Write(" ");
                s107.Write(tbOminRij7.Text);
                s107.Write("\n");
                s107.Close();

                // This is the final CRLF pass over Data1. After a fully successful call, the seven
                // reservoirs have added 14 lines, each ending in CRLF.
                string s1text;
                using (StreamReader sr1 = new StreamReader(projektPatch + "\\Data1"))
                {
                    s1text = sr1.ReadToEnd();
                }
                string s1textzmena = s1text.Replace("\r\n", "\n").Replace("\n", "\r\n");
                using (StreamWriter s1 = new StreamWriter(projektPatch + "\\Data1"))
                {
                    s1.Write(s1textzmena);
                    s1.Close();
                }

                if (pocitejSvyparem == "ANO")
                {
                    FileStream fs207;
                    fs207 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s207;
                    s207 = new StreamWriter(fs207);
                    // This is the same leading LF as for reservoir 6: it ends reservoir 6's
                    // unterminated Vypar Rij line.
                    s207.Write("\n");
                    s207.Write(tbZprus7.Text);
                    s207.Write(" ");
                    s207.Write(tbNetesUzaver7.Text);
                    s207.Write(" ");
                    s207.Write(tbPrumNadVys7.Text);
                    s207.Write(" ");
                    s207.Write(tbPrumObjemNadr7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparLis7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparPro7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparLed7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparUnor7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparBre7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparDub7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparKve7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparCerven7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparCervenec7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparSrp7.Text);
                    s207.Write("\n");
                    s207.Write(tbVyparZar7.Text);
                    s207.Write("\n");
                    // After this, Data4 ends with reservoir 7's Vypar Rij and no final line break.
                    // With all seven reservoirs written under "ANO", the file holds the "1" line,
                    // four one-line records for reservoirs 1 to 4 and three thirteen-line records
                    // for reservoirs 5 to 7: 1 + 4 + 39 = 44 lines.
                    s207.Write(tbVyparRij7.Text);
                    s207.Close();

                    string s401text;
                    using (StreamReader sr401 = new StreamReader(projektPatch + "\\Data4"))
                    {
                        s401text = sr401.ReadToEnd();
                    }
                    // This is the final CRLF pass over Data4, run only on the "ANO" path.
                    string s401textzmena = s401text.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    using (StreamWriter s401 = new StreamWriter(projektPatch + "\\Data4"))
                    {
                        s401.Write(s401textzmena);
                        s401.Close();
                    }
                }
                else
                {
                    // Without "ANO", Data4 ends as "0", whatever number of reservoirs were
                    // written.
                    System.IO.File.Delete(projektPatch + "\\Data4");
                    FileStream fs200;
                    fs200 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter s200;
                    s200 = new StreamWriter(fs200);
                    s200.Write("0");
                    s200.Close();
                }

                // Reservoir7.form is rebuilt. When every reservoir passed, all seven .form files
                // now come from this call.
                System.IO.File.Delete(projektPatch + "\\Reservoir7.form");
                FileStream fs7;
                fs7 = new FileStream(projektPatch + "\\Reservoir7.form", FileMode.Append);
                StreamWriter s7;
                s7 = new StreamWriter(fs7);
                s7.Write(tbVmin7.Text);
                s7.Write(" ");
                s7.Write(tbVmax7.Text);
                s7.Write(" ");
                s7.Write(tbVpoc7.Text);
                s7.Write(" ");
                s7.Write(nenaselek7);
                s7.Write(" ");
                s7.Write(tbOminLis7.Text);
                s7.Write(" ");
                s7.Write(tbOminPro7.Text);
                s7.Write(" ");
                s7.Write(tbOminLed7.Text);
                s7.Write(" ");
                s7.Write(tbOminUnor7.Text);
                s7.Write(" ");
                s7.Write(tbOminBre7.Text);
                s7.Write(" ");
                s7.Write(tbOminDub7.Text);
                s7.Write(" ");
                s7.Write(tbOminKve7.Text);
                s7.Write(" ");
                s7.Write(tbOminCerven7.Text);
                s7.Write(" ");
                s7.Write(tbOminCervenec7.Text);
                s7.Write(" ");
                s7.Write(tbOminSrp7.Text);
                s7.Write(" ");
                s7.Write(tbOminZar7.Text);
                s7.Write(" ");
                s7.Write(tbOminRij7.Text);
                s7.Write(" ");

                if (pocitejSvyparem == "ANO")
                {
                    s7.Write(tbZprus7.Text);
                    s7.Write(" ");
                    s7.Write(tbNetesUzaver7.Text);
                    s7.Write(" ");
                    s7.Write(tbPrumNadVys7.Text);
                    s7.Write(" ");
                    s7.Write(tbPrumObjemNadr7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparLis7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparPro7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparLed7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparUnor7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparBre7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparDub7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparKve7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparCerven7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparCervenec7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparSrp7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparZar7.Text);
                    s7.Write(" ");
                    s7.Write(tbVyparRij7.Text);
                }
                s7.Close();
            }

            //***chybové hlášení kvůli vkládání neplatných dat
            if (set1 == 1)
            {
                // This is the last restore point. A failure found only in reservoir 7 is handled
                // here alone, and restoring the start-of-call copy also removes the rows of
                // reservoirs 1 to 6 appended above.
                System.IO.File.Copy(zalohaData1, data1, true);
                zalohujVystupy(true);
                // If the first failure was in reservoirs 1 to 5, this is the third identical
                // message of the call. A failure first seen in reservoir 6 shows it twice, and one
                // first seen in reservoir 7 shows it once.
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
