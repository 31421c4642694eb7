/*
 * Sets up the per-tank pages of the tank-parameters form and keeps values in step across tanks.
 * removeTabPage reads a saved copy of the project settings from the temp folder and pulls fields
 * out by line position into shared fields such as pocNadrz, metVypZtrat and projektPatch. It then
 * trims the tab control to that tank count, or closes the form when the count is zero. nacteniDat
 * uses the same pocNadrz and metVypZtrat to choose a per-count loader and then to zero the tbZprus
 * boxes, so it depends on removeTabPage having run first. The remaining handlers copy values from
 * one box to many: a tank 1 Vypar box to the same box of every other tank, or one tank's Lis Omin
 * box to its other eleven Omin boxes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Windows.Forms;
using Aplikace;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Fills the form for the current tank count, then applies the rule tied to metVypZtrat. It
        /// takes no file input of its own and relies on pocNadrz and metVypZtrat as they stand. If
        /// removeTabPage has not run yet, those fields still hold whatever they held before, so the
        /// file's values have no effect.
        /// </summary>
        private void nacteniDat()
        {
            // Each count N from 1 to 15 calls only its matching nactiN loader. A count of 0, a
            // negative count or one above 15 calls none, and the boxes keep their current text.
            if(pocNadrz == 1)
            {
                nactiN1();
            }
            if(pocNadrz == 2)
            {
                nactiN2();
            }

            if(pocNadrz == 3)
            {
                nactiN3();
            }

            if(pocNadrz == 4)
            {
                nactiN4();
            }

            if(pocNadrz == 5)
            {
                nactiN5();
            }

            if(pocNadrz == 6)
            {
                nactiN6();
            }

            if(pocNadrz == 7)
            {
                nactiN7();
            }

            if(pocNadrz == 8)
            {
                nactiN8();
            }

            if(pocNadrz == 9)
            {
                nactiN9();
            }

            if(pocNadrz == 10)
            {
                nactiN10();
            }

            if(pocNadrz == 11)
            {
                nactiN11();
            }

            if(pocNadrz == 12)
            {
                nactiN12();
            }

            if(pocNadrz == 13)
            {
                nactiN13();
            }

            if(pocNadrz == 14)
            {
                nactiN14();
            }

            if(pocNadrz == 15)
            {
                nactiN15();
            }

            // This is an exact string comparison on the raw line read from the config file, so
            // only the bare text "2" matches. A value such as " 2" or "2.0" leaves the tbZprus
            // boxes as they are.
            if (metVypZtrat == "2")
            {
                // These boxes are written after the loader call, so the zeros replace whatever the
                // loader put there. All fifteen are set, including boxes on tab pages that
                // removeTabPage took out of the control.
                tbZprus1.Text = "0";
                tbZprus2.Text = "0";
                tbZprus3.Text = "0";
                tbZprus4.Text = "0";
                tbZprus5.Text = "0";
                tbZprus6.Text = "0";
                tbZprus7.Text = "0";
                tbZprus8.Text = "0";
                tbZprus9.Text = "0";
                tbZprus10.Text = "0";
                tbZprus11.Text = "0";
                tbZprus12.Text = "0";
                tbZprus13.Text = "0";
                tbZprus14.Text = "0";
                tbZprus15.Text = "0";
            }     
        }

        /// <summary>
        /// Reads the settings snapshot and shapes the tab control to match it. Despite its narrow
        /// task, it is also what fills pocNadrz, metVypZtrat and projektPatch, which nacteniDat and
        /// button17_Click later read.
        /// </summary>
        private void removeTabPage()
        {
            // The path is built by plain string concatenation, so tempPatch has to end with a
            // directory separator for the file to be found. When the file is absent, no field is
            // changed and the tab logic below works on the existing pocNadrz.
            if (File.Exists(tempPatch + "config_copy.set"))
            {
                FileInfo fi = new FileInfo(tempPatch + "config_copy.set");
                // OpenText returns a StreamReader that decodes the file as UTF-8.
                TextReader tr = fi.OpenText();
                // The first line is read here and never stored. The loop reads the next line
                // before each check, so i always equals the 1-based number of the line now in
                // `line`.
                string line = tr.ReadLine();
                int i = 1;

                while (line != null)
                {
                    i++;
                    line = tr.ReadLine();
                    if (i == 2)
                        projektPatch = line;
                    if (i == 4)
                        metodaVyp = line;
                    // The fifth line must be a whole number in current-culture format. int.Parse
                    // throws FormatException on other text, and ArgumentNullException if the file
                    // has exactly four lines.
                    if (i == 5)
                        pocNadrz = int.Parse(line);
                    if (i == 11)
                        pocitejSvyparem = line;
                    // This line supplies the string that nacteniDat compares against "2".
                    if (i == 12)
                        metVypZtrat = line;
                    if (i == 13)
                        zabezVyp = line;
                }
                // The reader is closed only on this path. Reading stops at end of file, so the
                // whole file has been consumed by this point.
                tr.Close();
            }

            // A tank count of zero skips the tab setup entirely. It calls main.vytvoreniHodOdberu
            // and closes this form instead.
            if (pocNadrz == 0)
            {
                main.vytvoreniHodOdberu();
                // Close does not leave this method. Execution continues through the checks below,
                // but none match zero, so no tab pages are touched.
                Close();
            }

            // For a count N from 1 to 14, the block removes tabPage(N+1) through tabPage15, which
            // leaves tabs 1 to N. tabPage1 is never removed here. With one tank, fourteen pages
            // are removed.
            if (pocNadrz == 1)
            {
                tabControl1.TabPages.Remove(tabPage2);
                tabControl1.TabPages.Remove(tabPage3);
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Two tanks: remove 3 to 15, which keeps tabPage1 and tabPage2.
            if(pocNadrz == 2)
            {
                tabControl1.TabPages.Remove(tabPage3);
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Three tanks: remove 4 to 15, twelve pages in all.
            if(pocNadrz == 3)
            {
                tabControl1.TabPages.Remove(tabPage4);
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Four tanks: remove 5 to 15, eleven pages.
            if(pocNadrz == 4)
            {
                tabControl1.TabPages.Remove(tabPage5);
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Five tanks: remove 6 to 15.
            if(pocNadrz == 5)
            {
                tabControl1.TabPages.Remove(tabPage6);
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Six tanks: remove 7 to 15.
            if(pocNadrz == 6)
            {
                tabControl1.TabPages.Remove(tabPage7);
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Seven tanks: remove 8 to 15.
            if(pocNadrz == 7)
            {
                tabControl1.TabPages.Remove(tabPage8);
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Eight tanks: remove 9 to 15.
            if (pocNadrz == 8)
            {
                tabControl1.TabPages.Remove(tabPage9);
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Nine tanks: remove 10 to 15.
            if (pocNadrz == 9)
            {
                tabControl1.TabPages.Remove(tabPage10);
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Ten tanks: remove 11 to 15.
            if (pocNadrz == 10)
            {
                tabControl1.TabPages.Remove(tabPage11);
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Eleven tanks: remove 12 to 15.
            if (pocNadrz == 11)
            {
                tabControl1.TabPages.Remove(tabPage12);
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Twelve tanks: remove 13 to 15.
            if (pocNadrz == 12)
            {
                tabControl1.TabPages.Remove(tabPage13);
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Thirteen tanks: remove 14 and 15.
            if (pocNadrz == 13)
            {
                tabControl1.TabPages.Remove(tabPage14);
                tabControl1.TabPages.Remove(tabPage15);
            }

            // Fourteen tanks remove only tabPage15. There is no block for 15 or more, so all
            // fifteen pages stay. A removed page is only detached from tabControl1, and its text
            // boxes are still written by the handlers below.
            if (pocNadrz == 14)
            {
                tabControl1.TabPages.Remove(tabPage15);
            }
        }
     
        /// <summary>
        /// Any change to tank 1's Lis Vypar box overwrites the Lis Vypar box of tanks 2 to 15,
        /// including those on removed pages. A later edit in another tank's box survives until tank
        /// 1's box changes again, and then it is replaced.
        /// </summary>
        private void tbVyparLis1_TextChanged(object sender, EventArgs e)
        {
            tbVyparLis2.Text = tbVyparLis1.Text;
            tbVyparLis3.Text = tbVyparLis1.Text;
            tbVyparLis4.Text = tbVyparLis1.Text;
            tbVyparLis5.Text = tbVyparLis1.Text;
            tbVyparLis6.Text = tbVyparLis1.Text;
            tbVyparLis7.Text = tbVyparLis1.Text;
            tbVyparLis8.Text = tbVyparLis1.Text;
            tbVyparLis9.Text = tbVyparLis1.Text;
            tbVyparLis10.Text = tbVyparLis1.Text;
            tbVyparLis11.Text = tbVyparLis1.Text;
            tbVyparLis12.Text = tbVyparLis1.Text;
            tbVyparLis13.Text = tbVyparLis1.Text;
            tbVyparLis14.Text = tbVyparLis1.Text;
            tbVyparLis15.Text = tbVyparLis1.Text;
        }

        /// <summary>
        /// The same one-to-fourteen copy as the handler above, for the Pro Vypar boxes. Tank 1 is
        /// the only source, and tanks 2 to 15 are overwritten on every keystroke.
        /// </summary>
        private void tbVyparPro1_TextChanged(object sender, EventArgs e)
        {
            tbVyparPro2.Text = tbVyparPro1.Text;
            tbVyparPro3.Text = tbVyparPro1.Text;
            tbVyparPro4.Text = tbVyparPro1.Text;
            tbVyparPro5.Text = tbVyparPro1.Text;
            tbVyparPro6.Text = tbVyparPro1.Text;
            tbVyparPro7.Text = tbVyparPro1.Text;
            tbVyparPro8.Text = tbVyparPro1.Text;
            tbVyparPro9.Text = tbVyparPro1.Text;
            tbVyparPro10.Text = tbVyparPro1.Text;
            tbVyparPro11.Text = tbVyparPro1.Text;
            tbVyparPro12.Text = tbVyparPro1.Text;
            tbVyparPro13.Text = tbVyparPro1.Text;
            tbVyparPro14.Text = tbVyparPro1.Text;
            tbVyparPro15.Text = tbVyparPro1.Text;
        }

        /// <summary>
        /// Copies tank 1's Led Vypar text to tanks 2 to 15. An empty box in tank 1 empties all the
        /// others too.
        /// </summary>
        private void tbVyparLed1_TextChanged(object sender, EventArgs e)
        {
            tbVyparLed2.Text = tbVyparLed1.Text;
            tbVyparLed3.Text = tbVyparLed1.Text;
            tbVyparLed4.Text = tbVyparLed1.Text;
            tbVyparLed5.Text = tbVyparLed1.Text;
            tbVyparLed6.Text = tbVyparLed1.Text;
            tbVyparLed7.Text = tbVyparLed1.Text;
            tbVyparLed8.Text = tbVyparLed1.Text;
            tbVyparLed9.Text = tbVyparLed1.Text;
            tbVyparLed10.Text = tbVyparLed1.Text;
            tbVyparLed11.Text = tbVyparLed1.Text;
            tbVyparLed12.Text = tbVyparLed1.Text;
            tbVyparLed13.Text = tbVyparLed1.Text;
            tbVyparLed14.Text = tbVyparLed1.Text;
            tbVyparLed15.Text = tbVyparLed1.Text;
        }

        /// <summary>
        /// Copies tank 1's Unor Vypar text to the fourteen other tanks. The text is copied as is,
        /// with no parsing or checking.
        /// </summary>
        private void tbVyparUnor1_TextChanged(object sender, EventArgs e)
        {
            tbVyparUnor2.Text = tbVyparUnor1.Text;
            tbVyparUnor3.Text = tbVyparUnor1.Text;
            tbVyparUnor4.Text = tbVyparUnor1.Text;
            tbVyparUnor5.Text = tbVyparUnor1.Text;
            tbVyparUnor6.Text = tbVyparUnor1.Text;
            tbVyparUnor7.Text = tbVyparUnor1.Text;
            tbVyparUnor8.Text = tbVyparUnor1.Text;
            tbVyparUnor9.Text = tbVyparUnor1.Text;
            tbVyparUnor10.Text = tbVyparUnor1.Text;
            tbVyparUnor11.Text = tbVyparUnor1.Text;
            tbVyparUnor12.Text = tbVyparUnor1.Text;
            tbVyparUnor13.Text = tbVyparUnor1.Text;
            tbVyparUnor14.Text = tbVyparUnor1.Text;
            tbVyparUnor15.Text = tbVyparUnor1.Text;
        }

        /// <summary>
        /// Copies tank 1's Bre Vypar text to tanks 2 to 15, whether or not their pages are shown.
        /// </summary>
        private void tbVyparBre1_TextChanged(object sender, EventArgs e)
        {
            tbVyparBre2.Text = tbVyparBre1.Text;
            tbVyparBre3.Text = tbVyparBre1.Text;
            tbVyparBre4.Text = tbVyparBre1.Text;
            tbVyparBre5.Text = tbVyparBre1.Text;
            tbVyparBre6.Text = tbVyparBre1.Text;
            tbVyparBre7.Text = tbVyparBre1.Text;
            tbVyparBre8.Text = tbVyparBre1.Text;
            tbVyparBre9.Text = tbVyparBre1.Text;
            tbVyparBre10.Text = tbVyparBre1.Text;
            tbVyparBre11.Text = tbVyparBre1.Text;
            tbVyparBre12.Text = tbVyparBre1.Text;
            tbVyparBre13.Text = tbVyparBre1.Text;
            tbVyparBre14.Text = tbVyparBre1.Text;
            tbVyparBre15.Text = tbVyparBre1.Text;
        }

        /// <summary>
        /// Copies tank 1's Dub Vypar text to tanks 2 to 15. Each change in tank 1 makes fourteen
        /// assignments.
        /// </summary>
        private void tbVyparDub1_TextChanged(object sender, EventArgs e)
        {
            tbVyparDub2.Text = tbVyparDub1.Text;
            tbVyparDub3.Text = tbVyparDub1.Text;
            tbVyparDub4.Text = tbVyparDub1.Text;
            tbVyparDub5.Text = tbVyparDub1.Text;
            tbVyparDub6.Text = tbVyparDub1.Text;
            tbVyparDub7.Text = tbVyparDub1.Text;
            tbVyparDub8.Text = tbVyparDub1.Text;
            tbVyparDub9.Text = tbVyparDub1.Text;
            tbVyparDub10.Text = tbVyparDub1.Text;
            tbVyparDub11.Text = tbVyparDub1.Text;
            tbVyparDub12.Text = tbVyparDub1.Text;
            tbVyparDub13.Text = tbVyparDub1.Text;
            tbVyparDub14.Text = tbVyparDub1.Text;
            tbVyparDub15.Text = tbVyparDub1.Text;
        }

        /// <summary>
        /// Copies tank 1's Kve Vypar text to the matching box of every other tank.
        /// </summary>
        private void tbVyparKve1_TextChanged(object sender, EventArgs e)
        {
            tbVyparKve2.Text = tbVyparKve1.Text;
            tbVyparKve3.Text = tbVyparKve1.Text;
            tbVyparKve4.Text = tbVyparKve1.Text;
            tbVyparKve5.Text = tbVyparKve1.Text;
            tbVyparKve6.Text = tbVyparKve1.Text;
            tbVyparKve7.Text = tbVyparKve1.Text;
            tbVyparKve8.Text = tbVyparKve1.Text;
            tbVyparKve9.Text = tbVyparKve1.Text;
            tbVyparKve10.Text = tbVyparKve1.Text;
            tbVyparKve11.Text = tbVyparKve1.Text;
            tbVyparKve12.Text = tbVyparKve1.Text;
            tbVyparKve13.Text = tbVyparKve1.Text;
            tbVyparKve14.Text = tbVyparKve1.Text;
            tbVyparKve15.Text = tbVyparKve1.Text;
        }

        /// <summary>
        /// Copies tank 1's Cerven Vypar text to tanks 2 to 15. It is separate from the Cervenec
        /// handler below, and each field has its own source box.
        /// </summary>
        private void tbVyparCerven1_TextChanged(object sender, EventArgs e)
        {
            tbVyparCerven2.Text = tbVyparCerven1.Text;
            tbVyparCerven3.Text = tbVyparCerven1.Text;
            tbVyparCerven4.Text = tbVyparCerven1.Text;
            tbVyparCerven5.Text = tbVyparCerven1.Text;
            tbVyparCerven6.Text = tbVyparCerven1.Text;
            tbVyparCerven7.Text = tbVyparCerven1.Text;
            tbVyparCerven8.Text = tbVyparCerven1.Text;
            tbVyparCerven9.Text = tbVyparCerven1.Text;
            tbVyparCerven10.Text = tbVyparCerven1.Text;
            tbVyparCerven11.Text = tbVyparCerven1.Text;
            tbVyparCerven12.Text = tbVyparCerven1.Text;
            tbVyparCerven13.Text = tbVyparCerven1.Text;
            tbVyparCerven14.Text = tbVyparCerven1.Text;
            tbVyparCerven15.Text = tbVyparCerven1.Text;
        }

        /// <summary>
        /// Copies tank 1's Cervenec Vypar text to tanks 2 to 15.
        /// </summary>
        private void tbVyparCervenec1_TextChanged(object sender, EventArgs e)
        {
            tbVyparCervenec2.Text = tbVyparCervenec1.Text;
            tbVyparCervenec3.Text = tbVyparCervenec1.Text;
            tbVyparCervenec4.Text = tbVyparCervenec1.Text;
            tbVyparCervenec5.Text = tbVyparCervenec1.Text;
            tbVyparCervenec6.Text = tbVyparCervenec1.Text;
            tbVyparCervenec7.Text = tbVyparCervenec1.Text;
            tbVyparCervenec8.Text = tbVyparCervenec1.Text;
            tbVyparCervenec9.Text = tbVyparCervenec1.Text;
            tbVyparCervenec10.Text = tbVyparCervenec1.Text;
            tbVyparCervenec11.Text = tbVyparCervenec1.Text;
            tbVyparCervenec12.Text = tbVyparCervenec1.Text;
            tbVyparCervenec13.Text = tbVyparCervenec1.Text;
            tbVyparCervenec14.Text = tbVyparCervenec1.Text;
            tbVyparCervenec15.Text = tbVyparCervenec1.Text;
        }

        /// <summary>
        /// Copies tank 1's Srp Vypar text to tanks 2 to 15.
        /// </summary>
        private void tbVyparSrp1_TextChanged(object sender, EventArgs e)
        {
            tbVyparSrp2.Text = tbVyparSrp1.Text;
            tbVyparSrp3.Text = tbVyparSrp1.Text;
            tbVyparSrp4.Text = tbVyparSrp1.Text;
            tbVyparSrp5.Text = tbVyparSrp1.Text;
            tbVyparSrp6.Text = tbVyparSrp1.Text;
            tbVyparSrp7.Text = tbVyparSrp1.Text;
            tbVyparSrp8.Text = tbVyparSrp1.Text;
            tbVyparSrp9.Text = tbVyparSrp1.Text;
            tbVyparSrp10.Text = tbVyparSrp1.Text;
            tbVyparSrp11.Text = tbVyparSrp1.Text;
            tbVyparSrp12.Text = tbVyparSrp1.Text;
            tbVyparSrp13.Text = tbVyparSrp1.Text;
            tbVyparSrp14.Text = tbVyparSrp1.Text;
            tbVyparSrp15.Text = tbVyparSrp1.Text;
        }

        /// <summary>
        /// Copies tank 1's Zar Vypar text to tanks 2 to 15.
        /// </summary>
        private void tbVyparZar1_TextChanged(object sender, EventArgs e)
        {
            tbVyparZar2.Text = tbVyparZar1.Text;
            tbVyparZar3.Text = tbVyparZar1.Text;
            tbVyparZar4.Text = tbVyparZar1.Text;
            tbVyparZar5.Text = tbVyparZar1.Text;
            tbVyparZar6.Text = tbVyparZar1.Text;
            tbVyparZar7.Text = tbVyparZar1.Text;
            tbVyparZar8.Text = tbVyparZar1.Text;
            tbVyparZar9.Text = tbVyparZar1.Text;
            tbVyparZar10.Text = tbVyparZar1.Text;
            tbVyparZar11.Text = tbVyparZar1.Text;
            tbVyparZar12.Text = tbVyparZar1.Text;
            tbVyparZar13.Text = tbVyparZar1.Text;
            tbVyparZar14.Text = tbVyparZar1.Text;
            tbVyparZar15.Text = tbVyparZar1.Text;
        }

        /// <summary>
        /// Copies tank 1's Rij Vypar text to tanks 2 to 15. This is the last of the twelve Vypar
        /// fields mirrored from tank 1.
        /// </summary>
        private void tbVyparRij1_TextChanged(object sender, EventArgs e)
        {
            tbVyparRij2.Text = tbVyparRij1.Text;
            tbVyparRij3.Text = tbVyparRij1.Text;
            tbVyparRij4.Text = tbVyparRij1.Text;
            tbVyparRij5.Text = tbVyparRij1.Text;
            tbVyparRij6.Text = tbVyparRij1.Text;
            tbVyparRij7.Text = tbVyparRij1.Text;
            tbVyparRij8.Text = tbVyparRij1.Text;
            tbVyparRij9.Text = tbVyparRij1.Text;
            tbVyparRij10.Text = tbVyparRij1.Text;
            tbVyparRij11.Text = tbVyparRij1.Text;
            tbVyparRij12.Text = tbVyparRij1.Text;
            tbVyparRij13.Text = tbVyparRij1.Text;
            tbVyparRij14.Text = tbVyparRij1.Text;
            tbVyparRij15.Text = tbVyparRij1.Text;
        }

        #region Event mesicniho snizeni omezovani na vsechny ostatni mesice
        /// <summary>
        /// Unlike the Vypar handlers, which copy across tanks, each of these buttons copies within
        /// one tank. The tank's Lis Omin value goes into its other eleven Omin boxes. This runs
        /// only on a click, so later edits to Lis are not copied again. Button number minus one
        /// gives the tank, so button2 serves tank 1.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            tbOminPro1.Text = tbOminLis1.Text;
            tbOminLed1.Text = tbOminLis1.Text;
            tbOminUnor1.Text = tbOminLis1.Text;
            tbOminBre1.Text = tbOminLis1.Text;
            tbOminDub1.Text = tbOminLis1.Text;
            tbOminKve1.Text = tbOminLis1.Text;
            tbOminCerven1.Text = tbOminLis1.Text;
            tbOminCervenec1.Text = tbOminLis1.Text;
            tbOminSrp1.Text = tbOminLis1.Text;
            tbOminZar1.Text = tbOminLis1.Text;
            tbOminRij1.Text = tbOminLis1.Text;
        }

        /// <summary>
        /// button3 serves tank 2, copying tbOminLis2 into that tank's other eleven Omin boxes.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            tbOminPro2.Text = tbOminLis2.Text;
            tbOminLed2.Text = tbOminLis2.Text;
            tbOminUnor2.Text = tbOminLis2.Text;
            tbOminBre2.Text = tbOminLis2.Text;
            tbOminDub2.Text = tbOminLis2.Text;
            tbOminKve2.Text = tbOminLis2.Text;
            tbOminCerven2.Text = tbOminLis2.Text;
            tbOminCervenec2.Text = tbOminLis2.Text;
            tbOminSrp2.Text = tbOminLis2.Text;
            tbOminZar2.Text = tbOminLis2.Text;
            tbOminRij2.Text = tbOminLis2.Text;
        }

        /// <summary>
        /// button4 serves tank 3.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            tbOminPro3.Text = tbOminLis3.Text;
            tbOminLed3.Text = tbOminLis3.Text;
            tbOminUnor3.Text = tbOminLis3.Text;
            tbOminBre3.Text = tbOminLis3.Text;
            tbOminDub3.Text = tbOminLis3.Text;
            tbOminKve3.Text = tbOminLis3.Text;
            tbOminCerven3.Text = tbOminLis3.Text;
            tbOminCervenec3.Text = tbOminLis3.Text;
            tbOminSrp3.Text = tbOminLis3.Text;
            tbOminZar3.Text = tbOminLis3.Text;
            tbOminRij3.Text = tbOminLis3.Text;
        }

        /// <summary>
        /// button5 serves tank 4. No other tank's boxes are touched.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            tbOminPro4.Text = tbOminLis4.Text;
            tbOminLed4.Text = tbOminLis4.Text;
            tbOminUnor4.Text = tbOminLis4.Text;
            tbOminBre4.Text = tbOminLis4.Text;
            tbOminDub4.Text = tbOminLis4.Text;
            tbOminKve4.Text = tbOminLis4.Text;
            tbOminCerven4.Text = tbOminLis4.Text;
            tbOminCervenec4.Text = tbOminLis4.Text;
            tbOminSrp4.Text = tbOminLis4.Text;
            tbOminZar4.Text = tbOminLis4.Text;
            tbOminRij4.Text = tbOminLis4.Text;
        }

        /// <summary>
        /// button6 serves tank 5.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            tbOminPro5.Text = tbOminLis5.Text;
            tbOminLed5.Text = tbOminLis5.Text;
            tbOminUnor5.Text = tbOminLis5.Text;
            tbOminBre5.Text = tbOminLis5.Text;
            tbOminDub5.Text = tbOminLis5.Text;
            tbOminKve5.Text = tbOminLis5.Text;
            tbOminCerven5.Text = tbOminLis5.Text;
            tbOminCervenec5.Text = tbOminLis5.Text;
            tbOminSrp5.Text = tbOminLis5.Text;
            tbOminZar5.Text = tbOminLis5.Text;
            tbOminRij5.Text = tbOminLis5.Text;
        }

        /// <summary>
        /// button7 serves tank 6.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            tbOminPro6.Text = tbOminLis6.Text;
            tbOminLed6.Text = tbOminLis6.Text;
            tbOminUnor6.Text = tbOminLis6.Text;
            tbOminBre6.Text = tbOminLis6.Text;
            tbOminDub6.Text = tbOminLis6.Text;
            tbOminKve6.Text = tbOminLis6.Text;
            tbOminCerven6.Text = tbOminLis6.Text;
            tbOminCervenec6.Text = tbOminLis6.Text;
            tbOminSrp6.Text = tbOminLis6.Text;
            tbOminZar6.Text = tbOminLis6.Text;
            tbOminRij6.Text = tbOminLis6.Text;
        }

        /// <summary>
        /// button8 serves tank 7.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            tbOminPro7.Text = tbOminLis7.Text;
            tbOminLed7.Text = tbOminLis7.Text;
            tbOminUnor7.Text = tbOminLis7.Text;
            tbOminBre7.Text = tbOminLis7.Text;
            tbOminDub7.Text = tbOminLis7.Text;
            tbOminKve7.Text = tbOminLis7.Text;
            tbOminCerven7.Text = tbOminLis7.Text;
            tbOminCervenec7.Text = tbOminLis7.Text;
            tbOminSrp7.Text = tbOminLis7.Text;
            tbOminZar7.Text = tbOminLis7.Text;
            tbOminRij7.Text = tbOminLis7.Text;
        }

        /// <summary>
        /// button9 serves tank 8.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            tbOminPro8.Text = tbOminLis8.Text;
            tbOminLed8.Text = tbOminLis8.Text;
            tbOminUnor8.Text = tbOminLis8.Text;
            tbOminBre8.Text = tbOminLis8.Text;
            tbOminDub8.Text = tbOminLis8.Text;
            tbOminKve8.Text = tbOminLis8.Text;
            tbOminCerven8.Text = tbOminLis8.Text;
            tbOminCervenec8.Text = tbOminLis8.Text;
            tbOminSrp8.Text = tbOminLis8.Text;
            tbOminZar8.Text = tbOminLis8.Text;
            tbOminRij8.Text = tbOminLis8.Text;
        }

        /// <summary>
        /// button10 serves tank 9.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            tbOminPro9.Text = tbOminLis9.Text;
            tbOminLed9.Text = tbOminLis9.Text;
            tbOminUnor9.Text = tbOminLis9.Text;
            tbOminBre9.Text = tbOminLis9.Text;
            tbOminDub9.Text = tbOminLis9.Text;
            tbOminKve9.Text = tbOminLis9.Text;
            tbOminCerven9.Text = tbOminLis9.Text;
            tbOminCervenec9.Text = tbOminLis9.Text;
            tbOminSrp9.Text = tbOminLis9.Text;
            tbOminZar9.Text = tbOminLis9.Text;
            tbOminRij9.Text = tbOminLis9.Text;
        }

        /// <summary>
        /// button11 serves tank 10.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            tbOminPro10.Text = tbOminLis10.Text;
            tbOminLed10.Text = tbOminLis10.Text;
            tbOminUnor10.Text = tbOminLis10.Text;
            tbOminBre10.Text = tbOminLis10.Text;
            tbOminDub10.Text = tbOminLis10.Text;
            tbOminKve10.Text = tbOminLis10.Text;
            tbOminCerven10.Text = tbOminLis10.Text;
            tbOminCervenec10.Text = tbOminLis10.Text;
            tbOminSrp10.Text = tbOminLis10.Text;
            tbOminZar10.Text = tbOminLis10.Text;
            tbOminRij10.Text = tbOminLis10.Text;
        }

        /// <summary>
        /// button12 serves tank 11.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            tbOminPro11.Text = tbOminLis11.Text;
            tbOminLed11.Text = tbOminLis11.Text;
            tbOminUnor11.Text = tbOminLis11.Text;
            tbOminBre11.Text = tbOminLis11.Text;
            tbOminDub11.Text = tbOminLis11.Text;
            tbOminKve11.Text = tbOminLis11.Text;
            tbOminCerven11.Text = tbOminLis11.Text;
            tbOminCervenec11.Text = tbOminLis11.Text;
            tbOminSrp11.Text = tbOminLis11.Text;
            tbOminZar11.Text = tbOminLis11.Text;
            tbOminRij11.Text = tbOminLis11.Text;
        }

        /// <summary>
        /// button13 serves tank 12.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            tbOminPro12.Text = tbOminLis12.Text;
            tbOminLed12.Text = tbOminLis12.Text;
            tbOminUnor12.Text = tbOminLis12.Text;
            tbOminBre12.Text = tbOminLis12.Text;
            tbOminDub12.Text = tbOminLis12.Text;
            tbOminKve12.Text = tbOminLis12.Text;
            tbOminCerven12.Text = tbOminLis12.Text;
            tbOminCervenec12.Text = tbOminLis12.Text;
            tbOminSrp12.Text = tbOminLis12.Text;
            tbOminZar12.Text = tbOminLis12.Text;
            tbOminRij12.Text = tbOminLis12.Text;
        }

        /// <summary>
        /// button14 serves tank 13.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            tbOminPro13.Text = tbOminLis13.Text;
            tbOminLed13.Text = tbOminLis13.Text;
            tbOminUnor13.Text = tbOminLis13.Text;
            tbOminBre13.Text = tbOminLis13.Text;
            tbOminDub13.Text = tbOminLis13.Text;
            tbOminKve13.Text = tbOminLis13.Text;
            tbOminCerven13.Text = tbOminLis13.Text;
            tbOminCervenec13.Text = tbOminLis13.Text;
            tbOminSrp13.Text = tbOminLis13.Text;
            tbOminZar13.Text = tbOminLis13.Text;
            tbOminRij13.Text = tbOminLis13.Text;
        }

        /// <summary>
        /// button15 serves tank 14.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            tbOminPro14.Text = tbOminLis14.Text;
            tbOminLed14.Text = tbOminLis14.Text;
            tbOminUnor14.Text = tbOminLis14.Text;
            tbOminBre14.Text = tbOminLis14.Text;
            tbOminDub14.Text = tbOminLis14.Text;
            tbOminKve14.Text = tbOminLis14.Text;
            tbOminCerven14.Text = tbOminLis14.Text;
            tbOminCervenec14.Text = tbOminLis14.Text;
            tbOminSrp14.Text = tbOminLis14.Text;
            tbOminZar14.Text = tbOminLis14.Text;
            tbOminRij14.Text = tbOminLis14.Text;
        }

        /// <summary>
        /// button16 serves tank 15, the last tank page, using tbOminLis15 as the source.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            tbOminPro15.Text = tbOminLis15.Text;
            tbOminLed15.Text = tbOminLis15.Text;
            tbOminUnor15.Text = tbOminLis15.Text;
            tbOminBre15.Text = tbOminLis15.Text;
            tbOminDub15.Text = tbOminLis15.Text;
            tbOminKve15.Text = tbOminLis15.Text;
            tbOminCerven15.Text = tbOminLis15.Text;
            tbOminCervenec15.Text = tbOminLis15.Text;
            tbOminSrp15.Text = tbOminLis15.Text;
            tbOminZar15.Text = tbOminLis15.Text;
            tbOminRij15.Text = tbOminLis15.Text;
        } 
        #endregion

        /// <summary>
        /// Opens a dopObjZOpt window for the current project path. That path is the second line of
        /// the config copy, if removeTabPage found the file. Show is modeless and returns at once,
        /// so each click opens another independent window while this form stays usable.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            dopObjZOpt optPrvky = new dopObjZOpt(projektPatch);
            optPrvky.Show();
        }
    }
}
