/*
 * Validates the reservoir parameters typed into this form and writes them to project files.
 * button1_Click checks the per-reservoir tables that metVypar selects and saves them only when no
 * check reported a problem. It then calls sepsaniDat. The sepisN methods parse each text box with
 * Double.Parse, colour bad fields red and raise the shared set1 flag. While set1 stays 0 they
 * append to Data1, write Data4 and recreate one ReservoirN.form. sepisN10 to sepisN15 each call
 * the previous level first, so reservoirs are handled in ascending order and the first invalid one
 * stops every later one.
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
        /// Tlačítko OK: zkontroluje tabulky nádrží, které se načítají podle metVypar, a jsou-li
        /// v pořádku, uloží je (soubory, do kterých se jen připisuje, se založí znovu); pak
        /// sepsaniDat zapíše parametry nádrží a předá řízení dál.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // dataTabOK is cleared on every click, so a table that failed on an earlier press does
            // not carry that result into this attempt.
            dataTabOK = 0;
            // dataAllTabOK is the summary flag. It stays 0 only if no check below reports a
            // positive dataTabOK, and it alone decides whether the delete-and-save branch further
            // down runs.
            dataAllTabOK = 0;
            // metVypar is compared as a string. With "2" each reservoir has three tables (Bat,
            // Prus, Netes), and with "1" it has one CelkZ table. Any other value runs neither the
            // check branch nor the save branch, so the handler goes straight to sepsaniDat.
            if (this.metVypar == "2")
            {
                // The checks cascade on pocNadrz rather than looping. With pocNadrz = 3 the blocks
                // for reservoirs 1, 2 and 3 run and 4 to 15 are skipped. A count of 0 or less runs
                // none, and a count above 15 still stops at reservoir 15.
                if (pocNadrz >= 1)
                {
                    // Each kontrola call leaves its verdict in the shared field dataTabOK, which
                    // is read straight after the call, before the next check can change it. A
                    // positive value sets dataAllTabOK to 1, and nothing in this method sets it
                    // back to 0, so one bad table blocks all saving.
                    kontrolaTabBat1(); if (dataTabOK > 0) dataAllTabOK = 1;
                    // The Prus table of reservoir 1 is checked after Bat. The order of the three
                    // checks does not change the outcome, because any single positive result is
                    // enough to block saving.
                    kontrolaTabPrus1(); if (dataTabOK > 0) dataAllTabOK = 1;
                    // This Netes check is the last of reservoir 1's three tables, so all of them
                    // have now been examined.
                    kontrolaTabNetes1(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                // Reservoir 2 is examined only when pocNadrz is at least 2. It uses the same Bat,
                // Prus, Netes sequence and the same read-after-call of dataTabOK.
                if (pocNadrz >= 2)
                {
                    kontrolaTabBat2(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus2(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes2(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                // Every further block repeats the reservoir 1 pattern with its own numbered
                // methods. A reservoir beyond 15 would need a block here, a line in each save list
                // below and a CelkZ entry.
                if (pocNadrz >= 3)
                {
                    kontrolaTabBat3(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus3(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes3(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 4)
                {
                    kontrolaTabBat4(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus4(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes4(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 5)
                {
                    kontrolaTabBat5(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus5(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes5(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 6)
                {
                    kontrolaTabBat6(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus6(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes6(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 7)
                {
                    kontrolaTabBat7(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus7(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes7(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 8)
                {
                    kontrolaTabBat8(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus8(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes8(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 9)
                {
                    kontrolaTabBat9(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus9(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes9(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                // Reservoir 10's block uses two-digit method names. The shared dataTabOK and
                // dataAllTabOK handshake is unchanged.
                if (pocNadrz >= 10)
                {
                    kontrolaTabBat10(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus10(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes10(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 11)
                {
                    kontrolaTabBat11(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus11(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes11(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 12)
                {
                    kontrolaTabBat12(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus12(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes12(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 13)
                {
                    kontrolaTabBat13(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus13(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes13(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 14)
                {
                    kontrolaTabBat14(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus14(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes14(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                // This is the last block of the "2" branch. After it, dataAllTabOK is 1 if any of
                // up to 45 table checks (3 tables × 15 reservoirs) reported a problem.
                if (pocNadrz >= 15)
                {
                    kontrolaTabBat15(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabPrus15(); if (dataTabOK > 0) dataAllTabOK = 1;
                    kontrolaTabNetes15(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
            }
            // With metVypar "1", a reservoir is checked only if its index is within pocNadrz and
            // its rbNN radio button is checked. For example, rbNN7 checked with pocNadrz = 5 is
            // ignored, and an unchecked rbNN2 skips reservoir 2 even when pocNadrz is 15.
            if (this.metVypar == "1")
            {
                // rbNN1 also decides, in sepisN1, whether the flag written after tbVpoc1 is "0" or
                // "1". The same button therefore controls both this table check and that saved
                // flag.
                if (pocNadrz >= 1 && rbNN1.Checked)
                {
                    // The CelkZ check uses the same dataTabOK handshake as the three-table branch:
                    // read immediately, and promote any positive value to dataAllTabOK.
                    kontrolaTabCelkZ1(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 2 && rbNN2.Checked)
                {
                    kontrolaTabCelkZ2(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 3 && rbNN3.Checked)
                {
                    kontrolaTabCelkZ3(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 4 && rbNN4.Checked)
                {
                    kontrolaTabCelkZ4(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 5 && rbNN5.Checked)
                {
                    kontrolaTabCelkZ5(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 6 && rbNN6.Checked)
                {
                    kontrolaTabCelkZ6(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 7 && rbNN7.Checked)
                {
                    kontrolaTabCelkZ7(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 8 && rbNN8.Checked)
                {
                    kontrolaTabCelkZ8(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 9 && rbNN9.Checked)
                {
                    kontrolaTabCelkZ9(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 10 && rbNN10.Checked)
                {
                    kontrolaTabCelkZ10(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 11 && rbNN11.Checked)
                {
                    kontrolaTabCelkZ11(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 12 && rbNN12.Checked)
                {
                    kontrolaTabCelkZ12(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 13 && rbNN13.Checked)
                {
                    kontrolaTabCelkZ13(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                if (pocNadrz >= 14 && rbNN14.Checked)
                {
                    kontrolaTabCelkZ14(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
                // At most 15 CelkZ checks run in this branch, one for each checked rbNN button
                // whose index is within pocNadrz.
                if (pocNadrz >= 15 && rbNN15.Checked)
                {
                    kontrolaTabCelkZ15(); if (dataTabOK > 0) dataAllTabOK = 1;
                }
            }
            // Saving happens only when every executed check passed. Otherwise no table file is
            // deleted or rewritten and the existing files stay in place, although sepsaniDat below
            // still runs.
            if (dataAllTabOK == 0)
            {
                // The save branches repeat the metVypar test, so the files that get replaced are
                // exactly those belonging to the tables checked above.
                if (this.metVypar == "2")
                {
                    // The three table files are deleted first, so the save calls for reservoirs 1
                    // to pocNadrz start from no file. File.Delete raises no error when a file is
                    // already absent.
                    File.Delete(projektPatch + "\\bat.dat");
                    File.Delete(projektPatch + "\\prus.dat");
                    File.Delete(projektPatch + "\\netes.dat");
                    // Saves run in ascending reservoir order, so reservoir 1's tables are saved
                    // before reservoir 2's, and within a reservoir the order is Bat, Prus, Netes.
                    if (pocNadrz >= 1) { saveBat1(); savePrus1(); saveNetes1(); }
                    if (pocNadrz >= 2) { saveBat2(); savePrus2(); saveNetes2(); }
                    if (pocNadrz >= 3) { saveBat3(); savePrus3(); saveNetes3(); }
                    if (pocNadrz >= 4) { saveBat4(); savePrus4(); saveNetes4(); }
                    if (pocNadrz >= 5) { saveBat5(); savePrus5(); saveNetes5(); }
                    if (pocNadrz >= 6) { saveBat6(); savePrus6(); saveNetes6(); }
                    if (pocNadrz >= 7) { saveBat7(); savePrus7(); saveNetes7(); }
                    if (pocNadrz >= 8) { saveBat8(); savePrus8(); saveNetes8(); }
                    if (pocNadrz >= 9) { saveBat9(); savePrus9(); saveNetes9(); }
                    if (pocNadrz >= 10) { saveBat10(); savePrus10(); saveNetes10(); }
                    if (pocNadrz >= 11) { saveBat11(); savePrus11(); saveNetes11(); }
                    if (pocNadrz >= 12) { saveBat12(); savePrus12(); saveNetes12(); }
                    if (pocNadrz >= 13) { saveBat13(); savePrus13(); saveNetes13(); }
                    if (pocNadrz >= 14) { saveBat14(); savePrus14(); saveNetes14(); }
                    if (pocNadrz >= 15) { saveBat15(); savePrus15(); saveNetes15(); }
                }
                if (this.metVypar == "1")
                {
                    // Data5 is deleted before the CelkZ saves. If no rbNN button within pocNadrz
                    // is checked, no save runs and Data5 stays deleted.
                    File.Delete(projektPatch + "\\Data5");
                    // Each save has the same guard as its check, so a table is saved only if it
                    // was also checked during this click.
                    if (pocNadrz >= 1 && rbNN1.Checked) { saveCelkZ1(); }
                    if (pocNadrz >= 2 && rbNN2.Checked) { saveCelkZ2(); }
                    if (pocNadrz >= 3 && rbNN3.Checked) { saveCelkZ3(); }
                    if (pocNadrz >= 4 && rbNN4.Checked) { saveCelkZ4(); }
                    if (pocNadrz >= 5 && rbNN5.Checked) { saveCelkZ5(); }
                    if (pocNadrz >= 6 && rbNN6.Checked) { saveCelkZ6(); }
                    if (pocNadrz >= 7 && rbNN7.Checked) { saveCelkZ7(); }
                    if (pocNadrz >= 8 && rbNN8.Checked) { saveCelkZ8(); }
                    if (pocNadrz >= 9 && rbNN9.Checked) { saveCelkZ9(); }
                    if (pocNadrz >= 10 && rbNN10.Checked) { saveCelkZ10(); }
                    if (pocNadrz >= 11 && rbNN11.Checked) { saveCelkZ11(); }
                    if (pocNadrz >= 12 && rbNN12.Checked) { saveCelkZ12(); }
                    if (pocNadrz >= 13 && rbNN13.Checked) { saveCelkZ13(); }
                    if (pocNadrz >= 14 && rbNN14.Checked) { saveCelkZ14(); }
                    if (pocNadrz >= 15 && rbNN15.Checked) { saveCelkZ15(); }
                }
            }
            // sepsaniDat is called on every path, whether the tables were saved or not. A failed
            // table check does not stop it.
            sepsaniDat();
        }

        /// <summary>
        /// Zkopíruje temp config_copy.set do temp config.set, ze kterého čtou další formuláře.
        /// </summary>
        private void configCopyToConfig()
        {
            // Overwrite is true, so an existing config.set is replaced. tempPatch is joined to the
            // file name without a separator and must already end with one.
            File.Copy(tempPatch + "config_copy.set", tempPatch + "config.set", true);
        }

        /// <summary>
        /// Validates the fields of reservoir 1 and, when every checked field parses, appends them to Data1 and rewrites Data4 and Reservoir1.form (sepisN2 without reservoir 2).
        /// </summary>
        private void sepisN1()//zapisu parametry nadrži
        {
            string tempPathParametryProjektuDocasne = System.IO.Path.GetTempPath(); //adresář temp ve složce uživatel
            string souborParametryProjektuDovapocasne = projektPatch + @"\Data1";  //patch k datum v souborech projektu
            string souborParametryProjektuDovzapocasne = tempPathParametryProjektuDocasne + @"\Data1"; //kopie souboru  
            // The untouched project Data1 is copied to the temp folder before anything is
            // appended. The failure branch of this method and of sepisN10 to sepisN15 copies it
            // back. Overwrite true replaces a copy left by an earlier run, and File.Copy throws if
            // the project Data1 does not exist.
            File.Copy(souborParametryProjektuDovapocasne, souborParametryProjektuDovzapocasne, true);     //soubor z projektu se kopíruje do tmp
            String textVmax1 = this.tbVmax1.Text;
            // separator1 is replaced with separator2 before parsing because Double.Parse follows
            // the current culture's decimal separator. Text typed with the other separator could
            // otherwise fail or be read as a group separator.
            textVmax1 = textVmax1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    // set1 is reset only here, at the first field, so this method begins a fresh
                    // validation. Every later field, here and in sepisN10 to sepisN15, can only
                    // raise set1 to 1.
                    set1 = 0;  //kontrola formátu vstupního čísla
                    // The white background is set before parsing, so a field that was red after a
                    // previous attempt turns white again once its value parses.
                    this.tbVmax1.BackColor = Color.White;
                    // Double.Parse throws on empty text, letters or an unusable separator. The
                    // catch below turns the exception into set1 = 1, so an empty box counts as
                    // invalid.
                    double doubleTBVmax1 = Double.Parse(textVmax1);
            		// The parsed value is written back in the culture's default format, which
            		// normalises the text saved later. With a comma culture, 2,50 comes back as
            		// 2,5 and 007 as 7.
            		this.tbVmax1.Text = doubleTBVmax1.ToString();
        }
                catch 
           
                   {
                    // A single parse failure marks the whole form invalid. Validation still
                    // continues through the remaining fields, so every bad field is coloured, not
                    // only the first.
                    set1 = 1;
                    // Red is the only field-level error marker, because the message box at the end
                    // does not name the field.
                    this.tbVmax1.BackColor = Color.Red;
               }
                // tbVpoc1 does not reset set1, so a failure in tbVmax1 above still blocks the
                // write even if this field parses.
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
                    set1 = 1;
                    this.tbVpoc1.BackColor = Color.Red;
               }
                // tbVmin1 is parsed third but written first in Data1 and Reservoir1.form. Only the
                // write order matters to the files.
                String textVmin1 = this.tbVmin1.Text;
                textVmin1 = textVmin1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbVmin1.BackColor = Color.White;
                    double doubleTBVmin1 = Double.Parse(textVmin1);
            		this.tbVmin1.Text = doubleTBVmin1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbVmin1.BackColor = Color.Red;
               }
                // The twelve Omin fields of reservoir 1, Lis through Rij, are validated here one
                // by one with the same replace, parse and write-back steps.
                String textOminLis1 = this.tbOminLis1.Text;
                textOminLis1 = textOminLis1.Replace(separator1, separator2);//přepisuji odlišné desetinné oddelovače
                try
                {
                    this.tbOminLis1.BackColor = Color.White;
                    // Only the number format is checked. Negative values and values of any size
                    // parse and are saved unchanged.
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
                    double doubleTBOminPro1 = Double.Parse(textOminPro1);
            		this.tbOminPro1.Text = doubleTBOminPro1.ToString();
        }
                catch 
                   {
                    set1 = 1;
                    this.tbOminPro1.BackColor = Color.Red;
               }
                // tbOminLed1 is the third of the twelve Omin fields. The validation order here
                // matches the order they take on the second Data1 line.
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
                // The remaining validations differ only in the text box. A field left out of this
                // sequence would still be written to the files, but without any format check.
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
                    // The local variable here drops the reservoir number, but it is used only to
                    // format the value back into tbOminSrp1.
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
                // tbOminRij1 is the last Omin field and closes the fixed part of the validation:
                // three leading fields plus twelve Omin fields, 15 in all.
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

                // The comparison is with the exact, case-sensitive string ANO. Any other value of
                // pocitejSvyparem skips these sixteen fields, leaves their colours as they were
                // and selects the "0" branch for Data4.
                if (pocitejSvyparem == "ANO")
                {
                 // tbZprus1, tbNetesUzaver1, tbPrumNadVys1 and tbPrumObjemNadr1 are validated
                 // here. All four are written both to Data4 and to Reservoir1.form.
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
                 // The same replace, parse and write-back pattern applies to tbNetesUzaver1. A
                 // failure reddens it and sets set1 like any fixed field.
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
                 // The twelve Vypar fields, Lis through Rij, are validated here. This method
                 // writes them only to Reservoir1.form, not to Data4.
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

                 // tbVyparUnor1 is the fourth Vypar field. Any of the twelve failing blocks all
                 // three files for reservoir 1.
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

                 // tbVyparRij1 is the last Vypar field. After it, set1 reflects 15 fixed fields,
                 // or 31 fields with ANO (15 + 4 + 12).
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
                // ovxISingular1 defaults to "1" and becomes "0" when rbNN1 is checked. The same
                // value goes into Data1 and Reservoir1.form, so both files agree for reservoir 1.
                if (rbNN1.Checked == true)
                {
                    ovxISingular1 = "0"; //podmínka pro přidružení prop.kavitace uvnitř i vně koupele
                }

                // Writing is all-or-nothing for each call: if any field failed, none of Data1,
                // Data4 or Reservoir1.form is touched.
                if (set1 == 0)  //zapisuji jen, pokud jsou zadány správné hodnoty všech parametrů
                {
                // FileMode.Append creates Data1 if it is missing and otherwise adds at its end.
                // Nothing in this method truncates Data1, so its existing content stays ahead of
                // reservoir 1's two new lines.
                FileStream fsParametryProjektu = new FileStream(projektPatch + @"\Data1", FileMode.Append);
                StreamWriter swParametryProjektu = new StreamWriter(fsParametryProjektu);
                    // The first line for reservoir 1 holds tbVmin1, tbVmax1, tbVpoc1 and the rbNN1
                    // flag, separated by spaces. For example, it is 10 100 50 1 when rbNN1 is
                    // unchecked.
                    swParametryProjektu.Write(tbVmin1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbVmax1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(tbVpoc1.Text);
                    swParametryProjektu.Write(" ");
                    swParametryProjektu.Write(ovxISingular1);
                    // A bare "\n" is written here. The normalisation pass after closing turns it
                    // into "\r\n".
                    swParametryProjektu.Write("\n");
                
                    // The second line holds the twelve Omin values in Lis-to-Rij order, separated
                    // by single spaces and ended by "\n".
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
                    // Close flushes the StreamWriter and releases the FileStream. This must happen
                    // before ReadAllText reopens the same file.
                    swParametryProjektu.Close();

                    // The whole file is read back so its line endings can be unified, including
                    // lines written by earlier calls.
                    string readText1 = File.ReadAllText(projektPatch + @"\Data1");
                    // Replacing "\r\n" with "\n" first stops existing CRLF pairs from becoming
                    // "\r\r\n". For example, "a\r\nb\n" becomes "a\nb\n" and then "a\r\nb\r\n", so
                    // every line ends in exactly one CRLF.
                    readText1 = readText1.Replace("\r\n", "\n").Replace("\n", "\r\n");
                    // StreamWriter opened on a path overwrites the file, so Data1 is replaced by
                    // the normalised text rather than appended to.
                    using (StreamWriter writer = new StreamWriter(projektPatch + @"\Data1"))
                    {
                        writer.Write(readText1);
                        writer.Close();
                    }

        //parametry svyp-u do vlastního souboru
                    if (pocitejSvyparem == "ANO")
                    {
                        // Data4 is deleted and rebuilt by reservoir 1. Under ANO, the levels from
                        // sepisN10 on append to it instead of deleting it.
                        File.Delete(projektPatch + @"\Data4");  //prazdny soubor z pozustatku ve vlastnim souboru              
                        FileStream fsParametryProjektu4 = new FileStream(projektPatch + @"\Data4", FileMode.Append);
                        StreamWriter swParametryProjektu4 = new StreamWriter(fsParametryProjektu4);
                                       

                        // Under ANO, Data4 starts with a header line "1", the counterpart of the
                        // lone "0" written when ANO is not set.
                        swParametryProjektu4.Write("1");//jednička znamená svyparem ANO
                        swParametryProjektu4.Write("\n");

                        // Reservoir 1 adds one line of four values to Data4, giving for example
                        // "1\r\n2 3 4 5\r\n" after normalisation. Its Vypar values do not go into
                        // this file.
                        swParametryProjektu4.Write(tbZprus1.Text);
                        swParametryProjektu4.Write(" ");
                        swParametryProjektu4.Write(tbNetesUzaver1.Text);
                        swParametryProjektu4.Write(" ");
                        swParametryProjektu4.Write(tbPrumNadVys1.Text);
                        swParametryProjektu4.Write(" ");
                        swParametryProjektu4.Write(tbPrumObjemNadr1.Text);
                        swParametryProjektu4.Write("\n");
                        swParametryProjektu4.Close();

                        // Data4 gets the same CRLF normalisation as Data1, so both files use one
                        // line-ending style.
                        string readText = File.ReadAllText(projektPatch + @"\Data4");
                        readText = readText.Replace("\r\n", "\n").Replace("\n", "\r\n");
                        using (StreamWriter writer = new StreamWriter(projektPatch + @"\Data4"))
                        {
                            writer.Write(readText);
                            writer.Close();
                        }                      
                    }
                    else
                    {
                        // Without ANO, Data4 is reduced to the single character "0" with no line
                        // ending. No normalisation follows, since there is no newline to convert.
                        File.Delete(projektPatch + @"\Data4");  //prazdny soubor z pozustatku ve vlastnim souboru              
                        FileStream fsParametryProjektu4 = new FileStream(projektPatch + @"\Data4", FileMode.Append);
                        StreamWriter swParametryProjektu4 = new StreamWriter(fsParametryProjektu4);
                        swParametryProjektu4.Write("0");//nula znamená svyparem NE            
                        swParametryProjektu4.Close();                        
                    }


        //opsani dotycenych parametru do vlastniho souboru
                    File.Delete(projektPatch + @"\Reservoir1.form");  //prazdny soubor x pozustatku ve vlastnim souboru                 
                    // Reservoir1.form is deleted just before and then opened in Append mode, so
                    // each successful call creates it anew.
                    FileStream fsParametryProjektu1 = new FileStream(projektPatch + @"\Reservoir1.form", FileMode.Append);
                    StreamWriter swParametryProjektu1 = new StreamWriter(fsParametryProjektu1);
                        // Reservoir1.form holds everything on one line. It starts with the same
                        // four values as Data1's first line, each followed by a space.
                        swParametryProjektu1.Write(tbVmin1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbVmax1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(tbVpoc1.Text);
                        swParametryProjektu1.Write(" ");
                        swParametryProjektu1.Write(ovxISingular1);
                        swParametryProjektu1.Write(" ");
                    
                        // The twelve Omin values follow on the same line, each followed by a
                        // space.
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
                        // The trailing space after tbOminRij1 lets the optional group follow
                        // directly. Without ANO, the file ends with this space.
                        swParametryProjektu1.Write(" ");

                        // With ANO, 16 more values follow: the four Data4 values and the twelve
                        // Vypar values, for 32 fields in total.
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
                            // The last value has no trailing space or newline, and this file gets
                            // no CRLF normalisation.
                            swParametryProjektu1.Write(tbVyparRij1.Text);
                    
                        }
                        // Close flushes the form file. Until then its content may still be in the
                        // writer's buffer.
                        swParametryProjektu1.Close();
                }//konec if (set1 == 0)

        //chybova hlaska pri spatnem formatu
                    if (set1 == 1)
                    {
                        // When set1 is 1, nothing was appended in this call, so restoring the temp
                        // copy leaves Data1 as it was on entry. Data4 and Reservoir1.form are not
                        // touched on this path.
                        File.Copy(souborParametryProjektuDovzapocasne, souborParametryProjektuDovapocasne, true);
                        // One generic message is shown per call, however many fields are red.
                        MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba",
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                            
        }

        /// <summary>
        /// Writes reservoirs 1 to 10: sepisN9 for reservoirs 1 to 9, then reservoir 10 in the same way when those were valid.
        /// </summary>
        private void sepisN10()
        {
            // sepisN9 runs first. The set1 value it leaves behind decides whether reservoir 10 is
            // processed at all.
            sepisN9();
            // If an earlier reservoir failed, reservoir 10 is neither validated nor recoloured and
            // nothing is written for it. Its boxes keep their previous colours until the earlier
            // error is fixed.
            if (set1 == 0)
            {
                // The three paths are locals, so they are recomputed here. They match the paths
                // sepisN1 uses for its backup of Data1.
                string tempPath = System.IO.Path.GetTempPath(); //získání cesty do adresáře TEMP
                string destinationPath = projektPatch + "\\Data1"; //cesta k souboru Data umístěného v adresáři projektu (& sourcePath)
                // sourcePath names the temp copy of Data1 that sepisN1 makes before its appends.
                // Restoring from it removes everything appended to Data1 since that copy was
                // taken.
                string sourcePath = tempPath + "\\Data1"; //cesta k souboru Data v adresáři TEMP (& destinationPath)
                #region Nádrž 10
                // A1_10 to A9_10 and B1_10 to B6_10 hold the text of the fifteen fixed fields only
                // for their replace-and-parse step.
                string A1_10 = tbVmax10.Text;
                A1_10 = A1_10.Replace(separator1, separator2);
                // The try/catch steps mirror sepisN1: white before parsing, write-back on success,
                // and red plus set1 = 1 on failure.
                try
                {
                    tbVmax10.BackColor = System.Drawing.Color.White;
                    // double.Parse is the same method as Double.Parse in sepisN1, and both follow
                    // the current culture.
                    double Vmax10 = double.Parse(A1_10);
                    tbVmax10.Text = Vmax10.ToString();
                }
                catch
                {
                    // set1 is not reset at the start of this block, so it combines the verdict of
                    // all earlier reservoirs with that of reservoir 10.
                    set1 = 1;
                    tbVmax10.BackColor = System.Drawing.Color.Red;
                }
                // tbVpoc10 is checked second, as in reservoir 1, although it is written third.
                string A2_10 = tbVpoc10.Text;
                A2_10 = A2_10.Replace(separator1, separator2);
                try
                {
                    tbVpoc10.BackColor = System.Drawing.Color.White;
                    double Vpoc10 = double.Parse(A2_10);
                    tbVpoc10.Text = Vpoc10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVpoc10.BackColor = System.Drawing.Color.Red;
                }
                string A3_10 = tbVmin10.Text;
                A3_10 = A3_10.Replace(separator1, separator2);
                try
                {
                    tbVmin10.BackColor = System.Drawing.Color.White;
                    double Vmin10 = double.Parse(A3_10);
                    tbVmin10.Text = Vmin10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmin10.BackColor = System.Drawing.Color.Red;
                }
                // The twelve tbOmin…10 fields follow in Lis-to-Rij order, each with its own
                // try/catch, so one bad month does not hide another.
                string A4_10 = tbOminLis10.Text;
                A4_10 = A4_10.Replace(separator1, separator2);
                try
                {
                    tbOminLis10.BackColor = System.Drawing.Color.White;
                    double OminLis10 = double.Parse(A4_10);
                    tbOminLis10.Text = OminLis10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLis10.BackColor = System.Drawing.Color.Red;
                }
                string A5_10 = tbOminPro10.Text;
                A5_10 = A5_10.Replace(separator1, separator2);
                try
                {
                    tbOminPro10.BackColor = System.Drawing.Color.White;
                    double OminPro10 = double.Parse(A5_10);
                    tbOminPro10.Text = OminPro10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminPro10.BackColor = System.Drawing.Color.Red;
                }
                string A6_10 = tbOminLed10.Text;
                A6_10 = A6_10.Replace(separator1, separator2);
                try
                {
                    tbOminLed10.BackColor = System.Drawing.Color.White;
                    double OminLed10 = double.Parse(A6_10);
                    tbOminLed10.Text = OminLed10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLed10.BackColor = System.Drawing.Color.Red;
                }
                string A7_10 = tbOminUnor10.Text;
                A7_10 = A7_10.Replace(separator1, separator2);
                try
                {
                    tbOminUnor10.BackColor = System.Drawing.Color.White;
                    double OminUnor10 = double.Parse(A7_10);
                    tbOminUnor10.Text = OminUnor10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminUnor10.BackColor = System.Drawing.Color.Red;
                }
                string A8_10 = tbOminBre10.Text;
                A8_10 = A8_10.Replace(separator1, separator2);
                try
                {
                    tbOminBre10.BackColor = System.Drawing.Color.White;
                    double OminBre10 = double.Parse(A8_10);
                    tbOminBre10.Text = OminBre10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminBre10.BackColor = System.Drawing.Color.Red;
                }
                string A9_10 = tbOminDub10.Text;
                A9_10 = A9_10.Replace(separator1, separator2);
                try
                {
                    tbOminDub10.BackColor = System.Drawing.Color.White;
                    double OminDub10 = double.Parse(A9_10);
                    tbOminDub10.Text = OminDub10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminDub10.BackColor = System.Drawing.Color.Red;
                }
                // The B-prefixed locals continue the numbering after A9_10 for the last six Omin
                // fields, Kve through Rij.
                string B1_10 = tbOminKve10.Text;
                B1_10 = B1_10.Replace(separator1, separator2);
                try
                {
                    tbOminKve10.BackColor = System.Drawing.Color.White;
                    double OminKve10 = double.Parse(B1_10);
                    tbOminKve10.Text = OminKve10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminKve10.BackColor = System.Drawing.Color.Red;
                }
                string B2_10 = tbOminCerven10.Text;
                B2_10 = B2_10.Replace(separator1, separator2);
                try
                {
                    tbOminCerven10.BackColor = System.Drawing.Color.White;
                    double OminCerven10 = double.Parse(B2_10);
                    tbOminCerven10.Text = OminCerven10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCerven10.BackColor = System.Drawing.Color.Red;
                }
                string B3_10 = tbOminCervenec10.Text;
                B3_10 = B3_10.Replace(separator1, separator2);
                try
                {
                    tbOminCervenec10.BackColor = System.Drawing.Color.White;
                    double OminCervenec10 = double.Parse(B3_10);
                    tbOminCervenec10.Text = OminCervenec10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCervenec10.BackColor = System.Drawing.Color.Red;
                }
                string B4_10 = tbOminSrp10.Text;
                B4_10 = B4_10.Replace(separator1, separator2);
                try
                {
                    tbOminSrp10.BackColor = System.Drawing.Color.White;
                    double OminSrp10 = double.Parse(B4_10);
                    tbOminSrp10.Text = OminSrp10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminSrp10.BackColor = System.Drawing.Color.Red;
                }
                string B5_10 = tbOminZar10.Text;
                B5_10 = B5_10.Replace(separator1, separator2);
                try
                {
                    tbOminZar10.BackColor = System.Drawing.Color.White;
                    double OminZar10 = double.Parse(B5_10);
                    tbOminZar10.Text = OminZar10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminZar10.BackColor = System.Drawing.Color.Red;
                }
                // tbOminRij10 closes the fixed checks, which total 15 for this reservoir.
                string B6_10 = tbOminRij10.Text;
                B6_10 = B6_10.Replace(separator1, separator2);
                try
                {
                    tbOminRij10.BackColor = System.Drawing.Color.White;
                    double OminRij10 = double.Parse(B6_10);
                    tbOminRij10.Text = OminRij10.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminRij10.BackColor = System.Drawing.Color.Red;
                }
                #region Pokud se má počítat s výparem, vložíme následující hodnoty
                // Under ANO only the four extra fields of reservoir 10 are parsed here. The twelve
                // tbVypar…10 fields are written to Data4 and Reservoir10.form below exactly as
                // typed.
                if (pocitejSvyparem == "ANO")
                {
                    string Zprus10T = tbZprus10.Text;
                    Zprus10T = Zprus10T.Replace(separator1, separator2);
                    try
                    {
                        tbZprus10.BackColor = System.Drawing.Color.White;
                        double Zprus10 = double.Parse(Zprus10T);
                        tbZprus10.Text = Zprus10.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbZprus10.BackColor = System.Drawing.Color.Red;
                    }
                    string NetesUzaver10T = tbNetesUzaver10.Text;
                    NetesUzaver10T = NetesUzaver10T.Replace(separator1, separator2);
                    try
                    {
                        tbNetesUzaver10.BackColor = System.Drawing.Color.White;
                        double NetesUzaver10 = double.Parse(NetesUzaver10T);
                        tbNetesUzaver10.Text = NetesUzaver10.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbNetesUzaver10.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumNadVys10T = tbPrumNadVys10.Text;
                    PrumNadVys10T = PrumNadVys10T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumNadVys10.BackColor = System.Drawing.Color.White;
                        double PrumNadVys10 = double.Parse(PrumNadVys10T);
                        tbPrumNadVys10.Text = PrumNadVys10.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumNadVys10.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumObjemNadr10T = tbPrumObjemNadr10.Text;
                    PrumObjemNadr10T = PrumObjemNadr10T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumObjemNadr10.BackColor = System.Drawing.Color.White;
                        double PrumObjemNadr10 = double.Parse(PrumObjemNadr10T);
                        tbPrumObjemNadr10.Text = PrumObjemNadr10.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumObjemNadr10.BackColor = System.Drawing.Color.Red;
                    }
                }
                #endregion
                // D1_10 plays the same role as ovxISingular1 in sepisN1: "0" when rbNN10 is
                // checked, otherwise "1".
                string D1_10 = "1";
                if (rbNN10.Checked)
                {
                    D1_10 = "0";
                }
                // set1 was 0 on entry to this block, so a 1 here can only come from a reservoir 10
                // field, and it skips all three writes below.
                if (set1 == 0)
                {
                    // Appending places reservoir 10's two lines directly after whatever the
                    // earlier levels wrote in this run.
                    System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                    // The first line has the same layout as reservoir 1's: tbVmin10, tbVmax10,
                    // tbVpoc10 and D1_10, each separated by a space.
                    sw.Write(this.tbVmin10.Text); sw.Write(" "); sw.Write(this.tbVmax10.Text); sw.Write(" "); sw.Write(this.tbVpoc10.Text); sw.Write(" "); sw.Write(D1_10); sw.Write("\n");
                    // The second line holds the twelve Omin values of reservoir 10, separated by
                    // spaces and ended by "\n".
                    sw.Write(this.tbOminLis10.Text); sw.Write(" "); sw.Write(this.tbOminPro10.Text); sw.Write(" "); sw.Write(this.tbOminLed10.Text); sw.Write(" "); sw.Write(this.tbOminUnor10.Text); sw.Write(" "); sw.Write(this.tbOminBre10.Text); sw.Write(" "); sw.Write(this.tbOminDub10.Text); sw.Write(" "); sw.Write(this.tbOminKve10.Text); sw.Write(" "); sw.Write(this.tbOminCerven10.Text); sw.Write(" "); sw.Write(this.tbOminCervenec10.Text); sw.Write(" "); sw.Write(this.tbOminSrp10.Text); sw.Write(" "); sw.Write(this.tbOminZar10.Text); sw.Write(" "); sw.Write(this.tbOminRij10.Text); sw.Write("\n");
                    // Closing the writer flushes Data1 and frees it so the StreamReader below can
                    // open it.
                    sw.Close();
                    string text;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                    {
                        text = streamReader.ReadToEnd();
                    }
                    // The whole file is normalised again. Lines that already end in CRLF pass
                    // through unchanged, and only the two new "\n" endings become CRLF.
                    string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    // The overwrite replaces Data1 with the normalised text. An exception between
                    // the read and this write would leave Data1 partly rewritten.
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText);
                        streamWriter.Close();
                    }
                    // Unlike sepisN1, this ANO branch does not delete Data4. It adds to what the
                    // earlier reservoirs left there.
                    if (pocitejSvyparem == "ANO")
                    {
                        // Data4 is opened for append, so reservoir 10's block follows the earlier
                        // ones.
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        // The leading "\n" separates reservoir 10's block from the previous
                        // content. The four values follow on one line.
                        sv.Write("\n"); sv.Write(this.tbZprus10.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver10.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys10.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr10.Text); sv.Write("\n");
                        //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                        sv.Write(this.tbVyparLis10.Text); sv.Write("\n");
                        // Each Vypar value gets its own line, so reservoir 10 adds 13 lines to
                        // Data4: the four-value line and twelve single-value lines.
                        sv.Write(this.tbVyparPro10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparLed10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparUnor10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparBre10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparDub10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparKve10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCerven10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCervenec10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparSrp10.Text); sv.Write("\n");
                        sv.Write(this.tbVyparZar10.Text); sv.Write("\n");
                        // tbVyparRij10 is written without "\n", so Data4 ends mid-line, and the
                        // next reservoir's leading "\n" closes that line.
                        sv.Write(this.tbVyparRij10.Text);
                        sv.Close();
                        string text1;//načítání souboru a převedení do proměnné
                        // Data4 is read back whole so the same CRLF normalisation can be applied
                        // as for Data1.
                        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                        {
                            text1 = streamReader.ReadToEnd();
                        }
                        string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                        using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                        {
                            streamWriter.Write(updatedText1);
                            streamWriter.Close();
                        }
                    }
                    else
                    {
                        // Without ANO, Data4 is rebuilt as the single "0", the same content
                        // sepisN1 writes in that case, so the result does not depend on which
                        // level wrote last.
                        System.IO.File.Delete(projektPatch + "\\Data4");
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        sv.Write("0");
                        sv.Close();
                    }
                    // Reservoir10.form is deleted and recreated each time this block writes, so it
                    // holds only the values from this call.
                    System.IO.File.Delete(projektPatch + "\\Reservoir10.form");
                    System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir10.form", System.IO.FileMode.Append);
                    System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                    // The form line has the same layout as Reservoir1.form, starting with the four
                    // leading values, each followed by a space.
                    swf.Write(this.tbVmin10.Text); swf.Write(" "); swf.Write(this.tbVmax10.Text); swf.Write(" "); swf.Write(this.tbVpoc10.Text); swf.Write(" "); swf.Write(D1_10); swf.Write(" ");//vložení základních poplatných veličin nádrže10 do dokumentu zaslaného do forem
                    // The twelve Omin values of reservoir 10 come next, each followed by a space,
                    // so the optional group can continue the line.
                    swf.Write(this.tbOminLis10.Text); swf.Write(" "); swf.Write(this.tbOminPro10.Text); swf.Write(" "); swf.Write(this.tbOminLed10.Text); swf.Write(" "); swf.Write(this.tbOminUnor10.Text); swf.Write(" "); swf.Write(this.tbOminBre10.Text); swf.Write(" "); swf.Write(this.tbOminDub10.Text); swf.Write(" "); swf.Write(this.tbOminKve10.Text); swf.Write(" "); swf.Write(this.tbOminCerven10.Text); swf.Write(" "); swf.Write(this.tbOminCervenec10.Text); swf.Write(" "); swf.Write(this.tbOminSrp10.Text); swf.Write(" "); swf.Write(this.tbOminZar10.Text); swf.Write(" "); swf.Write(this.tbOminRij10.Text); swf.Write(" "); //vložení měsíčních poměrných plnění nádrže10 do dokumentu zaslaného do forem
                    if (pocitejSvyparem == "ANO")
                    {
                        // Under ANO the form line gets 16 more values and ends with tbVyparRij10
                        // without a trailing space, 32 fields in total.
                        swf.Write(this.tbZprus10.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver10.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys10.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr10.Text); swf.Write(" "); swf.Write(this.tbVyparLis10.Text); swf.Write(" "); swf.Write(this.tbVyparPro10.Text); swf.Write(" "); swf.Write(this.tbVyparLed10.Text); swf.Write(" "); swf.Write(this.tbVyparUnor10.Text); swf.Write(" "); swf.Write(this.tbVyparBre10.Text); swf.Write(" "); swf.Write(this.tbVyparDub10.Text); swf.Write(" "); swf.Write(this.tbVyparKve10.Text); swf.Write(" "); swf.Write(this.tbVyparCerven10.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec10.Text); swf.Write(" "); swf.Write(this.tbVyparSrp10.Text); swf.Write(" "); swf.Write(this.tbVyparZar10.Text); swf.Write(" "); swf.Write(this.tbVyparRij10.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)10 do dokumentu zaslaného do forem
                    }
                    // Close flushes Reservoir10.form. No CRLF pass is made because the line has no
                    // newline.
                    swf.Close();
                }
                // Reaching this branch with set1 at 1 means a reservoir 10 field failed, because
                // the enclosing if required set1 to be 0 on entry.
                if (set1 == 1)
                {
                    // Data1 is restored from the temp backup, which removes everything appended
                    // since that backup was taken. Data4 and the form files already written keep
                    // their content.
                    System.IO.File.Copy(sourcePath, destinationPath, true);
                    // zalohujVystupy is called with true only on this failure path, after Data1
                    // has been restored.
                    zalohujVystupy(true);
                    // MessageBoxIcon.Error has the same value as the Hand used in sepisN1, so the
                    // dialogs look alike.
                    System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                #endregion
            }
        }

        /// <summary>
        /// Writes reservoirs 1 to 11: sepisN10 for reservoirs 1 to 10, then reservoir 11 in the same way when those were valid.
        /// </summary>
        private void sepisN11()
        {
            // sepisN10 runs first and, through it, the lower reservoirs. Reservoir 11 is processed
            // only if all of them passed.
            sepisN10();
            // After sepisN10 returns, set1 is 1 if any field it or its callers examined failed.
            if (set1 == 0)
            {
                // These are the same locals as in sepisN10. sourcePath still names the backup of
                // Data1 taken before the first append.
                string tempPath = System.IO.Path.GetTempPath(); //získání cesty do adresáře TEMP
                string destinationPath = projektPatch + "\\Data1"; //cesta k souboru Data umístěného v adresáři projektu (& sourcePath)
                string sourcePath = tempPath + "\\Data1"; //cesta k souboru Data v adresáři TEMP (& destinationPath)
                #region Nádrž 11
                // Reservoir 11 goes through the same fifteen fixed checks. A failure only reddens
                // the box and sets set1, and the remaining checks still run.
                string A1_11 = tbVmax11.Text;
                A1_11 = A1_11.Replace(separator1, separator2);
                try
                {
                    tbVmax11.BackColor = System.Drawing.Color.White;
                    // The parse of tbVmax11 is culture-dependent, which is why separator1 was
                    // swapped for separator2 just before.
                    double Vmax11 = double.Parse(A1_11);
                    tbVmax11.Text = Vmax11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmax11.BackColor = System.Drawing.Color.Red;
                }
                string A2_11 = tbVpoc11.Text;
                A2_11 = A2_11.Replace(separator1, separator2);
                try
                {
                    tbVpoc11.BackColor = System.Drawing.Color.White;
                    double Vpoc11 = double.Parse(A2_11);
                    tbVpoc11.Text = Vpoc11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVpoc11.BackColor = System.Drawing.Color.Red;
                }
                string A3_11 = tbVmin11.Text;
                A3_11 = A3_11.Replace(separator1, separator2);
                try
                {
                    tbVmin11.BackColor = System.Drawing.Color.White;
                    double Vmin11 = double.Parse(A3_11);
                    tbVmin11.Text = Vmin11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmin11.BackColor = System.Drawing.Color.Red;
                }
                // The Omin values for reservoir 11 start here with tbOminLis11 and end with
                // tbOminRij11.
                string A4_11 = tbOminLis11.Text;
                A4_11 = A4_11.Replace(separator1, separator2);
                try
                {
                    tbOminLis11.BackColor = System.Drawing.Color.White;
                    double OminLis11 = double.Parse(A4_11);
                    tbOminLis11.Text = OminLis11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLis11.BackColor = System.Drawing.Color.Red;
                }
                string A5_11 = tbOminPro11.Text;
                A5_11 = A5_11.Replace(separator1, separator2);
                try
                {
                    tbOminPro11.BackColor = System.Drawing.Color.White;
                    double OminPro11 = double.Parse(A5_11);
                    tbOminPro11.Text = OminPro11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminPro11.BackColor = System.Drawing.Color.Red;
                }
                string A6_11 = tbOminLed11.Text;
                A6_11 = A6_11.Replace(separator1, separator2);
                try
                {
                    tbOminLed11.BackColor = System.Drawing.Color.White;
                    double OminLed11 = double.Parse(A6_11);
                    tbOminLed11.Text = OminLed11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLed11.BackColor = System.Drawing.Color.Red;
                }
                string A7_11 = tbOminUnor11.Text;
                A7_11 = A7_11.Replace(separator1, separator2);
                try
                {
                    tbOminUnor11.BackColor = System.Drawing.Color.White;
                    double OminUnor11 = double.Parse(A7_11);
                    tbOminUnor11.Text = OminUnor11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminUnor11.BackColor = System.Drawing.Color.Red;
                }
                string A8_11 = tbOminBre11.Text;
                A8_11 = A8_11.Replace(separator1, separator2);
                try
                {
                    tbOminBre11.BackColor = System.Drawing.Color.White;
                    double OminBre11 = double.Parse(A8_11);
                    tbOminBre11.Text = OminBre11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminBre11.BackColor = System.Drawing.Color.Red;
                }
                string A9_11 = tbOminDub11.Text;
                A9_11 = A9_11.Replace(separator1, separator2);
                try
                {
                    tbOminDub11.BackColor = System.Drawing.Color.White;
                    double OminDub11 = double.Parse(A9_11);
                    tbOminDub11.Text = OminDub11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminDub11.BackColor = System.Drawing.Color.Red;
                }
                // B1_11 to B6_11 cover the last six Omin fields, Kve through Rij.
                string B1_11 = tbOminKve11.Text;
                B1_11 = B1_11.Replace(separator1, separator2);
                try
                {
                    tbOminKve11.BackColor = System.Drawing.Color.White;
                    double OminKve11 = double.Parse(B1_11);
                    tbOminKve11.Text = OminKve11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminKve11.BackColor = System.Drawing.Color.Red;
                }
                string B2_11 = tbOminCerven11.Text;
                B2_11 = B2_11.Replace(separator1, separator2);
                try
                {
                    tbOminCerven11.BackColor = System.Drawing.Color.White;
                    double OminCerven11 = double.Parse(B2_11);
                    tbOminCerven11.Text = OminCerven11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCerven11.BackColor = System.Drawing.Color.Red;
                }
                string B3_11 = tbOminCervenec11.Text;
                B3_11 = B3_11.Replace(separator1, separator2);
                try
                {
                    tbOminCervenec11.BackColor = System.Drawing.Color.White;
                    double OminCervenec11 = double.Parse(B3_11);
                    tbOminCervenec11.Text = OminCervenec11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCervenec11.BackColor = System.Drawing.Color.Red;
                }
                string B4_11 = tbOminSrp11.Text;
                B4_11 = B4_11.Replace(separator1, separator2);
                try
                {
                    tbOminSrp11.BackColor = System.Drawing.Color.White;
                    double OminSrp11 = double.Parse(B4_11);
                    tbOminSrp11.Text = OminSrp11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminSrp11.BackColor = System.Drawing.Color.Red;
                }
                string B5_11 = tbOminZar11.Text;
                B5_11 = B5_11.Replace(separator1, separator2);
                try
                {
                    tbOminZar11.BackColor = System.Drawing.Color.White;
                    double OminZar11 = double.Parse(B5_11);
                    tbOminZar11.Text = OminZar11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminZar11.BackColor = System.Drawing.Color.Red;
                }
                // tbOminRij11 is the fifteenth and last fixed field of reservoir 11.
                string B6_11 = tbOminRij11.Text;
                B6_11 = B6_11.Replace(separator1, separator2);
                try
                {
                    tbOminRij11.BackColor = System.Drawing.Color.White;
                    double OminRij11 = double.Parse(B6_11);
                    tbOminRij11.Text = OminRij11.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminRij11.BackColor = System.Drawing.Color.Red;
                }
                #region Pokud se má počítat s výparem, vložíme následující hodnoty
                // Under ANO the four extra fields of reservoir 11 are parsed. The twelve
                // tbVypar…11 boxes are not parsed and are written as typed.
                if (pocitejSvyparem == "ANO")
                {
                    string Zprus11T = tbZprus11.Text;
                    Zprus11T = Zprus11T.Replace(separator1, separator2);
                    try
                    {
                        tbZprus11.BackColor = System.Drawing.Color.White;
                        double Zprus11 = double.Parse(Zprus11T);
                        tbZprus11.Text = Zprus11.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbZprus11.BackColor = System.Drawing.Color.Red;
                    }
                    string NetesUzaver11T = tbNetesUzaver11.Text;
                    NetesUzaver11T = NetesUzaver11T.Replace(separator1, separator2);
                    try
                    {
                        tbNetesUzaver11.BackColor = System.Drawing.Color.White;
                        double NetesUzaver11 = double.Parse(NetesUzaver11T);
                        tbNetesUzaver11.Text = NetesUzaver11.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbNetesUzaver11.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumNadVys11T = tbPrumNadVys11.Text;
                    PrumNadVys11T = PrumNadVys11T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumNadVys11.BackColor = System.Drawing.Color.White;
                        double PrumNadVys11 = double.Parse(PrumNadVys11T);
                        tbPrumNadVys11.Text = PrumNadVys11.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumNadVys11.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumObjemNadr11T = tbPrumObjemNadr11.Text;
                    PrumObjemNadr11T = PrumObjemNadr11T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumObjemNadr11.BackColor = System.Drawing.Color.White;
                        double PrumObjemNadr11 = double.Parse(PrumObjemNadr11T);
                        tbPrumObjemNadr11.Text = PrumObjemNadr11.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumObjemNadr11.BackColor = System.Drawing.Color.Red;
                    }
                }
                #endregion
                // D1_11 is "0" only when rbNN11 is checked. It goes into both Data1 and
                // Reservoir11.form.
                string D1_11 = "1";
                if (rbNN11.Checked)
                {
                    D1_11 = "0";
                }
                // The writes for reservoir 11 follow only if reservoir 11 itself passed, since
                // set1 was 0 on entry.
                if (set1 == 0)
                {
                    // Append mode keeps reservoir 10's lines in front of reservoir 11's.
                    System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                    // This is reservoir 11's first Data1 line, for example "5 80 40 0" with rbNN11
                    // checked.
                    sw.Write(this.tbVmin11.Text); sw.Write(" "); sw.Write(this.tbVmax11.Text); sw.Write(" "); sw.Write(this.tbVpoc11.Text); sw.Write(" "); sw.Write(D1_11); sw.Write("\n");
                    // The twelve Omin values of reservoir 11 form the second line.
                    sw.Write(this.tbOminLis11.Text); sw.Write(" "); sw.Write(this.tbOminPro11.Text); sw.Write(" "); sw.Write(this.tbOminLed11.Text); sw.Write(" "); sw.Write(this.tbOminUnor11.Text); sw.Write(" "); sw.Write(this.tbOminBre11.Text); sw.Write(" "); sw.Write(this.tbOminDub11.Text); sw.Write(" "); sw.Write(this.tbOminKve11.Text); sw.Write(" "); sw.Write(this.tbOminCerven11.Text); sw.Write(" "); sw.Write(this.tbOminCervenec11.Text); sw.Write(" "); sw.Write(this.tbOminSrp11.Text); sw.Write(" "); sw.Write(this.tbOminZar11.Text); sw.Write(" "); sw.Write(this.tbOminRij11.Text); sw.Write("\n");
                    sw.Close();
                    string text;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                    {
                        text = streamReader.ReadToEnd();
                    }
                    // Each reservoir level reads and rewrites all of Data1 once. The earlier
                    // content is already CRLF, so only the new endings change.
                    string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText);
                        streamWriter.Close();
                    }
                    // Under ANO, Data4 is extended rather than recreated, so the blocks of all
                    // processed reservoirs stay in it.
                    if (pocitejSvyparem == "ANO")
                    {
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        // The leading "\n" separates reservoir 11's block from the previous
                        // content. The four extra values form one line.
                        sv.Write("\n"); sv.Write(this.tbZprus11.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver11.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys11.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr11.Text); sv.Write("\n");
                        //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                        sv.Write(this.tbVyparLis11.Text); sv.Write("\n");
                        // The Vypar values of reservoir 11 follow one per line, from tbVyparPro11
                        // on.
                        sv.Write(this.tbVyparPro11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparLed11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparUnor11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparBre11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparDub11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparKve11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCerven11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCervenec11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparSrp11.Text); sv.Write("\n");
                        sv.Write(this.tbVyparZar11.Text); sv.Write("\n");
                        // No newline is written after the last Vypar value, leaving the line open
                        // for the next reservoir.
                        sv.Write(this.tbVyparRij11.Text);
                        sv.Close();
                        string text1;//načítání souboru a převedení do proměnné
                        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                        {
                            text1 = streamReader.ReadToEnd();
                        }
                        // This CRLF pass turns the thirteen new "\n" endings into "\r\n" and
                        // leaves earlier lines as they are.
                        string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                        using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                        {
                            streamWriter.Write(updatedText1);
                            streamWriter.Close();
                        }
                    }
                    else
                    {
                        // Without ANO, Data4 becomes just "0" again, whatever the earlier levels
                        // wrote.
                        System.IO.File.Delete(projektPatch + "\\Data4");
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        sv.Write("0");
                        sv.Close();
                    }
                    // Reservoir11.form is deleted first, so Append mode in effect creates a new
                    // file.
                    System.IO.File.Delete(projektPatch + "\\Reservoir11.form");
                    System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir11.form", System.IO.FileMode.Append);
                    System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                    // The line starts with the four leading values, including D1_11, each followed
                    // by a space.
                    swf.Write(this.tbVmin11.Text); swf.Write(" "); swf.Write(this.tbVmax11.Text); swf.Write(" "); swf.Write(this.tbVpoc11.Text); swf.Write(" "); swf.Write(D1_11); swf.Write(" ");//vložení základních poplatných veličin nádrže11 do dokumentu zaslaného do forem
                    swf.Write(this.tbOminLis11.Text); swf.Write(" "); swf.Write(this.tbOminPro11.Text); swf.Write(" "); swf.Write(this.tbOminLed11.Text); swf.Write(" "); swf.Write(this.tbOminUnor11.Text); swf.Write(" "); swf.Write(this.tbOminBre11.Text); swf.Write(" "); swf.Write(this.tbOminDub11.Text); swf.Write(" "); swf.Write(this.tbOminKve11.Text); swf.Write(" "); swf.Write(this.tbOminCerven11.Text); swf.Write(" "); swf.Write(this.tbOminCervenec11.Text); swf.Write(" "); swf.Write(this.tbOminSrp11.Text); swf.Write(" "); swf.Write(this.tbOminZar11.Text); swf.Write(" "); swf.Write(this.tbOminRij11.Text); swf.Write(" "); //vložení měsíčních poměrných plnění nádrže11 do dokumentu zaslaného do forem
                    if (pocitejSvyparem == "ANO")
                    {
                        // The 16 optional values are written only under ANO, and the last has no
                        // trailing space.
                        swf.Write(this.tbZprus11.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver11.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys11.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr11.Text); swf.Write(" "); swf.Write(this.tbVyparLis11.Text); swf.Write(" "); swf.Write(this.tbVyparPro11.Text); swf.Write(" "); swf.Write(this.tbVyparLed11.Text); swf.Write(" "); swf.Write(this.tbVyparUnor11.Text); swf.Write(" "); swf.Write(this.tbVyparBre11.Text); swf.Write(" "); swf.Write(this.tbVyparDub11.Text); swf.Write(" "); swf.Write(this.tbVyparKve11.Text); swf.Write(" "); swf.Write(this.tbVyparCerven11.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec11.Text); swf.Write(" "); swf.Write(this.tbVyparSrp11.Text); swf.Write(" "); swf.Write(this.tbVyparZar11.Text); swf.Write(" "); swf.Write(this.tbVyparRij11.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)11 do dokumentu zaslaného do forem
                    }
                    swf.Close();
                }
                // set1 at 1 here can come only from a reservoir 11 field, because the block was
                // entered with 0.
                if (set1 == 1)
                {
                    // Data1 is rolled back to the temp backup. Data4 and the .form files written
                    // before are left as they are.
                    System.IO.File.Copy(sourcePath, destinationPath, true);
                    zalohujVystupy(true);
                    System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                #endregion
            }
        }

        /// <summary>
        /// Writes reservoirs 1 to 12: sepisN11 for reservoirs 1 to 11, then reservoir 12 in the same way when those were valid.
        /// </summary>
        private void sepisN12()
        {
            // sepisN11 runs first. Because set1 is shared, its result decides whether reservoir 12
            // is looked at.
            sepisN11();
            // Reservoir 12 is skipped, without validation or recolouring, when any lower reservoir
            // failed.
            if (set1 == 0)
            {
                string tempPath = System.IO.Path.GetTempPath(); //získání cesty do adresáře TEMP
                string destinationPath = projektPatch + "\\Data1"; //cesta k souboru Data umístěného v adresáři projektu (& sourcePath)
                // sourcePath is the temp Data1 backup used only by the failure branch below.
                string sourcePath = tempPath + "\\Data1"; //cesta k souboru Data v adresáři TEMP (& destinationPath)
                #region Nádrž 12
                // Reservoir 12's validation starts with tbVmax12, as every level does.
                string A1_12 = tbVmax12.Text;
                A1_12 = A1_12.Replace(separator1, separator2);
                try
                {
                    tbVmax12.BackColor = System.Drawing.Color.White;
                    double Vmax12 = double.Parse(A1_12);
                    tbVmax12.Text = Vmax12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmax12.BackColor = System.Drawing.Color.Red;
                }
                // tbVpoc12 follows and can only raise set1, never clear it.
                string A2_12 = tbVpoc12.Text;
                A2_12 = A2_12.Replace(separator1, separator2);
                try
                {
                    tbVpoc12.BackColor = System.Drawing.Color.White;
                    double Vpoc12 = double.Parse(A2_12);
                    tbVpoc12.Text = Vpoc12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVpoc12.BackColor = System.Drawing.Color.Red;
                }
                string A3_12 = tbVmin12.Text;
                A3_12 = A3_12.Replace(separator1, separator2);
                try
                {
                    tbVmin12.BackColor = System.Drawing.Color.White;
                    double Vmin12 = double.Parse(A3_12);
                    tbVmin12.Text = Vmin12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmin12.BackColor = System.Drawing.Color.Red;
                }
                // The twelve Omin fields of reservoir 12 are checked next in Lis-to-Rij order.
                string A4_12 = tbOminLis12.Text;
                A4_12 = A4_12.Replace(separator1, separator2);
                try
                {
                    tbOminLis12.BackColor = System.Drawing.Color.White;
                    double OminLis12 = double.Parse(A4_12);
                    tbOminLis12.Text = OminLis12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLis12.BackColor = System.Drawing.Color.Red;
                }
                string A5_12 = tbOminPro12.Text;
                A5_12 = A5_12.Replace(separator1, separator2);
                try
                {
                    tbOminPro12.BackColor = System.Drawing.Color.White;
                    double OminPro12 = double.Parse(A5_12);
                    tbOminPro12.Text = OminPro12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminPro12.BackColor = System.Drawing.Color.Red;
                }
                string A6_12 = tbOminLed12.Text;
                A6_12 = A6_12.Replace(separator1, separator2);
                try
                {
                    tbOminLed12.BackColor = System.Drawing.Color.White;
                    double OminLed12 = double.Parse(A6_12);
                    tbOminLed12.Text = OminLed12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLed12.BackColor = System.Drawing.Color.Red;
                }
                string A7_12 = tbOminUnor12.Text;
                A7_12 = A7_12.Replace(separator1, separator2);
                try
                {
                    tbOminUnor12.BackColor = System.Drawing.Color.White;
                    double OminUnor12 = double.Parse(A7_12);
                    tbOminUnor12.Text = OminUnor12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminUnor12.BackColor = System.Drawing.Color.Red;
                }
                string A8_12 = tbOminBre12.Text;
                A8_12 = A8_12.Replace(separator1, separator2);
                try
                {
                    tbOminBre12.BackColor = System.Drawing.Color.White;
                    double OminBre12 = double.Parse(A8_12);
                    tbOminBre12.Text = OminBre12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminBre12.BackColor = System.Drawing.Color.Red;
                }
                string A9_12 = tbOminDub12.Text;
                A9_12 = A9_12.Replace(separator1, separator2);
                try
                {
                    tbOminDub12.BackColor = System.Drawing.Color.White;
                    double OminDub12 = double.Parse(A9_12);
                    tbOminDub12.Text = OminDub12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminDub12.BackColor = System.Drawing.Color.Red;
                }
                // From B1_12 on, the locals use the B prefix, but the logic is unchanged.
                string B1_12 = tbOminKve12.Text;
                B1_12 = B1_12.Replace(separator1, separator2);
                try
                {
                    tbOminKve12.BackColor = System.Drawing.Color.White;
                    double OminKve12 = double.Parse(B1_12);
                    tbOminKve12.Text = OminKve12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminKve12.BackColor = System.Drawing.Color.Red;
                }
                string B2_12 = tbOminCerven12.Text;
                B2_12 = B2_12.Replace(separator1, separator2);
                try
                {
                    tbOminCerven12.BackColor = System.Drawing.Color.White;
                    double OminCerven12 = double.Parse(B2_12);
                    tbOminCerven12.Text = OminCerven12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCerven12.BackColor = System.Drawing.Color.Red;
                }
                string B3_12 = tbOminCervenec12.Text;
                B3_12 = B3_12.Replace(separator1, separator2);
                try
                {
                    tbOminCervenec12.BackColor = System.Drawing.Color.White;
                    double OminCervenec12 = double.Parse(B3_12);
                    tbOminCervenec12.Text = OminCervenec12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCervenec12.BackColor = System.Drawing.Color.Red;
                }
                string B4_12 = tbOminSrp12.Text;
                B4_12 = B4_12.Replace(separator1, separator2);
                try
                {
                    tbOminSrp12.BackColor = System.Drawing.Color.White;
                    double OminSrp12 = double.Parse(B4_12);
                    tbOminSrp12.Text = OminSrp12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminSrp12.BackColor = System.Drawing.Color.Red;
                }
                string B5_12 = tbOminZar12.Text;
                B5_12 = B5_12.Replace(separator1, separator2);
                try
                {
                    tbOminZar12.BackColor = System.Drawing.Color.White;
                    double OminZar12 = double.Parse(B5_12);
                    tbOminZar12.Text = OminZar12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminZar12.BackColor = System.Drawing.Color.Red;
                }
                string B6_12 = tbOminRij12.Text;
                B6_12 = B6_12.Replace(separator1, separator2);
                try
                {
                    tbOminRij12.BackColor = System.Drawing.Color.White;
                    double OminRij12 = double.Parse(B6_12);
                    tbOminRij12.Text = OminRij12.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminRij12.BackColor = System.Drawing.Color.Red;
                }
                #region Pokud se má počítat s výparem, vložíme následující hodnoty
                // The exact-string ANO test gates the four extra reservoir 12 fields. The twelve
                // Vypar boxes are not parsed.
                if (pocitejSvyparem == "ANO")
                {
                    string Zprus12T = tbZprus12.Text;
                    Zprus12T = Zprus12T.Replace(separator1, separator2);
                    try
                    {
                        tbZprus12.BackColor = System.Drawing.Color.White;
                        double Zprus12 = double.Parse(Zprus12T);
                        tbZprus12.Text = Zprus12.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbZprus12.BackColor = System.Drawing.Color.Red;
                    }
                    string NetesUzaver12T = tbNetesUzaver12.Text;
                    NetesUzaver12T = NetesUzaver12T.Replace(separator1, separator2);
                    try
                    {
                        tbNetesUzaver12.BackColor = System.Drawing.Color.White;
                        double NetesUzaver12 = double.Parse(NetesUzaver12T);
                        tbNetesUzaver12.Text = NetesUzaver12.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbNetesUzaver12.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumNadVys12T = tbPrumNadVys12.Text;
                    PrumNadVys12T = PrumNadVys12T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumNadVys12.BackColor = System.Drawing.Color.White;
                        double PrumNadVys12 = double.Parse(PrumNadVys12T);
                        tbPrumNadVys12.Text = PrumNadVys12.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumNadVys12.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumObjemNadr12T = tbPrumObjemNadr12.Text;
                    PrumObjemNadr12T = PrumObjemNadr12T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumObjemNadr12.BackColor = System.Drawing.Color.White;
                        double PrumObjemNadr12 = double.Parse(PrumObjemNadr12T);
                        tbPrumObjemNadr12.Text = PrumObjemNadr12.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumObjemNadr12.BackColor = System.Drawing.Color.Red;
                    }
                }
                #endregion
                // D1_12 is "1" by default and becomes "0" when rbNN12 is checked.
                string D1_12 = "1";
                if (rbNN12.Checked)
                {
                    D1_12 = "0";
                }
                // With set1 still 0, reservoir 12 is appended to Data1 and Data4 and gets its own
                // form file.
                if (set1 == 0)
                {
                    System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                    // This is reservoir 12's first Data1 line; the Data1 layout is identical
                    // across all reservoirs.
                    sw.Write(this.tbVmin12.Text); sw.Write(" "); sw.Write(this.tbVmax12.Text); sw.Write(" "); sw.Write(this.tbVpoc12.Text); sw.Write(" "); sw.Write(D1_12); sw.Write("\n");
                    // The second line holds twelve space-separated Omin values ended by "\n".
                    sw.Write(this.tbOminLis12.Text); sw.Write(" "); sw.Write(this.tbOminPro12.Text); sw.Write(" "); sw.Write(this.tbOminLed12.Text); sw.Write(" "); sw.Write(this.tbOminUnor12.Text); sw.Write(" "); sw.Write(this.tbOminBre12.Text); sw.Write(" "); sw.Write(this.tbOminDub12.Text); sw.Write(" "); sw.Write(this.tbOminKve12.Text); sw.Write(" "); sw.Write(this.tbOminCerven12.Text); sw.Write(" "); sw.Write(this.tbOminCervenec12.Text); sw.Write(" "); sw.Write(this.tbOminSrp12.Text); sw.Write(" "); sw.Write(this.tbOminZar12.Text); sw.Write(" "); sw.Write(this.tbOminRij12.Text); sw.Write("\n");
                    sw.Close();
                    string text;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                    {
                        text = streamReader.ReadToEnd();
                    }
                    // After this pass, every line of Data1, including reservoir 12's two new ones,
                    // ends in a single CRLF.
                    string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText);
                        streamWriter.Close();
                    }
                    // Under ANO, reservoir 12's block is added after the earlier blocks in Data4.
                    if (pocitejSvyparem == "ANO")
                    {
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        // A "\n" first separates the new block, then tbZprus12 and the other three
                        // values form one line.
                        sv.Write("\n"); sv.Write(this.tbZprus12.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver12.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys12.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr12.Text); sv.Write("\n");
                        //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                        sv.Write(this.tbVyparLis12.Text); sv.Write("\n");
                        // The following lines each carry one Vypar value of reservoir 12.
                        sv.Write(this.tbVyparPro12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparLed12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparUnor12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparBre12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparDub12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparKve12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCerven12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCervenec12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparSrp12.Text); sv.Write("\n");
                        sv.Write(this.tbVyparZar12.Text); sv.Write("\n");
                        // The final value is left without a newline, as at every level.
                        sv.Write(this.tbVyparRij12.Text);
                        sv.Close();
                        string text1;//načítání souboru a převedení do proměnné
                        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                        {
                            text1 = streamReader.ReadToEnd();
                        }
                        string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                        using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                        {
                            streamWriter.Write(updatedText1);
                            streamWriter.Close();
                        }
                    }
                    else
                    {
                        // Without ANO, Data4 is rewritten to "0", discarding whatever earlier
                        // levels wrote.
                        System.IO.File.Delete(projektPatch + "\\Data4");
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        sv.Write("0");
                        sv.Close();
                    }
                    // Reservoir12.form is replaced on every successful write of reservoir 12.
                    System.IO.File.Delete(projektPatch + "\\Reservoir12.form");
                    System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir12.form", System.IO.FileMode.Append);
                    System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                    swf.Write(this.tbVmin12.Text); swf.Write(" "); swf.Write(this.tbVmax12.Text); swf.Write(" "); swf.Write(this.tbVpoc12.Text); swf.Write(" "); swf.Write(D1_12); swf.Write(" ");//vložení základních poplatných veličin nádrže12 do dokumentu zaslaného do forem
                    // The twelve Omin values, each followed by a space, continue the single form
                    // line.
                    swf.Write(this.tbOminLis12.Text); swf.Write(" "); swf.Write(this.tbOminPro12.Text); swf.Write(" "); swf.Write(this.tbOminLed12.Text); swf.Write(" "); swf.Write(this.tbOminUnor12.Text); swf.Write(" "); swf.Write(this.tbOminBre12.Text); swf.Write(" "); swf.Write(this.tbOminDub12.Text); swf.Write(" "); swf.Write(this.tbOminKve12.Text); swf.Write(" "); swf.Write(this.tbOminCerven12.Text); swf.Write(" "); swf.Write(this.tbOminCervenec12.Text); swf.Write(" "); swf.Write(this.tbOminSrp12.Text); swf.Write(" "); swf.Write(this.tbOminZar12.Text); swf.Write(" "); swf.Write(this.tbOminRij12.Text); swf.Write(" "); //vložení měsíčních poměrných plnění nádrže12 do dokumentu zaslaného do forem
                    if (pocitejSvyparem == "ANO")
                    {
                        // With ANO the line ends in the four extra values and twelve Vypar values,
                        // 32 fields in all.
                        swf.Write(this.tbZprus12.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver12.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys12.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr12.Text); swf.Write(" "); swf.Write(this.tbVyparLis12.Text); swf.Write(" "); swf.Write(this.tbVyparPro12.Text); swf.Write(" "); swf.Write(this.tbVyparLed12.Text); swf.Write(" "); swf.Write(this.tbVyparUnor12.Text); swf.Write(" "); swf.Write(this.tbVyparBre12.Text); swf.Write(" "); swf.Write(this.tbVyparDub12.Text); swf.Write(" "); swf.Write(this.tbVyparKve12.Text); swf.Write(" "); swf.Write(this.tbVyparCerven12.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec12.Text); swf.Write(" "); swf.Write(this.tbVyparSrp12.Text); swf.Write(" "); swf.Write(this.tbVyparZar12.Text); swf.Write(" "); swf.Write(this.tbVyparRij12.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)12 do dokumentu zaslaného do forem
                    }
                    swf.Close();
                }
                // set1 at 1 here comes from a reservoir 12 field, since the block was entered with
                // 0.
                if (set1 == 1)
                {
                    // Restoring Data1 from the backup drops every line appended since the copy was
                    // made.
                    System.IO.File.Copy(sourcePath, destinationPath, true);
                    zalohujVystupy(true);
                    System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                #endregion
            }
        }

        /// <summary>
        /// Writes reservoirs 1 to 13: sepisN12 for reservoirs 1 to 12, then reservoir 13 in the same way when those were valid.
        /// </summary>
        private void sepisN13()
        {
            // sepisN12 runs first. Its set1 result gates the handling of reservoir 13.
            sepisN12();
            // A failure in any lower reservoir leaves reservoir 13 unvalidated and unwritten.
            if (set1 == 0)
            {
                string tempPath = System.IO.Path.GetTempPath(); //získání cesty do adresáře TEMP
                string destinationPath = projektPatch + "\\Data1"; //cesta k souboru Data umístěného v adresáři projektu (& sourcePath)
                // The same temp backup path is rebuilt for the failure branch.
                string sourcePath = tempPath + "\\Data1"; //cesta k souboru Data v adresáři TEMP (& destinationPath)
                #region Nádrž 13
                // Reservoir 13 starts its fifteen fixed checks with tbVmax13.
                string A1_13 = tbVmax13.Text;
                A1_13 = A1_13.Replace(separator1, separator2);
                try
                {
                    tbVmax13.BackColor = System.Drawing.Color.White;
                    double Vmax13 = double.Parse(A1_13);
                    tbVmax13.Text = Vmax13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmax13.BackColor = System.Drawing.Color.Red;
                }
                string A2_13 = tbVpoc13.Text;
                A2_13 = A2_13.Replace(separator1, separator2);
                try
                {
                    tbVpoc13.BackColor = System.Drawing.Color.White;
                    double Vpoc13 = double.Parse(A2_13);
                    tbVpoc13.Text = Vpoc13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVpoc13.BackColor = System.Drawing.Color.Red;
                }
                string A3_13 = tbVmin13.Text;
                A3_13 = A3_13.Replace(separator1, separator2);
                try
                {
                    tbVmin13.BackColor = System.Drawing.Color.White;
                    double Vmin13 = double.Parse(A3_13);
                    tbVmin13.Text = Vmin13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmin13.BackColor = System.Drawing.Color.Red;
                }
                // The Omin fields of reservoir 13 follow, each parsed independently.
                string A4_13 = tbOminLis13.Text;
                A4_13 = A4_13.Replace(separator1, separator2);
                try
                {
                    tbOminLis13.BackColor = System.Drawing.Color.White;
                    double OminLis13 = double.Parse(A4_13);
                    tbOminLis13.Text = OminLis13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLis13.BackColor = System.Drawing.Color.Red;
                }
                string A5_13 = tbOminPro13.Text;
                A5_13 = A5_13.Replace(separator1, separator2);
                try
                {
                    tbOminPro13.BackColor = System.Drawing.Color.White;
                    double OminPro13 = double.Parse(A5_13);
                    tbOminPro13.Text = OminPro13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminPro13.BackColor = System.Drawing.Color.Red;
                }
                string A6_13 = tbOminLed13.Text;
                A6_13 = A6_13.Replace(separator1, separator2);
                try
                {
                    tbOminLed13.BackColor = System.Drawing.Color.White;
                    double OminLed13 = double.Parse(A6_13);
                    tbOminLed13.Text = OminLed13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLed13.BackColor = System.Drawing.Color.Red;
                }
                string A7_13 = tbOminUnor13.Text;
                A7_13 = A7_13.Replace(separator1, separator2);
                try
                {
                    tbOminUnor13.BackColor = System.Drawing.Color.White;
                    double OminUnor13 = double.Parse(A7_13);
                    tbOminUnor13.Text = OminUnor13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminUnor13.BackColor = System.Drawing.Color.Red;
                }
                string A8_13 = tbOminBre13.Text;
                A8_13 = A8_13.Replace(separator1, separator2);
                try
                {
                    tbOminBre13.BackColor = System.Drawing.Color.White;
                    double OminBre13 = double.Parse(A8_13);
                    tbOminBre13.Text = OminBre13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminBre13.BackColor = System.Drawing.Color.Red;
                }
                string A9_13 = tbOminDub13.Text;
                A9_13 = A9_13.Replace(separator1, separator2);
                try
                {
                    tbOminDub13.BackColor = System.Drawing.Color.White;
                    double OminDub13 = double.Parse(A9_13);
                    tbOminDub13.Text = OminDub13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminDub13.BackColor = System.Drawing.Color.Red;
                }
                // The B locals hold the last six Omin fields of reservoir 13.
                string B1_13 = tbOminKve13.Text;
                B1_13 = B1_13.Replace(separator1, separator2);
                try
                {
                    tbOminKve13.BackColor = System.Drawing.Color.White;
                    double OminKve13 = double.Parse(B1_13);
                    tbOminKve13.Text = OminKve13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminKve13.BackColor = System.Drawing.Color.Red;
                }
                string B2_13 = tbOminCerven13.Text;
                B2_13 = B2_13.Replace(separator1, separator2);
                try
                {
                    tbOminCerven13.BackColor = System.Drawing.Color.White;
                    double OminCerven13 = double.Parse(B2_13);
                    tbOminCerven13.Text = OminCerven13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCerven13.BackColor = System.Drawing.Color.Red;
                }
                string B3_13 = tbOminCervenec13.Text;
                B3_13 = B3_13.Replace(separator1, separator2);
                try
                {
                    tbOminCervenec13.BackColor = System.Drawing.Color.White;
                    double OminCervenec13 = double.Parse(B3_13);
                    tbOminCervenec13.Text = OminCervenec13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCervenec13.BackColor = System.Drawing.Color.Red;
                }
                string B4_13 = tbOminSrp13.Text;
                B4_13 = B4_13.Replace(separator1, separator2);
                try
                {
                    tbOminSrp13.BackColor = System.Drawing.Color.White;
                    double OminSrp13 = double.Parse(B4_13);
                    tbOminSrp13.Text = OminSrp13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminSrp13.BackColor = System.Drawing.Color.Red;
                }
                string B5_13 = tbOminZar13.Text;
                B5_13 = B5_13.Replace(separator1, separator2);
                try
                {
                    tbOminZar13.BackColor = System.Drawing.Color.White;
                    double OminZar13 = double.Parse(B5_13);
                    tbOminZar13.Text = OminZar13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminZar13.BackColor = System.Drawing.Color.Red;
                }
                string B6_13 = tbOminRij13.Text;
                B6_13 = B6_13.Replace(separator1, separator2);
                try
                {
                    tbOminRij13.BackColor = System.Drawing.Color.White;
                    double OminRij13 = double.Parse(B6_13);
                    tbOminRij13.Text = OminRij13.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminRij13.BackColor = System.Drawing.Color.Red;
                }
                #region Pokud se má počítat s výparem, vložíme následující hodnoty
                // Under ANO only the four extra reservoir 13 fields are parsed.
                if (pocitejSvyparem == "ANO")
                {
                    string Zprus13T = tbZprus13.Text;
                    Zprus13T = Zprus13T.Replace(separator1, separator2);
                    try
                    {
                        tbZprus13.BackColor = System.Drawing.Color.White;
                        double Zprus13 = double.Parse(Zprus13T);
                        tbZprus13.Text = Zprus13.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbZprus13.BackColor = System.Drawing.Color.Red;
                    }
                    string NetesUzaver13T = tbNetesUzaver13.Text;
                    NetesUzaver13T = NetesUzaver13T.Replace(separator1, separator2);
                    try
                    {
                        tbNetesUzaver13.BackColor = System.Drawing.Color.White;
                        double NetesUzaver13 = double.Parse(NetesUzaver13T);
                        tbNetesUzaver13.Text = NetesUzaver13.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbNetesUzaver13.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumNadVys13T = tbPrumNadVys13.Text;
                    PrumNadVys13T = PrumNadVys13T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumNadVys13.BackColor = System.Drawing.Color.White;
                        double PrumNadVys13 = double.Parse(PrumNadVys13T);
                        tbPrumNadVys13.Text = PrumNadVys13.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumNadVys13.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumObjemNadr13T = tbPrumObjemNadr13.Text;
                    PrumObjemNadr13T = PrumObjemNadr13T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumObjemNadr13.BackColor = System.Drawing.Color.White;
                        double PrumObjemNadr13 = double.Parse(PrumObjemNadr13T);
                        tbPrumObjemNadr13.Text = PrumObjemNadr13.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumObjemNadr13.BackColor = System.Drawing.Color.Red;
                    }
                }
                #endregion
                // D1_13 is "0" only when rbNN13 is checked.
                string D1_13 = "1";
                if (rbNN13.Checked)
                {
                    D1_13 = "0";
                }
                // All three writes for reservoir 13 happen together or not at all.
                if (set1 == 0)
                {
                    System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                    // Reservoir 13's first Data1 line uses the same four-value layout.
                    sw.Write(this.tbVmin13.Text); sw.Write(" "); sw.Write(this.tbVmax13.Text); sw.Write(" "); sw.Write(this.tbVpoc13.Text); sw.Write(" "); sw.Write(D1_13); sw.Write("\n");
                    sw.Write(this.tbOminLis13.Text); sw.Write(" "); sw.Write(this.tbOminPro13.Text); sw.Write(" "); sw.Write(this.tbOminLed13.Text); sw.Write(" "); sw.Write(this.tbOminUnor13.Text); sw.Write(" "); sw.Write(this.tbOminBre13.Text); sw.Write(" "); sw.Write(this.tbOminDub13.Text); sw.Write(" "); sw.Write(this.tbOminKve13.Text); sw.Write(" "); sw.Write(this.tbOminCerven13.Text); sw.Write(" "); sw.Write(this.tbOminCervenec13.Text); sw.Write(" "); sw.Write(this.tbOminSrp13.Text); sw.Write(" "); sw.Write(this.tbOminZar13.Text); sw.Write(" "); sw.Write(this.tbOminRij13.Text); sw.Write("\n");
                    sw.Close();
                    string text;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                    {
                        text = streamReader.ReadToEnd();
                    }
                    // The CRLF pass affects only the two new "\n" endings.
                    string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText);
                        streamWriter.Close();
                    }
                    // Under ANO, Data4 grows by reservoir 13's thirteen-line block.
                    if (pocitejSvyparem == "ANO")
                    {
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        // A leading "\n" is written, then the four extra values of reservoir 13 on
                        // one line.
                        sv.Write("\n"); sv.Write(this.tbZprus13.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver13.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys13.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr13.Text); sv.Write("\n");
                        //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                        sv.Write(this.tbVyparLis13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparPro13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparLed13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparUnor13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparBre13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparDub13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparKve13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCerven13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCervenec13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparSrp13.Text); sv.Write("\n");
                        sv.Write(this.tbVyparZar13.Text); sv.Write("\n");
                        // tbVyparRij13 is written without a newline, so Data4 again ends mid-line.
                        sv.Write(this.tbVyparRij13.Text);
                        sv.Close();
                        string text1;//načítání souboru a převedení do proměnné
                        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                        {
                            text1 = streamReader.ReadToEnd();
                        }
                        string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                        using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                        {
                            streamWriter.Write(updatedText1);
                            streamWriter.Close();
                        }
                    }
                    else
                    {
                        // Without ANO, Data4 is reset to the single "0".
                        System.IO.File.Delete(projektPatch + "\\Data4");
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        sv.Write("0");
                        sv.Close();
                    }
                    // Reservoir13.form is rebuilt from scratch.
                    System.IO.File.Delete(projektPatch + "\\Reservoir13.form");
                    System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir13.form", System.IO.FileMode.Append);
                    System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                    swf.Write(this.tbVmin13.Text); swf.Write(" "); swf.Write(this.tbVmax13.Text); swf.Write(" "); swf.Write(this.tbVpoc13.Text); swf.Write(" "); swf.Write(D1_13); swf.Write(" ");//vložení základních poplatných veličin nádrže13 do dokumentu zaslaného do forem
                    // The twelve Omin values of reservoir 13 follow on the form line, each with a
                    // trailing space.
                    swf.Write(this.tbOminLis13.Text); swf.Write(" "); swf.Write(this.tbOminPro13.Text); swf.Write(" "); swf.Write(this.tbOminLed13.Text); swf.Write(" "); swf.Write(this.tbOminUnor13.Text); swf.Write(" "); swf.Write(this.tbOminBre13.Text); swf.Write(" "); swf.Write(this.tbOminDub13.Text); swf.Write(" "); swf.Write(this.tbOminKve13.Text); swf.Write(" "); swf.Write(this.tbOminCerven13.Text); swf.Write(" "); swf.Write(this.tbOminCervenec13.Text); swf.Write(" "); swf.Write(this.tbOminSrp13.Text); swf.Write(" "); swf.Write(this.tbOminZar13.Text); swf.Write(" "); swf.Write(this.tbOminRij13.Text); swf.Write(" "); //vložení měsíčních poměrných plnění nádrže13 do dokumentu zaslaného do forem
                    if (pocitejSvyparem == "ANO")
                    {
                        swf.Write(this.tbZprus13.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver13.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys13.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr13.Text); swf.Write(" "); swf.Write(this.tbVyparLis13.Text); swf.Write(" "); swf.Write(this.tbVyparPro13.Text); swf.Write(" "); swf.Write(this.tbVyparLed13.Text); swf.Write(" "); swf.Write(this.tbVyparUnor13.Text); swf.Write(" "); swf.Write(this.tbVyparBre13.Text); swf.Write(" "); swf.Write(this.tbVyparDub13.Text); swf.Write(" "); swf.Write(this.tbVyparKve13.Text); swf.Write(" "); swf.Write(this.tbVyparCerven13.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec13.Text); swf.Write(" "); swf.Write(this.tbVyparSrp13.Text); swf.Write(" "); swf.Write(this.tbVyparZar13.Text); swf.Write(" "); swf.Write(this.tbVyparRij13.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)13 do dokumentu zaslaného do forem
                    }
                    swf.Close();
                }
                // Reaching here means a reservoir 13 field failed.
                if (set1 == 1)
                {
                    // Data1 is restored from the temp backup. Other files keep what was already
                    // written.
                    System.IO.File.Copy(sourcePath, destinationPath, true);
                    zalohujVystupy(true);
                    System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                #endregion
            }
        }

        /// <summary>
        /// Writes reservoirs 1 to 14: sepisN13 for reservoirs 1 to 13, then reservoir 14 in the same way when those were valid.
        /// </summary>
        private void sepisN14()
        {
            // sepisN13 runs first. Only a fully valid result lets reservoir 14 be handled.
            sepisN13();
            // Reservoir 14 is processed only with set1 at 0.
            if (set1 == 0)
            {
                string tempPath = System.IO.Path.GetTempPath(); //získání cesty do adresáře TEMP
                string destinationPath = projektPatch + "\\Data1"; //cesta k souboru Data umístěného v adresáři projektu (& sourcePath)
                string sourcePath = tempPath + "\\Data1"; //cesta k souboru Data v adresáři TEMP (& destinationPath)
                #region Nádrž 14
                // The fifteen fixed checks of reservoir 14 begin here.
                string A1_14 = tbVmax14.Text;
                A1_14 = A1_14.Replace(separator1, separator2);
                try
                {
                    tbVmax14.BackColor = System.Drawing.Color.White;
                    double Vmax14 = double.Parse(A1_14);
                    tbVmax14.Text = Vmax14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmax14.BackColor = System.Drawing.Color.Red;
                }
                string A2_14 = tbVpoc14.Text;
                A2_14 = A2_14.Replace(separator1, separator2);
                try
                {
                    tbVpoc14.BackColor = System.Drawing.Color.White;
                    double Vpoc14 = double.Parse(A2_14);
                    tbVpoc14.Text = Vpoc14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVpoc14.BackColor = System.Drawing.Color.Red;
                }
                string A3_14 = tbVmin14.Text;
                A3_14 = A3_14.Replace(separator1, separator2);
                try
                {
                    tbVmin14.BackColor = System.Drawing.Color.White;
                    double Vmin14 = double.Parse(A3_14);
                    tbVmin14.Text = Vmin14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmin14.BackColor = System.Drawing.Color.Red;
                }
                // The twelve Omin fields of reservoir 14 are parsed in Lis-to-Rij order.
                string A4_14 = tbOminLis14.Text;
                A4_14 = A4_14.Replace(separator1, separator2);
                try
                {
                    tbOminLis14.BackColor = System.Drawing.Color.White;
                    double OminLis14 = double.Parse(A4_14);
                    tbOminLis14.Text = OminLis14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLis14.BackColor = System.Drawing.Color.Red;
                }
                string A5_14 = tbOminPro14.Text;
                A5_14 = A5_14.Replace(separator1, separator2);
                try
                {
                    tbOminPro14.BackColor = System.Drawing.Color.White;
                    double OminPro14 = double.Parse(A5_14);
                    tbOminPro14.Text = OminPro14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminPro14.BackColor = System.Drawing.Color.Red;
                }
                string A6_14 = tbOminLed14.Text;
                A6_14 = A6_14.Replace(separator1, separator2);
                try
                {
                    tbOminLed14.BackColor = System.Drawing.Color.White;
                    double OminLed14 = double.Parse(A6_14);
                    tbOminLed14.Text = OminLed14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLed14.BackColor = System.Drawing.Color.Red;
                }
                string A7_14 = tbOminUnor14.Text;
                A7_14 = A7_14.Replace(separator1, separator2);
                try
                {
                    tbOminUnor14.BackColor = System.Drawing.Color.White;
                    double OminUnor14 = double.Parse(A7_14);
                    tbOminUnor14.Text = OminUnor14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminUnor14.BackColor = System.Drawing.Color.Red;
                }
                string A8_14 = tbOminBre14.Text;
                A8_14 = A8_14.Replace(separator1, separator2);
                try
                {
                    tbOminBre14.BackColor = System.Drawing.Color.White;
                    double OminBre14 = double.Parse(A8_14);
                    tbOminBre14.Text = OminBre14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminBre14.BackColor = System.Drawing.Color.Red;
                }
                string A9_14 = tbOminDub14.Text;
                A9_14 = A9_14.Replace(separator1, separator2);
                try
                {
                    tbOminDub14.BackColor = System.Drawing.Color.White;
                    double OminDub14 = double.Parse(A9_14);
                    tbOminDub14.Text = OminDub14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminDub14.BackColor = System.Drawing.Color.Red;
                }
                string B1_14 = tbOminKve14.Text;
                B1_14 = B1_14.Replace(separator1, separator2);
                try
                {
                    tbOminKve14.BackColor = System.Drawing.Color.White;
                    double OminKve14 = double.Parse(B1_14);
                    tbOminKve14.Text = OminKve14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminKve14.BackColor = System.Drawing.Color.Red;
                }
                string B2_14 = tbOminCerven14.Text;
                B2_14 = B2_14.Replace(separator1, separator2);
                try
                {
                    tbOminCerven14.BackColor = System.Drawing.Color.White;
                    double OminCerven14 = double.Parse(B2_14);
                    tbOminCerven14.Text = OminCerven14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCerven14.BackColor = System.Drawing.Color.Red;
                }
                string B3_14 = tbOminCervenec14.Text;
                B3_14 = B3_14.Replace(separator1, separator2);
                try
                {
                    tbOminCervenec14.BackColor = System.Drawing.Color.White;
                    double OminCervenec14 = double.Parse(B3_14);
                    tbOminCervenec14.Text = OminCervenec14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCervenec14.BackColor = System.Drawing.Color.Red;
                }
                string B4_14 = tbOminSrp14.Text;
                B4_14 = B4_14.Replace(separator1, separator2);
                try
                {
                    tbOminSrp14.BackColor = System.Drawing.Color.White;
                    double OminSrp14 = double.Parse(B4_14);
                    tbOminSrp14.Text = OminSrp14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminSrp14.BackColor = System.Drawing.Color.Red;
                }
                string B5_14 = tbOminZar14.Text;
                B5_14 = B5_14.Replace(separator1, separator2);
                try
                {
                    tbOminZar14.BackColor = System.Drawing.Color.White;
                    double OminZar14 = double.Parse(B5_14);
                    tbOminZar14.Text = OminZar14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminZar14.BackColor = System.Drawing.Color.Red;
                }
                string B6_14 = tbOminRij14.Text;
                B6_14 = B6_14.Replace(separator1, separator2);
                try
                {
                    tbOminRij14.BackColor = System.Drawing.Color.White;
                    double OminRij14 = double.Parse(B6_14);
                    tbOminRij14.Text = OminRij14.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminRij14.BackColor = System.Drawing.Color.Red;
                }
                #region Pokud se má počítat s výparem, vložíme následující hodnoty
                // Under ANO, reservoir 14's four extra fields are parsed; its Vypar boxes are not.
                if (pocitejSvyparem == "ANO")
                {
                    string Zprus14T = tbZprus14.Text;
                    Zprus14T = Zprus14T.Replace(separator1, separator2);
                    try
                    {
                        tbZprus14.BackColor = System.Drawing.Color.White;
                        double Zprus14 = double.Parse(Zprus14T);
                        tbZprus14.Text = Zprus14.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbZprus14.BackColor = System.Drawing.Color.Red;
                    }
                    string NetesUzaver14T = tbNetesUzaver14.Text;
                    NetesUzaver14T = NetesUzaver14T.Replace(separator1, separator2);
                    try
                    {
                        tbNetesUzaver14.BackColor = System.Drawing.Color.White;
                        double NetesUzaver14 = double.Parse(NetesUzaver14T);
                        tbNetesUzaver14.Text = NetesUzaver14.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbNetesUzaver14.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumNadVys14T = tbPrumNadVys14.Text;
                    PrumNadVys14T = PrumNadVys14T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumNadVys14.BackColor = System.Drawing.Color.White;
                        double PrumNadVys14 = double.Parse(PrumNadVys14T);
                        tbPrumNadVys14.Text = PrumNadVys14.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumNadVys14.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumObjemNadr14T = tbPrumObjemNadr14.Text;
                    PrumObjemNadr14T = PrumObjemNadr14T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumObjemNadr14.BackColor = System.Drawing.Color.White;
                        double PrumObjemNadr14 = double.Parse(PrumObjemNadr14T);
                        tbPrumObjemNadr14.Text = PrumObjemNadr14.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumObjemNadr14.BackColor = System.Drawing.Color.Red;
                    }
                }
                #endregion
                // D1_14 is "0" when rbNN14 is checked, otherwise "1".
                string D1_14 = "1";
                if (rbNN14.Checked)
                {
                    D1_14 = "0";
                }
                // Reservoir 14 is written only if all its own fields parsed.
                if (set1 == 0)
                {
                    System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                    // Reservoir 14's first Data1 line follows the common layout.
                    sw.Write(this.tbVmin14.Text); sw.Write(" "); sw.Write(this.tbVmax14.Text); sw.Write(" "); sw.Write(this.tbVpoc14.Text); sw.Write(" "); sw.Write(D1_14); sw.Write("\n");
                    sw.Write(this.tbOminLis14.Text); sw.Write(" "); sw.Write(this.tbOminPro14.Text); sw.Write(" "); sw.Write(this.tbOminLed14.Text); sw.Write(" "); sw.Write(this.tbOminUnor14.Text); sw.Write(" "); sw.Write(this.tbOminBre14.Text); sw.Write(" "); sw.Write(this.tbOminDub14.Text); sw.Write(" "); sw.Write(this.tbOminKve14.Text); sw.Write(" "); sw.Write(this.tbOminCerven14.Text); sw.Write(" "); sw.Write(this.tbOminCervenec14.Text); sw.Write(" "); sw.Write(this.tbOminSrp14.Text); sw.Write(" "); sw.Write(this.tbOminZar14.Text); sw.Write(" "); sw.Write(this.tbOminRij14.Text); sw.Write("\n");
                    sw.Close();
                    string text;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                    {
                        text = streamReader.ReadToEnd();
                    }
                    // The whole-file CRLF pass runs once more for reservoir 14.
                    string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText);
                        streamWriter.Close();
                    }
                    // Under ANO, reservoir 14's block is appended to Data4 after the earlier ones.
                    if (pocitejSvyparem == "ANO")
                    {
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        // A "\n" first, then the four extra values of reservoir 14 on one line.
                        sv.Write("\n"); sv.Write(this.tbZprus14.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver14.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys14.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr14.Text); sv.Write("\n");
                        //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                        sv.Write(this.tbVyparLis14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparPro14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparLed14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparUnor14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparBre14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparDub14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparKve14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCerven14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCervenec14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparSrp14.Text); sv.Write("\n");
                        sv.Write(this.tbVyparZar14.Text); sv.Write("\n");
                        // The last Vypar value of reservoir 14 has no newline after it.
                        sv.Write(this.tbVyparRij14.Text);
                        sv.Close();
                        string text1;//načítání souboru a převedení do proměnné
                        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                        {
                            text1 = streamReader.ReadToEnd();
                        }
                        string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                        using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                        {
                            streamWriter.Write(updatedText1);
                            streamWriter.Close();
                        }
                    }
                    else
                    {
                        // Without ANO, Data4 is reset to "0".
                        System.IO.File.Delete(projektPatch + "\\Data4");
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        sv.Write("0");
                        sv.Close();
                    }
                    // Reservoir14.form is recreated on each successful pass.
                    System.IO.File.Delete(projektPatch + "\\Reservoir14.form");
                    System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir14.form", System.IO.FileMode.Append);
                    System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                    swf.Write(this.tbVmin14.Text); swf.Write(" "); swf.Write(this.tbVmax14.Text); swf.Write(" "); swf.Write(this.tbVpoc14.Text); swf.Write(" "); swf.Write(D1_14); swf.Write(" ");//vložení základních poplatných veličin nádrže14 do dokumentu zaslaného do forem
                    swf.Write(this.tbOminLis14.Text); swf.Write(" "); swf.Write(this.tbOminPro14.Text); swf.Write(" "); swf.Write(this.tbOminLed14.Text); swf.Write(" "); swf.Write(this.tbOminUnor14.Text); swf.Write(" "); swf.Write(this.tbOminBre14.Text); swf.Write(" "); swf.Write(this.tbOminDub14.Text); swf.Write(" "); swf.Write(this.tbOminKve14.Text); swf.Write(" "); swf.Write(this.tbOminCerven14.Text); swf.Write(" "); swf.Write(this.tbOminCervenec14.Text); swf.Write(" "); swf.Write(this.tbOminSrp14.Text); swf.Write(" "); swf.Write(this.tbOminZar14.Text); swf.Write(" "); swf.Write(this.tbOminRij14.Text); swf.Write(" "); //vložení měsíčních poměrných plnění nádrže14 do dokumentu zaslaného do forem
                    if (pocitejSvyparem == "ANO")
                    {
                        // Under ANO the optional 16 values finish the form line.
                        swf.Write(this.tbZprus14.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver14.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys14.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr14.Text); swf.Write(" "); swf.Write(this.tbVyparLis14.Text); swf.Write(" "); swf.Write(this.tbVyparPro14.Text); swf.Write(" "); swf.Write(this.tbVyparLed14.Text); swf.Write(" "); swf.Write(this.tbVyparUnor14.Text); swf.Write(" "); swf.Write(this.tbVyparBre14.Text); swf.Write(" "); swf.Write(this.tbVyparDub14.Text); swf.Write(" "); swf.Write(this.tbVyparKve14.Text); swf.Write(" "); swf.Write(this.tbVyparCerven14.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec14.Text); swf.Write(" "); swf.Write(this.tbVyparSrp14.Text); swf.Write(" "); swf.Write(this.tbVyparZar14.Text); swf.Write(" "); swf.Write(this.tbVyparRij14.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)14 do dokumentu zaslaného do forem
                    }
                    swf.Close();
                }
                // A failure at this point belongs to reservoir 14.
                if (set1 == 1)
                {
                    // Restoring the backup undoes all appends to Data1 made since the copy was
                    // taken.
                    System.IO.File.Copy(sourcePath, destinationPath, true);
                    zalohujVystupy(true);
                    System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                #endregion
            }
        }

        /// <summary>
        /// Writes reservoirs 1 to 15: sepisN14 for reservoirs 1 to 14, then reservoir 15 in the same way when those were valid.
        /// </summary>
        private void sepisN15()
        {
            // sepisN14 runs first. Reservoir 15 is handled only if reservoirs below it passed.
            sepisN14();
            // With 15 as the highest level, this block is the last validation and write in the
            // chain.
            if (set1 == 0)
            {
                string tempPath = System.IO.Path.GetTempPath(); //získání cesty do adresáře TEMP
                string destinationPath = projektPatch + "\\Data1"; //cesta k souboru Data umístěného v adresáři projektu (& sourcePath)
                string sourcePath = tempPath + "\\Data1"; //cesta k souboru Data v adresáři TEMP (& destinationPath)
                #region Nádrž 15
                // Reservoir 15's fixed checks start with tbVmax15.
                string A1_15 = tbVmax15.Text;
                A1_15 = A1_15.Replace(separator1, separator2);
                try
                {
                    tbVmax15.BackColor = System.Drawing.Color.White;
                    double Vmax15 = double.Parse(A1_15);
                    tbVmax15.Text = Vmax15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmax15.BackColor = System.Drawing.Color.Red;
                }
                string A2_15 = tbVpoc15.Text;
                A2_15 = A2_15.Replace(separator1, separator2);
                try
                {
                    tbVpoc15.BackColor = System.Drawing.Color.White;
                    double Vpoc15 = double.Parse(A2_15);
                    tbVpoc15.Text = Vpoc15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVpoc15.BackColor = System.Drawing.Color.Red;
                }
                string A3_15 = tbVmin15.Text;
                A3_15 = A3_15.Replace(separator1, separator2);
                try
                {
                    tbVmin15.BackColor = System.Drawing.Color.White;
                    double Vmin15 = double.Parse(A3_15);
                    tbVmin15.Text = Vmin15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbVmin15.BackColor = System.Drawing.Color.Red;
                }
                // The twelve Omin fields of reservoir 15 follow.
                string A4_15 = tbOminLis15.Text;
                A4_15 = A4_15.Replace(separator1, separator2);
                try
                {
                    tbOminLis15.BackColor = System.Drawing.Color.White;
                    double OminLis15 = double.Parse(A4_15);
                    tbOminLis15.Text = OminLis15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLis15.BackColor = System.Drawing.Color.Red;
                }
                string A5_15 = tbOminPro15.Text;
                A5_15 = A5_15.Replace(separator1, separator2);
                try
                {
                    tbOminPro15.BackColor = System.Drawing.Color.White;
                    double OminPro15 = double.Parse(A5_15);
                    tbOminPro15.Text = OminPro15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminPro15.BackColor = System.Drawing.Color.Red;
                }
                string A6_15 = tbOminLed15.Text;
                A6_15 = A6_15.Replace(separator1, separator2);
                try
                {
                    tbOminLed15.BackColor = System.Drawing.Color.White;
                    double OminLed15 = double.Parse(A6_15);
                    tbOminLed15.Text = OminLed15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminLed15.BackColor = System.Drawing.Color.Red;
                }
                string A7_15 = tbOminUnor15.Text;
                A7_15 = A7_15.Replace(separator1, separator2);
                try
                {
                    tbOminUnor15.BackColor = System.Drawing.Color.White;
                    double OminUnor15 = double.Parse(A7_15);
                    tbOminUnor15.Text = OminUnor15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminUnor15.BackColor = System.Drawing.Color.Red;
                }
                string A8_15 = tbOminBre15.Text;
                A8_15 = A8_15.Replace(separator1, separator2);
                try
                {
                    tbOminBre15.BackColor = System.Drawing.Color.White;
                    double OminBre15 = double.Parse(A8_15);
                    tbOminBre15.Text = OminBre15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminBre15.BackColor = System.Drawing.Color.Red;
                }
                string A9_15 = tbOminDub15.Text;
                A9_15 = A9_15.Replace(separator1, separator2);
                try
                {
                    tbOminDub15.BackColor = System.Drawing.Color.White;
                    double OminDub15 = double.Parse(A9_15);
                    tbOminDub15.Text = OminDub15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminDub15.BackColor = System.Drawing.Color.Red;
                }
                string B1_15 = tbOminKve15.Text;
                B1_15 = B1_15.Replace(separator1, separator2);
                try
                {
                    tbOminKve15.BackColor = System.Drawing.Color.White;
                    double OminKve15 = double.Parse(B1_15);
                    tbOminKve15.Text = OminKve15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminKve15.BackColor = System.Drawing.Color.Red;
                }
                string B2_15 = tbOminCerven15.Text;
                B2_15 = B2_15.Replace(separator1, separator2);
                try
                {
                    tbOminCerven15.BackColor = System.Drawing.Color.White;
                    double OminCerven15 = double.Parse(B2_15);
                    tbOminCerven15.Text = OminCerven15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCerven15.BackColor = System.Drawing.Color.Red;
                }
                string B3_15 = tbOminCervenec15.Text;
                B3_15 = B3_15.Replace(separator1, separator2);
                try
                {
                    tbOminCervenec15.BackColor = System.Drawing.Color.White;
                    double OminCervenec15 = double.Parse(B3_15);
                    tbOminCervenec15.Text = OminCervenec15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminCervenec15.BackColor = System.Drawing.Color.Red;
                }
                string B4_15 = tbOminSrp15.Text;
                B4_15 = B4_15.Replace(separator1, separator2);
                try
                {
                    tbOminSrp15.BackColor = System.Drawing.Color.White;
                    double OminSrp15 = double.Parse(B4_15);
                    tbOminSrp15.Text = OminSrp15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminSrp15.BackColor = System.Drawing.Color.Red;
                }
                string B5_15 = tbOminZar15.Text;
                B5_15 = B5_15.Replace(separator1, separator2);
                try
                {
                    tbOminZar15.BackColor = System.Drawing.Color.White;
                    double OminZar15 = double.Parse(B5_15);
                    tbOminZar15.Text = OminZar15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminZar15.BackColor = System.Drawing.Color.Red;
                }
                string B6_15 = tbOminRij15.Text;
                B6_15 = B6_15.Replace(separator1, separator2);
                try
                {
                    tbOminRij15.BackColor = System.Drawing.Color.White;
                    double OminRij15 = double.Parse(B6_15);
                    tbOminRij15.Text = OminRij15.ToString();
                }
                catch
                {
                    set1 = 1;
                    tbOminRij15.BackColor = System.Drawing.Color.Red;
                }
                #region Pokud se má počítat s výparem, vložíme následující hodnoty
                // Under ANO, the four extra reservoir 15 fields are parsed; the Vypar boxes are
                // written as typed.
                if (pocitejSvyparem == "ANO")
                {
                    string Zprus15T = tbZprus15.Text;
                    Zprus15T = Zprus15T.Replace(separator1, separator2);
                    try
                    {
                        tbZprus15.BackColor = System.Drawing.Color.White;
                        double Zprus15 = double.Parse(Zprus15T);
                        tbZprus15.Text = Zprus15.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbZprus15.BackColor = System.Drawing.Color.Red;
                    }
                    string NetesUzaver15T = tbNetesUzaver15.Text;
                    NetesUzaver15T = NetesUzaver15T.Replace(separator1, separator2);
                    try
                    {
                        tbNetesUzaver15.BackColor = System.Drawing.Color.White;
                        double NetesUzaver15 = double.Parse(NetesUzaver15T);
                        tbNetesUzaver15.Text = NetesUzaver15.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbNetesUzaver15.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumNadVys15T = tbPrumNadVys15.Text;
                    PrumNadVys15T = PrumNadVys15T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumNadVys15.BackColor = System.Drawing.Color.White;
                        double PrumNadVys15 = double.Parse(PrumNadVys15T);
                        tbPrumNadVys15.Text = PrumNadVys15.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumNadVys15.BackColor = System.Drawing.Color.Red;
                    }
                    string PrumObjemNadr15T = tbPrumObjemNadr15.Text;
                    PrumObjemNadr15T = PrumObjemNadr15T.Replace(separator1, separator2);
                    try
                    {
                        tbPrumObjemNadr15.BackColor = System.Drawing.Color.White;
                        double PrumObjemNadr15 = double.Parse(PrumObjemNadr15T);
                        tbPrumObjemNadr15.Text = PrumObjemNadr15.ToString();
                    }
                    catch
                    {
                        set1 = 1;
                        tbPrumObjemNadr15.BackColor = System.Drawing.Color.Red;
                    }
                }
                #endregion
                // D1_15 is "0" only with rbNN15 checked.
                string D1_15 = "1";
                if (rbNN15.Checked)
                {
                    D1_15 = "0";
                }
                // Reservoir 15's writes run only after all its fields parsed.
                if (set1 == 0)
                {
                    System.IO.FileStream s = new System.IO.FileStream(projektPatch + "\\Data1", System.IO.FileMode.Append);
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(s);
                    // Reservoir 15's first Data1 line uses the same layout as every reservoir.
                    sw.Write(this.tbVmin15.Text); sw.Write(" "); sw.Write(this.tbVmax15.Text); sw.Write(" "); sw.Write(this.tbVpoc15.Text); sw.Write(" "); sw.Write(D1_15); sw.Write("\n");
                    sw.Write(this.tbOminLis15.Text); sw.Write(" "); sw.Write(this.tbOminPro15.Text); sw.Write(" "); sw.Write(this.tbOminLed15.Text); sw.Write(" "); sw.Write(this.tbOminUnor15.Text); sw.Write(" "); sw.Write(this.tbOminBre15.Text); sw.Write(" "); sw.Write(this.tbOminDub15.Text); sw.Write(" "); sw.Write(this.tbOminKve15.Text); sw.Write(" "); sw.Write(this.tbOminCerven15.Text); sw.Write(" "); sw.Write(this.tbOminCervenec15.Text); sw.Write(" "); sw.Write(this.tbOminSrp15.Text); sw.Write(" "); sw.Write(this.tbOminZar15.Text); sw.Write(" "); sw.Write(this.tbOminRij15.Text); sw.Write("\n");
                    sw.Close();
                    string text;//načítání souboru a převedení do proměnné
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data1"))
                    {
                        text = streamReader.ReadToEnd();
                    }
                    // This final normalisation leaves all of Data1 with CRLF line endings.
                    string updatedText = text.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data1"))//přepis souboru novým modifikovaným souborem
                    {
                        streamWriter.Write(updatedText);
                        streamWriter.Close();
                    }
                    // Under ANO, reservoir 15's block is the last one appended to Data4.
                    if (pocitejSvyparem == "ANO")
                    {
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        // The leading "\n" ends the previous block's open line, and the four
                        // values follow.
                        sv.Write("\n"); sv.Write(this.tbZprus15.Text); sv.Write(" "); sv.Write(this.tbNetesUzaver15.Text); sv.Write(" "); sv.Write(this.tbPrumNadVys15.Text); sv.Write(" "); sv.Write(this.tbPrumObjemNadr15.Text); sv.Write("\n");
                        //pro každý výpar je jeden ovládací prvek --- do struktury se navkládají hodnoty pro jednotlivé mněsíce daného výparu (na další řádek se použije znak \n)
                        sv.Write(this.tbVyparLis15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparPro15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparLed15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparUnor15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparBre15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparDub15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparKve15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCerven15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparCervenec15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparSrp15.Text); sv.Write("\n");
                        sv.Write(this.tbVyparZar15.Text); sv.Write("\n");
                        // Data4 ends with tbVyparRij15 and no newline after a full successful run
                        // under ANO.
                        sv.Write(this.tbVyparRij15.Text);
                        sv.Close();
                        string text1;//načítání souboru a převedení do proměnné
                        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(projektPatch + "\\Data4"))
                        {
                            text1 = streamReader.ReadToEnd();
                        }
                        string updatedText1 = text1.Replace("\r\n", "\n").Replace("\n", "\r\n");//nahrazení znaku \n, v novějších verzích je los to potřeba. Pro správnou funkci na všech počítačích. 
                        using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(projektPatch + "\\Data4"))//přepis souboru novým modifikovaným souborem
                        {
                            streamWriter.Write(updatedText1);
                            streamWriter.Close();
                        }
                    }
                    else
                    {
                        // Without ANO, Data4 is left as "0".
                        System.IO.File.Delete(projektPatch + "\\Data4");
                        System.IO.FileStream fs = new System.IO.FileStream(projektPatch + "\\Data4", System.IO.FileMode.Append);
                        System.IO.StreamWriter sv = new System.IO.StreamWriter(fs);
                        sv.Write("0");
                        sv.Close();
                    }
                    // Reservoir15.form is replaced with the values from this call.
                    System.IO.File.Delete(projektPatch + "\\Reservoir15.form");
                    System.IO.FileStream sf = new System.IO.FileStream(projektPatch + "\\Reservoir15.form", System.IO.FileMode.Append);
                    System.IO.StreamWriter swf = new System.IO.StreamWriter(sf);
                    swf.Write(this.tbVmin15.Text); swf.Write(" "); swf.Write(this.tbVmax15.Text); swf.Write(" "); swf.Write(this.tbVpoc15.Text); swf.Write(" "); swf.Write(D1_15); swf.Write(" ");//vložení základních poplatných veličin nádrže15 do dokumentu zaslaného do forem
                    swf.Write(this.tbOminLis15.Text); swf.Write(" "); swf.Write(this.tbOminPro15.Text); swf.Write(" "); swf.Write(this.tbOminLed15.Text); swf.Write(" "); swf.Write(this.tbOminUnor15.Text); swf.Write(" "); swf.Write(this.tbOminBre15.Text); swf.Write(" "); swf.Write(this.tbOminDub15.Text); swf.Write(" "); swf.Write(this.tbOminKve15.Text); swf.Write(" "); swf.Write(this.tbOminCerven15.Text); swf.Write(" "); swf.Write(this.tbOminCervenec15.Text); swf.Write(" "); swf.Write(this.tbOminSrp15.Text); swf.Write(" "); swf.Write(this.tbOminZar15.Text); swf.Write(" "); swf.Write(this.tbOminRij15.Text); swf.Write(" "); //vložení měsíčních poměrných plnění nádrže15 do dokumentu zaslaného do forem
                    if (pocitejSvyparem == "ANO")
                    {
                        // With ANO, reservoir 15's form line carries all 32 fields.
                        swf.Write(this.tbZprus15.Text); swf.Write(" "); swf.Write(this.tbNetesUzaver15.Text); swf.Write(" "); swf.Write(this.tbPrumNadVys15.Text); swf.Write(" "); swf.Write(this.tbPrumObjemNadr15.Text); swf.Write(" "); swf.Write(this.tbVyparLis15.Text); swf.Write(" "); swf.Write(this.tbVyparPro15.Text); swf.Write(" "); swf.Write(this.tbVyparLed15.Text); swf.Write(" "); swf.Write(this.tbVyparUnor15.Text); swf.Write(" "); swf.Write(this.tbVyparBre15.Text); swf.Write(" "); swf.Write(this.tbVyparDub15.Text); swf.Write(" "); swf.Write(this.tbVyparKve15.Text); swf.Write(" "); swf.Write(this.tbVyparCerven15.Text); swf.Write(" "); swf.Write(this.tbVyparCervenec15.Text); swf.Write(" "); swf.Write(this.tbVyparSrp15.Text); swf.Write(" "); swf.Write(this.tbVyparZar15.Text); swf.Write(" "); swf.Write(this.tbVyparRij15.Text);//vložení základních poplatných veličin pro výpočet výparu z nadrže (risk)15 do dokumentu zaslaného do forem
                    }
                    swf.Close();
                }
                // A 1 here means a reservoir 15 field failed.
                if (set1 == 1)
                {
                    // Data1 goes back to its backed-up state, undoing this run's appends.
                    System.IO.File.Copy(sourcePath, destinationPath, true);
                    zalohujVystupy(true);
                    System.Windows.Forms.MessageBox.Show("Na vyznačeném řádku je vložen neplatný formát. Vložte číselnou hodnotu.", "Chyba", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                #endregion
            }
        }
    }
}
