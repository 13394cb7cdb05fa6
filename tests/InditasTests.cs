/*
 * Runs the program's private Main through reflection and inspects the first window it opens. Main
 * blocks in its message loop, so a WinForms timer started beforehand ticks on that loop, reads
 * private controls of the visible Form1 and closes it, which lets Main return.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RandomAdatbazisGenerator.Tests
{
    public class InditasTests
    {
        [Fact]
        public void Main_shows_the_window_with_hidden_help_and_no_columns()
        {
            // Nullable so that, if the timer never finds the window, the asserts fail instead of
            // passing on default values.
            string cim = null;
            bool? sugoLathato = null;
            int? oszlopok = null;
            Timer idozito = new Timer { Interval = 50 };
            idozito.Tick += (s, e) =>
            {
                Form1 f = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                if (f == null || !f.Visible)
                    return;
                idozito.Stop();
                Func<string, Control> vezerlo = nev => (Control)typeof(Form1).GetField(nev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                cim = vezerlo("label14").Text;
                sugoLathato = vezerlo("sugoszoveg").Visible;
                oszlopok = ((ListBox)vezerlo("listBox1")).Items.Count;
                f.Close();
            };
            idozito.Start();

            typeof(Form1).Assembly.GetType("RandomAdatbazisGenerator.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            idozito.Dispose();

            Assert.Equal("Adatbázis generátor", cim);
            Assert.False(sugoLathato);
            Assert.Equal(0, oszlopok);
        }
    }
}
