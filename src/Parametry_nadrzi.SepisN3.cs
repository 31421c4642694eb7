/*
 * Checks and saves the parameters of three reservoirs typed into this form. It first copies Data1
 * to the temp folder and calls zalohujVystupy(false). Then, for each reservoir in turn, it parses
 * each numeric text box, colours the box white or red and rewrites good values in parsed form. One
 * shared field, set1, is cleared at the first box and raised by any failed parse, and each
 * reservoir writes to Data1, Data4 and its ReservoirN.form file only while set1 is still zero. If
 * set1 ends at one, Data1 is copied back, zalohujVystupy(true) runs and one error box is shown.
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
        /// Takes no arguments and returns nothing. Its inputs are the form's text boxes and rbNN
        /// radio buttons plus the fields projektPatch, separator1, separator2 and pocitejSvyparem.
        /// Its outputs are files under projektPatch, the colours and text of the boxes, and set1. A
        /// caller can read set1 afterwards to tell a full save (0) from a rejected one (1). Data1
        /// is never recreated here, only appended to and later rewritten, so its earlier contents
        /// stay at the top of the file.
        /// </summary>
        private void sepisN3()
        {

            // zalohovani

            string path2 = System.IO.Path.GetTempPath();
            // Data4 and the ReservoirN.form files are copied aside with Data1 and restored with
            // it on failure.
            string path1 = projektPatch + "\\Data1";
            string path3 = path2 + "\\Data1";

            // The overwrite flag makes the temp copy always the Data1 from just before this call,
            // even if an older copy is still there. It must be taken before any append below,
            // because this snapshot is the only thing the failure branch at the end uses to undo a
            // partial save. If Data1 is missing, File.Copy throws FileNotFoundException and
            // nothing else in the method runs.
            File.Copy(path1, path3, true);
            // Called with false here, before any output file is opened. The same method is called
            // with true in the failure branch at the end, so this call and that one bracket every
            // write the method makes.
            zalohujVystupy(false);

            // overeni vstupu


            
            
                String Vmax_1 = tbVmax1.Text;
                // Replacing separator1 with separator2 lets the user type either decimal mark.
                // Only the replaced string reaches double.Parse, which still uses the current
                // culture. So whether a value is accepted depends on both these fields and the
                // culture's number format.
                Vmax_1 = Vmax_1.Replace(separator1, separator2);

                double Vmax_2;

                try
                {
                    // set1 is cleared only here, at the first box of reservoir 1, and never again
                    // during the call. Every later failure sets it to 1, so one bad box anywhere
                    // in reservoir 1 also blocks the saves of reservoirs 2 and 3. This reset has
                    // to stay ahead of every other parse, or it would wipe out a failure found
                    // earlier in the same call.
                    set1 = 0;
                    tbVmax1.BackColor = Color.White; // this is to change back color
                    // double.Parse throws on empty or non-numeric text, and the catch below takes
                    // that case. Leading and trailing spaces are accepted, so " 5 " parses as 5.
                    // The result is used only to write the box back. The values saved to the files
                    // are the box texts, not these local doubles.
                    Vmax_2 = double.Parse(Vmax_1);
                    // Writing the parsed value back normalises what the box shows: "007" becomes
                    // "7", and in a culture with "." as its decimal mark "2.50" becomes "2.5". The
                    // file writes below read the Text properties again, so they save this
                    // normalised form.
                    tbVmax1.Text = Vmax_2.ToString();
                }
                catch
                {
                    // The bare catch turns any exception from the parse or write-back into a
                    // failed box. The red colour stays until a later call parses the box, because
                    // each try block first sets the colour back to white.
                    set1 = 1;
                    
                    tbVmax1.BackColor = Color.Red;
                }

                // Vpoc uses the same parse pattern as Vmax but leaves set1 alone on success. A
                // good value here therefore cannot hide a failure seen earlier; only the reset at
                // Vmax clears the flag.
                String Vpoc_1 = tbVpoc1.Text;

                Vpoc_1 = Vpoc_1.Replace(separator1, separator2);

                double Vpoc_2;

                try
                {
                    tbVpoc1.BackColor = Color.White; // this is to change back color
                    Vpoc_2 = double.Parse(Vpoc_1);
                    tbVpoc1.Text = Vpoc_2.ToString();
                }
                catch
                {
                    set1 = 1;

                    tbVpoc1.BackColor = Color.Red;
                }

                // Vmin is parsed after Vmax and Vpoc but written first in the Data1 and .form
                // lines below. Parse order only decides the order in which boxes get coloured, not
                // the saved layout.
                String Vmin_1 = tbVmin1.Text;

                Vmin_1 = Vmin_1.Replace(separator1, separator2);

                double Vmin_2;

                try
                {
                    tbVmin1.BackColor = Color.White; // this is to change back color
                    Vmin_2 = double.Parse(Vmin_1);
                    tbVmin1.Text = Vmin_2.ToString();
                }
                catch
                {
                    set1 = 1;

                    tbVmin1.BackColor = Color.Red;
                }

                // The twelve tbOmin…1 boxes, from tbOminLis1 to tbOminRij1, go through the same
                // replace, parse and write-back steps. They become the second Data1 line of
                // reservoir 1, written in this same order.
                String OminLis_1 = tbOminLis1.Text;
                OminLis_1 = OminLis_1.Replace(separator1, separator2);

                double OminLis_2;

                try
                {
                    tbOminLis1.BackColor = Color.White; // this is to change back color
                    OminLis_2 = double.Parse(OminLis_1);
                    tbOminLis1.Text = OminLis_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLis1.BackColor = Color.Red;
                }

                String OminPro_1 = tbOminPro1.Text;
                OminPro_1 = OminPro_1.Replace(separator1, separator2);

                double OminPro_2;

                try
                {
                    tbOminPro1.BackColor = Color.White; // this is to change back color
                    OminPro_2 = double.Parse(OminPro_1);
                    tbOminPro1.Text = OminPro_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminPro1.BackColor = Color.Red;
                }

                String OminLed_1 = tbOminLed1.Text;
                OminLed_1 = OminLed_1.Replace(separator1, separator2);

                double OminLed_2;

                try
                {
                    tbOminLed1.BackColor = Color.White; // this is to change back color
                    OminLed_2 = double.Parse(OminLed_1);
                    tbOminLed1.Text = OminLed_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLed1.BackColor = Color.Red;
                }

                // Every box is checked even after a failure, because no check returns early. As a
                // result all bad boxes of all three reservoirs turn red in one pass, not only the
                // first one found.
                String OminUnor_1 = tbOminUnor1.Text;
                OminUnor_1 = OminUnor_1.Replace(separator1, separator2);

                double OminUnor_2;

                try
                {
                    tbOminUnor1.BackColor = Color.White; // this is to change back color
                    OminUnor_2 = double.Parse(OminUnor_1);
                    tbOminUnor1.Text = OminUnor_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminUnor1.BackColor = Color.Red;
                }

                String OminBre_1 = tbOminBre1.Text;
                OminBre_1 = OminBre_1.Replace(separator1, separator2);

                double OminBre_2;

                try
                {
                    tbOminBre1.BackColor = Color.White; // this is to change back color
                    OminBre_2 = double.Parse(OminBre_1);
                    tbOminBre1.Text = OminBre_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminBre1.BackColor = Color.Red;
                }

                String OminDub_1 = tbOminDub1.Text;
                OminDub_1 = OminDub_1.Replace(separator1, separator2);

                double OminDub_2;

                try
                {
                    tbOminDub1.BackColor = Color.White; // this is to change back color
                    OminDub_2 = double.Parse(OminDub_1);
                    tbOminDub1.Text = OminDub_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminDub1.BackColor = Color.Red;
                }

                String OminKve_1 = tbOminKve1.Text;
                OminKve_1 = OminKve_1.Replace(separator1, separator2);

                double OminKve_2;

                try
                {
                    tbOminKve1.BackColor = Color.White; // this is to change back color
                    OminKve_2 = double.Parse(OminKve_1);
                    tbOminKve1.Text = OminKve_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminKve1.BackColor = Color.Red;
                }

                // Each of these blocks is self-contained: it reads one box, replaces the
                // separators, parses, and on failure sets set1 and paints only that box red.
                // Adding or removing a box means touching its parse block, the Data1 write and the
                // .form write together, so the three stay in step.
                String OminCerven_1 = tbOminCerven1.Text;
                OminCerven_1 = OminCerven_1.Replace(separator1, separator2);

                double OminCerven_2;

                try
                {
                    tbOminCerven1.BackColor = Color.White; // this is to change back color
                    OminCerven_2 = double.Parse(OminCerven_1);
                    tbOminCerven1.Text = OminCerven_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCerven1.BackColor = Color.Red;
                }

                String OminCervenec_1 = tbOminCervenec1.Text;
                OminCervenec_1 = OminCervenec_1.Replace(separator1, separator2);

                double OminCervenec_2;

                try
                {
                    tbOminCervenec1.BackColor = Color.White; // this is to change back color
                    OminCervenec_2 = double.Parse(OminCervenec_1);
                    tbOminCervenec1.Text = OminCervenec_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCervenec1.BackColor = Color.Red;
                }

                String OminSrp_1 = tbOminSrp1.Text;
                OminSrp_1 = OminSrp_1.Replace(separator1, separator2);

                double OminSrp_2;

                try
                {
                    tbOminSrp1.BackColor = Color.White; // this is to change back color
                    OminSrp_2 = double.Parse(OminSrp_1);
                    tbOminSrp1.Text = OminSrp_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminSrp1.BackColor = Color.Red;
                }

                String OminZar_1 = tbOminZar1.Text;
                OminZar_1 = OminZar_1.Replace(separator1, separator2);

                double OminZar_2;

                try
                {
                    tbOminZar1.BackColor = Color.White; // this is to change back color
                    OminZar_2 = double.Parse(OminZar_1);
                    tbOminZar1.Text = OminZar_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminZar1.BackColor = Color.Red;
                }

                // tbOminRij1 is the last of the twelve and closes the second Data1 line and the
                // Omin part of Reservoir1.form.
                String OminRij_1 = tbOminRij1.Text;
                OminRij_1 = OminRij_1.Replace(separator1, separator2);

                double OminRij_2;

                try
                {
                    tbOminRij1.BackColor = Color.White; // this is to change back color
                    OminRij_2 = double.Parse(OminRij_1);
                    tbOminRij1.Text = OminRij_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminRij1.BackColor = Color.Red;
                }

                // The evaporation boxes are checked only when pocitejSvyparem equals "ANO" exactly
                // (an ordinal, case-sensitive string compare). Any other value, including null,
                // skips this whole block without an exception, and the matching writes below are
                // skipped by the same test.
                if (pocitejSvyparem == "ANO")
                {
                    // For reservoir 1 with evaporation on, sixteen boxes are checked in this
                    // block. They are the four single values tbZprus1, tbNetesUzaver1,
                    // tbPrumNadVys1 and tbPrumObjemNadr1, followed by the twelve tbVypar…1 boxes.
                    String Zprus_1 = tbZprus1.Text;
                    Zprus_1 = Zprus_1.Replace(separator1, separator2);

                    double Zprus_2;

                    try
                    {
                        tbZprus1.BackColor = Color.White; // this is to change back color
                        Zprus_2 = double.Parse(Zprus_1);
                        tbZprus1.Text = Zprus_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbZprus1.BackColor = Color.Red;
                    }

                    // Like the other boxes, tbNetesUzaver1 feeds only set1 and its own colour.
                    // Nothing here compares it with other boxes, so no range or ordering rule
                    // between values is enforced.
                    String NetesUzaver_1 = tbNetesUzaver1.Text;
                    NetesUzaver_1 = NetesUzaver_1.Replace(separator1, separator2);

                    double NetesUzaver_2;

                    try
                    {
                        tbNetesUzaver1.BackColor = Color.White; // this is to change back color
                        NetesUzaver_2 = double.Parse(NetesUzaver_1);
                        tbNetesUzaver1.Text = NetesUzaver_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbNetesUzaver1.BackColor = Color.Red;
                    }

                    String PrumNadVys_1 = tbPrumNadVys1.Text;
                    PrumNadVys_1 = PrumNadVys_1.Replace(separator1, separator2);

                    double PrumNadVys_2;

                    try
                    {
                        tbPrumNadVys1.BackColor = Color.White; // this is to change back color
                        PrumNadVys_2 = double.Parse(PrumNadVys_1);
                        tbPrumNadVys1.Text = PrumNadVys_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumNadVys1.BackColor = Color.Red;
                    }

                    String PrumObjemNadr_1 = tbPrumObjemNadr1.Text;
                    PrumObjemNadr_1 = PrumObjemNadr_1.Replace(separator1, separator2);

                    double PrumObjemNadr_2;

                    try
                    {
                        tbPrumObjemNadr1.BackColor = Color.White; // this is to change back color
                        PrumObjemNadr_2 = double.Parse(PrumObjemNadr_1);
                        tbPrumObjemNadr1.Text = PrumObjemNadr_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumObjemNadr1.BackColor = Color.Red;
                    }

                    // The twelve tbVypar…1 values checked from here on are written only into
                    // Reservoir1.form. Data4 gets twelve single-per-line Vypar values only from
                    // reservoir 3.
                    String VyparLis_1 = tbVyparLis1.Text;
                    VyparLis_1 = VyparLis_1.Replace(separator1, separator2);

                    double VyparLis_2;

                    try
                    {
                        tbVyparLis1.BackColor = Color.White; // this is to change back color
                        VyparLis_2 = double.Parse(VyparLis_1);
                        tbVyparLis1.Text = VyparLis_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparLis1.BackColor = Color.Red;
                    }

                    String VyparPro_1 = tbVyparPro1.Text;
                    VyparPro_1 = VyparPro_1.Replace(separator1, separator2);

                    double VyparPro_2;

                    try
                    {
                        tbVyparPro1.BackColor = Color.White; // this is to change back color
                        VyparPro_2 = double.Parse(VyparPro_1);
                        tbVyparPro1.Text = VyparPro_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparPro1.BackColor = Color.Red;
                    }

                    String VyparLed_1 = tbVyparLed1.Text;
                    VyparLed_1 = VyparLed_1.Replace(separator1, separator2);

                    double VyparLed_2;

                    try
                    {
                        tbVyparLed1.BackColor = Color.White; // this is to change back color
                        VyparLed_2 = double.Parse(VyparLed_1);
                        tbVyparLed1.Text = VyparLed_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparLed1.BackColor = Color.Red;
                    }

                    String VyparUnor_1 = tbVyparUnor1.Text;
                    VyparUnor_1 = VyparUnor_1.Replace(separator1, separator2);

                    double VyparUnor_2;

                    try
                    {
                        tbVyparUnor1.BackColor = Color.White; // this is to change back color
                        VyparUnor_2 = double.Parse(VyparUnor_1);
                        tbVyparUnor1.Text = VyparUnor_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparUnor1.BackColor = Color.Red;
                    }

                    String VyparBre_1 = tbVyparBre1.Text;
                    VyparBre_1 = VyparBre_1.Replace(separator1, separator2);

                    double VyparBre_2;

                    try
                    {
                        tbVyparBre1.BackColor = Color.White; // this is to change back color
                        VyparBre_2 = double.Parse(VyparBre_1);
                        tbVyparBre1.Text = VyparBre_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparBre1.BackColor = Color.Red;
                    }

                    String VyparDub_1 = tbVyparDub1.Text;
                    VyparDub_1 = VyparDub_1.Replace(separator1, separator2);

                    double VyparDub_2;

                    try
                    {
                        tbVyparDub1.BackColor = Color.White; // this is to change back color
                        VyparDub_2 = double.Parse(VyparDub_1);
                        tbVyparDub1.Text = VyparDub_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparDub1.BackColor = Color.Red;
                    }

                    String VyparKve_1 = tbVyparKve1.Text;
                    VyparKve_1 = VyparKve_1.Replace(separator1, separator2);

                    double VyparKve_2;

                    try
                    {
                        tbVyparKve1.BackColor = Color.White; // this is to change back color
                        VyparKve_2 = double.Parse(VyparKve_1);
                        tbVyparKve1.Text = VyparKve_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparKve1.BackColor = Color.Red;
                    }

                    String VyparCerven_1 = tbVyparCerven1.Text;
                    VyparCerven_1 = VyparCerven_1.Replace(separator1, separator2);

                    double VyparCerven_2;

                    try
                    {
                        tbVyparCerven1.BackColor = Color.White; // this is to change back color
                        VyparCerven_2 = double.Parse(VyparCerven_1);
                        tbVyparCerven1.Text = VyparCerven_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparCerven1.BackColor = Color.Red;
                    }

                    String VyparCervenec_1 = tbVyparCervenec1.Text;
                    VyparCervenec_1 = VyparCervenec_1.Replace(separator1, separator2);

                    double VyparCervenec_2;

                    try
                    {
                        tbVyparCervenec1.BackColor = Color.White; // this is to change back color
                        VyparCervenec_2 = double.Parse(VyparCervenec_1);
                        tbVyparCervenec1.Text = VyparCervenec_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparCervenec1.BackColor = Color.Red;
                    }

                    String VyparSrp_1 = tbVyparSrp1.Text;
                    VyparSrp_1 = VyparSrp_1.Replace(separator1, separator2);

                    double VyparSrp_2;

                    try
                    {
                        tbVyparSrp1.BackColor = Color.White; // this is to change back color
                        VyparSrp_2 = double.Parse(VyparSrp_1);
                        tbVyparSrp1.Text = VyparSrp_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparSrp1.BackColor = Color.Red;
                    }

                    String VyparZar_1 = tbVyparZar1.Text;
                    VyparZar_1 = VyparZar_1.Replace(separator1, separator2);

                    double VyparZar_2;

                    try
                    {
                        tbVyparZar1.BackColor = Color.White; // this is to change back color
                        VyparZar_2 = double.Parse(VyparZar_1);
                        tbVyparZar1.Text = VyparZar_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparZar1.BackColor = Color.Red;
                    }

                    String VyparRij_1 = tbVyparRij1.Text;
                    VyparRij_1 = VyparRij_1.Replace(separator1, separator2);

                    double VyparRij_2;

                    try
                    {
                        tbVyparRij1.BackColor = Color.White; // this is to change back color
                        VyparRij_2 = double.Parse(VyparRij_1);
                        tbVyparRij1.Text = VyparRij_2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbVyparRij1.BackColor = Color.Red;
                    }
            }

            // NN turns the radio choice into text: "0" when rbNN1 is checked, otherwise "1". It is
            // the fourth token on the first Data1 line of this reservoir and the fourth token of
            // Reservoir1.form.
            string NN = "1";
            if (rbNN1.Checked)
            { NN = "0"; }

            // This is the gate for everything reservoir 1 writes. If any box so far is red, Data1,
            // Data4 and Reservoir1.form are left untouched for this reservoir.
            if (set1 == 0)
            {
                // FileMode.Append creates Data1 if it is missing and otherwise writes after its
                // existing bytes. The two lines below therefore follow whatever the file held
                // before the call.
                FileStream myFile3 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter sw = new StreamWriter(myFile3);

                // The first line is "Vmin Vmax Vpoc NN"; for example, with Vmin 10, Vmax 200, Vpoc
                // 50 and rbNN1 unchecked it reads "10 200 50 1". Line ends are a bare "\n" at this
                // stage.
                sw.Write(tbVmin1.Text);
                sw.Write(" ");
                sw.Write(tbVmax1.Text);
                sw.Write(" ");
                sw.Write(tbVpoc1.Text);
                sw.Write(" ");
                sw.Write(NN);
                sw.Write("\n");
                // The second line holds the twelve Omin values, each separated by one space, from
                // tbOminLis1 to tbOminRij1, with no trailing space before the "\n".
                sw.Write(tbOminLis1.Text);
                sw.Write(" ");
                sw.Write(tbOminPro1.Text);
                sw.Write(" ");
                sw.Write(tbOminLed1.Text);
                sw.Write(" ");
                sw.Write(tbOminUnor1.Text);
                sw.Write(" ");
                sw.Write(tbOminBre1.Text);
                sw.Write(" ");
                sw.Write(tbOminDub1.Text);
                sw.Write(" ");
                sw.Write(tbOminKve1.Text);
                sw.Write(" ");
                sw.Write(tbOminCerven1.Text);
                sw.Write(" ");
                sw.Write(tbOminCervenec1.Text);
                sw.Write(" ");
                sw.Write(tbOminSrp1.Text);
                sw.Write(" ");
                sw.Write(tbOminZar1.Text);
                sw.Write(" ");
                sw.Write(tbOminRij1.Text);
                sw.Write("\n");
                // Close flushes the buffered text and releases Data1. That has to happen before
                // reservoir 2 opens the same file for appending, or the second open could fail or
                // its lines could end up out of order.
                sw.Close();

                // Reservoir 1 deletes and rebuilds Data4, so any earlier contents are dropped.
                // Reservoirs 2 and 3 only append to what is written here.
                if (pocitejSvyparem == "ANO")
                {
                    // File.Delete does not throw when the file does not exist, so a project
                    // without Data4 reaches the rebuild just the same.
                    File.Delete(projektPatch + "\\Data4");

                    FileStream myFile4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter sw2 = new StreamWriter(myFile4);

                    // The first Data4 line is "1" when evaporation data follows; the other branch
                    // writes a lone "0" instead. The next line holds reservoir 1's four values:
                    // Zprus, NetesUzaver, PrumNadVys and PrumObjemNadr.
                    sw2.Write("1");
                    sw2.Write("\n");
                    sw2.Write(tbZprus1.Text);
                    sw2.Write(" ");
                    sw2.Write(tbNetesUzaver1.Text);
                    sw2.Write(" ");
                    sw2.Write(tbPrumNadVys1.Text);
                    sw2.Write(" ");
                    sw2.Write(tbPrumObjemNadr1.Text);
                    sw2.Write("\n");

                    sw2.Close();
                }
                else
                {
                    // Without evaporation, Data4 is the single character "0" with no line break.
                    // Reservoirs 2 and 3 delete and rewrite it the same way, so it ends as exactly
                    // "0".
                    File.Delete(projektPatch + "\\Data4");

                    FileStream myFile4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter sw2 = new StreamWriter(myFile4);

                    sw2.Write("0");

                    sw2.Close();
                
                }
                // Reservoir1.form is deleted and rewritten on each successful save of reservoir 1.
                // It holds every value of the reservoir on one space-separated line.
                File.Delete(projektPatch + "\\Reservoir1.form");

                FileStream myForm = new FileStream(projektPatch + "\\Reservoir1.form", FileMode.Append);
                StreamWriter swform = new StreamWriter(myForm);

                // The token order is Vmin, Vmax, Vpoc, NN, then the twelve Omin values, each
                // followed by one space. Without evaporation that makes 16 tokens, and the line
                // ends with a space after OminRij.
                swform.Write(tbVmin1.Text);
                swform.Write(" ");
                swform.Write(tbVmax1.Text);
                swform.Write(" ");
                swform.Write(tbVpoc1.Text);
                swform.Write(" ");
                swform.Write(NN);
                swform.Write(" ");
                swform.Write(tbOminLis1.Text);
                swform.Write(" ");
                swform.Write(tbOminPro1.Text);
                swform.Write(" ");
                swform.Write(tbOminLed1.Text);
                swform.Write(" ");
                swform.Write(tbOminUnor1.Text);
                swform.Write(" ");
                swform.Write(tbOminBre1.Text);
                swform.Write(" ");
                swform.Write(tbOminDub1.Text);
                swform.Write(" ");
                swform.Write(tbOminKve1.Text);
                swform.Write(" ");
                swform.Write(tbOminCerven1.Text);
                swform.Write(" ");
                swform.Write(tbOminCervenec1.Text);
                swform.Write(" ");
                swform.Write(tbOminSrp1.Text);
                swform.Write(" ");
                swform.Write(tbOminZar1.Text);
                swform.Write(" ");
                swform.Write(tbOminRij1.Text);
                swform.Write(" ");
                // With evaporation, sixteen more tokens follow: the four single values, then the
                // twelve Vypar values. That gives 32 tokens in total, and VyparRij, the last one,
                // has no space after it.
                if (pocitejSvyparem == "ANO")
                {
                    swform.Write(tbZprus1.Text);
                    swform.Write(" ");
                    swform.Write(tbNetesUzaver1.Text);
                    swform.Write(" ");
                    swform.Write(tbPrumNadVys1.Text);
                    swform.Write(" ");
                    swform.Write(tbPrumObjemNadr1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparLis1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparPro1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparLed1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparUnor1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparBre1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparDub1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparKve1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparCerven1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparCervenec1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparSrp1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparZar1.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparRij1.Text);
                }

                // Closing flushes the writer. Until this call, the text may still be sitting in
                // the buffer and not yet in Reservoir1.form.
                swform.Close();
            }




            // Reservoir 2 repeats the same checks with its own boxes. set1 is not reset, so these
            // parses can only add failures. The boxes are still coloured even when reservoir 1 has
            // already failed, so the user sees every bad entry at once.
            String Vmax_2_1 = tbVmax2.Text;
            Vmax_2_1 = Vmax_2_1.Replace(separator1, separator2);

            double Vmax_2_2;

            try
            {
                tbVmax2.BackColor = Color.White; // this is to change back color
                Vmax_2_2 = double.Parse(Vmax_2_1);
                tbVmax2.Text = Vmax_2_2.ToString();
            }
            catch
            {
                // A failure here also blocks reservoir 3's writes, because set1 stays 1 for the
                // rest of the call. Reservoir 1's files, already written at this point, are not
                // touched until the final failure branch.
                set1 = 1;
                tbVmax2.BackColor = Color.Red;
            }

            String Vpoc_2_1 = tbVpoc2.Text;

            Vpoc_2_1 = Vpoc_2_1.Replace(separator1, separator2);

            double Vpoc_2_2;

            try
            {
                tbVpoc2.BackColor = Color.White; // this is to change back color
                Vpoc_2_2 = double.Parse(Vpoc_2_1);
                tbVpoc2.Text = Vpoc_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc2.BackColor = Color.Red;
            }

            String Vmin_2_1 = tbVmin2.Text;

            Vmin_2_1 = Vmin_2_1.Replace(separator1, separator2);

            double Vmin_2_2;

            try
            {
                tbVmin2.BackColor = Color.White; // this is to change back color
                Vmin_2_2 = double.Parse(Vmin_2_1);
                tbVmin2.Text = Vmin_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin2.BackColor = Color.Red;
            }

            // The Omin boxes of reservoir 2 are checked in the same order, tbOminLis2 to
            // tbOminRij2, as they are written below.
            String OminLis_2_1 = tbOminLis2.Text;
            OminLis_2_1 = OminLis_2_1.Replace(separator1, separator2);

            double OminLis_2_2;

            try
            {
                tbOminLis2.BackColor = Color.White; // this is to change back color
                OminLis_2_2 = double.Parse(OminLis_2_1);
                tbOminLis2.Text = OminLis_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis2.BackColor = Color.Red;
            }

            String OminPro_2_1 = tbOminPro2.Text;
            OminPro_2_1 = OminPro_2_1.Replace(separator1, separator2);

            double OminPro_2_2;

            try
            {
                tbOminPro2.BackColor = Color.White; // this is to change back color
                OminPro_2_2 = double.Parse(OminPro_2_1);
                tbOminPro2.Text = OminPro_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro2.BackColor = Color.Red;
            }

            String OminLed_2_1 = tbOminLed2.Text;
            OminLed_2_1 = OminLed_2_1.Replace(separator1, separator2);

            double OminLed_2_2;

            try
            {
                tbOminLed2.BackColor = Color.White; // this is to change back color
                OminLed_2_2 = double.Parse(OminLed_2_1);
                tbOminLed2.Text = OminLed_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed2.BackColor = Color.Red;
            }

            String OminUnor_2_1 = tbOminUnor2.Text;
            OminUnor_2_1 = OminUnor_2_1.Replace(separator1, separator2);

            double OminUnor_2_2;

            try
            {
                tbOminUnor2.BackColor = Color.White; // this is to change back color
                OminUnor_2_2 = double.Parse(OminUnor_2_1);
                tbOminUnor2.Text = OminUnor_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor2.BackColor = Color.Red;
            }

            String OminBre_2_1 = tbOminBre2.Text;
            OminBre_2_1 = OminBre_2_1.Replace(separator1, separator2);

            double OminBre_2_2;

            try
            {
                tbOminBre2.BackColor = Color.White; // this is to change back color
                OminBre_2_2 = double.Parse(OminBre_2_1);
                tbOminBre2.Text = OminBre_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre2.BackColor = Color.Red;
            }

            String OminDub_2_1 = tbOminDub2.Text;
            OminDub_2_1 = OminDub_2_1.Replace(separator1, separator2);

            double OminDub_2_2;

            try
            {
                tbOminDub2.BackColor = Color.White; // this is to change back color
                OminDub_2_2 = double.Parse(OminDub_2_1);
                tbOminDub2.Text = OminDub_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub2.BackColor = Color.Red;
            }

            String OminKve_2_1 = tbOminKve2.Text;
            OminKve_2_1 = OminKve_2_1.Replace(separator1, separator2);

            double OminKve_2_2;

            try
            {
                tbOminKve2.BackColor = Color.White; // this is to change back color
                OminKve_2_2 = double.Parse(OminKve_2_1);
                tbOminKve2.Text = OminKve_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve2.BackColor = Color.Red;
            }

            String OminCerven_2_1 = tbOminCerven2.Text;
            OminCerven_2_1 = OminCerven_2_1.Replace(separator1, separator2);

            double OminCerven_2_2;

            try
            {
                tbOminCerven2.BackColor = Color.White; // this is to change back color
                OminCerven_2_2 = double.Parse(OminCerven_2_1);
                tbOminCerven2.Text = OminCerven_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven2.BackColor = Color.Red;
            }

            String OminCervenec_2_1 = tbOminCervenec2.Text;
            OminCervenec_2_1 = OminCervenec_2_1.Replace(separator1, separator2);

            double OminCervenec_2_2;

            try
            {
                tbOminCervenec2.BackColor = Color.White; // this is to change back color
                OminCervenec_2_2 = double.Parse(OminCervenec_2_1);
                tbOminCervenec2.Text = OminCervenec_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec2.BackColor = Color.Red;
            }

            String OminSrp_2_1 = tbOminSrp2.Text;
            OminSrp_2_1 = OminSrp_2_1.Replace(separator1, separator2);

            double OminSrp_2_2;

            try
            {
                tbOminSrp2.BackColor = Color.White; // this is to change back color
                OminSrp_2_2 = double.Parse(OminSrp_2_1);
                tbOminSrp2.Text = OminSrp_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp2.BackColor = Color.Red;
            }

            String OminZar_2_1 = tbOminZar2.Text;
            OminZar_2_1 = OminZar_2_1.Replace(separator1, separator2);

            double OminZar_2_2;

            try
            {
                tbOminZar2.BackColor = Color.White; // this is to change back color
                OminZar_2_2 = double.Parse(OminZar_2_1);
                tbOminZar2.Text = OminZar_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar2.BackColor = Color.Red;
            }

            String OminRij_2_1 = tbOminRij2.Text;
            OminRij_2_1 = OminRij_2_1.Replace(separator1, separator2);

            double OminRij_2_2;

            try
            {
                tbOminRij2.BackColor = Color.White; // this is to change back color
                OminRij_2_2 = double.Parse(OminRij_2_1);
                tbOminRij2.Text = OminRij_2_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij2.BackColor = Color.Red;
            }


            // With evaporation on, this block checks four boxes for reservoir 2: tbZprus2,
            // tbNetesUzaver2, tbPrumNadVys2 and tbPrumObjemNadr2. The twelve tbVypar…2 values go
            // into Reservoir2.form below as they stand in their text boxes.
            if (pocitejSvyparem == "ANO")
            {
                String Zprus_2_1 = tbZprus2.Text;
                Zprus_2_1 = Zprus_2_1.Replace(separator1, separator2);

                double Zprus_2_2;


                try
                {
                    tbZprus2.BackColor = Color.White; // this is to change back color
                    Zprus_2_2 = double.Parse(Zprus_2_1);
                    tbZprus2.Text = Zprus_2_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus2.BackColor = Color.Red;
                }

                String NetesUzaver_2_1 = tbNetesUzaver2.Text;
                NetesUzaver_2_1 = NetesUzaver_2_1.Replace(separator1, separator2);

                double NetesUzaver_2_2;

                try
                {
                    tbNetesUzaver2.BackColor = Color.White; // this is to change back color
                    NetesUzaver_2_2 = double.Parse(NetesUzaver_2_1);
                    tbNetesUzaver2.Text = NetesUzaver_2_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver2.BackColor = Color.Red;
                }

                String PrumNadVys_2_1 = tbPrumNadVys2.Text;
                PrumNadVys_2_1 = PrumNadVys_2_1.Replace(separator1, separator2);

                double PrumNadVys_2_2;

                try
                {
                    tbPrumNadVys2.BackColor = Color.White; // this is to change back color
                    PrumNadVys_2_2 = double.Parse(PrumNadVys_2_1);
                    tbPrumNadVys2.Text = PrumNadVys_2_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys2.BackColor = Color.Red;
                }

                String PrumObjemNadr_2_1 = tbPrumObjemNadr2.Text;
                PrumObjemNadr_2_1 = PrumObjemNadr_2_1.Replace(separator1, separator2);

                double PrumObjemNadr_2_2;

                try
                {
                    tbPrumObjemNadr2.BackColor = Color.White; // this is to change back color
                    PrumObjemNadr_2_2 = double.Parse(PrumObjemNadr_2_1);
                    tbPrumObjemNadr2.Text = PrumObjemNadr_2_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr2.BackColor = Color.Red;
                }


            }

            // NN2 follows the same rule as NN, taken from rbNN2: "0" when it is checked, otherwise
            // "1".
            string NN2 = "1";
            if (rbNN2.Checked)
            { NN2 = "0"; }

            // set1 is still 0 here only if every box checked for reservoirs 1 and 2 parsed.
            // Reservoir 1's files are therefore already written whenever this block runs.
            if (set1 == 0)
            {

                // Reservoir 2's two lines go straight after reservoir 1's, with the same layout:
                // "Vmin Vmax Vpoc NN", then the twelve Omin values.
                FileStream myFile3 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter sw = new StreamWriter(myFile3);

                sw.Write(tbVmin2.Text);
                sw.Write(" ");
                sw.Write(tbVmax2.Text);
                sw.Write(" ");
                sw.Write(tbVpoc2.Text);
                sw.Write(" ");
                sw.Write(NN2);
                sw.Write("\n");
                sw.Write(tbOminLis2.Text);
                sw.Write(" ");
                sw.Write(tbOminPro2.Text);
                sw.Write(" ");
                sw.Write(tbOminLed2.Text);
                sw.Write(" ");
                sw.Write(tbOminUnor2.Text);
                sw.Write(" ");
                sw.Write(tbOminBre2.Text);
                sw.Write(" ");
                sw.Write(tbOminDub2.Text);
                sw.Write(" ");
                sw.Write(tbOminKve2.Text);
                sw.Write(" ");
                sw.Write(tbOminCerven2.Text);
                sw.Write(" ");
                sw.Write(tbOminCervenec2.Text);
                sw.Write(" ");
                sw.Write(tbOminSrp2.Text);
                sw.Write(" ");
                sw.Write(tbOminZar2.Text);
                sw.Write(" ");
                sw.Write(tbOminRij2.Text);
                sw.Write("\n");
                sw.Close();

                // There is no delete on this branch: Data4 already holds the "1" line and
                // reservoir 1's values, and this appends reservoir 2's line after them. With
                // tokens a to h, Data4 then reads "1\na b c d\ne f g h\n".
                if (pocitejSvyparem == "ANO")
                {
                    FileStream myFile4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter sw2 = new StreamWriter(myFile4);

                    sw2.Write(tbZprus2.Text);
                    sw2.Write(" ");
                    sw2.Write(tbNetesUzaver2.Text);
                    sw2.Write(" ");
                    sw2.Write(tbPrumNadVys2.Text);
                    sw2.Write(" ");
                    sw2.Write(tbPrumObjemNadr2.Text);
                    sw2.Write("\n");

                    sw2.Close();
                }
                else
                {
                    // Deleting Data4 and writing "0" again leaves the same content that reservoir
                    // 1 produced, so the result does not depend on which reservoir wrote last.
                    File.Delete(projektPatch + "\\Data4");

                    FileStream myFile4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter sw2 = new StreamWriter(myFile4);

                    sw2.Write("0");

                    sw2.Close();

                }

                // Reservoir2.form has the same one-line layout as Reservoir1.form: 16 tokens with
                // a trailing space, or 32 tokens with evaporation.
                File.Delete(projektPatch + "\\Reservoir2.form");

                FileStream myForm = new FileStream(projektPatch + "\\Reservoir2.form", FileMode.Append);
                StreamWriter swform = new StreamWriter(myForm);

                swform.Write(tbVmin2.Text);
                swform.Write(" ");
                swform.Write(tbVmax2.Text);
                swform.Write(" ");
                swform.Write(tbVpoc2.Text);
                swform.Write(" ");
                swform.Write(NN2);
                swform.Write(" ");
                swform.Write(tbOminLis2.Text);
                swform.Write(" ");
                swform.Write(tbOminPro2.Text);
                swform.Write(" ");
                swform.Write(tbOminLed2.Text);
                swform.Write(" ");
                swform.Write(tbOminUnor2.Text);
                swform.Write(" ");
                swform.Write(tbOminBre2.Text);
                swform.Write(" ");
                swform.Write(tbOminDub2.Text);
                swform.Write(" ");
                swform.Write(tbOminKve2.Text);
                swform.Write(" ");
                swform.Write(tbOminCerven2.Text);
                swform.Write(" ");
                swform.Write(tbOminCervenec2.Text);
                swform.Write(" ");
                swform.Write(tbOminSrp2.Text);
                swform.Write(" ");
                swform.Write(tbOminZar2.Text);
                swform.Write(" ");
                swform.Write(tbOminRij2.Text);
                swform.Write(" ");

                // The sixteen evaporation tokens are added in the same order as for reservoir 1:
                // four single values, then tbVyparLis2 through tbVyparRij2.
                if (pocitejSvyparem == "ANO")
                {
                    swform.Write(tbZprus2.Text);
                    swform.Write(" ");
                    swform.Write(tbNetesUzaver2.Text);
                    swform.Write(" ");
                    swform.Write(tbPrumNadVys2.Text);
                    swform.Write(" ");
                    swform.Write(tbPrumObjemNadr2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparLis2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparPro2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparLed2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparUnor2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparBre2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparDub2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparKve2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparCerven2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparCervenec2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparSrp2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparZar2.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparRij2.Text);
                }

                // Releases Reservoir2.form. Each .form file has its own writer, so none depends on
                // another being open.
                swform.Close();

            }




            // Reservoir 3 is parsed last. Its write block also converts the line endings of Data1
            // and Data4, so those conversions run only when all three reservoirs pass.
            String Vmax_3_1 = tbVmax3.Text;
            Vmax_3_1 = Vmax_3_1.Replace(separator1, separator2);

            double Vmax_3_2;

            try
            {
                tbVmax3.BackColor = Color.White; // this is to change back color
                Vmax_3_2 = double.Parse(Vmax_3_1);
                tbVmax3.Text = Vmax_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmax3.BackColor = Color.Red;
            }

            String Vpoc_3_1 = tbVpoc3.Text;

            Vpoc_3_1 = Vpoc_3_1.Replace(separator1, separator2);

            double Vpoc_3_2;

            try
            {
                tbVpoc3.BackColor = Color.White; // this is to change back color
                Vpoc_3_2 = double.Parse(Vpoc_3_1);
                tbVpoc3.Text = Vpoc_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVpoc3.BackColor = Color.Red;
            }

            String Vmin_3_1 = tbVmin3.Text;

            Vmin_3_1 = Vmin_3_1.Replace(separator1, separator2);

            double Vmin_3_2;

            try
            {
                tbVmin3.BackColor = Color.White; // this is to change back color
                Vmin_3_2 = double.Parse(Vmin_3_1);
                tbVmin3.Text = Vmin_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbVmin3.BackColor = Color.Red;
            }

            String OminLis_3_1 = tbOminLis3.Text;
            OminLis_3_1 = OminLis_3_1.Replace(separator1, separator2);

            double OminLis_3_2;

            try
            {
                tbOminLis3.BackColor = Color.White; // this is to change back color
                OminLis_3_2 = double.Parse(OminLis_3_1);
                tbOminLis3.Text = OminLis_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLis3.BackColor = Color.Red;
            }

            String OminPro_3_1 = tbOminPro3.Text;
            OminPro_3_1 = OminPro_3_1.Replace(separator1, separator2);

            double OminPro_3_2;

            try
            {
                tbOminPro3.BackColor = Color.White; // this is to change back color
                OminPro_3_2 = double.Parse(OminPro_3_1);
                tbOminPro3.Text = OminPro_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminPro3.BackColor = Color.Red;
            }

            String OminLed_3_1 = tbOminLed3.Text;
            OminLed_3_1 = OminLed_3_1.Replace(separator1, separator2);

            double OminLed_3_2;

            try
            {
                tbOminLed3.BackColor = Color.White; // this is to change back color
                OminLed_3_2 = double.Parse(OminLed_3_1);
                tbOminLed3.Text = OminLed_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminLed3.BackColor = Color.Red;
            }

            String OminUnor_3_1 = tbOminUnor3.Text;
            OminUnor_3_1 = OminUnor_3_1.Replace(separator1, separator2);

            double OminUnor_3_2;

            try
            {
                tbOminUnor3.BackColor = Color.White; // this is to change back color
                OminUnor_3_2 = double.Parse(OminUnor_3_1);
                tbOminUnor3.Text = OminUnor_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminUnor3.BackColor = Color.Red;
            }

            String OminBre_3_1 = tbOminBre3.Text;
            OminBre_3_1 = OminBre_3_1.Replace(separator1, separator2);

            double OminBre_3_2;

            try
            {
                tbOminBre3.BackColor = Color.White; // this is to change back color
                OminBre_3_2 = double.Parse(OminBre_3_1);
                tbOminBre3.Text = OminBre_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminBre3.BackColor = Color.Red;
            }

            String OminDub_3_1 = tbOminDub3.Text;
            OminDub_3_1 = OminDub_3_1.Replace(separator1, separator2);

            double OminDub_3_2;

            try
            {
                tbOminDub3.BackColor = Color.White; // this is to change back color
                OminDub_3_2 = double.Parse(OminDub_3_1);
                tbOminDub3.Text = OminDub_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminDub3.BackColor = Color.Red;
            }

            String OminKve_3_1 = tbOminKve3.Text;
            OminKve_3_1 = OminKve_3_1.Replace(separator1, separator2);

            double OminKve_3_2;

            try
            {
                tbOminKve3.BackColor = Color.White; // this is to change back color
                OminKve_3_2 = double.Parse(OminKve_3_1);
                tbOminKve3.Text = OminKve_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminKve3.BackColor = Color.Red;
            }

            String OminCerven_3_1 = tbOminCerven3.Text;
            OminCerven_3_1 = OminCerven_3_1.Replace(separator1, separator2);

            double OminCerven_3_2;

            try
            {
                tbOminCerven3.BackColor = Color.White; // this is to change back color
                OminCerven_3_2 = double.Parse(OminCerven_3_1);
                tbOminCerven3.Text = OminCerven_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCerven3.BackColor = Color.Red;
            }

            String OminCervenec_3_1 = tbOminCervenec3.Text;
            OminCervenec_3_1 = OminCervenec_3_1.Replace(separator1, separator2);

            double OminCervenec_3_2;

            try
            {
                tbOminCervenec3.BackColor = Color.White; // this is to change back color
                OminCervenec_3_2 = double.Parse(OminCervenec_3_1);
                tbOminCervenec3.Text = OminCervenec_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminCervenec3.BackColor = Color.Red;
            }

            String OminSrp_3_1 = tbOminSrp3.Text;
            OminSrp_3_1 = OminSrp_3_1.Replace(separator1, separator2);

            double OminSrp_3_2;

            try
            {
                tbOminSrp3.BackColor = Color.White; // this is to change back color
                OminSrp_3_2 = double.Parse(OminSrp_3_1);
                tbOminSrp3.Text = OminSrp_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminSrp3.BackColor = Color.Red;
            }

            String OminZar_3_1 = tbOminZar3.Text;
            OminZar_3_1 = OminZar_3_1.Replace(separator1, separator2);

            double OminZar_3_2;

            try
            {
                tbOminZar3.BackColor = Color.White; // this is to change back color
                OminZar_3_2 = double.Parse(OminZar_3_1);
                tbOminZar3.Text = OminZar_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminZar3.BackColor = Color.Red;
            }

            String OminRij_3_1 = tbOminRij3.Text;
            OminRij_3_1 = OminRij_3_1.Replace(separator1, separator2);

            double OminRij_3_2;

            try
            {
                tbOminRij3.BackColor = Color.White; // this is to change back color
                OminRij_3_2 = double.Parse(OminRij_3_1);
                tbOminRij3.Text = OminRij_3_2.ToString();
            }
            catch
            {
                set1 = 1;
                tbOminRij3.BackColor = Color.Red;
            }

            // With evaporation on, reservoir 3 also checks only its four single-value boxes here.
            // Its twelve tbVypar…3 values are written to Data4 and Reservoir3.form as they stand
            // in their text boxes.
            if (pocitejSvyparem == "ANO")
            {
                String Zprus_3_1 = tbZprus3.Text;
                Zprus_3_1 = Zprus_3_1.Replace(separator1, separator2);

                double Zprus_3_2;

                try
                {
                    tbZprus3.BackColor = Color.White; // this is to change back color
                    Zprus_3_2 = double.Parse(Zprus_3_1);
                    tbZprus3.Text = Zprus_3_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbZprus3.BackColor = Color.Red;
                }

                String NetesUzaver_3_1 = tbNetesUzaver3.Text;
                NetesUzaver_3_1 = NetesUzaver_3_1.Replace(separator1, separator2);

                double NetesUzaver_3_2;

                try
                {
                    tbNetesUzaver3.BackColor = Color.White; // this is to change back color
                    NetesUzaver_3_2 = double.Parse(NetesUzaver_3_1);
                    tbNetesUzaver3.Text = NetesUzaver_3_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbNetesUzaver3.BackColor = Color.Red;
                }

                String PrumNadVys_3_1 = tbPrumNadVys3.Text;
                PrumNadVys_3_1 = PrumNadVys_3_1.Replace(separator1, separator2);

                double PrumNadVys_3_2;

                try
                {
                    tbPrumNadVys3.BackColor = Color.White; // this is to change back color
                    PrumNadVys_3_2 = double.Parse(PrumNadVys_3_1);
                    tbPrumNadVys3.Text = PrumNadVys_3_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumNadVys3.BackColor = Color.Red;
                }

                String PrumObjemNadr_3_1 = tbPrumObjemNadr3.Text;
                PrumObjemNadr_3_1 = PrumObjemNadr_3_1.Replace(separator1, separator2);

                double PrumObjemNadr_3_2;

                try
                {
                    tbPrumObjemNadr3.BackColor = Color.White; // this is to change back color
                    PrumObjemNadr_3_2 = double.Parse(PrumObjemNadr_3_1);
                    tbPrumObjemNadr3.Text = PrumObjemNadr_3_2.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbPrumObjemNadr3.BackColor = Color.Red;
                }

            }

            // NN3 follows the same rule as NN and NN2, taken from rbNN3.
            string NN3 = "1";
            if (rbNN3.Checked)
            { NN3 = "0"; }

            // This is the last write gate. Both Data1 and Data4 reach their final layout inside
            // this block, so they are complete only when set1 is still 0 at this point.
            if (set1 == 0)
            {
                // After this append, Data1 holds its earlier contents plus six new lines, two for
                // each reservoir.
                FileStream myFile3 = new FileStream(projektPatch + "\\Data1", FileMode.Append);
                StreamWriter sw = new StreamWriter(myFile3);

                sw.Write(tbVmin3.Text);
                sw.Write(" ");
                sw.Write(tbVmax3.Text);
                sw.Write(" ");
                sw.Write(tbVpoc3.Text);
                sw.Write(" ");
                sw.Write(NN3);
                sw.Write("\n");
                sw.Write(tbOminLis3.Text);
                sw.Write(" ");
                sw.Write(tbOminPro3.Text);
                sw.Write(" ");
                sw.Write(tbOminLed3.Text);
                sw.Write(" ");
                sw.Write(tbOminUnor3.Text);
                sw.Write(" ");
                sw.Write(tbOminBre3.Text);
                sw.Write(" ");
                sw.Write(tbOminDub3.Text);
                sw.Write(" ");
                sw.Write(tbOminKve3.Text);
                sw.Write(" ");
                sw.Write(tbOminCerven3.Text);
                sw.Write(" ");
                sw.Write(tbOminCervenec3.Text);
                sw.Write(" ");
                sw.Write(tbOminSrp3.Text);
                sw.Write(" ");
                sw.Write(tbOminZar3.Text);
                sw.Write(" ");
                sw.Write(tbOminRij3.Text);
                sw.Write("\n");
                // Data1 must be closed before it is read back and rewritten below. The reader and
                // the writer each open the file separately, and unflushed text would be missing
                // from the read.
                sw.Close();

                string fText = null;
                using (StreamReader thefile = new StreamReader(projektPatch + "\\Data1"))
                {
                    // The whole file is read into memory, including lines that were there before
                    // this call, so their line ends are converted as well.
                    fText = thefile.ReadToEnd();
                }

                string replaceNewlineWith = "\r\n";
                // Every line end becomes one "\r\n" ("\r\n" is turned back into "\n" first, so a line
                // that already ended in "\r\n" keeps one "\r"). Example: "10 20 15 1\n" becomes "10 20 15
                // 1\r\n".
                string newText = fText.Replace("\r\n", "\n").Replace("\n", replaceNewlineWith);

                // StreamWriter given only a path truncates Data1 and replaces it with the
                // converted text.
                using (StreamWriter thefile = new StreamWriter(projektPatch + "\\Data1"))
                {
                    thefile.Write(newText);
                    thefile.Close();
                }

                if (pocitejSvyparem == "ANO")
                {
                    // Reservoir 3's line of four values is appended to Data4, followed by its
                    // twelve Vypar values one per line; the last one, VyparRij, gets no line
                    // break. With evaporation Data4 then has 16 lines: the "1", three lines of
                    // four values, and twelve single values.
                    FileStream myFile4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter sw2 = new StreamWriter(myFile4);

                    sw2.Write(tbZprus3.Text);
                    sw2.Write(" ");
                    sw2.Write(tbNetesUzaver3.Text);
                    sw2.Write(" ");
                    sw2.Write(tbPrumNadVys3.Text);
                    sw2.Write(" ");
                    sw2.Write(tbPrumObjemNadr3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparLis3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparPro3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparLed3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparUnor3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparBre3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparDub3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparKve3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparCerven3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparCervenec3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparSrp3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparZar3.Text);
                    sw2.Write("\n");
                    sw2.Write(tbVyparRij3.Text);

                    sw2.Close();

                    string fText4 = null;
                    // The read starts only after sw2.Close, so it sees every byte the appends
                    // wrote.
                    using (StreamReader thefile4 = new StreamReader(projektPatch + "\\Data4"))
                    {
                        fText4 = thefile4.ReadToEnd();
                    }

                    // All of Data4 gets one "\r\n" per line end ("\r\n" back to "\n" first). It runs
                    // only on the evaporation path, because the "0"-only file has no line breaks.
                    string replaceNewlineWith4 = "\r\n";
                    string newText4 = fText4.Replace("\r\n", "\n").Replace("\n", replaceNewlineWith4);

                    // Truncates Data4 and writes the converted text, the same way Data1 was
                    // rewritten above.
                    using (StreamWriter thefile4 = new StreamWriter(projektPatch + "\\Data4"))
                    {
                        thefile4.Write(newText4);
                        thefile4.Close();
                    }
                }
                else
                {
                    // This is the third rewrite to "0". A Data4 without evaporation never goes
                    // through the line-end conversion.
                    File.Delete(projektPatch + "\\Data4");

                    FileStream myFile4 = new FileStream(projektPatch + "\\Data4", FileMode.Append);
                    StreamWriter sw2 = new StreamWriter(myFile4);

                    sw2.Write("0");

                    sw2.Close();
                
                }

                // Reservoir3.form is rebuilt with the same one-line layout as the other two
                // reservoirs.
                File.Delete(projektPatch + "\\Reservoir3.form");


                FileStream myForm = new FileStream(projektPatch + "\\Reservoir3.form", FileMode.Append);
                StreamWriter swform = new StreamWriter(myForm);


                swform.Write(tbVmin3.Text);
                swform.Write(" ");
                swform.Write(tbVmax3.Text);
                swform.Write(" ");
                swform.Write(tbVpoc3.Text);
                swform.Write(" ");
                swform.Write(NN3);
                swform.Write(" ");
                swform.Write(tbOminLis3.Text);
                swform.Write(" ");
                swform.Write(tbOminPro3.Text);
                swform.Write(" ");
                swform.Write(tbOminLed3.Text);
                swform.Write(" ");
                swform.Write(tbOminUnor3.Text);
                swform.Write(" ");
                swform.Write(tbOminBre3.Text);
                swform.Write(" ");
                swform.Write(tbOminDub3.Text);
                swform.Write(" ");
                swform.Write(tbOminKve3.Text);
                swform.Write(" ");
                swform.Write(tbOminCerven3.Text);
                swform.Write(" ");
                swform.Write(tbOminCervenec3.Text);
                swform.Write(" ");
                swform.Write(tbOminSrp3.Text);
                swform.Write(" ");
                swform.Write(tbOminZar3.Text);
                swform.Write(" ");
                swform.Write(tbOminRij3.Text);
                swform.Write(" ");

                // Only reservoir 3 writes its twelve Vypar values to both Data4 and its .form
                // file. Here they follow the four single values, separated by spaces.
                if (pocitejSvyparem == "ANO")
                {
                    swform.Write(tbZprus3.Text);
                    swform.Write(" ");
                    swform.Write(tbNetesUzaver3.Text);
                    swform.Write(" ");
                    swform.Write(tbPrumNadVys3.Text);
                    swform.Write(" ");
                    swform.Write(tbPrumObjemNadr3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparLis3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparPro3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparLed3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparUnor3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparBre3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparDub3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparKve3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparCerven3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparCervenec3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparSrp3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparZar3.Text);
                    swform.Write(" ");
                    swform.Write(tbVyparRij3.Text);
                }

                // Releases Reservoir3.form. This is the last write of a successful save.
                swform.Close();


            }

            // Reached when any field in any reservoir failed. Because writes are gated in
            // reservoir order, reservoirs before the first failing one may already have rewritten
            // Data4 and their .form files. They are put back from the temp copies with Data1, and
            // the error message is shown once.
            if (set1 == 1)
            {
                // Overwrites Data1 with the snapshot taken at the start. Data1 is back to its
                // state before the call however many reservoirs appended to it, and the temp copy
                // itself is left in place.
                File.Copy(path3, path1, true);
                zalohujVystupy(true);

                // One message covers every failure; only the red boxes show which entries were
                // rejected. The method then returns normally with set1 left at 1.
                MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
    }
}
