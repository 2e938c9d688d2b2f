using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace sydoky
{
    /// <summary>
    /// Shows a notice and hands back the typed text in kod_t. kod_t stays null unless the button is
    /// pressed.
    /// </summary>
    public class FormKod : Form
    {
        private System.Windows.Forms.Button b_kod;
        private System.Windows.Forms.TextBox tb;
        private System.Windows.Forms.Label label_data;
        protected override void Dispose(bool disposing)
        {


            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.b_kod = new System.Windows.Forms.Button();
            this.tb = new System.Windows.Forms.TextBox();
            this.label_data = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // b_kod
            // 
            this.b_kod.Location = new System.Drawing.Point(190, 333);
            this.b_kod.Name = "b_kod";
            this.b_kod.Size = new System.Drawing.Size(90, 34);
            this.b_kod.TabIndex = 5;
            this.b_kod.Text = "Потдвердить код.";
            this.b_kod.UseVisualStyleBackColor = true;
            this.b_kod.Click += new System.EventHandler(this.b_kod_Click);
            // 
            // tb
            // 
            this.tb.Location = new System.Drawing.Point(158, 262);
            this.tb.Name = "tb";
            this.tb.Size = new System.Drawing.Size(134, 20);
            this.tb.TabIndex = 4;
            // 
            // label_data
            // 
            this.label_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_data.Location = new System.Drawing.Point(116, 150);
            this.label_data.Name = "label_data";
            this.label_data.Size = new System.Drawing.Size(274, 86);
            this.label_data.TabIndex = 3;
            this.label_data.Text = "label1";
            // 
            // FormKod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(489, 456);
            this.Controls.Add(this.b_kod);
            this.Controls.Add(this.tb);
            this.Controls.Add(this.label_data);
            this.Name = "FormKod";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FormKod";
            this.Load += new System.EventHandler(this.FormKod_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private IContainer components = null;
        string text;

        public FormKod()
        {
            this.InitializeComponent();
            text = "Это окно будет появляться каждую минуту. Если оно Вам надоело - свяжитесь с автором (author@mail.example) и ,возможно, он сообщит Вам код для прекращения появления этого окна.";
        }

        private void FormKod_Load(object sender, EventArgs e)
        {
            label_data.Text = this.text;
            // Layout follows the form's outer size at load time. For each control, a is its share
            // of the width and b its share of the height. The left edge W/2*(1-a) centres it:
            // width 500 with a 0.2 gives left 200 and width 100.
            x_f = this.Width;
            y_f = this.Height;
            a = 0.2; b = 0.07;
            b_kod.Location = new System.Drawing.Point(Convert.ToInt32(x_f/2 * (1 - a)), Convert.ToInt32(y_f /1.5));
            b_kod.Size = new System.Drawing.Size(Convert.ToInt32(x_f * a), Convert.ToInt32(y_f * b));

            a=0.3; b=0.07;

            tb.Location = new System.Drawing.Point(Convert.ToInt32(x_f / 2 * (1 - a)), Convert.ToInt32(y_f / 1.9));
            tb.Size = new System.Drawing.Size(Convert.ToInt32(x_f * a), Convert.ToInt32(y_f * b));

            a = 0.8; b = 0.3;
            label_data.Location = new System.Drawing.Point(Convert.ToInt32(x_f / 2 * (1 - a)), Convert.ToInt32(y_f / 4));
            label_data.Size = new System.Drawing.Size(Convert.ToInt32(x_f * a), Convert.ToInt32(y_f * b));
        }

        private void b_kod_Click(object sender, EventArgs e)
        {
            kod_t = tb.Text;
            this.Close();
        }
        public string kod_t;

        int x_f, y_f;
        double a, b;
    }
}
