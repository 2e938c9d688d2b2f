using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace sydoky
{
    /// <summary>
    /// The main window: the 9x9 board and the атака and exit buttons.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The board's cells, row by row, in the order of FormLevel's karta.
        /// </summary>
        private Button[] kletki = new Button[81];
        /// <summary>
        /// True for a digit given by the chosen grid: the player cannot change it.
        /// </summary>
        private bool[] zadano = new bool[81];
        /// <summary>
        /// SHA-256 (hex) of the author's code that stops FormKod. The code itself is not in the
        /// project.
        /// </summary>
        private const string kod_hash = "f813d583604598581bf671c59c0b360e19057c5e7a7ec60c3a8a37a7481e062e";

        public Form1()
        {
            this.InitializeComponent();
            for (int i = 0; i < 81; i++)
            {
                Button kletka = new Button();
                kletka.Name = "kletka_" + i;
                kletka.Dock = DockStyle.Fill;
                kletka.Margin = new Padding(1);
                kletka.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
                // Neighbouring 3x3 boxes get different colours.
                kletka.BackColor = (i / 27 + i % 9 / 3) % 2 == 0 ? Color.White : Color.LightGray;
                kletka.UseVisualStyleBackColor = false;
                kletka.Tag = i;
                kletka.Click += new EventHandler(this.kletka_Click);
                this.kletki[i] = kletka;
                this.Panel_pole.Controls.Add(kletka, i % 9, i / 9);
            }
        }

        private void knopka_ataka_Click(object sender, EventArgs e)
        {
            using (FormLevel f = new FormLevel(this.Width, this.Height))
            {
                f.ShowDialog();
                if (f.karta == null) return;
                for (int i = 0; i < 81; i++)
                {
                    zadano[i] = f.karta[i] != '0';
                    kletki[i].Text = zadano[i] ? f.karta[i].ToString() : "";
                    kletki[i].ForeColor = zadano[i] ? Color.Black : Color.Blue;
                }
            }
        }

        private void kletka_Click(object sender, EventArgs e)
        {
            Button kletka = (Button)sender;
            if (zadano[(int)kletka.Tag]) return;
            // FormVstavit puts its corner at (x_f / x, y_f / y): these divisors put it at the
            // cell's lower right corner, which is never at 0.
            Point ugol = kletka.PointToScreen(new Point(kletka.Width, kletka.Height));
            using (FormVstavit f = new FormVstavit(this.Width, this.Height, (double)this.Width / ugol.X, (double)this.Height / ugol.Y))
            {
                f.ShowDialog();
                if (f.c != null && f.c != "-1") kletka.Text = f.c;
            }
        }

        private void timer_kod_Tick(object sender, EventArgs e)
        {
            // Stopped while the notice is open, so that a second one does not open over it.
            this.timer_kod.Stop();
            using (FormKod f = new FormKod())
            {
                f.ShowDialog();
                if (f.kod_t != null && BitConverter.ToString(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(f.kod_t))).Replace("-", "").ToLower() == kod_hash) return;
            }
            this.timer_kod.Start();
        }

        private void knopka_ataka_MouseEnter(object sender, EventArgs e)
        {
            knopka_ataka.BackgroundImage = Properties.Resources.кнопка_атака_наведено;
        }

        private void knopka_ataka_MouseLeave(object sender, EventArgs e)
        {
            knopka_ataka.BackgroundImage = Properties.Resources.кнопка_атака_не_наведено;
        }

        private void knopka_exit_MouseEnter(object sender, EventArgs e)
        {
            knopka_exit.BackgroundImage = Properties.Resources.кнопка_exit_наведено;
        }

        private void knopka_exit_MouseLeave(object sender, EventArgs e)
        {
            knopka_exit.BackgroundImage = Properties.Resources.кнопка_exit_не_наведено;
        }

        private void knopka_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
