using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using sydoky;
using Xunit;

namespace sydoky.Tests
{
    public class Form1Tests
    {
        static T Najti<T>(Control forma, string imja) where T : Control
        {
            return (T)forma.Controls.Find(imja, true)[0];
        }

        static Form1 Otkryt()
        {
            Form1 f = new Form1();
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
                Color prostoj = ((Bitmap)knopka.BackgroundImage).GetPixel(0, 0);
                typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(knopka, new object[] { EventArgs.Empty });
                Assert.NotEqual(prostoj, ((Bitmap)knopka.BackgroundImage).GetPixel(0, 0));
                typeof(Control).GetMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(knopka, new object[] { EventArgs.Empty });
                Assert.Equal(prostoj, ((Bitmap)knopka.BackgroundImage).GetPixel(0, 0));
            }
            f.Close();
        }
    }
}
