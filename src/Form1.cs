/*
 * Lets the user define the columns of a random test table one at a time, then writes that many
 * rows of generated values to a delimited text file. Each click on the add button turns the
 * checked generator option and its input boxes into an Oszlop, appends it to E and adds a matching
 * line to listBox1 at the same index; the delete button removes both at the selected index.
 * Creating the table first loads the name and word lists from ./properties, then loops over rows
 * and, within each row, over E in order, calling generate once per cell. The help checkbox and the
 * option handlers only change the red hint label.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
namespace RandomAdatbazisGenerator
{
    public partial class Form1 : Form
    {
        #region generalas
        /// <summary>
        /// The E- and H-prefixed lists hold the lines of the matching ./properties files (given
        /// names, surnames, words). They start empty and are filled only by beolvasas, so generate
        /// must not run before it.
        /// </summary>
        List<string> Efker = new List<string>();
        List<string> Enker = new List<string>();
        List<string> Evez = new List<string>();
        List<string> Eszo = new List<string>();
        List<string> Hfker = new List<string>();
        List<string> Hnker = new List<string>();
        List<string> Hvez = new List<string>();
        List<string> Hszo = new List<string>();
        /// <summary>
        /// Column definitions in the order they appear in every row. Item i here is kept matching
        /// item i in listBox1, and torlesgomb_Click relies on that to remove both at one index.
        /// </summary>
        List<Oszlop> E = new List<Oszlop>();
        /// <summary>
        /// A single instance serves every generate call, so all cells of a run come from one random
        /// sequence.
        /// </summary>
        Random rand = new Random();

        /// <summary>
        /// Reads a text file into a list, one entry per line. FileMode.OpenOrCreate creates a
        /// missing file as empty, so a missing list gives zero entries here instead of an error;
        /// the failure then shows up later, when generate indexes the empty list.
        /// </summary>
        private List<string> beolvaso(string utvonal)
        {
            List<string> sorok = new List<string>();
            FileStream fs = new FileStream(utvonal, FileMode.OpenOrCreate);
            StreamReader ts = new StreamReader(fs);
            while (ts.EndOfStream == false)
            {
                sorok.Add(ts.ReadLine());
            }
            ts.Close();
            fs.Close();
            return sorok;
        }
        /// <summary>
        /// Appends the contents of all eight list files. It runs at the start of every generation
        /// and never clears the lists, so each run adds the lines again. Because every line gains
        /// the same number of copies, the chance of picking any given line stays the same as long
        /// as the files are unchanged.
        /// </summary>
        public void beolvasas()
        {
            Efker.AddRange(beolvaso("./properties/Efker.txt"));
            Enker.AddRange(beolvaso("./properties/Enker.txt"));
            Evez.AddRange(beolvaso("./properties/Evez.txt"));
            Eszo.AddRange(beolvaso("./properties/Eszo.txt"));
            Hfker.AddRange(beolvaso("./properties/Hfker.txt"));
            Hnker.AddRange(beolvaso("./properties/Hnker.txt"));
            Hvez.AddRange(beolvaso("./properties/Hvez.txt"));
            Hszo.AddRange(beolvaso("./properties/Hszo.txt"));
        }
        /// <summary>
        /// Builds one cell value for a column type. Types not matched here return an empty string.
        /// All calls draw from the one Random of the form, seeded once from the clock.
        /// </summary>
        public string generate(string tipus, string szoveg1, string szoveg2, double szam1, double szam2)
        {
            // Each pick uses rand.Next(Count), which gives 0 to Count - 1. With an empty list
            // Next(0) returns 0, the indexer throws ArgumentOutOfRangeException, and that reaches
            // the catch in adatbazisletrehozasa_Click.
            if (tipus == "hnoikereszt")
                return Hnker[rand.Next(Hnker.Count)];
            if (tipus == "hferfikereszt")
                return Hfker[rand.Next(Hfker.Count)];
            if (tipus == "hnoiferfikereszt")
            {
                // Coin flip: Next(0, 2) yields 0 or 1 with equal odds, so male and female first
                // names each come about half the time, before the pick within the chosen list.
                if (rand.Next(0, 2) == 1)
                {
                    return Hfker[rand.Next(Hfker.Count)];
                }
                else
                    return Hnker[rand.Next(Hnker.Count)];
            }
            if (tipus == "hvezetek")
            {
                return Hvez[rand.Next(Hvez.Count)];
            }
            // The English single-name branches draw from the E-lists in the same way as the
            // Hungarian ones above.
            if (tipus == "eferfikereszt")
            {
                return Efker[rand.Next(Efker.Count)];
            }
            if (tipus == "enoikereszt")
            {
                return Enker[rand.Next(Enker.Count)];
            }
            if (tipus == "enoiferfikereszt")
            {
                // Here a result of 1 picks a female name, the reverse of the Hungarian mixed
                // branch, but each side still has even odds.
                if (rand.Next(0, 2) == 1)
                {
                    return Enker[rand.Next(Enker.Count)];
                }
                else
                    return Efker[rand.Next(Efker.Count)];
            }
            if (tipus == "evezetek")
            {
                return Evez[rand.Next(Evez.Count)];
            }
            // Hungarian full names put the surname first and the given name second, joined by one
            // space.
            if (tipus == "hteljno")
            {
                string teljes = "";
                teljes += Hvez[rand.Next(Hvez.Count)] + " ";
                teljes += Hnker[rand.Next(Hnker.Count)];
                return teljes;

            }
            if (tipus == "hteljferf")
            {
                string teljes = "";
                teljes += Hvez[rand.Next(Hvez.Count)] + " ";
                teljes += Hfker[rand.Next(Hfker.Count)];
                return teljes;
            }
            if (tipus == "hteljnoferf")
            {
                // The surname is drawn before the coin flip, so the flip and the given-name pick
                // use the following random draws.
                string teljes = "";
                teljes += Hvez[rand.Next(Hvez.Count)] + " ";
                if (rand.Next(0, 2) == 1)
                {
                    teljes += Hfker[rand.Next(Hfker.Count)];
                }
                else
                    teljes += Hnker[rand.Next(Hnker.Count)];
                return teljes;
            }
            // English full names use the reverse order: given name, one space, then surname.
            if (tipus == "eteljno")
            {
                string teljes = "";
                teljes += Enker[rand.Next(Enker.Count)] + " ";
                teljes += Evez[rand.Next(Evez.Count)];
                return teljes;
            }
            if (tipus == "eteljferf")
            {
                string teljes = "";
                teljes += Efker[rand.Next(Efker.Count)] + " ";
                teljes += Evez[rand.Next(Evez.Count)];
                return teljes;
            }
            if (tipus == "eteljnoferf")
            {
                string teljes = "";
                if (rand.Next(0, 2) == 1)
                {
                    teljes += Efker[rand.Next(Efker.Count)] + " ";
                }
                else
                    teljes += Enker[rand.Next(Enker.Count)] + " ";

                teljes += Evez[rand.Next(Evez.Count)];

                return teljes;
            }
            // Serves both the preset pairs and the custom pair added in hozzaadas_Click; szoveg1
            // and szoveg2 each appear with probability one half.
            if (tipus == "binarislist")
            {
                if (rand.Next(2) == 0)
                {
                    return szoveg1;
                }
                else
                    return szoveg2;
            }
            if (tipus == "veletlenegesz")
            {
                // Convert.ToInt32 rounds the stored doubles to the nearest integer (halves go to
                // the even neighbour), and Next excludes the upper bound: min 1 and max 10 give
                // values 1 to 9. Equal bounds return that bound, and a min above the max throws
                // ArgumentOutOfRangeException.
                return Convert.ToString(rand.Next(Convert.ToInt32(szam1), Convert.ToInt32(szam2)));
            }
            if (tipus == "veletlentort")
            {

                // NextDouble lies in [0, 1) and is scaled onto [szam1, szam2): min 2, max 5 and a
                // draw of 0.5 give 3.5. ToString uses the current culture, so the decimal mark
                // follows system settings.
                return (rand.NextDouble() * (szam2 - szam1) + szam1).ToString();
            }
            if (tipus == "veletlenegeszszamok")
            {
                string eredmeny = "";
                // szam1 is the length, and each position is an independent digit from 0 to 9, so
                // leading zeros occur; length 3 can give 047. A fractional length such as 2.5
                // still runs for i = 0, 1 and 2, giving three digits. Zero or less gives an empty
                // string.
                for (int i = 0; i < szam1; i++)
                {
                    eredmeny += rand.Next(10).ToString();
                }
                return eredmeny;
            }
            if (tipus == "veletlenbetuk")
            {
                // Uppercase letters A to Z only; rand.Next(26) indexes 0 to 25.
                string[] abc = new string[26];
                abc[0] = "A"; abc[1] = "B"; abc[2] = "C"; abc[3] = "D"; abc[4] = "E";
                abc[5] = "F"; abc[6] = "G"; abc[7] = "H"; abc[8] = "I"; abc[9] = "J";
                abc[10] = "K"; abc[11] = "L"; abc[12] = "M"; abc[13] = "N"; abc[14] = "O";
                abc[15] = "P"; abc[16] = "Q"; abc[17] = "R"; abc[18] = "S"; abc[19] = "T";
                abc[20] = "U"; abc[21] = "V"; abc[22] = "W"; abc[23] = "X"; abc[24] = "Y";
                abc[25] = "Z";
                string eredmeny = "";
                for (int i = 0; i < szam1; i++)
                {
                    eredmeny += abc[rand.Next(26)];
                }
                return eredmeny;
            }
            if (tipus == "veletlenszambetu")
            {
                string[] abc = new string[26];
                abc[0] = "A"; abc[1] = "B"; abc[2] = "C"; abc[3] = "D"; abc[4] = "E";
                abc[5] = "F"; abc[6] = "G"; abc[7] = "H"; abc[8] = "I"; abc[9] = "J";
                abc[10] = "K"; abc[11] = "L"; abc[12] = "M"; abc[13] = "N"; abc[14] = "O";
                abc[15] = "P"; abc[16] = "Q"; abc[17] = "R"; abc[18] = "S"; abc[19] = "T";
                abc[20] = "U"; abc[21] = "V"; abc[22] = "W"; abc[23] = "X"; abc[24] = "Y";
                abc[25] = "Z";
                string eredmeny = "";
                for (int i = 0; i < szam1; i++)
                {
                    // For each position a coin flip chooses a letter or a digit, so a length-4
                    // result such as 7KQ2 mixes both with no fixed pattern.
                    if (rand.Next(2) == 1)
                    {
                        eredmeny += abc[rand.Next(26)];
                    }
                    else
                        eredmeny += rand.Next(10).ToString();

                }
                return eredmeny;
            }
            if (tipus == "veletlenido")
            {
                int perc;
                // The hour runs from szam1 to szam2 - 1 because the upper bound is excluded, and
                // the casts truncate toward zero. Minutes run from 0 to 59 and are padded to two
                // digits, while the hour is not padded: bounds 8 and 12 give times from 8:00 to
                // 11:59.
                int ora = rand.Next((int)szam1, (int)szam2);
                perc = rand.Next(0, 60);
                return ora.ToString() + ":" + perc.ToString("00");
            }
            if (tipus == "veletlenszoang")
            {
                return Eszo[rand.Next(Eszo.Count)];
            }
            if (tipus == "veletlenszomagy")
            {
                return Hszo[rand.Next(Hszo.Count)];
            }
            if (tipus == "veletlenszoangmagy")
            {
                // Next(0, 3) has three equal outcomes and only 1 selects Hungarian, so about one
                // word in three is Hungarian and two in three are English.
                if (rand.Next(0, 3) == 1)
                {
                    return Hszo[rand.Next(Hszo.Count)];
                }
                else
                    return Eszo[rand.Next(Eszo.Count)];
            }
            // Any type string not matched above gives an empty cell.
            return "";
        }
        /// <summary>
        /// Clears the name box, unchecks the generator options and empties their input boxes after
        /// a column has been added. SelectedIndex 0 selects the blank first entry of binarislista,
        /// which the add check treats as no choice.
        /// </summary>
        public void reset()
        {
            adatsorneve.Text = "";
            hnoiferfikereszt.Checked = false;
            hnoikereszt.Checked = false;
            hferfikereszt.Checked = false;
            enoiferfikereszt.Checked = false;
            enoikereszt.Checked = false;
            hvezetek.Checked = false;
            eferfikereszt.Checked = false;
            evezetek.Checked = false;
            hteljferf.Checked = false;
            hteljno.Checked = false;
            hteljnoferf.Checked = false;
            eteljferf.Checked = false;
            eteljno.Checked = false;
            eteljnoferf.Checked = false;
            binarisegyeni.Checked = false;
            binariselso.Text = "";
            binarislist.Checked = false;
            binarislista.SelectedIndex = 0;
            binarismasodik.Text = "";
            veletlenegesz.Checked = false;
            veletlenegeszhosszusag.Text = "";
            veletlenegeszszamok.Checked = false;
            veletlenegmax.Text = "";
            veletlenegmin.Text = "";
            veletlenido.Checked = false;
            veletlenidokezd.Text = "";
            veletlenidovegz.Text = "";
            veletlenbetuk.Checked = false;
            veletlenbetukhossz.Text = "";
            veletlenszambetu.Checked = false;
            veletlenszambetuhossz.Text = "";
            veletlentortmin.Text = "";
            veletlentortmax.Text = "";
        }
        #endregion

        #region Oszlop
        /// <summary>
        /// Immutable description of one output column: its header name, the generate type key, and
        /// two numeric and two text parameters. Types that need no parameters get 0 and empty
        /// strings; the numbers hold ranges or lengths, and the texts hold the two binary values.
        /// </summary>
        private class Oszlop
        {
            private string tipus;
            private string nev;
            private double szam1;
            private double szam2;
            private string szoveg1;
            private string szoveg2;

            public Oszlop(string _nev, string _tipus, double _szam1, double _szam2, string _szoveg1, string _szoveg2)
            {
                nev = _nev;
                tipus = _tipus;
                szam1 = _szam1;
                szam2 = _szam2;
                szoveg1 = _szoveg1;
                szoveg2 = _szoveg2;
            }

            /// <summary>
            /// Read-only accessors that are passed straight into generate for each cell; the values
            /// cannot change after construction.
            /// </summary>
            public string tipusa
            {
                get { return tipus; }
            }
            public string szoveg1e
            {
                get { return szoveg1; }
            }
            public string szoveg2e
            {
                get { return szoveg2; }
            }
            public double szam1e
            {
                get { return szam1; }
            }
            public double szam2e
            {
                get { return szam2; }
            }
            public string NEVE
            {
                get { return nev; }
            }
        }
        #endregion


        #region esemenyek
        /// <summary>
        /// InitializeComponent creates the controls and wires every event handler; the word lists
        /// stay empty until a table is created.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The hint label starts hidden and appears only while help mode is on and an option
        /// handler has set its text.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            sugoszoveg.Hide();
        }
        /// <summary>
        /// Adds a column when a name is given and an option is checked with its inputs filled.
        /// &amp;&amp; binds tighter than ||, so veletlenegesz counts only if both its min and max
        /// boxes are non-empty, and the list option counts only if an item past the blank first one
        /// is chosen. If the check fails, the click does nothing and shows no message.
        /// </summary>
        private void hozzaadas_Click(object sender, EventArgs e)
        {
            if (adatsorneve.Text != "" &&
               (hnoikereszt.Checked || hferfikereszt.Checked ||
                hnoiferfikereszt.Checked || hvezetek.Checked || enoikereszt.Checked ||
                eferfikereszt.Checked || enoiferfikereszt.Checked || evezetek.Checked
                || hteljno.Checked || hteljferf.Checked || hteljnoferf.Checked ||
                eteljferf.Checked || eteljno.Checked || eteljnoferf.Checked ||
                binarislist.Checked && binarislista.SelectedIndex > 0 ||
                binarisegyeni.Checked && binariselso.Text != "" && binarismasodik.Text != "" ||
                veletlenegesz.Checked && veletlenegmax.Text != "" && veletlenegmin.Text != "" ||
                veletlentort.Checked && veletlentortmin.Text != "" && veletlentortmax.Text != "" ||
                veletlenegeszszamok.Checked && veletlenegeszhosszusag.Text != "" ||
                veletlenbetuk.Checked && veletlenbetukhossz.Text != "" ||
                veletlenszambetu.Checked && veletlenszambetuhossz.Text != "" ||
                veletlenido.Checked && veletlenidokezd.Text != "" && veletlenidovegz.Text != "" ||
                veletlenszoang.Checked || veletlenszomagy.Checked || veletlenszoangmagy.Checked)
               )
            {
                try
                {
                    // The options are radio buttons in the same group box, so at most one is
                    // checked and each click adds at most one column. The Oszlop and its list line
                    // are added together to keep E and listBox1 aligned.
                    if (hnoikereszt.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "hnoikereszt", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Női keresztnév (Hun)");
                    }
                    if (hferfikereszt.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "hferfikereszt", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Férfi keresztnév (Hun)");
                    }
                    if (hnoiferfikereszt.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "hnoiferfikereszt", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Női-Férfi keresztnév (Hun)");
                    }
                    if (hvezetek.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "hvezetek", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Vezetéknév (Hun)");
                    }

                    if (eferfikereszt.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "eferfikereszt", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Férfi keresztnév (Eng)");
                    }
                    if (enoikereszt.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "enoikereszt", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Női keresztnév (Eng)");
                    }
                    if (enoiferfikereszt.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "enoiferfikereszt", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Női-Férfi keresztnév (Eng)");
                    }
                    if (evezetek.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "evezetek", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Vezetéknév (Eng)");
                    }

                    if (hteljno.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "hteljno", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Teljes Női név (Hun)");
                    }
                    if (hteljferf.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "hteljferf", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Teljes Férfi név (Hun)");
                    }
                    if (hteljnoferf.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "hteljnoferf", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Teljes Női-Férfi név (Hun)");
                    }
                    if (eteljno.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "eteljno", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Teljes Női név (Eng)");
                    }
                    if (eteljferf.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "eteljferf", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Teljes Férfi név (Eng)");
                    }
                    if (eteljnoferf.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "eteljnoferf", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Teljes Női-Férfi név (Eng)");
                    }
                    if (binarislist.Checked == true)
                    {
                        // Splits a preset such as I/N into its two values; 1/-1 gives 1 and -1.
                        // Every non-blank preset contains exactly one slash, so paros has two
                        // entries.
                        var paros = binarislista.SelectedItem.ToString().Split('/');
                        E.Add(new Oszlop(adatsorneve.Text, "binarislist", 0, 0, paros[0], paros[1]));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Bináris > " + binarislista.SelectedItem);
                    }
                    if (binarisegyeni.Checked == true)
                    {
                        // Custom pairs reuse the binarislist type, so generate treats them exactly
                        // like presets.
                        E.Add(new Oszlop(adatsorneve.Text, "binarislist", 0, 0, binariselso.Text, binarismasodik.Text));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Bináris > " + binariselso.Text + "/" + binarismasodik.Text);
                    }
                    if (veletlenegesz.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenegesz", Convert.ToDouble(veletlenegmin.Text), Convert.ToDouble(veletlenegmax.Text), "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlenszám > " + veletlenegmin.Text + "/" + veletlenegmax.Text);

                    }
                    if (veletlentort.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "veletlentort", Convert.ToDouble(veletlentortmin.Text), Convert.ToDouble(veletlentortmax.Text), "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlenszám > " + veletlentortmin.Text + "/" + veletlentortmax.Text);
                    }
                    if (veletlenegeszszamok.Checked == true)
                    {
                        // The length is stored as a double, and generate compares its loop counter
                        // with it directly.
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenegeszszamok", Convert.ToDouble(veletlenegeszhosszusag.Text), 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlenszám > " + veletlenegeszhosszusag.Text + " db");
                    }
                    if (veletlenbetuk.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenbetuk", Convert.ToDouble(veletlenbetukhossz.Text), 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlen betű > " + veletlenbetukhossz.Text + " db");
                    }
                    if (veletlenszambetu.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenszambetu", Convert.ToDouble(veletlenszambetuhossz.Text), 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlen Szám-Betű > " + veletlenszambetuhossz.Text + " db");
                    }
                    if (veletlenido.Checked == true)
                    {
                        // The time bounds are hours; generate truncates them to integers and
                        // excludes the end hour.
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenido", Convert.ToDouble(veletlenidokezd.Text), Convert.ToDouble(veletlenidovegz.Text), "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlen Időpont > " + veletlenidokezd.Text + " - " + veletlenidovegz.Text);
                    }
                    if (veletlenszoang.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenszoang", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlen Szó (ENG)");
                    }
                    if (veletlenszomagy.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenszomagy", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlen Szó (Hun)");
                    }
                    if (veletlenszoangmagy.Checked == true)
                    {
                        E.Add(new Oszlop(adatsorneve.Text, "veletlenszoangmagy", 0, 0, "", ""));
                        listBox1.Items.Add(adatsorneve.Text + "  --  Véletlen Szó (Hun - Eng)");
                    }
                    // Runs only after a successful add and clears the form for the next column.
                    reset();

                }
                catch
                {
                    // Reached when a number field cannot be parsed.
                    MessageBox.Show("Hibás adat!");
                }


            }

        }
        /// <summary>
        /// Each option handler follows the same pattern: with help mode on it shows the label and
        /// sets its explanation, and with help mode off it hides the label. CheckedChanged fires
        /// both when an option is checked and when it is unchecked.
        /// </summary>
        private void veletlenszoangmagy_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál angol, és magyar szavakat egy megadott listából.";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlenszambetu_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál szám, és betű kombinációkat";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlentort_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál tört számokat két megadott szám között.";

            }
            else
                sugoszoveg.Hide();
        }

        private void binarisegyeni_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen választja ki a két megadott érték közül az egyiket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void eteljnoferf_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál vegyesen férfi és női angol neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void hteljnoferf_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál Nő, és férfi magyar neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void enoiferfikereszt_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál vegyesen női, és férfi angol keresztneveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void hnoiferfikereszt_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál vegyesen női, és férfi magyar keresztneveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void evezetek_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál angol vezetékneveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void hvezetek_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál magyar vezetékneveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlenszomagy_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál magyar szavakat egy megadott listából.";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlenbetuk_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál betűket, az élltalad megadott hosszuságig.";

            }
            else
                sugoszoveg.Hide();
        }

        private void eteljferf_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál teljes angol férfi neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void hteljferf_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál teljes magyar férfi neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void eferfikereszt_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál angol férfi kereszt neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void hferfikereszt_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál magyar férfi kereszt neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlenszoang_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál angol szavakat egy megadott listából.";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlenido_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál egy időpontot két megadott óra között.";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlenegeszszamok_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál egész számokat megadott hosszúságúra.";

            }
            else
                sugoszoveg.Hide();
        }

        private void veletlenegesz_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál egész számokat két megadott szám között.";

            }
            else
                sugoszoveg.Hide();
        }

        private void binarislist_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál eredményt a listából kiválasztott értékek közül.";

            }
            else
                sugoszoveg.Hide();
        }

        private void eteljno_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál teljes női angol neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void hteljno_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál teljes női magyar neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void enoikereszt_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál  női angol kereszt neveket.";

            }
            else
                sugoszoveg.Hide();
        }

        private void hnoikereszt_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked)
            {
                sugoszoveg.Show();
                sugoszoveg.Text = "Véletlenszerűen generál  női magyar kereszt neveket.";

            }
            else
                sugoszoveg.Hide();
        }
        /// <summary>
        /// Writes the table only when at least one column exists and the name, separator, row count
        /// and save location are all filled. The button is hidden during the run and shown again on
        /// both the success path and the error path.
        /// </summary>
        private void adatbazisletrehozasa_Click(object sender, EventArgs e)
        {
            if (E.Count > 0 && adatbazisneve.Text != "" && tagolojel.Text != "" && adatbazishossza.Text != "" && mentesihely.Text != "")
            {
                StreamWriter ts = null;
                try
                {
                    // This message appears before any file work, so it shows even when the run
                    // then fails.
                    MessageBox.Show("Az adatbázis létrehozása megkezdődött!");

                    adatbazisletrehozasa.Hide();
                    // The lists are loaded here, so edits to the properties files take effect on
                    // the next run.
                    beolvasas();
                    string utvonal = "";

                    // The box starts with this placeholder text. Leaving it unchanged selects the
                    // relative folder ./adatok, which resolves against the current working
                    // directory.
                    if (mentesihely.Text == "Default: ./adatok")
                    {
                        utvonal = "./adatok";
                    }
                    else
                    {
                        utvonal = mentesihely.Text;
                    }

                    // Builds folder/name.txt, for example ./adatok/test.txt. The folder is not
                    // created here, so a missing folder makes the StreamWriter throw into the
                    // catch.
                    utvonal = utvonal + "/" + adatbazisneve.Text + ".txt";

                    // StreamWriter overwrites any existing file with this name.
                    ts = new StreamWriter(utvonal);

                    // Header row: an optional index column title, then each column name separated
                    // by tagolojel, with no separator after the last name, matching the data rows.
                    if (fejlecese.Checked == true)
                    {
                        string fejlec = "";

                        if (indexeljene.Checked == true)
                        {
                            // The index title is always followed by a separator, because E.Count >
                            // 0 is checked above and so at least one column follows it.
                            fejlec += indexnev.Text + tagolojel.Text;
                        }
                        for (int i = 0; i < E.Count; i++)
                        {
                            fejlec += E[i].NEVE;

                            if (i < E.Count - 1)
                            {
                                fejlec += tagolojel.Text;
                            }
                        }
                        ts.WriteLine(fejlec);
                    }
                    // The row count is parsed at every check. Text that is not an integer throws
                    // FormatException into the catch, and zero or a negative value writes no data
                    // rows, leaving only the header if one was chosen.
                    for (int i = 0; i < Convert.ToInt32(adatbazishossza.Text); i++)
                    {



                        string adatsor = "";
                        if (indexeljene.Checked == true)
                        {
                            // Index values start at 1, so each row number equals its line position
                            // after the header.
                            adatsor = (i + 1).ToString() + tagolojel.Text;
                        }
                        for (int a = 0; a < E.Count; a++)
                        {
                            // Cells are generated left to right in the order of E, so header names
                            // and cell values line up column by column.
                            adatsor += generate(E[a].tipusa, E[a].szoveg1e, E[a].szoveg2e, E[a].szam1e, E[a].szam2e);
                            if (a < E.Count - 1)
                            {
                                adatsor += tagolojel.Text;
                            }
                        }

                        ts.WriteLine(adatsor);
                        // The progress prompts use integer division and pause the loop until OK is
                        // pressed. For 100 rows they appear at i = 25, 50 and 75. For 3 rows, 3/4
                        // = 0 and 3/2 = 1, so 25% shows at i = 0 and both 50% and 75% show at i =
                        // 1.
                        if (Convert.ToInt32(adatbazishossza.Text) / 4 == i)
                        {
                            MessageBox.Show("25% kész! \n \nFolytatáshoz \"OK\"");
                        }
                        if (Convert.ToInt32(adatbazishossza.Text) / 2 == i)
                        {
                            MessageBox.Show("50% kész! \n \nFolytatáshoz \"OK\"");
                        }
                        // n/4 + n/2 gives the three-quarter point, for example 25 + 50 = 75 for
                        // 100 rows, and 2 + 5 = 7 for 10 rows.
                        if (Convert.ToInt32(adatbazishossza.Text) / 4 + Convert.ToInt32(adatbazishossza.Text) / 2 == i)
                        {
                            MessageBox.Show("75% kész! \n \nFolytatáshoz \"OK\"");
                        }
                    }
                    // Closing flushes the buffered rows to disk; the file is complete only after
                    // this call.
                    ts.Close();
                    MessageBox.Show("Az adatbázis elkészült!");

                    adatbazisletrehozasa.Show();
                }
                catch
                {
                    // ts stays null if building the path or opening the writer failed, so it is
                    // closed only when it was opened. Rows buffered before the error are flushed
                    // on close and stay in the file.
                    if (ts != null)
                    {
                        ts.Close();
                    }
                    MessageBox.Show("Hibás adat!");
                    adatbazisletrehozasa.Show();
                }

            }
        }
        /// <summary>
        /// Removes the selected column from E and its line from listBox1 at the same index, keeping
        /// the two aligned. With no selection SelectedIndex is -1, RemoveAt throws
        /// ArgumentOutOfRangeException, and the empty catch leaves both unchanged.
        /// </summary>
        private void torlesgomb_Click(object sender, EventArgs e)
        {
            try
            {
                int selected = listBox1.SelectedIndex;
                E.RemoveAt(selected);
                listBox1.Items.RemoveAt(selected);
            }
            catch
            {

            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion
        /// <summary>
        /// "." is the label's initial text, meaning no help message has been set yet. Turning help
        /// mode off hides the label.
        /// </summary>
        private void sugomodkibe_CheckedChanged(object sender, EventArgs e)
        {
            if (sugomodkibe.Checked && sugoszoveg.Text != ".")
            {
                sugoszoveg.Show();
            }
            else
                sugoszoveg.Hide();
        }
    }
}
