using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace sydoky.Tests
{
    public class Form1Tests
    {
        static T Najti<T>(Control forma, string imja) where T : Control
        {
            // Searches nested controls too. A missing name throws here rather than returning null.
            return (T)forma.Controls.Find(imja, true)[0];
        }

        /// <summary>
        /// Queues dejstvie for the dialog of type T that otkryt is about to open, runs otkryt, and
        /// tells whether such a dialog was open.
        /// </summary>
        static bool Dialog<T>(Form1 f, Action otkryt, Action<T> dejstvie) where T : Form
        {
            bool otkryt_bylo = false;
            // Queued before otkryt runs, so it fires inside the modal loop of the dialog otkryt
            // opens. If no dialog opens, the DoEvents below runs it, it finds no T and the result
            // stays false.
            f.BeginInvoke(new MethodInvoker(delegate
            {
                foreach (Form d in Application.OpenForms)
                    if (d is T) { otkryt_bylo = true; dejstvie((T)d); return; }
            }));
            otkryt();
            // Runs the queued delegate when otkryt returned without a modal loop, so a stale
            // delegate cannot fire in a later test step.
            Application.DoEvents();
            return otkryt_bylo;
        }

        /// <summary>
        /// Raises an event as the mouse would: metod is OnClick, OnMouseEnter or OnMouseLeave.
        /// </summary>
        static void Mysh(Control c, string metod)
        {
            // OnClick, OnMouseEnter and OnMouseLeave are protected, so they are reached through
            // reflection. Labels also have no PerformClick.
            typeof(Control).GetMethod(metod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        static string Pole(Form1 f)
        {
            string s = "";
            for (int i = 0; i < 81; i++)
            {
                string t = Najti<Button>(f, "kletka_" + i).Text;
                // An empty cell is written as "0", which keeps the string at 81 characters, one
                // per cell in index order.
                s += t == "" ? "0" : t;
            }
            return s;
        }

        static Form1 Otkryt()
        {
            Form1 f = new Form1();
            // Show creates the window handle, which BeginInvoke in Dialog needs.
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void Exit_closes_the_main_window()
        {
            Form1 f = Otkryt();
            Najti<Button>(f, "knopka_exit").PerformClick();
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Buttons_swap_to_the_hovered_picture_under_the_mouse()
        {
            Form1 f = Otkryt();
            foreach (string imja in new string[] { "knopka_ataka", "knopka_exit" })
            {
                Button knopka = Najti<Button>(f, imja);
                // The corner pixel stands in for the whole picture, so the plain and hovered
                // images must differ at (0, 0).
                Color prostoj = ((Bitmap)knopka.BackgroundImage).GetPixel(0, 0);
                Mysh(knopka, "OnMouseEnter");
                Assert.NotEqual(prostoj, ((Bitmap)knopka.BackgroundImage).GetPixel(0, 0));
                Mysh(knopka, "OnMouseLeave");
                Assert.Equal(prostoj, ((Bitmap)knopka.BackgroundImage).GetPixel(0, 0));
            }
            f.Close();
        }

        [Fact]
        public void Ataka_puts_the_chosen_grid_on_the_board_and_a_closed_picker_keeps_it()
        {
            Form1 f = Otkryt();
            Button ataka = Najti<Button>(f, "knopka_ataka");
            Assert.True(Dialog<FormLevel>(f, ataka.PerformClick, delegate (FormLevel l)
            {
                Najti<TrackBar>(l, "trackBar_p").Value = 3;
                Najti<Button>(l, "button1").PerformClick();
            }));
            string prostoj_3 = "602300800070500102090807030005074600430000019009610200020109040108002060004005301";
            Assert.Equal(prostoj_3, Pole(f));
            // Closing the picker without choosing leaves the previous grid in place.
            Assert.True(Dialog<FormLevel>(f, ataka.PerformClick, delegate (FormLevel l) { l.Close(); }));
            Assert.Equal(prostoj_3, Pole(f));
            f.Close();
        }

        [Fact]
        public void The_tier_moved_last_gives_the_grid()
        {
            Form1 f = Otkryt();
            Dialog<FormLevel>(f, Najti<Button>(f, "knopka_ataka").PerformClick, delegate (FormLevel l)
            {
                Najti<TrackBar>(l, "trackBar_e").Value = 2;
                Najti<TrackBar>(l, "trackBar_s").Value = 7;
                Najti<Button>(l, "button1").PerformClick();
            });
            Assert.Equal("054091600020006007000780000007000230000908000063000100000075000100800070009340560", Pole(f));
            f.Close();
        }

        [Fact]
        public void A_cell_takes_a_digit_is_cleared_by_0_and_kept_by_cancel_and_a_given_digit_opens_no_picker()
        {
            Form1 f = Otkryt();
            // Решиться! straight away: Легкий 1, whose first cell is empty and third is 9.
            Dialog<FormLevel>(f, Najti<Button>(f, "knopka_ataka").PerformClick, delegate (FormLevel l) { Najti<Button>(l, "button1").PerformClick(); });
            Button kletka = Najti<Button>(f, "kletka_0");
            Point ugol = kletka.PointToScreen(new Point(kletka.Width, kletka.Height));
            Point mesto = Point.Empty;
            Assert.True(Dialog<FormVstavit>(f, kletka.PerformClick, delegate (FormVstavit v)
            {
                mesto = v.Location;
                Mysh(Najti<Label>(v, "label_5"), "OnClick");
            }));
            // The picker opens at the cell's bottom-right corner in screen coordinates, with 1
            // pixel of rounding allowed.
            Assert.True(Math.Abs(mesto.X - ugol.X) <= 1 && Math.Abs(mesto.Y - ugol.Y) <= 1);
            Assert.Equal("5", kletka.Text);
            Dialog<FormVstavit>(f, kletka.PerformClick, delegate (FormVstavit v) { Mysh(Najti<Label>(v, "label_esc"), "OnClick"); });
            Assert.Equal("5", kletka.Text);
            Dialog<FormVstavit>(f, kletka.PerformClick, delegate (FormVstavit v) { v.Close(); });
            Assert.Equal("5", kletka.Text);
            Dialog<FormVstavit>(f, kletka.PerformClick, delegate (FormVstavit v) { Mysh(Najti<Label>(v, "label_0"), "OnClick"); });
            Assert.Equal("", kletka.Text);
            Button dano = Najti<Button>(f, "kletka_2");
            // A given digit opens no picker, so Dialog reports false and the text stays 9.
            Assert.False(Dialog<FormVstavit>(f, dano.PerformClick, delegate (FormVstavit v) { v.Close(); }));
            Assert.Equal("9", dano.Text);
            f.Close();
        }

        [Fact]
        public void The_notice_comes_back_after_a_wrong_code_and_after_its_close_box()
        {
            Form1 f = Otkryt();
            MethodInfo tick = typeof(Form1).GetMethod("timer_kod_Tick", BindingFlags.Instance | BindingFlags.NonPublic);
            Timer timer = (Timer)typeof(Form1).GetField("timer_kod", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            Assert.True(timer.Enabled);
            // null stands for closing the notice with its close box instead of entering a code.
            foreach (string kod in new string[] { "12345", null })
            {
                Assert.True(Dialog<FormKod>(f, delegate { tick.Invoke(f, new object[] { timer, EventArgs.Empty }); }, delegate (FormKod d)
                {
                    if (kod == null) d.Close();
                    else
                    {
                        Najti<TextBox>(d, "tb").Text = kod;
                        Najti<Button>(d, "b_kod").PerformClick();
                    }
                }));
                // The timer must stay enabled so the notice appears again on the next tick.
                Assert.True(timer.Enabled);
            }
            f.Close();
        }
    }
}
