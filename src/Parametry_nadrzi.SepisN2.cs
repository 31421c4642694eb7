/*
 * Checks the parameters typed into the form for two tanks and, while every checked box parses as a
 * number, writes them into the project files Data1, Data4, Reservoir1.form and Reservoir2.form.
 * Each box goes through the same steps: separator1 is replaced by separator2, the text is parsed
 * with Double.Parse, and the box text is replaced by the number's ToString form, so the files
 * receive the normalized text. A box that fails turns red and sets the shared field set1 to 1.
 * set1 is cleared once at the start and never again, so it gathers failures from both tanks, and
 * each tank's files are written only while it is still 0. Data1 is copied to the user temp folder
 * before any write and copied back when set1 ends at 1, and the field pocitejSvyparem, compared
 * with "ANO", decides whether the Zprus, NetesUzaver, PrumNadVys, PrumObjemNadr and Vypar boxes
 * take part.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Menu
{
    public partial class Parametry_nádrží : Form
    {
        /// <summary>
        /// Needs projektPatch to name a folder that already holds Data1, because the first real
        /// step copies that file and File.Copy throws when its source is missing, which ends the
        /// method before any box is checked or coloured. Nothing is returned; the outcome shows
        /// only in set1, in the box colours, in the four project files and in the message box shown
        /// on failure. Data1 is opened for append further down, so whatever it holds on entry stays
        /// in front of the lines written here.
        /// </summary>
        private void sepisN2()//zapisu parametry nadrži
        {
            // GetTempPath gives the temporary folder of the current user, so the backup copy of
            // Data1 made below always lands under the same name there and each call replaces the
            // backup left by the one before it.
            string tempPathParametryProjektuDocasne = System.IO.Path.GetTempPath(); //adresář temp ve složce uživatel
            string souborParametryProjektuDovapocasne = projektPatch + @"\Data1";  //patch k datum v souborech projektu
            string souborParametryProjektuDovzapocasne = tempPathParametryProjektuDocasne + @"\Data1"; //kopie souboru  
            // This is the only backup taken in the method. With overwrite set to true an older
            // temp copy never blocks it. At the end, when set1 is 1, this copy goes back over the
            // project's Data1, which also removes the tank 1 lines appended in a run where tank 1
            // passed and only tank 2 failed.
            File.Copy(souborParametryProjektuDovapocasne, souborParametryProjektuDovzapocasne, true);     //soubor z projektu se kopíruje do tmp
            // zalohujVystupy is called with false here, before any project file is opened for
            // writing, and with true only in the failure branch at the end, so the two calls
            // bracket every write this method makes.
            zalohujVystupy(false);
            String textVmax1 = this.tbVmax1.Text;
            textVmax1 = textVmax1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                // A try block per box keeps one bad entry from stopping the rest: the catch only
                // records the failure and checking carries on with the next box, so every bad box
                // in both tanks can be marked red in a single pass.
                try
                {
                    // set1 is reset only at this point, inside the first box's block. Nothing
                    // below sets it back to 0, so once any box in tank 1 fails, both write gates
                    // stay closed even if every tank 2 box is valid.
                    set1 = 0;  //kontrola formátu vstupního čísla
                    // The box is whitened before the parse, so a box that was red after an earlier
                    // call returns to white as soon as its text parses.
                    this.tbVmax1.BackColor = Color.White;
                    // Double.Parse uses the current culture and accepts leading and trailing white
                    // space and the culture's group separator; empty text or text with letters
                    // throws and lands in the catch.
                    double doubleTBVmax1 = Double.Parse(textVmax1);
            		// Writing the parsed value back normalizes the box: where the culture uses '.'
            		// as decimal mark, "2.50" becomes "2.5", "007" becomes "7" and " 12 " becomes
            		// "12". The writes further down read these normalized Text values, not what
            		// was typed.
            		this.tbVmax1.Text = doubleTBVmax1.ToString();
        }
                catch 
           
                   {
                    // The catch has no exception filter, so a format error, an overflow or any
                    // other exception from these lines is handled the same way: set1 becomes 1 and
                    // the box turns red.
                    set1 = 1;
                    this.tbVmax1.BackColor = Color.Red;
               }
                // Vpoc1 never clears set1 on success; only the first block does, so a failure
                // already recorded by Vmax1 stays in force whatever this box holds.
                String textVpoc1 = this.tbVpoc1.Text;
                textVpoc1 = textVpoc1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbVpoc1.BackColor = Color.White;
                    double doubleTBVpoc1 = Double.Parse(textVpoc1);
            		this.tbVpoc1.Text = doubleTBVpoc1.ToString();
        }
                catch 
                   {
                    // Only set1 and the box colour change on failure; the box keeps the text the
                    // user typed, because the write-back of the normalized value sits inside the
                    // try and is skipped.
                    set1 = 1;
                    this.tbVpoc1.BackColor = Color.Red;
               }
                // Vmin1 is checked after Vmax1 and Vpoc1, but both Data1 and Reservoir1.form list
                // it first; the checking order has no effect on the order of values in the files.
                String textVmin1 = this.tbVmin1.Text;
                textVmin1 = textVmin1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbVmin1.BackColor = Color.White;
                    // The parsed double serves only for its ToString form and goes out of scope at
                    // the end of the try, so no numeric value from these boxes is kept in a field
                    // by this method.
                    double doubleTBVmin1 = Double.Parse(textVmin1);
            		this.tbVmin1.Text = doubleTBVmin1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbVmin1.BackColor = Color.Red;
               }
                // The twelve Omin…1 boxes, Lis through Rij, are checked in the same order in which
                // they later fill tank 1's second Data1 line and the middle of Reservoir1.form.
                String textOminLis1 = this.tbOminLis1.Text;
                textOminLis1 = textOminLis1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminLis1.BackColor = Color.White;
                    // Normalization can change the look of large or tiny numbers:
                    // "1000000000000000000000" parses to 1E21 and is shown back as "1E+21", and
                    // that exponent form is what reaches the files.
                    double doubleTBOminLis1 = Double.Parse(textOminLis1);
            		this.tbOminLis1.Text = doubleTBOminLis1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminLis1.BackColor = Color.Red;
               }
                String textOminPro1 = this.tbOminPro1.Text;
                textOminPro1 = textOminPro1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminPro1.BackColor = Color.White;
                    // With the group separator allowed, text such as "1,000" under a culture that
                    // uses ',' for grouping, if it still holds the comma after the separator swap,
                    // parses to 1000 and the box then shows "1000".
                    double doubleTBOminPro1 = Double.Parse(textOminPro1);
            		this.tbOminPro1.Text = doubleTBOminPro1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminPro1.BackColor = Color.Red;
               }
                String textOminLed1 = this.tbOminLed1.Text;
                textOminLed1 = textOminLed1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminLed1.BackColor = Color.White;
                    double doubleTBOminLed1 = Double.Parse(textOminLed1);
            		this.tbOminLed1.Text = doubleTBOminLed1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminLed1.BackColor = Color.Red;
               }
                String textOminUnor1 = this.tbOminUnor1.Text;
                textOminUnor1 = textOminUnor1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminUnor1.BackColor = Color.White;
                    // Double.Parse also accepts the culture's NaN and infinity symbols, so such
                    // text counts as valid here and is written back in the same symbol form.
                    double doubleTBOminUnor1 = Double.Parse(textOminUnor1);
            		this.tbOminUnor1.Text = doubleTBOminUnor1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminUnor1.BackColor = Color.Red;
               }
                String textOminBre1 = this.tbOminBre1.Text;
                textOminBre1 = textOminBre1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminBre1.BackColor = Color.White;
                    double doubleTBOminBre1 = Double.Parse(textOminBre1);
            		this.tbOminBre1.Text = doubleTBOminBre1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminBre1.BackColor = Color.Red;
               }
                String textOminDub1 = this.tbOminDub1.Text;
                textOminDub1 = textOminDub1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminDub1.BackColor = Color.White;
                    double doubleTBOminDub1 = Double.Parse(textOminDub1);
            		this.tbOminDub1.Text = doubleTBOminDub1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminDub1.BackColor = Color.Red;
               }
                String textOminKve1 = this.tbOminKve1.Text;
                textOminKve1 = textOminKve1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminKve1.BackColor = Color.White;
                    double doubleTBOminKve1 = Double.Parse(textOminKve1);
            		this.tbOminKve1.Text = doubleTBOminKve1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminKve1.BackColor = Color.Red;
               }
                // Cerven1 and Cervenec1 are separate boxes whose names differ only by a suffix,
                // and each has its own block here and its own place in every file layout below.
                String textOminCerven1 = this.tbOminCerven1.Text;
                textOminCerven1 = textOminCerven1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminCerven1.BackColor = Color.White;
                    double doubleTBOminCerven1 = Double.Parse(textOminCerven1);
            		this.tbOminCerven1.Text = doubleTBOminCerven1.ToString();
                }
                catch 
                   {
                    set1 = 1;
                    this.tbOminCerven1.BackColor = Color.Red;
               }
                String textOminCervenec1 = this.tbOminCervenec1.Text;
                textOminCervenec1 = textOminCervenec1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminCervenec1.BackColor = Color.White;
                    double doubleTBOminCervenec1 = Double.Parse(textOminCervenec1);
            		this.tbOminCervenec1.Text = doubleTBOminCervenec1.ToString();
                }
                catch 
                   {
                    set1 = 1;
                    this.tbOminCervenec1.BackColor = Color.Red;
               }
                String textOminSrp1 = this.tbOminSrp1.Text;
                textOminSrp1 = textOminSrp1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminSrp1.BackColor = Color.White;
                    double doubleTBOminSrp = Double.Parse(textOminSrp1);
            		this.tbOminSrp1.Text = doubleTBOminSrp.ToString();
                }
                catch 
                   {
                    set1 = 1;
                    this.tbOminSrp1.BackColor = Color.Red;
               }
                String textOminZar1 = this.tbOminZar1.Text;
                textOminZar1 = textOminZar1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminZar1.BackColor = Color.White;
                    double doubleTBOminZar1 = Double.Parse(textOminZar1);
            		this.tbOminZar1.Text = doubleTBOminZar1.ToString();
                }
                catch 
                   {
                    set1 = 1;
                    this.tbOminZar1.BackColor = Color.Red;
               }
                String textOminRij1 = this.tbOminRij1.Text;
                textOminRij1 = textOminRij1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminRij1.BackColor = Color.White;
                    double doubleTBOminRij = Double.Parse(textOminRij1);
            		this.tbOminRij1.Text = doubleTBOminRij.ToString();
                }
                catch 
                   {
                    set1 = 1;
                    this.tbOminRij1.BackColor = Color.Red;
               }

                // The comparison is ordinal and case sensitive, so only the exact text "ANO"
                // brings in the extra boxes; "ano" or any other value skips their checks, leaves
                // their colours as they were, and later sends both tanks down the branches that
                // write "0" to Data4.
                if (pocitejSvyparem == "ANO")
                {
                 // Zprus1, NetesUzaver1, PrumNadVys1 and PrumObjemNadr1 make up the single line
                 // that follows the "1" marker in Data4, and they also come right after the Omin
                 // values in Reservoir1.form.
                 String textZprus1 = this.tbZprus1.Text;
                 textZprus1 = textZprus1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbZprus1.BackColor = Color.White;
                        double doubleTbZpruh1 = Double.Parse(textZprus1);
            		    this.tbZprus1.Text = doubleTbZpruh1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbZprus1.BackColor = Color.Red;
                   }
                 String textTbNetesUzaver1 = this.tbNetesUzaver1.Text;
                 textTbNetesUzaver1 = textTbNetesUzaver1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbNetesUzaver1.BackColor = Color.White;
                        double doubleTbNetesUzaver1 = Double.Parse(textTbNetesUzaver1);
            		    this.tbNetesUzaver1.Text = doubleTbNetesUzaver1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbNetesUzaver1.BackColor = Color.Red;
                   }
                 String textTbPrumNadVys1 = this.tbPrumNadVys1.Text;
                 textTbPrumNadVys1 = textTbPrumNadVys1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbPrumNadVys1.BackColor = Color.White;
                        double doubleTbPrumNadVys1 = Double.Parse(textTbPrumNadVys1);
            		    this.tbPrumNadVys1.Text = doubleTbPrumNadVys1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbPrumNadVys1.BackColor = Color.Red;
                   }
                 String textTbPrumObjemNadr1 = this.tbPrumObjemNadr1.Text;
                 textTbPrumObjemNadr1 = textTbPrumObjemNadr1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbPrumObjemNadr1.BackColor = Color.White;
                        double doubleTbPrumObjemNadr1 = Double.Parse(textTbPrumObjemNadr1);
            		    this.tbPrumObjemNadr1.Text = doubleTbPrumObjemNadr1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbPrumObjemNadr1.BackColor = Color.Red;
                   }

        //svyp tb
                 String textVyparLis1 = this.tbVyparLis1.Text;
                 // The twelve Vypar…1 boxes are checked here; among the files written below they
                 // appear only in Reservoir1.form, after the four single values.
                 textVyparLis1 = textVyparLis1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparLis1.BackColor = Color.White;
                        double doubleTbVyparLis1 = Double.Parse(textVyparLis1);
            		    this.tbVyparLis1.Text = doubleTbVyparLis1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparLis1.BackColor = Color.Red;
                   }

                 String textVyparPro1 = this.tbVyparPro1.Text;
                 textVyparPro1 = textVyparPro1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparPro1.BackColor = Color.White;
                        double doubleTbVyparPro1 = Double.Parse(textVyparPro1);
            		    this.tbVyparPro1.Text = doubleTbVyparPro1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparPro1.BackColor = Color.Red;
                   }

                 String textVyparLed1 = this.tbVyparLed1.Text;
                 textVyparLed1 = textVyparLed1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparLed1.BackColor = Color.White;
                        double doubleTbVyparLed1 = Double.Parse(textVyparLed1);
            		    this.tbVyparLed1.Text = doubleTbVyparLed1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparLed1.BackColor = Color.Red;
                   }

                 String textVyparUnor1 = this.tbVyparUnor1.Text;
                 textVyparUnor1 = textVyparUnor1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparUnor1.BackColor = Color.White;
                        double doubleTbVyparUnor1 = Double.Parse(textVyparUnor1);
            		    this.tbVyparUnor1.Text = doubleTbVyparUnor1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparUnor1.BackColor = Color.Red;
                   }

                 String textVyparBre1 = this.tbVyparBre1.Text;
                 textVyparBre1 = textVyparBre1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparBre1.BackColor = Color.White;
                        double doubleTbVyparBre1 = Double.Parse(textVyparBre1);
            		    this.tbVyparBre1.Text = doubleTbVyparBre1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparBre1.BackColor = Color.Red;
                   }

                 String textVyparDub1 = this.tbVyparDub1.Text;
                 textVyparDub1 = textVyparDub1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparDub1.BackColor = Color.White;
                        double doubleTbVyparDub1 = Double.Parse(textVyparDub1);
            		    this.tbVyparDub1.Text = doubleTbVyparDub1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparDub1.BackColor = Color.Red;
                   }

                 String textVyparKve1 = this.tbVyparKve1.Text;
                 textVyparKve1 = textVyparKve1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparKve1.BackColor = Color.White;
                        double doubleTbVyparKve1 = Double.Parse(textVyparKve1);
            		    this.tbVyparKve1.Text = doubleTbVyparKve1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparKve1.BackColor = Color.Red;
                   }

                 String textVyparCerven1 = this.tbVyparCerven1.Text;
                 textVyparCerven1 = textVyparCerven1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparCerven1.BackColor = Color.White;
                        double doubleTbVyparCerven1 = Double.Parse(textVyparCerven1);
            		    this.tbVyparCerven1.Text = doubleTbVyparCerven1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparCerven1.BackColor = Color.Red;
                   }

                 String textVyparCervenec1 = this.tbVyparCervenec1.Text;
                 textVyparCervenec1 = textVyparCervenec1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparCervenec1.BackColor = Color.White;
                        double doubleTbVyparCervenec1 = Double.Parse(textVyparCervenec1);
            		    this.tbVyparCervenec1.Text = doubleTbVyparCervenec1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparCervenec1.BackColor = Color.Red;
                   }

                 String textVyparSrp1 = this.tbVyparSrp1.Text;
                 textVyparSrp1 = textVyparSrp1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparSrp1.BackColor = Color.White;
                        double doubleTbVyparSrp1 = Double.Parse(textVyparSrp1);
            		    this.tbVyparSrp1.Text = doubleTbVyparSrp1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparSrp1.BackColor = Color.Red;
                   }

                 String textVyparZar1 = this.tbVyparZar1.Text;
                 textVyparZar1 = textVyparZar1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparZar1.BackColor = Color.White;
                        double doubleTbVyparZar1 = Double.Parse(textVyparZar1);
            		    this.tbVyparZar1.Text = doubleTbVyparZar1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparZar1.BackColor = Color.Red;
                   }

                 String textVyparRij1 = this.tbVyparRij1.Text;
                 textVyparRij1 = textVyparRij1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                 try
                    {
                        this.tbVyparRij1.BackColor = Color.White;
                        double doubleTbVyparRij1 = Double.Parse(textVyparRij1);
            		    this.tbVyparRij1.Text = doubleTbVyparRij1.ToString();
                     }
                    catch 
                       {
                        set1 = 1;
                        this.tbVyparRij1.BackColor = Color.Red;
                   }
                    }// konec if (pocitejSvyparem == "ANO")

        //zapisu do souboru
                string ovxISingular1 = "1";
                // ovxISingular1 starts as "1" and becomes "0" only when rbNN1 is checked; it fills
                // the fourth slot of tank 1's first Data1 line and of Reservoir1.form.
                if (rbNN1.Checked == true)
                {
                    ovxISingular1 = "0"; //podmínka pro přidružení prop.kavitace uvnitř i vně koupele
                }

                // When set1 is already 1, the whole tank 1 write block is skipped and control goes
                // on to the tank 2 checks, which still run and colour their own boxes before the
                // failure message appears.
                if (set1 == 0)  //zapisuji jen, pokud jsou zadány správné hodnoty všech parametrů
                {
                // FileMode.Append opens Data1 at its end, creating it if absent, so the two lines
                // follow whatever the file held on entry. Example: Vmin 10, Vmax 50, Vpoc 30 with
                // rbNN1 unchecked gives the line "10 50 30 1", followed by the twelve Omin values
                // on the next line.
                FileStream fsParametryProjektu = new FileStream(projektPatch + @"\Data1", FileMode.Append);
                StreamWriter swParametryProjektu = new StreamWriter(fsParametryProjektu);
                    swParametryProjektu.Write(tbVmin1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbVmax1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbVpoc1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(ovxISingular1);
                    // Line ends are a bare "\n" at this stage. When both tanks pass, the rewrite
                    // after the tank 2 lines turns them into "\r\n"; when tank 2 fails, the
                    // restore at the end removes these lines again, so Data1 never keeps bare "\n"
                    // lines from this method.
                    swParametryProjektu.Write("\n");
                
                    swParametryProjektu.Write(tbOminLis1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminPro1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminLed1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminUnor1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminBre1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminDub1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminKve1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminCerven1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminCervenec1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminSrp1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminZar1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbOminRij1.Text);
                    swParametryProjektu.Write("\n");
                    // Close flushes the StreamWriter buffer and closes the FileStream under it;
                    // the later File.ReadAllText of Data1 depends on this having happened first.
                    swParametryProjektu.Close();

        //parametry svyp-u do vlastního souboru
                    if (pocitejSvyparem == "ANO")
                    {
                        // File.Delete does not throw when the file is absent, so with the append
                        // open below this always yields an empty Data4 before writing, even on the
                        // first save of a project.
                        File.Delete(projektPatch + @"\Data4");  //prazdny soubor z pozustatku ve vlastnim souboru              
                        FileStream fsParametryProjektu4 = new FileStream(projektPatch + @"\Data4", FileMode.Append);
                        StreamWriter swParametryProjektu4 = new StreamWriter(fsParametryProjektu4);
                                       

                        // The marker line opens Data4 when pocitejSvyparem is "ANO". The tank 2
                        // block later appends to this same file without deleting it, so tank 1's
                        // block must run before it for the file to start with the marker.
                        swParametryProjektu4.Write("1");//jednička znamená svyparem ANO
                        swParametryProjektu4.Write("\n");

                        // The four single values go on one line; with 5, 0.2, 3 and 1200 typed in,
                        // the file so far reads "1\n5 0.2 3 1200\n" before the line-end rewrite
                        // below.
                        swParametryProjektu4.Write(tbZprus1.Text);
                        swParametryProjektu4.Write(" ");
                        swParametryProjektu4.Write(tbNetesUzaver1.Text);
                        swParametryProjektu4.Write(" ");
                        swParametryProjektu4.Write(tbPrumNadVys1.Text);
                        swParametryProjektu4.Write(" ");
                        swParametryProjektu4.Write(tbPrumObjemNadr1.Text);
                        swParametryProjektu4.Write("\n");
                        swParametryProjektu4.Close();

                        // Collapsing "\r\n" to "\n" before expanding every "\n" to "\r\n" keeps an
                        // existing pair from becoming "\r\r\n"; here "1\n5 0.2 3 1200\n" becomes
                        // "1\r\n5 0.2 3 1200\r\n".
                        string readText = File.ReadAllText(projektPatch + @"\Data4");
                        readText = readText.Replace("\r\n", "\n").Replace("\n", "\r\n");
                        // new StreamWriter with a path overwrites the file rather than appending,
                        // so the converted text replaces the old content instead of following it.
                        using (StreamWriter writer = new StreamWriter(projektPatch + @"\Data4"))
                        {
                            writer.Write(readText);
                            writer.Close();
                        }                      
                    }
                    else
                    {
                        // Without the extra boxes Data4 holds just the single character "0" with
                        // no line end. The tank 2 else-branch deletes and writes the same "0"
                        // again, so the final content is identical whichever branch runs last.
                        File.Delete(projektPatch + @"\Data4");  //prazdny soubor z pozustatku ve vlastnim souboru              
                        FileStream fsParametryProjektu4 = new FileStream(projektPatch + @"\Data4", FileMode.Append);
                        StreamWriter swParametryProjektu4 = new StreamWriter(fsParametryProjektu4);
                        swParametryProjektu4.Write("0");//nula znamená svyparem NE            
                        swParametryProjektu4.Close();                        
                    }


        //opsani dotycenych parametru do vlastniho souboru
                    File.Delete(projektPatch + @"\Reservoir1.form");  //prazdny soubor x pozustatku ve vlastnim souboru                 
                    // Reservoir1.form is deleted and reopened for append, so it holds only this
                    // call's values: one line, values separated by single spaces, no line end, in
                    // the order Vmin, Vmax, Vpoc, the ovxISingular1 flag, then Omin Lis through
                    // Rij.
                    FileStream fsParametryProjektu1 = new FileStream(projektPatch + @"\Reservoir1.form", FileMode.Append);
                    StreamWriter swParametryProjektu1 = new StreamWriter(fsParametryProjektu1);
                        swParametryProjektu1.Write(tbVmin1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbVmax1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbVpoc1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(ovxISingular1);
                        swParametryProjektu1.Write(" ");
                    
                        swParametryProjektu1.Write(tbOminLis1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminPro1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminLed1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminUnor1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminBre1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminDub1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminKve1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminCerven1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminCervenec1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminSrp1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminZar1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbOminRij1.Text);
                        // A space follows Rij1 even when nothing comes after it, so without the
                        // extra boxes the line ends in a space; with them, the last Vypar value
                        // closes the line with no space.
                        swParametryProjektu1.Write(" ");

                        // With "ANO", sixteen more values follow: the four single values, then
                        // Vypar Lis through Rij, for 32 values in all against 16 without the
                        // group.
                        if (pocitejSvyparem == "ANO")
                        {
                            swParametryProjektu1.Write(tbZprus1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbNetesUzaver1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbPrumNadVys1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbPrumObjemNadr1.Text);
                            swParametryProjektu1.Write(" ");

                            swParametryProjektu1.Write(tbVyparLis1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparPro1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparLed1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparUnor1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparBre1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparDub1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparKve1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparCerven1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparCervenec1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparSrp1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparZar1.Text);
                            swParametryProjektu1.Write(" ");
                            swParametryProjektu1.Write(tbVyparRij1.Text);
                    
                        }
                        // Reservoir1.form has no line ends at all, so unlike Data1 and Data4 it is
                        // not read back for the "\r\n" rewrite.
                        swParametryProjektu1.Close();
                }//konec if (set1 == 0)

        //zapisu 2.nadrze
                String textVmax2 = this.tbVmax2.Text;
                // Tank 2 checks run whether or not tank 1 was written, and they add to the same
                // set1; a failure left from tank 1 therefore keeps every tank 2 file below from
                // being written even if all tank 2 boxes are valid.
                textVmax2 = textVmax2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    // As for tank 1, each tank 2 box is whitened before its parse, so a box that
                    // was red from an earlier call loses the colour once its text passes.
                    this.tbVmax2.BackColor = Color.White;
                    double doubleTBVmax2 = Double.Parse(textVmax2);
                    this.tbVmax2.Text = doubleTBVmax2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbVmax2.BackColor = Color.Red;
                }
                    String textVpoc2 = this.tbVpoc2.Text;
                    textVpoc2 = textVpoc2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbVpoc2.BackColor = Color.White;
                    double doubleTBVpoc2 = Double.Parse(textVpoc2);
                    this.tbVpoc2.Text = doubleTBVpoc2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbVpoc2.BackColor = Color.Red;
                }
                    String textVmin2 = this.tbVmin2.Text;
                    textVmin2 = textVmin2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbVmin2.BackColor = Color.White;
                    double doubleTBVmin2 = Double.Parse(textVmin2);
                    this.tbVmin2.Text = doubleTBVmin2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbVmin2.BackColor = Color.Red;
                }
                    String textOminLis2 = this.tbOminLis2.Text;
                    // The Omin…2 boxes follow the same Lis-to-Rij order that tank 2's second Data1
                    // line and Reservoir2.form use.
                    textOminLis2 = textOminLis2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminLis2.BackColor = Color.White;
                    double doubleTBOminLis2 = Double.Parse(textOminLis2);
                    this.tbOminLis2.Text = doubleTBOminLis2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminLis2.BackColor = Color.Red;
                }
                    String textOminPro2 = this.tbOminPro2.Text;
                    textOminPro2 = textOminPro2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminPro2.BackColor = Color.White;
                    double doubleTBOminPro2 = Double.Parse(textOminPro2);
                    this.tbOminPro2.Text = doubleTBOminPro2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminPro2.BackColor = Color.Red;
                }
                    String textOminLed2 = this.tbOminLed2.Text;
                    textOminLed2 = textOminLed2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminLed2.BackColor = Color.White;
                    double doubleTBOminLed2 = Double.Parse(textOminLed2);
                    this.tbOminLed2.Text = doubleTBOminLed2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminLed2.BackColor = Color.Red;
                }
                    String textOminUnor2 = this.tbOminUnor2.Text;
                    textOminUnor2 = textOminUnor2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminUnor2.BackColor = Color.White;
                    double doubleTBOminUnor2 = Double.Parse(textOminUnor2);
                    this.tbOminUnor2.Text = doubleTBOminUnor2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminUnor2.BackColor = Color.Red;
                }
                    String textOminBre2 = this.tbOminBre2.Text;
                    textOminBre2 = textOminBre2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminBre2.BackColor = Color.White;
                    double doubleTBOminBre2 = Double.Parse(textOminBre2);
                    this.tbOminBre2.Text = doubleTBOminBre2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminBre2.BackColor = Color.Red;
                }
                    String textOminDub2 = this.tbOminDub2.Text;
                    textOminDub2 = textOminDub2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminDub2.BackColor = Color.White;
                    double doubleTBOminDub2 = Double.Parse(textOminDub2);
                    this.tbOminDub2.Text = doubleTBOminDub2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminDub2.BackColor = Color.Red;
                }
                    String textOminKve2 = this.tbOminKve2.Text;
                    textOminKve2 = textOminKve2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminKve2.BackColor = Color.White;
                    double doubleTBOminKve2 = Double.Parse(textOminKve2);
                    this.tbOminKve2.Text = doubleTBOminKve2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminKve2.BackColor = Color.Red;
                }
                    String textOminCerven2 = this.tbOminCerven2.Text;
                    textOminCerven2 = textOminCerven2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminCerven2.BackColor = Color.White;
                    double doubleTBOminCerven2 = Double.Parse(textOminCerven2);
                    this.tbOminCerven2.Text = doubleTBOminCerven2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminCerven2.BackColor = Color.Red;
                }
                    String textOminCervenec2 = this.tbOminCervenec2.Text;
                    textOminCervenec2 = textOminCervenec2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminCervenec2.BackColor = Color.White;
                    double doubleTBOminCervenec2 = Double.Parse(textOminCervenec2);
                    this.tbOminCervenec2.Text = doubleTBOminCervenec2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminCervenec2.BackColor = Color.Red;
                }
                    String textOminSrp2 = this.tbOminSrp2.Text;
                    textOminSrp2 = textOminSrp2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminSrp2.BackColor = Color.White;
                    double doubleTBOminSrp2 = Double.Parse(textOminSrp2);
                    this.tbOminSrp2.Text = doubleTBOminSrp2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminSrp2.BackColor = Color.Red;
                }
                    String textOminZar2 = this.tbOminZar2.Text;
                    textOminZar2 = textOminZar2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminZar2.BackColor = Color.White;
                    double doubleTBOminZar2 = Double.Parse(textOminZar2);
                    this.tbOminZar2.Text = doubleTBOminZar2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminZar2.BackColor = Color.Red;
                }
                    String textOminRij2 = this.tbOminRij2.Text;
                    textOminRij2 = textOminRij2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminRij2.BackColor = Color.White;
                    double doubleTBOminRij2 = Double.Parse(textOminRij2);
                    this.tbOminRij2.Text = doubleTBOminRij2.ToString();
                }
                catch
                {
                    set1 = 1;
                    this.tbOminRij2.BackColor = Color.Red;
                }

                if (pocitejSvyparem == "ANO")
                {
                    String textZprus2 = this.tbZprus2.Text;
                    // With "ANO", Zprus2, NetesUzaver2, PrumNadVys2 and PrumObjemNadr2 are checked
                    // here; they form the first line tank 2 appends to Data4 and the start of the
                    // extra values in Reservoir2.form.
                    textZprus2 = textZprus2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                    try
                    {
                        this.tbZprus2.BackColor = Color.White;
                        double doubleTbZpruh2 = Double.Parse(textZprus2);
                        this.tbZprus2.Text = doubleTbZpruh2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        this.tbZprus2.BackColor = Color.Red;
                    }
                    String textTbNetesUzaver2 = this.tbNetesUzaver2.Text;
                    textTbNetesUzaver2 = textTbNetesUzaver2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                    try
                    {
                        this.tbNetesUzaver2.BackColor = Color.White;
                        double doubleTbNetesUzaver2 = Double.Parse(textTbNetesUzaver2);
                        this.tbNetesUzaver2.Text = doubleTbNetesUzaver2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        this.tbNetesUzaver2.BackColor = Color.Red;
                    }
                    String textTbPrumNadVys2 = this.tbPrumNadVys2.Text;
                    textTbPrumNadVys2 = textTbPrumNadVys2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                    try
                    {
                        this.tbPrumNadVys2.BackColor = Color.White;
                        double doubleTbPrumNadVys2 = Double.Parse(textTbPrumNadVys2);
                        this.tbPrumNadVys2.Text = doubleTbPrumNadVys2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        this.tbPrumNadVys2.BackColor = Color.Red;
                    }
                    String textTbPrumObjemNadr2 = this.tbPrumObjemNadr2.Text;
                    textTbPrumObjemNadr2 = textTbPrumObjemNadr2.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                    try
                    {
                        this.tbPrumObjemNadr2.BackColor = Color.White;
                        double doubleTbPrumObjemNadr2 = Double.Parse(textTbPrumObjemNadr2);
                        this.tbPrumObjemNadr2.Text = doubleTbPrumObjemNadr2.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        this.tbPrumObjemNadr2.BackColor = Color.Red;
                    }
                }//konec if (pocitejSvyparem == "ANO")
             //zapisu do souboru
                    string ovxISingular2 = "1";
                    // ovxISingular2 follows rbNN2 the same way, "0" when checked and "1"
                    // otherwise, and fills the fourth slot of tank 2's first Data1 line and of
                    // Reservoir2.form.
                    if (rbNN2.Checked == true)
                    {
                        ovxISingular2 = "0"; //podmínka pro přidružení prop.kavitace uvnitř i vně koupele
                    }
                    // This second gate sees the failures of both tanks. If set1 is 1, none of
                    // Data1, Data4 or Reservoir2.form is touched here and the failure branch below
                    // runs instead.
                    if (set1 == 0)  //zapisuji jen, pokud jsou zadány správné hodnoty všech parametrů
                    {
                        // Appending again puts tank 2's lines right after tank 1's, so a full pass
                        // adds four lines to Data1: tank 1 values and flag, tank 1 Omin values,
                        // tank 2 values and flag, tank 2 Omin values.
                        FileStream fsParametryProjektu = new FileStream(projektPatch + @"\Data1", FileMode.Append);
                        StreamWriter swParametryProjektu = new StreamWriter(fsParametryProjektu);
                        swParametryProjektu.Write(tbVmin2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbVmax2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbVpoc2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(ovxISingular2);
                        swParametryProjektu.Write("\n");
                       
                        swParametryProjektu.Write(tbOminLis2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminPro2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminLed2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminUnor2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminBre2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminDub2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminKve2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminCerven2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminCervenec2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminSrp2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminZar2.Text);
                        swParametryProjektu.Write(" ");
                        swParametryProjektu.Write(tbOminRij2.Text);
                        swParametryProjektu.Write("\n");
                        swParametryProjektu.Close();

                        // The whole of Data1 is rewritten, so the content it held on entry and
                        // tank 1's lines get the same treatment as tank 2's: "a\r\nb\nc\n" becomes
                        // "a\r\nb\r\nc\r\n".
                        string readText = File.ReadAllText(projektPatch + @"\Data1");
                        readText = readText.Replace("\r\n", "\n").Replace("\n", "\r\n");
                        using (StreamWriter writer = new StreamWriter(projektPatch + @"\Data1"))
                        {
                            writer.Write(readText);
                            writer.Close();
                        }

                        // Data4 is not deleted on this path: tank 2's lines follow the marker and
                        // tank 1's line, which already end in "\r\n" from the tank 1 rewrite.
                        if (pocitejSvyparem == "ANO")
                        {
                            FileStream fsParametryProjektu4 = new FileStream(projektPatch + @"\Data4", FileMode.Append);
                            StreamWriter swParametryProjektu4 = new StreamWriter(fsParametryProjektu4);
                          

                            // Tank 2's four single values share one line, then the twelve Vypar…2
                            // values follow one per line, and Rij2 gets no line end. With "ANO"
                            // the finished Data4 has 15 lines: the marker, tank 1's four values,
                            // tank 2's four values and twelve single values.
                            swParametryProjektu4.Write(tbZprus2.Text);
                            swParametryProjektu4.Write(" ");
                            swParametryProjektu4.Write(tbNetesUzaver2.Text);
                            swParametryProjektu4.Write(" ");
                            swParametryProjektu4.Write(tbPrumNadVys2.Text);
                            swParametryProjektu4.Write(" ");
                            swParametryProjektu4.Write(tbPrumObjemNadr2.Text);
                            swParametryProjektu4.Write("\n");

                            swParametryProjektu4.Write(tbVyparLis2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparPro2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparLed2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparUnor2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparBre2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparDub2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparKve2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparCerven2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparCervenec2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparSrp2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparZar2.Text);
                            swParametryProjektu4.Write("\n");
                            swParametryProjektu4.Write(tbVyparRij2.Text);
                            // Close must come before the read-back below, otherwise buffered text
                            // would still be missing from the file that is read.
                            swParametryProjektu4.Close();

                            // The whole file is rewritten with "\r\n"; the lines already converted in
                            // the reservoir 1 block are turned back to "\n" first, so they keep one "\r\n".
                            string readText4 = File.ReadAllText(projektPatch + @"\Data4");
                            readText4 = readText4.Replace("\r\n", "\n").Replace("\n", "\r\n");
                            using (StreamWriter writer = new StreamWriter(projektPatch + @"\Data4"))
                            {
                                writer.Write(readText4);
                                writer.Close();
                            }                            
                        }//konec if (pocitejSvyparem == "ANO")
                        else
                        {
                            // Data4 is again reduced to the single "0"; both gates passed on this
                            // path, so tank 1's else-branch has already written the same content.
                            File.Delete(projektPatch + @"\Data4");  //prazdny soubor z pozustatku ve vlastnim souboru              
                            FileStream fsParametryProjektu4 = new FileStream(projektPatch + @"\Data4", FileMode.Append);
                            StreamWriter swParametryProjektu4 = new StreamWriter(fsParametryProjektu4);
                            swParametryProjektu4.Write("0");//nula znamená svyparem NE                                                       
                            swParametryProjektu4.Close();
                        }

                        //opsani dotycenych parametru do vlastniho souboru
                        File.Delete(projektPatch + @"\Reservoir2.form");  //prazdny soubor x pozustatku ve vlastnim souboru
                        // Reservoir2.form has the same layout as Reservoir1.form: deleted,
                        // reopened for append, one space-separated line with no line end, holding
                        // 16 values, or 32 with "ANO".
                        FileStream fsParametryProjektu2 = new FileStream(projektPatch + @"\Reservoir2.form", FileMode.Append);
                        StreamWriter swParametryProjektu2 = new StreamWriter(fsParametryProjektu2);
                            swParametryProjektu2.Write(tbVmin2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbVmax2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbVpoc2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(ovxISingular2);
                            swParametryProjektu2.Write(" ");
                           
                            swParametryProjektu2.Write(tbOminLis2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminPro2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminLed2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminUnor2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminBre2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminDub2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminKve2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminCerven2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminCervenec2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminSrp2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminZar2.Text);
                            swParametryProjektu2.Write(" ");
                            swParametryProjektu2.Write(tbOminRij2.Text);
                            // As in tank 1, Rij2 is followed by a space, so the line ends in a
                            // space when the extra boxes are not in use.
                            swParametryProjektu2.Write(" ");

                            // With "ANO" the four single values and Vypar Lis through Rij for tank
                            // 2 are added, and Rij2 closes the line with no trailing space.
                            if (pocitejSvyparem == "ANO")
                            {
                                swParametryProjektu2.Write(tbZprus2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbNetesUzaver2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbPrumNadVys2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbPrumObjemNadr2.Text);
                                swParametryProjektu2.Write(" ");

                                swParametryProjektu2.Write(tbVyparLis2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparPro2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparLed2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparUnor2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparBre2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparDub2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparKve2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparCerven2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparCervenec2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparSrp2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparZar2.Text);
                                swParametryProjektu2.Write(" ");
                                swParametryProjektu2.Write(tbVyparRij2.Text);

                            }
                            // Closing Reservoir2.form is the last write of a full pass; when set1
                            // is 0 here, the failure branch below is skipped and the method ends
                            // with no message.
                            swParametryProjektu2.Close();
                         }
     
        //chybova hlaska pri spatnem formatu
                    if (set1 == 1)
                    {
                        // Data1, Data4 and the .form files are restored from the copies made at the
                        // start. The fields marked red stay on screen so
                        // the user can correct them.
                        File.Copy(souborParametryProjektuDovzapocasne, souborParametryProjektuDovapocasne, true);
                        // Example of the Data1 copy just above: Data1 held three lines on entry,
                        // tank 1 passed and appended two, then a tank 2 box failed; after the copy
                        // Data1 holds the original three lines again. zalohujVystupy then gets
                        // true, the counterpart of the false call made before any write.
                        zalohujVystupy(true);
                        // The modal message appears once however many boxes failed, with the stop
                        // icon and an OK button; it asks the user to enter a numeric value on the
                        // marked line, and the red colour shows which boxes are meant.
                        MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                            
        }
    }
}
