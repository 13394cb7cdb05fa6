namespace RandomAdatbazisGenerator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hozzaadas = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.adatsorneve = new System.Windows.Forms.TextBox();
            this.veletlenszoangmagy = new System.Windows.Forms.RadioButton();
            this.veletlenszomagy = new System.Windows.Forms.RadioButton();
            this.veletlenszoang = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.veletlenidovegz = new System.Windows.Forms.TextBox();
            this.veletlenidokezd = new System.Windows.Forms.TextBox();
            this.veletlenido = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.veletlenszambetuhossz = new System.Windows.Forms.TextBox();
            this.veletlenszambetu = new System.Windows.Forms.RadioButton();
            this.veletlenbetukhossz = new System.Windows.Forms.TextBox();
            this.veletlenbetuk = new System.Windows.Forms.RadioButton();
            this.veletlenegeszhosszusag = new System.Windows.Forms.TextBox();
            this.veletlenegeszszamok = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.veletlentortmax = new System.Windows.Forms.TextBox();
            this.veletlentortmin = new System.Windows.Forms.TextBox();
            this.veletlentort = new System.Windows.Forms.RadioButton();
            this.veletlenegmax = new System.Windows.Forms.TextBox();
            this.veletlenegmin = new System.Windows.Forms.TextBox();
            this.veletlenegesz = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.sugomodkibe = new System.Windows.Forms.CheckBox();
            this.binarismasodik = new System.Windows.Forms.TextBox();
            this.binariselso = new System.Windows.Forms.TextBox();
            this.binarislista = new System.Windows.Forms.ComboBox();
            this.binarisegyeni = new System.Windows.Forms.RadioButton();
            this.binarislist = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.eteljnoferf = new System.Windows.Forms.RadioButton();
            this.eteljferf = new System.Windows.Forms.RadioButton();
            this.eteljno = new System.Windows.Forms.RadioButton();
            this.hteljnoferf = new System.Windows.Forms.RadioButton();
            this.hteljferf = new System.Windows.Forms.RadioButton();
            this.hteljno = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.enoiferfikereszt = new System.Windows.Forms.RadioButton();
            this.hvezetek = new System.Windows.Forms.RadioButton();
            this.evezetek = new System.Windows.Forms.RadioButton();
            this.eferfikereszt = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.enoikereszt = new System.Windows.Forms.RadioButton();
            this.hnoiferfikereszt = new System.Windows.Forms.RadioButton();
            this.hferfikereszt = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.hnoikereszt = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.adatbazisneve = new System.Windows.Forms.TextBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.torlesgomb = new System.Windows.Forms.Button();
            this.adatbazisletrehozasa = new System.Windows.Forms.Button();
            this.sugoszoveg = new System.Windows.Forms.Label();
            this.valamilabel = new System.Windows.Forms.Label();
            this.tagolojel = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.adatbazishossza = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.mentesihely = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.fejlecese = new System.Windows.Forms.CheckBox();
            this.indexeljene = new System.Windows.Forms.CheckBox();
            this.indexnev = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.hozzaadas);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.adatsorneve);
            this.groupBox1.Controls.Add(this.veletlenszoangmagy);
            this.groupBox1.Controls.Add(this.veletlenszomagy);
            this.groupBox1.Controls.Add(this.veletlenszoang);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.veletlenidovegz);
            this.groupBox1.Controls.Add(this.veletlenidokezd);
            this.groupBox1.Controls.Add(this.veletlenido);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.veletlenszambetuhossz);
            this.groupBox1.Controls.Add(this.veletlenszambetu);
            this.groupBox1.Controls.Add(this.veletlenbetukhossz);
            this.groupBox1.Controls.Add(this.veletlenbetuk);
            this.groupBox1.Controls.Add(this.veletlenegeszhosszusag);
            this.groupBox1.Controls.Add(this.veletlenegeszszamok);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.veletlentortmax);
            this.groupBox1.Controls.Add(this.veletlentortmin);
            this.groupBox1.Controls.Add(this.veletlentort);
            this.groupBox1.Controls.Add(this.veletlenegmax);
            this.groupBox1.Controls.Add(this.veletlenegmin);
            this.groupBox1.Controls.Add(this.veletlenegesz);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.sugomodkibe);
            this.groupBox1.Controls.Add(this.binarismasodik);
            this.groupBox1.Controls.Add(this.binariselso);
            this.groupBox1.Controls.Add(this.binarislista);
            this.groupBox1.Controls.Add(this.binarisegyeni);
            this.groupBox1.Controls.Add(this.binarislist);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.eteljnoferf);
            this.groupBox1.Controls.Add(this.eteljferf);
            this.groupBox1.Controls.Add(this.eteljno);
            this.groupBox1.Controls.Add(this.hteljnoferf);
            this.groupBox1.Controls.Add(this.hteljferf);
            this.groupBox1.Controls.Add(this.hteljno);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.enoiferfikereszt);
            this.groupBox1.Controls.Add(this.hvezetek);
            this.groupBox1.Controls.Add(this.evezetek);
            this.groupBox1.Controls.Add(this.eferfikereszt);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.enoikereszt);
            this.groupBox1.Controls.Add(this.hnoiferfikereszt);
            this.groupBox1.Controls.Add(this.hferfikereszt);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.hnoikereszt);
            this.groupBox1.Location = new System.Drawing.Point(12, 63);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(598, 332);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // hozzaadas
            // 
            this.hozzaadas.Location = new System.Drawing.Point(504, 281);
            this.hozzaadas.Name = "hozzaadas";
            this.hozzaadas.Size = new System.Drawing.Size(85, 45);
            this.hozzaadas.TabIndex = 49;
            this.hozzaadas.Text = "Hozzáadás";
            this.hozzaadas.UseVisualStyleBackColor = true;
            this.hozzaadas.Click += new System.EventHandler(this.hozzaadas_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 13);
            this.label10.TabIndex = 48;
            this.label10.Text = "Új adatsor neve:";
            // 
            // adatsorneve
            // 
            this.adatsorneve.Location = new System.Drawing.Point(129, 24);
            this.adatsorneve.Name = "adatsorneve";
            this.adatsorneve.Size = new System.Drawing.Size(121, 20);
            this.adatsorneve.TabIndex = 47;
            // 
            // veletlenszoangmagy
            // 
            this.veletlenszoangmagy.AutoSize = true;
            this.veletlenszoangmagy.Location = new System.Drawing.Point(371, 298);
            this.veletlenszoangmagy.Name = "veletlenszoangmagy";
            this.veletlenszoangmagy.Size = new System.Drawing.Size(90, 17);
            this.veletlenszoangmagy.TabIndex = 46;
            this.veletlenszoangmagy.TabStop = true;
            this.veletlenszoangmagy.Text = "Angol-Magyar";
            this.veletlenszoangmagy.UseVisualStyleBackColor = true;
            this.veletlenszoangmagy.CheckedChanged += new System.EventHandler(this.veletlenszoangmagy_CheckedChanged);
            // 
            // veletlenszomagy
            // 
            this.veletlenszomagy.AutoSize = true;
            this.veletlenszomagy.Location = new System.Drawing.Point(252, 298);
            this.veletlenszomagy.Name = "veletlenszomagy";
            this.veletlenszomagy.Size = new System.Drawing.Size(60, 17);
            this.veletlenszomagy.TabIndex = 45;
            this.veletlenszomagy.TabStop = true;
            this.veletlenszomagy.Text = "Magyar";
            this.veletlenszomagy.UseVisualStyleBackColor = true;
            this.veletlenszomagy.CheckedChanged += new System.EventHandler(this.veletlenszomagy_CheckedChanged);
            // 
            // veletlenszoang
            // 
            this.veletlenszoang.AutoSize = true;
            this.veletlenszoang.Location = new System.Drawing.Point(129, 298);
            this.veletlenszoang.Name = "veletlenszoang";
            this.veletlenszoang.Size = new System.Drawing.Size(52, 17);
            this.veletlenszoang.TabIndex = 44;
            this.veletlenszoang.TabStop = true;
            this.veletlenszoang.Text = "Angol";
            this.veletlenszoang.UseVisualStyleBackColor = true;
            this.veletlenszoang.CheckedChanged += new System.EventHandler(this.veletlenszoang_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 298);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 13);
            this.label9.TabIndex = 43;
            this.label9.Text = "Véletlen szó:";
            // 
            // veletlenidovegz
            // 
            this.veletlenidovegz.Location = new System.Drawing.Point(246, 268);
            this.veletlenidovegz.Name = "veletlenidovegz";
            this.veletlenidovegz.Size = new System.Drawing.Size(42, 20);
            this.veletlenidovegz.TabIndex = 42;
            // 
            // veletlenidokezd
            // 
            this.veletlenidokezd.Location = new System.Drawing.Point(198, 269);
            this.veletlenidokezd.Name = "veletlenidokezd";
            this.veletlenidokezd.Size = new System.Drawing.Size(42, 20);
            this.veletlenidokezd.TabIndex = 41;
            // 
            // veletlenido
            // 
            this.veletlenido.AutoSize = true;
            this.veletlenido.Location = new System.Drawing.Point(129, 269);
            this.veletlenido.Name = "veletlenido";
            this.veletlenido.Size = new System.Drawing.Size(64, 17);
            this.veletlenido.TabIndex = 40;
            this.veletlenido.TabStop = true;
            this.veletlenido.Text = "Időpont:";
            this.veletlenido.UseVisualStyleBackColor = true;
            this.veletlenido.CheckedChanged += new System.EventHandler(this.veletlenido_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 272);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 13);
            this.label8.TabIndex = 39;
            this.label8.Text = "Véletlen idő generátor";
            // 
            // veletlenszambetuhossz
            // 
            this.veletlenszambetuhossz.Location = new System.Drawing.Point(448, 242);
            this.veletlenszambetuhossz.Name = "veletlenszambetuhossz";
            this.veletlenszambetuhossz.Size = new System.Drawing.Size(42, 20);
            this.veletlenszambetuhossz.TabIndex = 38;
            // 
            // veletlenszambetu
            // 
            this.veletlenszambetu.AutoSize = true;
            this.veletlenszambetu.Location = new System.Drawing.Point(371, 243);
            this.veletlenszambetu.Name = "veletlenszambetu";
            this.veletlenszambetu.Size = new System.Drawing.Size(60, 17);
            this.veletlenszambetu.TabIndex = 37;
            this.veletlenszambetu.TabStop = true;
            this.veletlenszambetu.Text = "Vegyes";
            this.veletlenszambetu.UseVisualStyleBackColor = true;
            this.veletlenszambetu.CheckedChanged += new System.EventHandler(this.veletlenszambetu_CheckedChanged);
            // 
            // veletlenbetukhossz
            // 
            this.veletlenbetukhossz.Location = new System.Drawing.Point(321, 240);
            this.veletlenbetukhossz.Name = "veletlenbetukhossz";
            this.veletlenbetukhossz.Size = new System.Drawing.Size(42, 20);
            this.veletlenbetukhossz.TabIndex = 36;
            // 
            // veletlenbetuk
            // 
            this.veletlenbetuk.AutoSize = true;
            this.veletlenbetuk.Location = new System.Drawing.Point(252, 243);
            this.veletlenbetuk.Name = "veletlenbetuk";
            this.veletlenbetuk.Size = new System.Drawing.Size(53, 17);
            this.veletlenbetuk.TabIndex = 35;
            this.veletlenbetuk.TabStop = true;
            this.veletlenbetuk.Text = "Betűk";
            this.veletlenbetuk.UseVisualStyleBackColor = true;
            this.veletlenbetuk.CheckedChanged += new System.EventHandler(this.veletlenbetuk_CheckedChanged);
            // 
            // veletlenegeszhosszusag
            // 
            this.veletlenegeszhosszusag.Location = new System.Drawing.Point(198, 242);
            this.veletlenegeszhosszusag.Name = "veletlenegeszhosszusag";
            this.veletlenegeszhosszusag.Size = new System.Drawing.Size(42, 20);
            this.veletlenegeszhosszusag.TabIndex = 34;
            // 
            // veletlenegeszszamok
            // 
            this.veletlenegeszszamok.AutoSize = true;
            this.veletlenegeszszamok.Location = new System.Drawing.Point(129, 240);
            this.veletlenegeszszamok.Name = "veletlenegeszszamok";
            this.veletlenegeszszamok.Size = new System.Drawing.Size(63, 17);
            this.veletlenegeszszamok.TabIndex = 33;
            this.veletlenegeszszamok.TabStop = true;
            this.veletlenegeszszamok.Text = "Számok";
            this.veletlenegeszszamok.UseVisualStyleBackColor = true;
            this.veletlenegeszszamok.CheckedChanged += new System.EventHandler(this.veletlenegeszszamok_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 242);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 32;
            this.label7.Text = "Véletlen adatok:";
            // 
            // veletlentortmax
            // 
            this.veletlentortmax.Location = new System.Drawing.Point(507, 215);
            this.veletlentortmax.Name = "veletlentortmax";
            this.veletlentortmax.Size = new System.Drawing.Size(42, 20);
            this.veletlentortmax.TabIndex = 31;
            // 
            // veletlentortmin
            // 
            this.veletlentortmin.Location = new System.Drawing.Point(448, 214);
            this.veletlentortmin.Name = "veletlentortmin";
            this.veletlentortmin.Size = new System.Drawing.Size(42, 20);
            this.veletlentortmin.TabIndex = 30;
            // 
            // veletlentort
            // 
            this.veletlentort.AutoSize = true;
            this.veletlentort.Location = new System.Drawing.Point(371, 214);
            this.veletlentort.Name = "veletlentort";
            this.veletlentort.Size = new System.Drawing.Size(47, 17);
            this.veletlentort.TabIndex = 29;
            this.veletlentort.TabStop = true;
            this.veletlentort.Text = "Tört:";
            this.veletlentort.UseVisualStyleBackColor = true;
            this.veletlentort.CheckedChanged += new System.EventHandler(this.veletlentort_CheckedChanged);
            // 
            // veletlenegmax
            // 
            this.veletlenegmax.Location = new System.Drawing.Point(246, 211);
            this.veletlenegmax.Name = "veletlenegmax";
            this.veletlenegmax.Size = new System.Drawing.Size(42, 20);
            this.veletlenegmax.TabIndex = 28;
            // 
            // veletlenegmin
            // 
            this.veletlenegmin.Location = new System.Drawing.Point(198, 212);
            this.veletlenegmin.Name = "veletlenegmin";
            this.veletlenegmin.Size = new System.Drawing.Size(42, 20);
            this.veletlenegmin.TabIndex = 27;
            // 
            // veletlenegesz
            // 
            this.veletlenegesz.AutoSize = true;
            this.veletlenegesz.Location = new System.Drawing.Point(129, 212);
            this.veletlenegesz.Name = "veletlenegesz";
            this.veletlenegesz.Size = new System.Drawing.Size(57, 17);
            this.veletlenegesz.TabIndex = 26;
            this.veletlenegesz.TabStop = true;
            this.veletlenegesz.Text = "Egész:";
            this.veletlenegesz.UseVisualStyleBackColor = true;
            this.veletlenegesz.CheckedChanged += new System.EventHandler(this.veletlenegesz_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Véletlen számok:";
            // 
            // sugomodkibe
            // 
            this.sugomodkibe.AutoSize = true;
            this.sugomodkibe.Location = new System.Drawing.Point(507, 34);
            this.sugomodkibe.Name = "sugomodkibe";
            this.sugomodkibe.Size = new System.Drawing.Size(74, 17);
            this.sugomodkibe.TabIndex = 24;
            this.sugomodkibe.Text = "Súgó mód";
            this.sugomodkibe.UseVisualStyleBackColor = true;
            this.sugomodkibe.CheckedChanged += new System.EventHandler(this.sugomodkibe_CheckedChanged);
            // 
            // binarismasodik
            // 
            this.binarismasodik.Location = new System.Drawing.Point(507, 187);
            this.binarismasodik.Name = "binarismasodik";
            this.binarismasodik.Size = new System.Drawing.Size(42, 20);
            this.binarismasodik.TabIndex = 23;
            // 
            // binariselso
            // 
            this.binariselso.Location = new System.Drawing.Point(448, 186);
            this.binariselso.Name = "binariselso";
            this.binariselso.Size = new System.Drawing.Size(42, 20);
            this.binariselso.TabIndex = 22;
            // 
            // binarislista
            // 
            this.binarislista.FormattingEnabled = true;
            this.binarislista.Items.AddRange(new object[] {
            "",
            "Igaz/Hamis",
            "I/H",
            "Igen/Nem",
            "I/N",
            "Yess/No",
            "Y/N",
            "True/False",
            "T/F",
            "1/0",
            "1/-1"});
            this.binarislista.Location = new System.Drawing.Point(199, 183);
            this.binarislista.Name = "binarislista";
            this.binarislista.Size = new System.Drawing.Size(89, 21);
            this.binarislista.TabIndex = 21;
            // 
            // binarisegyeni
            // 
            this.binarisegyeni.AutoSize = true;
            this.binarisegyeni.Location = new System.Drawing.Point(371, 186);
            this.binarisegyeni.Name = "binarisegyeni";
            this.binarisegyeni.Size = new System.Drawing.Size(60, 17);
            this.binarisegyeni.TabIndex = 20;
            this.binarisegyeni.TabStop = true;
            this.binarisegyeni.Text = "Egyéni:";
            this.binarisegyeni.UseVisualStyleBackColor = true;
            this.binarisegyeni.CheckedChanged += new System.EventHandler(this.binarisegyeni_CheckedChanged);
            // 
            // binarislist
            // 
            this.binarislist.AutoSize = true;
            this.binarislist.Location = new System.Drawing.Point(129, 184);
            this.binarislist.Name = "binarislist";
            this.binarislist.Size = new System.Drawing.Size(64, 17);
            this.binarislist.TabIndex = 19;
            this.binarislist.TabStop = true;
            this.binarislist.Text = "Listából:";
            this.binarislist.UseVisualStyleBackColor = true;
            this.binarislist.CheckedChanged += new System.EventHandler(this.binarislist_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 186);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Bináris adat";
            // 
            // eteljnoferf
            // 
            this.eteljnoferf.AutoSize = true;
            this.eteljnoferf.Location = new System.Drawing.Point(371, 158);
            this.eteljnoferf.Name = "eteljnoferf";
            this.eteljnoferf.Size = new System.Drawing.Size(70, 17);
            this.eteljnoferf.TabIndex = 17;
            this.eteljnoferf.TabStop = true;
            this.eteljnoferf.Text = "Női - Férfi";
            this.eteljnoferf.UseVisualStyleBackColor = true;
            this.eteljnoferf.CheckedChanged += new System.EventHandler(this.eteljnoferf_CheckedChanged);
            // 
            // eteljferf
            // 
            this.eteljferf.AutoSize = true;
            this.eteljferf.Location = new System.Drawing.Point(252, 156);
            this.eteljferf.Name = "eteljferf";
            this.eteljferf.Size = new System.Drawing.Size(45, 17);
            this.eteljferf.TabIndex = 16;
            this.eteljferf.TabStop = true;
            this.eteljferf.Text = "Férfi";
            this.eteljferf.UseVisualStyleBackColor = true;
            this.eteljferf.CheckedChanged += new System.EventHandler(this.eteljferf_CheckedChanged);
            // 
            // eteljno
            // 
            this.eteljno.AutoSize = true;
            this.eteljno.Location = new System.Drawing.Point(129, 154);
            this.eteljno.Name = "eteljno";
            this.eteljno.Size = new System.Drawing.Size(41, 17);
            this.eteljno.TabIndex = 15;
            this.eteljno.TabStop = true;
            this.eteljno.Text = "Női";
            this.eteljno.UseVisualStyleBackColor = true;
            this.eteljno.CheckedChanged += new System.EventHandler(this.eteljno_CheckedChanged);
            // 
            // hteljnoferf
            // 
            this.hteljnoferf.AutoSize = true;
            this.hteljnoferf.Location = new System.Drawing.Point(371, 127);
            this.hteljnoferf.Name = "hteljnoferf";
            this.hteljnoferf.Size = new System.Drawing.Size(70, 17);
            this.hteljnoferf.TabIndex = 14;
            this.hteljnoferf.TabStop = true;
            this.hteljnoferf.Text = "Női - Férfi";
            this.hteljnoferf.UseVisualStyleBackColor = true;
            this.hteljnoferf.CheckedChanged += new System.EventHandler(this.hteljnoferf_CheckedChanged);
            // 
            // hteljferf
            // 
            this.hteljferf.AutoSize = true;
            this.hteljferf.Location = new System.Drawing.Point(252, 127);
            this.hteljferf.Name = "hteljferf";
            this.hteljferf.Size = new System.Drawing.Size(45, 17);
            this.hteljferf.TabIndex = 13;
            this.hteljferf.TabStop = true;
            this.hteljferf.Text = "Férfi";
            this.hteljferf.UseVisualStyleBackColor = true;
            this.hteljferf.CheckedChanged += new System.EventHandler(this.hteljferf_CheckedChanged);
            // 
            // hteljno
            // 
            this.hteljno.AutoSize = true;
            this.hteljno.Location = new System.Drawing.Point(129, 127);
            this.hteljno.Name = "hteljno";
            this.hteljno.Size = new System.Drawing.Size(41, 17);
            this.hteljno.TabIndex = 12;
            this.hteljno.TabStop = true;
            this.hteljno.Text = "Női";
            this.hteljno.UseVisualStyleBackColor = true;
            this.hteljno.CheckedChanged += new System.EventHandler(this.hteljno_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Teljes Nevek (Eng)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Teljes Nevek (Hun)";
            // 
            // enoiferfikereszt
            // 
            this.enoiferfikereszt.AutoSize = true;
            this.enoiferfikereszt.Location = new System.Drawing.Point(371, 100);
            this.enoiferfikereszt.Name = "enoiferfikereszt";
            this.enoiferfikereszt.Size = new System.Drawing.Size(119, 17);
            this.enoiferfikereszt.TabIndex = 9;
            this.enoiferfikereszt.TabStop = true;
            this.enoiferfikereszt.Text = "Női-Férfi keresztnév";
            this.enoiferfikereszt.UseVisualStyleBackColor = true;
            this.enoiferfikereszt.CheckedChanged += new System.EventHandler(this.enoiferfikereszt_CheckedChanged);
            // 
            // hvezetek
            // 
            this.hvezetek.AutoSize = true;
            this.hvezetek.Location = new System.Drawing.Point(507, 74);
            this.hvezetek.Name = "hvezetek";
            this.hvezetek.Size = new System.Drawing.Size(82, 17);
            this.hvezetek.TabIndex = 8;
            this.hvezetek.TabStop = true;
            this.hvezetek.Text = "Vezetéknév";
            this.hvezetek.UseVisualStyleBackColor = true;
            this.hvezetek.CheckedChanged += new System.EventHandler(this.hvezetek_CheckedChanged);
            // 
            // evezetek
            // 
            this.evezetek.AutoSize = true;
            this.evezetek.Location = new System.Drawing.Point(507, 100);
            this.evezetek.Name = "evezetek";
            this.evezetek.Size = new System.Drawing.Size(82, 17);
            this.evezetek.TabIndex = 7;
            this.evezetek.TabStop = true;
            this.evezetek.Text = "Vezetéknév";
            this.evezetek.UseVisualStyleBackColor = true;
            this.evezetek.CheckedChanged += new System.EventHandler(this.evezetek_CheckedChanged);
            // 
            // eferfikereszt
            // 
            this.eferfikereszt.AutoSize = true;
            this.eferfikereszt.Location = new System.Drawing.Point(252, 98);
            this.eferfikereszt.Name = "eferfikereszt";
            this.eferfikereszt.Size = new System.Drawing.Size(100, 17);
            this.eferfikereszt.TabIndex = 6;
            this.eferfikereszt.TabStop = true;
            this.eferfikereszt.Text = "Férfi keresztnév";
            this.eferfikereszt.UseVisualStyleBackColor = true;
            this.eferfikereszt.CheckedChanged += new System.EventHandler(this.eferfikereszt_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Nevek (Eng)";
            // 
            // enoikereszt
            // 
            this.enoikereszt.AutoSize = true;
            this.enoikereszt.Location = new System.Drawing.Point(129, 100);
            this.enoikereszt.Name = "enoikereszt";
            this.enoikereszt.Size = new System.Drawing.Size(96, 17);
            this.enoikereszt.TabIndex = 4;
            this.enoikereszt.TabStop = true;
            this.enoikereszt.Text = "Női keresztnév";
            this.enoikereszt.UseVisualStyleBackColor = true;
            this.enoikereszt.CheckedChanged += new System.EventHandler(this.enoikereszt_CheckedChanged);
            // 
            // hnoiferfikereszt
            // 
            this.hnoiferfikereszt.AutoSize = true;
            this.hnoiferfikereszt.Location = new System.Drawing.Point(371, 74);
            this.hnoiferfikereszt.Name = "hnoiferfikereszt";
            this.hnoiferfikereszt.Size = new System.Drawing.Size(119, 17);
            this.hnoiferfikereszt.TabIndex = 3;
            this.hnoiferfikereszt.TabStop = true;
            this.hnoiferfikereszt.Text = "Női-Férfi keresztnév";
            this.hnoiferfikereszt.UseVisualStyleBackColor = true;
            this.hnoiferfikereszt.CheckedChanged += new System.EventHandler(this.hnoiferfikereszt_CheckedChanged);
            // 
            // hferfikereszt
            // 
            this.hferfikereszt.AutoSize = true;
            this.hferfikereszt.Location = new System.Drawing.Point(252, 74);
            this.hferfikereszt.Name = "hferfikereszt";
            this.hferfikereszt.Size = new System.Drawing.Size(103, 17);
            this.hferfikereszt.TabIndex = 2;
            this.hferfikereszt.TabStop = true;
            this.hferfikereszt.Text = "Férfi kereszt név";
            this.hferfikereszt.UseVisualStyleBackColor = true;
            this.hferfikereszt.CheckedChanged += new System.EventHandler(this.hferfikereszt_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Nevek (Hun)";
            // 
            // hnoikereszt
            // 
            this.hnoikereszt.AutoSize = true;
            this.hnoikereszt.Location = new System.Drawing.Point(129, 74);
            this.hnoikereszt.Name = "hnoikereszt";
            this.hnoikereszt.Size = new System.Drawing.Size(96, 17);
            this.hnoikereszt.TabIndex = 0;
            this.hnoikereszt.TabStop = true;
            this.hnoikereszt.Text = "Női keresztnév";
            this.hnoikereszt.UseVisualStyleBackColor = true;
            this.hnoikereszt.CheckedChanged += new System.EventHandler(this.hnoikereszt_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 405);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 13);
            this.label11.TabIndex = 50;
            this.label11.Text = "Adatbázis neve:";
            // 
            // adatbazisneve
            // 
            this.adatbazisneve.Location = new System.Drawing.Point(137, 402);
            this.adatbazisneve.Name = "adatbazisneve";
            this.adatbazisneve.Size = new System.Drawing.Size(121, 20);
            this.adatbazisneve.TabIndex = 49;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(663, 66);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(259, 329);
            this.listBox1.TabIndex = 51;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // torlesgomb
            // 
            this.torlesgomb.Location = new System.Drawing.Point(752, 405);
            this.torlesgomb.Name = "torlesgomb";
            this.torlesgomb.Size = new System.Drawing.Size(85, 26);
            this.torlesgomb.TabIndex = 50;
            this.torlesgomb.Text = "Törlés";
            this.torlesgomb.UseVisualStyleBackColor = true;
            this.torlesgomb.Click += new System.EventHandler(this.torlesgomb_Click);
            // 
            // adatbazisletrehozasa
            // 
            this.adatbazisletrehozasa.Location = new System.Drawing.Point(740, 467);
            this.adatbazisletrehozasa.Name = "adatbazisletrehozasa";
            this.adatbazisletrehozasa.Size = new System.Drawing.Size(117, 59);
            this.adatbazisletrehozasa.TabIndex = 50;
            this.adatbazisletrehozasa.Text = "Adatbázis létrehozása";
            this.adatbazisletrehozasa.UseVisualStyleBackColor = true;
            this.adatbazisletrehozasa.Click += new System.EventHandler(this.adatbazisletrehozasa_Click);
            // 
            // sugoszoveg
            // 
            this.sugoszoveg.AutoSize = true;
            this.sugoszoveg.ForeColor = System.Drawing.Color.Red;
            this.sugoszoveg.Location = new System.Drawing.Point(20, 513);
            this.sugoszoveg.Name = "sugoszoveg";
            this.sugoszoveg.Size = new System.Drawing.Size(10, 13);
            this.sugoszoveg.TabIndex = 52;
            this.sugoszoveg.Text = ".";
            // 
            // valamilabel
            // 
            this.valamilabel.AutoSize = true;
            this.valamilabel.Location = new System.Drawing.Point(20, 431);
            this.valamilabel.Name = "valamilabel";
            this.valamilabel.Size = new System.Drawing.Size(53, 13);
            this.valamilabel.TabIndex = 54;
            this.valamilabel.Text = "Tagolójel:";
            // 
            // tagolojel
            // 
            this.tagolojel.Location = new System.Drawing.Point(137, 428);
            this.tagolojel.Name = "tagolojel";
            this.tagolojel.Size = new System.Drawing.Size(121, 20);
            this.tagolojel.TabIndex = 53;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 457);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(92, 13);
            this.label12.TabIndex = 56;
            this.label12.Text = "Adatbázis hossza:";
            // 
            // adatbazishossza
            // 
            this.adatbazishossza.Location = new System.Drawing.Point(137, 454);
            this.adatbazishossza.Name = "adatbazishossza";
            this.adatbazishossza.Size = new System.Drawing.Size(121, 20);
            this.adatbazishossza.TabIndex = 55;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 483);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 58;
            this.label13.Text = "Mentés helye:";
            // 
            // mentesihely
            // 
            this.mentesihely.Location = new System.Drawing.Point(137, 480);
            this.mentesihely.Name = "mentesihely";
            this.mentesihely.Size = new System.Drawing.Size(121, 20);
            this.mentesihely.TabIndex = 57;
            this.mentesihely.Text = "Default: ./adatok";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Kristen ITC", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Navy;
            this.label14.Location = new System.Drawing.Point(302, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(363, 44);
            this.label14.TabIndex = 59;
            this.label14.Text = "Adatbázis generátor";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(832, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 13);
            this.label15.TabIndex = 60;
            this.label15.Text = "©Example Software";
            // 
            // fejlecese
            // 
            this.fejlecese.AutoSize = true;
            this.fejlecese.Location = new System.Drawing.Point(333, 402);
            this.fejlecese.Name = "fejlecese";
            this.fejlecese.Size = new System.Drawing.Size(188, 17);
            this.fejlecese.TabIndex = 61;
            this.fejlecese.Text = "Az adatok tartalmazzanak fejlécet.";
            this.fejlecese.UseVisualStyleBackColor = true;
            // 
            // indexeljene
            // 
            this.indexeljene.AutoSize = true;
            this.indexeljene.Location = new System.Drawing.Point(333, 426);
            this.indexeljene.Name = "indexeljene";
            this.indexeljene.Size = new System.Drawing.Size(71, 17);
            this.indexeljene.TabIndex = 62;
            this.indexeljene.Text = "Indexelés";
            this.indexeljene.UseVisualStyleBackColor = true;
            // 
            // indexnev
            // 
            this.indexnev.Location = new System.Drawing.Point(410, 423);
            this.indexnev.Name = "indexnev";
            this.indexnev.Size = new System.Drawing.Size(94, 20);
            this.indexnev.TabIndex = 63;
            this.indexnev.Text = "Index";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Aqua;
            this.ClientSize = new System.Drawing.Size(954, 538);
            this.Controls.Add(this.indexnev);
            this.Controls.Add(this.indexeljene);
            this.Controls.Add(this.fejlecese);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.mentesihely);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.adatbazishossza);
            this.Controls.Add(this.valamilabel);
            this.Controls.Add(this.tagolojel);
            this.Controls.Add(this.sugoszoveg);
            this.Controls.Add(this.adatbazisletrehozasa);
            this.Controls.Add(this.torlesgomb);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.adatbazisneve);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox binarislista;
        private System.Windows.Forms.RadioButton binarisegyeni;
        private System.Windows.Forms.RadioButton binarislist;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton eteljnoferf;
        private System.Windows.Forms.RadioButton eteljferf;
        private System.Windows.Forms.RadioButton eteljno;
        private System.Windows.Forms.RadioButton hteljnoferf;
        private System.Windows.Forms.RadioButton hteljferf;
        private System.Windows.Forms.RadioButton hteljno;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton enoiferfikereszt;
        private System.Windows.Forms.RadioButton hvezetek;
        private System.Windows.Forms.RadioButton evezetek;
        private System.Windows.Forms.RadioButton eferfikereszt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton enoikereszt;
        private System.Windows.Forms.RadioButton hnoiferfikereszt;
        private System.Windows.Forms.RadioButton hferfikereszt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton hnoikereszt;
        private System.Windows.Forms.RadioButton veletlenszoangmagy;
        private System.Windows.Forms.RadioButton veletlenszomagy;
        private System.Windows.Forms.RadioButton veletlenszoang;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox veletlenidovegz;
        private System.Windows.Forms.TextBox veletlenidokezd;
        private System.Windows.Forms.RadioButton veletlenido;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox veletlenszambetuhossz;
        private System.Windows.Forms.RadioButton veletlenszambetu;
        private System.Windows.Forms.TextBox veletlenbetukhossz;
        private System.Windows.Forms.RadioButton veletlenbetuk;
        private System.Windows.Forms.TextBox veletlenegeszhosszusag;
        private System.Windows.Forms.RadioButton veletlenegeszszamok;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox veletlentortmax;
        private System.Windows.Forms.TextBox veletlentortmin;
        private System.Windows.Forms.RadioButton veletlentort;
        private System.Windows.Forms.TextBox veletlenegmax;
        private System.Windows.Forms.TextBox veletlenegmin;
        private System.Windows.Forms.RadioButton veletlenegesz;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox sugomodkibe;
        private System.Windows.Forms.TextBox binarismasodik;
        private System.Windows.Forms.TextBox binariselso;
        private System.Windows.Forms.Button hozzaadas;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox adatsorneve;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox adatbazisneve;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button torlesgomb;
        private System.Windows.Forms.Button adatbazisletrehozasa;
        private System.Windows.Forms.Label sugoszoveg;
        private System.Windows.Forms.Label valamilabel;
        private System.Windows.Forms.TextBox tagolojel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox adatbazishossza;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox mentesihely;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox fejlecese;
        private System.Windows.Forms.CheckBox indexeljene;
        private System.Windows.Forms.TextBox indexnev;
    }
}
