using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace sydoky
{
    /// <summary>
    /// Borderless picker. Afterwards c holds a digit, "" to clear the cell, or "-1" to cancel. It
    /// stays null if the form is closed any other way.
    /// </summary>
    public class FormVstavit : Form
    {

        double a, b;
        int x_f, y_f;
        public string c;
        private TableLayoutPanel PanelVstavit;
        private TableLayoutPanel PanelCisla;
        private Label label_9;
        private Label label_8;
        private Label label_7;
        private Label label_6;
        private Label label_5;
        private Label label_4;
        private Label label_3;
        private Label label_2;
        private Label label_1;
        private Label label_esc;
        private Label label_0;
        private IContainer components = null;

        public FormVstavit(int x_f, int y_f, double x, double y)
        {

            InitializeComponent();
            this.a = x;
            this.b = y;
            this.x_f = x_f;
            this.y_f = y_f;

            this.Size = new System.Drawing.Size(x_f / 4, y_f / 3);
            // a and b divide the passed extent: x_f 800 with a 4 puts the left edge at 200. A zero
            // divisor makes Convert.ToInt32 throw.
            this.Location = new System.Drawing.Point(Convert.ToInt32(x_f / a), Convert.ToInt32(y_f / b));

        }

        private void label_1_Click(object sender, EventArgs e)
        {

            // All nine digit labels share this handler, so the clicked label's text is the digit.
            c = ((Label)sender).Text;

            this.Close();

        }

        private void label_esc_Click(object sender, EventArgs e)
        {

            c = "-1";

            this.Close();

        }

        private void label_0_Click(object sender, EventArgs e)
        {

            c = "";

            this.Close();

        }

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
            this.PanelVstavit = new TableLayoutPanel();
            this.PanelCisla = new TableLayoutPanel();
            this.label_9 = new Label();
            this.label_8 = new Label();
            this.label_7 = new Label();
            this.label_6 = new Label();
            this.label_5 = new Label();
            this.label_4 = new Label();
            this.label_3 = new Label();
            this.label_2 = new Label();
            this.label_1 = new Label();
            this.label_esc = new Label();
            this.label_0 = new Label();
            this.PanelVstavit.SuspendLayout();
            this.PanelCisla.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelVstavit
            // 
            this.PanelVstavit.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            this.PanelVstavit.ColumnCount = 1;
            this.PanelVstavit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.PanelVstavit.Controls.Add(this.PanelCisla, 0, 0);
            this.PanelVstavit.Controls.Add(this.label_esc, 0, 2);
            this.PanelVstavit.Controls.Add(this.label_0, 0, 1);
            this.PanelVstavit.Dock = DockStyle.Fill;
            this.PanelVstavit.Location = new Point(0, 0);
            this.PanelVstavit.Name = "PanelVstavit";
            this.PanelVstavit.RowCount = 3;
            this.PanelVstavit.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            this.PanelVstavit.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.PanelVstavit.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.PanelVstavit.Size = new Size(364, 401);
            this.PanelVstavit.TabIndex = 6;
            // 
            // PanelCisla
            // 
            this.PanelCisla.CellBorderStyle = TableLayoutPanelCellBorderStyle.Inset;
            this.PanelCisla.ColumnCount = 3;
            this.PanelCisla.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.PanelCisla.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.PanelCisla.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.PanelCisla.Controls.Add(this.label_9, 2, 2);
            this.PanelCisla.Controls.Add(this.label_8, 1, 2);
            this.PanelCisla.Controls.Add(this.label_7, 0, 2);
            this.PanelCisla.Controls.Add(this.label_6, 2, 1);
            this.PanelCisla.Controls.Add(this.label_5, 1, 1);
            this.PanelCisla.Controls.Add(this.label_4, 0, 1);
            this.PanelCisla.Controls.Add(this.label_3, 2, 0);
            this.PanelCisla.Controls.Add(this.label_2, 1, 0);
            this.PanelCisla.Controls.Add(this.label_1, 0, 0);
            this.PanelCisla.Dock = DockStyle.Fill;
            this.PanelCisla.Location = new Point(2, 2);
            this.PanelCisla.Margin = new Padding(0);
            this.PanelCisla.Name = "PanelCisla";
            this.PanelCisla.RowCount = 3;
            this.PanelCisla.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.PanelCisla.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.PanelCisla.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.PanelCisla.Size = new Size(360, 235);
            this.PanelCisla.TabIndex = 1;
            // 
            // label_9
            // 
            this.label_9.AutoSize = true;
            this.label_9.Dock = DockStyle.Fill;
            this.label_9.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_9.Location = new Point(243, 156);
            this.label_9.Name = "label_9";
            this.label_9.Size = new Size(112, 77);
            this.label_9.TabIndex = 12;
            this.label_9.Text = "9";
            this.label_9.TextAlign = ContentAlignment.MiddleCenter;
            this.label_9.Click += new EventHandler(this.label_1_Click);
            // 
            // label_8
            // 
            this.label_8.AutoSize = true;
            this.label_8.Dock = DockStyle.Fill;
            this.label_8.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_8.Location = new Point(124, 156);
            this.label_8.Name = "label_8";
            this.label_8.Size = new Size(111, 77);
            this.label_8.TabIndex = 11;
            this.label_8.Text = "8";
            this.label_8.TextAlign = ContentAlignment.MiddleCenter;
            this.label_8.Click += new EventHandler(this.label_1_Click);
            // 
            // label_7
            // 
            this.label_7.AutoSize = true;
            this.label_7.Dock = DockStyle.Fill;
            this.label_7.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_7.Location = new Point(5, 156);
            this.label_7.Name = "label_7";
            this.label_7.Size = new Size(111, 77);
            this.label_7.TabIndex = 10;
            this.label_7.Text = "7";
            this.label_7.TextAlign = ContentAlignment.MiddleCenter;
            this.label_7.Click += new EventHandler(this.label_1_Click);
            // 
            // label_6
            // 
            this.label_6.AutoSize = true;
            this.label_6.Dock = DockStyle.Fill;
            this.label_6.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_6.Location = new Point(243, 79);
            this.label_6.Name = "label_6";
            this.label_6.Size = new Size(112, 75);
            this.label_6.TabIndex = 9;
            this.label_6.Text = "6";
            this.label_6.TextAlign = ContentAlignment.MiddleCenter;
            this.label_6.Click += new EventHandler(this.label_1_Click);
            // 
            // label_5
            // 
            this.label_5.AutoSize = true;
            this.label_5.Dock = DockStyle.Fill;
            this.label_5.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_5.Location = new Point(124, 79);
            this.label_5.Name = "label_5";
            this.label_5.Size = new Size(111, 75);
            this.label_5.TabIndex = 8;
            this.label_5.Text = "5";
            this.label_5.TextAlign = ContentAlignment.MiddleCenter;
            this.label_5.Click += new EventHandler(this.label_1_Click);
            // 
            // label_4
            // 
            this.label_4.AutoSize = true;
            this.label_4.Dock = DockStyle.Fill;
            this.label_4.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_4.Location = new Point(5, 79);
            this.label_4.Name = "label_4";
            this.label_4.Size = new Size(111, 75);
            this.label_4.TabIndex = 7;
            this.label_4.Text = "4";
            this.label_4.TextAlign = ContentAlignment.MiddleCenter;
            this.label_4.Click += new EventHandler(this.label_1_Click);
            // 
            // label_3
            // 
            this.label_3.AutoSize = true;
            this.label_3.Dock = DockStyle.Fill;
            this.label_3.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_3.Location = new Point(243, 2);
            this.label_3.Name = "label_3";
            this.label_3.Size = new Size(112, 75);
            this.label_3.TabIndex = 6;
            this.label_3.Text = "3";
            this.label_3.TextAlign = ContentAlignment.MiddleCenter;
            this.label_3.Click += new EventHandler(this.label_1_Click);
            // 
            // label_2
            // 
            this.label_2.AutoSize = true;
            this.label_2.Dock = DockStyle.Fill;
            this.label_2.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_2.Location = new Point(124, 2);
            this.label_2.Name = "label_2";
            this.label_2.Size = new Size(111, 75);
            this.label_2.TabIndex = 5;
            this.label_2.Text = "2";
            this.label_2.TextAlign = ContentAlignment.MiddleCenter;
            this.label_2.Click += new EventHandler(this.label_1_Click);
            // 
            // label_1
            // 
            this.label_1.AutoSize = true;
            this.label_1.Dock = DockStyle.Fill;
            this.label_1.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_1.Location = new Point(5, 2);
            this.label_1.Name = "label_1";
            this.label_1.Size = new Size(111, 75);
            this.label_1.TabIndex = 4;
            this.label_1.Text = "1";
            this.label_1.TextAlign = ContentAlignment.MiddleCenter;
            this.label_1.Click += new EventHandler(this.label_1_Click);
            // 
            // label_esc
            // 
            this.label_esc.AutoSize = true;
            this.label_esc.Dock = DockStyle.Fill;
            this.label_esc.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_esc.Location = new Point(5, 319);
            this.label_esc.Name = "label_esc";
            this.label_esc.Size = new Size(354, 80);
            this.label_esc.TabIndex = 3;
            this.label_esc.Text = "Отмена";
            this.label_esc.TextAlign = ContentAlignment.MiddleCenter;
            this.label_esc.Click += new EventHandler(this.label_esc_Click);
            // 
            // label_0
            // 
            this.label_0.AutoSize = true;
            this.label_0.Dock = DockStyle.Fill;
            this.label_0.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.label_0.Location = new Point(5, 239);
            this.label_0.Name = "label_0";
            this.label_0.Size = new Size(354, 78);
            this.label_0.TabIndex = 4;
            this.label_0.Text = "0";
            this.label_0.TextAlign = ContentAlignment.MiddleCenter;
            this.label_0.Click += new EventHandler(this.label_0_Click);
            // 
            // FormVstavit
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ClientSize = new Size(364, 401);
            this.Controls.Add(this.PanelVstavit);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormVstavit";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "FormVstavit";
            this.PanelVstavit.ResumeLayout(false);
            this.PanelVstavit.PerformLayout();
            this.PanelCisla.ResumeLayout(false);
            this.PanelCisla.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
