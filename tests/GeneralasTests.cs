using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace RandomAdatbazisGenerator.Tests
{
    /// <summary>
    /// The rules of generate() that the rows rest on. Each call seeds a new Random from the clock,
    /// so the draws are 1 ms apart, as in the program.
    /// </summary>
    public class GeneralasTests
    {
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
            {
                Thread.Sleep(1);
                yield return Form.generate(tipus, szoveg1, szoveg2, szam1, szam2);
            }
        }

        static string[] Lista(params string[] nevek)
        {
            return nevek.SelectMany(n => File.ReadAllLines("properties/" + n + ".txt")).ToArray();
        }

        [Fact]
        public void Name_and_word_types_pick_from_their_own_lists()
        {
            var sajat = new Dictionary<string, string[][]>
            {
                { "hnoikereszt", new[] { Lista("Hnker") } },
                { "hferfikereszt", new[] { Lista("Hfker") } },
                { "hnoiferfikereszt", new[] { Lista("Hnker", "Hfker") } },
                { "hvezetek", new[] { Lista("Hvez") } },
                { "enoikereszt", new[] { Lista("Enker") } },
                { "eferfikereszt", new[] { Lista("Efker") } },
                { "enoiferfikereszt", new[] { Lista("Enker", "Efker") } },
                { "evezetek", new[] { Lista("Evez") } },
                { "hteljno", new[] { Lista("Hvez"), Lista("Hnker") } },
                { "hteljferf", new[] { Lista("Hvez"), Lista("Hfker") } },
                { "hteljnoferf", new[] { Lista("Hvez"), Lista("Hnker", "Hfker") } },
                { "eteljno", new[] { Lista("Enker"), Lista("Evez") } },
                { "eteljferf", new[] { Lista("Efker"), Lista("Evez") } },
                { "eteljnoferf", new[] { Lista("Enker", "Efker"), Lista("Evez") } },
                { "veletlenszoang", new[] { Lista("Eszo") } },
                { "veletlenszomagy", new[] { Lista("Hszo") } },
                { "veletlenszoangmagy", new[] { Lista("Hszo", "Eszo") } },
            };
            foreach (var tipus in sajat)
                foreach (string ertek in Huzasok(tipus.Key, "", "", 0, 0))
                {
                    string[] reszek = ertek.Split(' ');
                    Assert.Equal(tipus.Value.Length, reszek.Length);
                    for (int i = 0; i < reszek.Length; i++)
                        Assert.True(tipus.Value[i].Contains(reszek[i]), tipus.Key + ": " + ertek);
                }
        }

        [Fact]
        public void Pair_number_string_and_time_types_keep_their_rules()
        {
            Assert.All(Huzasok("binarislist", "Igen", "Nem", 0, 0), e => Assert.Contains(e, new[] { "Igen", "Nem" }));
            Assert.All(Huzasok("veletlenegesz", "", "", 1, 6), e => Assert.InRange(int.Parse(e), 1, 5));
            Assert.All(Huzasok("veletlentort", "", "", 2, 4), e => Assert.True(double.Parse(e) >= 2 && double.Parse(e) < 4, e));
            Assert.All(Huzasok("veletlenegeszszamok", "", "", 5, 0), e => Assert.Matches("^[0-9]{5}$", e));
            Assert.All(Huzasok("veletlenbetuk", "", "", 5, 0), e => Assert.Matches("^[A-Z]{5}$", e));
            Assert.All(Huzasok("veletlenszambetu", "", "", 5, 0), e => Assert.Matches("^[A-Z0-9]{5}$", e));
            Assert.All(Huzasok("veletlenido", "", "", 8, 10), e => Assert.InRange(int.Parse(e.Split(':')[0]), 8, 9));
        }
    }
}
