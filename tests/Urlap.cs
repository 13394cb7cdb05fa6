using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RandomAdatbazisGenerator.Tests
{
    /// <summary>
    /// Drives Form1 as a user would: its private controls and click handlers through reflection.
    /// A timer closes every modal message box that a handler opens and notes its text.
    /// </summary>
    class Urlap : IDisposable
    {
        const BindingFlags Rejtett = BindingFlags.NonPublic | BindingFlags.Instance;

        public readonly Form1 Form = new Form1();
        public readonly List<string> Uzenetek = new List<string>();
        readonly Timer idozito = new Timer { Interval = 20 };

        public Urlap()
        {
            idozito.Tick += (s, e) => Bezaras();
            idozito.Start();
            Form.Show();
        }

        /// <summary>
        /// Closes every open form other than the main one and notes the texts they showed
        /// (Mono's message box keeps its text in msgbox_text).
        /// </summary>
        void Bezaras()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
            {
                FieldInfo mezo = f.GetType().GetField("msgbox_text", Rejtett);
                Uzenetek.Add(mezo != null ? (string)mezo.GetValue(f) : f.Text);
                f.Close();
            }
        }

        /// <summary>
        /// The entries of the word lists that beolvasas() reads from ./properties.
        /// </summary>
        public static string[] Lista(params string[] nevek)
        {
            return nevek.SelectMany(n => File.ReadAllLines("properties/" + n + ".txt")).ToArray();
        }

        /// <summary>
        /// Makes a new, empty folder under the temporary path and gives its full path.
        /// </summary>
        public static string UjMappa()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }

        public T Vezerlo<T>(string nev)
        {
            return (T)typeof(Form1).GetField(nev, Rejtett).GetValue(Form);
        }

        /// <summary>
        /// Names a column, chooses its type and presses "Hozzáadás"; a type's inputs are set before.
        /// </summary>
        public void Oszlop(string nev, string tipus)
        {
            Vezerlo<TextBox>("adatsorneve").Text = nev;
            Vezerlo<RadioButton>(tipus).Checked = true;
            Kattint("hozzaadas_Click");
        }

        /// <summary>
        /// Fills the database inputs, with the name "proba" and the separator ";", and presses
        /// "Adatbázis létrehozása".
        /// </summary>
        public void Letrehozas(string hely, string sorok, bool fejlec, bool index)
        {
            Vezerlo<TextBox>("adatbazisneve").Text = "proba";
            Vezerlo<TextBox>("tagolojel").Text = ";";
            Vezerlo<TextBox>("adatbazishossza").Text = sorok;
            Vezerlo<TextBox>("mentesihely").Text = hely;
            Vezerlo<CheckBox>("fejlecese").Checked = fejlec;
            Vezerlo<CheckBox>("indexeljene").Checked = index;
            Kattint("adatbazisletrehozasa_Click");
        }

        public void Kattint(string kezelo)
        {
            typeof(Form1).GetMethod(kezelo, Rejtett).Invoke(Form, new object[] { Form, EventArgs.Empty });
        }

        public void Dispose()
        {
            idozito.Stop();
            idozito.Dispose();
            Form.Close();
            Form.Dispose();
        }
    }
}
