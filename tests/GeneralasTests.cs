/*
 * Calls generate() on one shared Form1 whose lists were loaded by beolvasas(), drawing 30 values
 * per type and checking each against that type's rule. Name and word values are checked word by
 * word against the list files; the other types are checked against fixed texts, ranges and
 * patterns.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace RandomAdatbazisGenerator.Tests
{
    /// <summary>
    /// The rules of generate() that the rows rest on, drawn back to back as the program does.
    /// </summary>
    public class GeneralasTests
    {
        /// <summary>
        /// Static, so beolvasas() runs once for the whole class.
        /// </summary>
        static readonly Form1 Form = Beolvasott();

        static Form1 Beolvasott()
        {
            Form1 f = new Form1();
            f.beolvasas();
            return f;
        }

        static IEnumerable<string> Huzasok(string tipus, string szoveg1, string szoveg2, double szam1, double szam2)
        {
            for (int i = 0; i < 30; i++)
                yield return Form.generate(tipus, szoveg1, szoveg2, szam1, szam2);
        }

        [Fact]
        public void Name_and_word_types_pick_from_their_own_lists()
        {
            // One list per space-separated word, in order: hteljno gives a Hvez word then a Hnker
            // word, while eteljno gives an Enker word then an Evez word. Two files in one Lista
            // call let that word come from either file.
            var sajat = new Dictionary<string, string[][]>
            {
                { "hnoikereszt", new[] { Urlap.Lista("Hnker") } },
                { "hferfikereszt", new[] { Urlap.Lista("Hfker") } },
                { "hnoiferfikereszt", new[] { Urlap.Lista("Hnker", "Hfker") } },
                { "hvezetek", new[] { Urlap.Lista("Hvez") } },
                { "enoikereszt", new[] { Urlap.Lista("Enker") } },
                { "eferfikereszt", new[] { Urlap.Lista("Efker") } },
                { "enoiferfikereszt", new[] { Urlap.Lista("Enker", "Efker") } },
                { "evezetek", new[] { Urlap.Lista("Evez") } },
                { "hteljno", new[] { Urlap.Lista("Hvez"), Urlap.Lista("Hnker") } },
                { "hteljferf", new[] { Urlap.Lista("Hvez"), Urlap.Lista("Hfker") } },
                { "hteljnoferf", new[] { Urlap.Lista("Hvez"), Urlap.Lista("Hnker", "Hfker") } },
                { "eteljno", new[] { Urlap.Lista("Enker"), Urlap.Lista("Evez") } },
                { "eteljferf", new[] { Urlap.Lista("Efker"), Urlap.Lista("Evez") } },
                { "eteljnoferf", new[] { Urlap.Lista("Enker", "Efker"), Urlap.Lista("Evez") } },
                { "veletlenszoang", new[] { Urlap.Lista("Eszo") } },
                { "veletlenszomagy", new[] { Urlap.Lista("Hszo") } },
                { "veletlenszoangmagy", new[] { Urlap.Lista("Hszo", "Eszo") } },
            };
            foreach (var tipus in sajat)
                foreach (string ertek in Huzasok(tipus.Key, "", "", 0, 0))
                {
                    string[] reszek = ertek.Split(' ');
                    // The word count must match too, so an extra or missing word fails.
                    Assert.Equal(tipus.Value.Length, reszek.Length);
                    for (int i = 0; i < reszek.Length; i++)
                        Assert.True(tipus.Value[i].Contains(reszek[i]), tipus.Key + ": " + ertek);
                }
        }

        [Fact]
        public void Pair_number_string_and_time_types_keep_their_rules()
        {
            Assert.All(Huzasok("binarislist", "Igen", "Nem", 0, 0), e => Assert.Contains(e, new[] { "Igen", "Nem" }));
            // The upper bound is excluded: 1 and 6 give values from 1 to 5.
            Assert.All(Huzasok("veletlenegesz", "", "", 1, 6), e => Assert.InRange(int.Parse(e), 1, 5));
            Assert.All(Huzasok("veletlentort", "", "", 2, 4), e => Assert.True(double.Parse(e) >= 2 && double.Parse(e) < 4, e));
            // szam1 is the length; the pattern accepts leading zeros.
            Assert.All(Huzasok("veletlenegeszszamok", "", "", 5, 0), e => Assert.Matches("^[0-9]{5}$", e));
            Assert.All(Huzasok("veletlenbetuk", "", "", 5, 0), e => Assert.Matches("^[A-Z]{5}$", e));
            Assert.All(Huzasok("veletlenszambetu", "", "", 5, 0), e => Assert.Matches("^[A-Z0-9]{5}$", e));
            // The hour lies from szam1 up to but not including szam2, so 8 and 10 give 8 or 9.
            string[][] idok = Huzasok("veletlenido", "", "", 8, 10).Select(e => e.Split(':')).ToArray();
            Assert.All(idok, ido => Assert.InRange(int.Parse(ido[0]), 8, 9));
            Assert.All(idok, ido => Assert.Matches("^[0-5][0-9]$", ido[1]));
            // At least one of the 30 minutes must exceed 5, so minutes kept to 00 to 05 fail; the
            // pattern above needs two digits, as in 08:07.
            Assert.Contains(idok, ido => int.Parse(ido[1]) > 5);
        }
    }
}
