using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RandomAdatbazisGenerator.Tests
{
    public class AdatbazisTests
    {
        static string[] Lista(string nev)
        {
            return File.ReadAllLines("properties/" + nev + ".txt");
        }

        static Urlap Kitoltve(string hely)
        {
            Urlap u = new Urlap();
            u.Oszlop("magyar", "hteljno");
            u.Oszlop("angol", "eteljno");
            u.Vezerlo<TextBox>("adatbazisneve").Text = "proba";
            u.Vezerlo<TextBox>("tagolojel").Text = ";";
            u.Vezerlo<TextBox>("adatbazishossza").Text = "4";
            u.Vezerlo<TextBox>("mentesihely").Text = hely;
            return u;
        }

        [Fact]
        public void Creates_the_file_in_the_default_location_with_header_index_and_rows()
        {
            Directory.CreateDirectory("adatok");
            File.Delete("adatok/proba.txt");
            using (Urlap u = Kitoltve("Default: ./adatok"))
            {
                u.Vezerlo<CheckBox>("fejlecese").Checked = true;
                u.Vezerlo<CheckBox>("indexeljene").Checked = true;
                u.Kattint("adatbazisletrehozasa_Click");

                string[] sorok = File.ReadAllLines("adatok/proba.txt");
                Assert.Equal("Index;magyar;angol", sorok[0]);
                Assert.Equal(5, sorok.Length);
                for (int i = 1; i <= 4; i++)
                {
                    string[] mezok = sorok[i].Split(';');
                    Assert.Equal(i.ToString(), mezok[0]);
                    string[] magyar = mezok[1].Split(' ');
                    Assert.Contains(magyar[0], Lista("Hvez"));
                    Assert.Contains(magyar[1], Lista("Hnker"));
                    string[] angol = mezok[2].Split(' ');
                    Assert.Contains(angol[0], Lista("Enker"));
                    Assert.Contains(angol[1], Lista("Evez"));
                }
                Assert.Equal(new[] { "Az adatbázis létrehozása megkezdődött!", "25% kész! \n \nFolytatáshoz \"OK\"",
                    "50% kész! \n \nFolytatáshoz \"OK\"", "75% kész! \n \nFolytatáshoz \"OK\"", "Az adatbázis elkészült!" }, u.Uzenetek);
            }
        }

        [Fact]
        public void A_location_that_does_not_exist_writes_nothing_and_says_so()
        {
            string hely = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            using (Urlap u = Kitoltve(hely))
            {
                u.Kattint("adatbazisletrehozasa_Click");

                Assert.False(Directory.Exists(hely));
                Assert.Equal("Hibás adat!", u.Uzenetek.Last());
            }
        }
    }
}
