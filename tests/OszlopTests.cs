/*
 * Tests Form1's column list through Urlap: adding columns, rejected input, deleting a selection
 * and the help text. Kiiras writes a small file to confirm that the list itself drives the output.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RandomAdatbazisGenerator.Tests
{
    public class OszlopTests
    {
        /// <summary>
        /// Writes the form's columns without index into a new folder and gives the file's lines.
        /// </summary>
        static string[] Kiiras(Urlap u, int sorok, bool fejlec)
        {
            // A fresh folder per call, deleted after reading, so tests never see each other's
            // files.
            string hely = Urlap.UjMappa();
            u.Letrehozas(hely, sorok.ToString(), fejlec, false);
            string[] sorai = File.ReadAllLines(Path.Combine(hely, "proba.txt"));
            Directory.Delete(hely, true);
            return sorai;
        }

        [Fact]
        public void Adding_a_type_with_or_without_inputs_adds_its_line_and_clears_the_inputs()
        {
            using (Urlap u = new Urlap())
            {
                u.Oszlop("nev", "hteljno");
                u.Vezerlo<TextBox>("veletlenegmin").Text = "1";
                u.Vezerlo<TextBox>("veletlenegmax").Text = "6";
                u.Oszlop("szam", "veletlenegesz");

                // Each entry is the name, "  --  " and the type's label; veletlenegesz adds its
                // min and max, as in 1/6.
                Assert.Equal(new object[] { "nev  --  Teljes Női név (Hun)", "szam  --  Véletlenszám > 1/6" },
                    u.Vezerlo<ListBox>("listBox1").Items.Cast<object>());
                // A successful add resets the name, the type's inputs and its radio button.
                Assert.Equal("", u.Vezerlo<TextBox>("adatsorneve").Text);
                Assert.Equal("", u.Vezerlo<TextBox>("veletlenegmin").Text);
                Assert.False(u.Vezerlo<RadioButton>("veletlenegesz").Checked);
            }
        }

        [Fact]
        public void A_pair_from_the_list_is_split_into_its_two_texts()
        {
            using (Urlap u = new Urlap())
            {
                // The pair is one text with a slash; adding splits it into the two values that
                // binarislist draws from.
                u.Vezerlo<ComboBox>("binarislista").SelectedItem = "Igen/Nem";
                u.Oszlop("valasz", "binarislist");

                Assert.Equal("valasz  --  Bináris > Igen/Nem", u.Vezerlo<ListBox>("listBox1").Items[0]);
                // One column and no header, so each line is one whole value.
                Assert.All(Kiiras(u, 10, false), sor => Assert.Contains(sor, new[] { "Igen", "Nem" }));
            }
        }

        [Fact]
        public void No_name_or_empty_inputs_add_nothing_and_a_bad_number_keeps_the_inputs()
        {
            using (Urlap u = new Urlap())
            {
                // An empty name, or an empty min and max for veletlenegesz, is skipped with no
                // message box.
                u.Oszlop("", "hteljno");
                u.Oszlop("szam", "veletlenegesz");
                Assert.Empty(u.Vezerlo<ListBox>("listBox1").Items);
                Assert.Empty(u.Uzenetek);

                u.Vezerlo<TextBox>("veletlenegmin").Text = "abc";
                u.Vezerlo<TextBox>("veletlenegmax").Text = "6";
                // A min that is not a number shows the error and keeps the inputs so they can be
                // corrected.
                u.Oszlop("szam", "veletlenegesz");
                Assert.Empty(u.Vezerlo<ListBox>("listBox1").Items);
                Assert.Equal(new[] { "Hibás adat!" }, u.Uzenetek);
                Assert.Equal("szam", u.Vezerlo<TextBox>("adatsorneve").Text);
                Assert.Equal("abc", u.Vezerlo<TextBox>("veletlenegmin").Text);
            }
        }

        [Fact]
        public void Deleting_removes_the_selected_column_and_nothing_without_a_selection()
        {
            using (Urlap u = new Urlap())
            {
                u.Oszlop("a", "hteljno");
                u.Oszlop("b", "eteljno");
                u.Oszlop("c", "veletlenszoang");
                ListBox lista = u.Vezerlo<ListBox>("listBox1");
                lista.SelectedIndex = 1;
                u.Kattint("torlesgomb_Click");
                // With no selection, deleting removes nothing.
                lista.SelectedIndex = -1;
                u.Kattint("torlesgomb_Click");

                Assert.Equal(new object[] { "a  --  Teljes Női név (Hun)", "c  --  Véletlen Szó (ENG)" }, lista.Items.Cast<object>());
                // The header shows that the written columns follow the list after deletion.
                Assert.Equal("a;c", Kiiras(u, 1, true)[0]);
            }
        }

        [Fact]
        public void Help_mode_shows_the_chosen_types_text_and_off_hides_it()
        {
            using (Urlap u = new Urlap())
            {
                CheckBox sugomod = u.Vezerlo<CheckBox>("sugomodkibe");
                Label sugo = u.Vezerlo<Label>("sugoszoveg");
                // With help mode on, choosing a type shows that type's help text.
                sugomod.Checked = true;
                u.Vezerlo<RadioButton>("hferfikereszt").Checked = true;
                Assert.True(sugo.Visible);
                Assert.Equal("Véletlenszerűen generál magyar férfi kereszt neveket.", sugo.Text);

                sugomod.Checked = false;
                Assert.False(sugo.Visible);
                // Turning help mode back on shows the text again for the type still chosen.
                sugomod.Checked = true;
                Assert.True(sugo.Visible);

                sugomod.Checked = false;
                // Choosing a type while help mode is off leaves the text hidden.
                u.Vezerlo<RadioButton>("hteljno").Checked = true;
                Assert.False(sugo.Visible);
            }
        }
    }
}
