/*
 * Checks the database writer end to end through Urlap: two columns are added, the database inputs
 * are filled and the create button is pressed, then the written file and the recorded message box
 * texts are compared. A location that does not exist and a row count that is not a number must
 * write nothing and report an error.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RandomAdatbazisGenerator.Tests
{
    public class AdatbazisTests
    {
        /// <summary>
        /// The column order fixes the field order in every written row: magyar before angol.
        /// </summary>
        static Urlap KetOszlop()
        {
            Urlap u = new Urlap();
            u.Oszlop("magyar", "hteljno");
            u.Oszlop("angol", "eteljno");
            return u;
        }

        [Fact]
        public void Creates_the_file_in_the_default_location_with_header_index_and_rows()
        {
            // The default location is the adatok folder under the working directory; an old
            // proba.txt is removed so the line count reflects only this run.
            Directory.CreateDirectory("adatok");
            File.Delete("adatok/proba.txt");
            using (Urlap u = KetOszlop())
            {
                u.Letrehozas("Default: ./adatok", "4", true, true);

                string[] sorok = File.ReadAllLines("adatok/proba.txt");
                Assert.Equal("Index;magyar;angol", sorok[0]);
                Assert.Equal(5, sorok.Length);
                for (int i = 1; i <= 4; i++)
                {
                    string[] mezok = sorok[i].Split(';');
                    Assert.Equal(i.ToString(), mezok[0]);
                    string[] magyar = mezok[1].Split(' ');
                    Assert.Contains(magyar[0], Urlap.Lista("Hvez"));
                    Assert.Contains(magyar[1], Urlap.Lista("Hnker"));
                    string[] angol = mezok[2].Split(' ');
                    Assert.Contains(angol[0], Urlap.Lista("Enker"));
                    Assert.Contains(angol[1], Urlap.Lista("Evez"));
                }
                // For 4 rows the boxes at 25%, 50% and 75% come between the start and finished
                // ones; Urlap's timer records each text in the order shown.
                Assert.Equal(new[] { "Az adatbázis létrehozása megkezdődött!", "25% kész! \n \nFolytatáshoz \"OK\"",
                    "50% kész! \n \nFolytatáshoz \"OK\"", "75% kész! \n \nFolytatáshoz \"OK\"", "Az adatbázis elkészült!" }, u.Uzenetek);
            }
        }

        [Fact]
        public void A_location_that_does_not_exist_writes_nothing_says_so_and_shows_the_button_again()
        {
            string hely = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            using (Urlap u = KetOszlop())
            {
                u.Letrehozas(hely, "4", false, false);

                Assert.False(Directory.Exists(hely));
                Assert.Equal("Hibás adat!", u.Uzenetek.Last());
                // The create button must be visible again so the user can retry.
                Assert.True(u.Vezerlo<Button>("adatbazisletrehozasa").Visible);
            }
        }

        [Fact]
        public void After_a_row_count_that_is_not_a_number_the_same_file_can_be_written()
        {
            string hely = Urlap.UjMappa();
            using (Urlap u = KetOszlop())
            {
                u.Letrehozas(hely, "abc", true, false);
                Assert.Equal("Hibás adat!", u.Uzenetek.Last());

                // Same form and same folder: the failed attempt must not block a second write.
                u.Letrehozas(hely, "12", true, false);

                Assert.Equal("Az adatbázis elkészült!", u.Uzenetek.Last());
                string[] sorok = File.ReadAllLines(Path.Combine(hely, "proba.txt"));
                Assert.Equal("magyar;angol", sorok[0]);
                Assert.Equal(13, sorok.Length);
            }
            Directory.Delete(hely, true);
        }
    }
}
