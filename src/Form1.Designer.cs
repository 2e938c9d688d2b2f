namespace sydoky
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.Panel_pole = new System.Windows.Forms.TableLayoutPanel();
            this.Panel_knopki = new System.Windows.Forms.Panel();
            this.knopka_ataka = new System.Windows.Forms.Button();
            this.knopka_exit = new System.Windows.Forms.Button();
            this.timer_kod = new System.Windows.Forms.Timer(this.components);
            this.Panel_knopki.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_pole
            // 
            this.Panel_pole.ColumnCount = 9;
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_pole.Location = new System.Drawing.Point(0, 0);
            this.Panel_pole.Name = "Panel_pole";
            this.Panel_pole.Padding = new System.Windows.Forms.Padding(10);
            this.Panel_pole.RowCount = 9;
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.Panel_pole.Size = new System.Drawing.Size(624, 601);
            this.Panel_pole.TabIndex = 0;
            // 
            // Panel_knopki
            // 
            this.Panel_knopki.Controls.Add(this.knopka_ataka);
            this.Panel_knopki.Controls.Add(this.knopka_exit);
            this.Panel_knopki.Dock = System.Windows.Forms.DockStyle.Right;
            this.Panel_knopki.Location = new System.Drawing.Point(624, 0);
            this.Panel_knopki.Name = "Panel_knopki";
            this.Panel_knopki.Size = new System.Drawing.Size(260, 601);
            this.Panel_knopki.TabIndex = 1;
            // 
            // knopka_ataka
            // 
            this.knopka_ataka.BackgroundImage = global::sydoky.Properties.Resources.кнопка_атака_не_наведено;
            this.knopka_ataka.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.knopka_ataka.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.knopka_ataka.ForeColor = System.Drawing.Color.White;
            this.knopka_ataka.Location = new System.Drawing.Point(30, 30);
            this.knopka_ataka.Name = "knopka_ataka";
            this.knopka_ataka.Size = new System.Drawing.Size(200, 80);
            this.knopka_ataka.TabIndex = 0;
            this.knopka_ataka.Text = "Атака";
            this.knopka_ataka.UseVisualStyleBackColor = false;
            this.knopka_ataka.Click += new System.EventHandler(this.knopka_ataka_Click);
            this.knopka_ataka.MouseEnter += new System.EventHandler(this.knopka_ataka_MouseEnter);
            this.knopka_ataka.MouseLeave += new System.EventHandler(this.knopka_ataka_MouseLeave);
            // 
            // knopka_exit
            // 
            this.knopka_exit.BackgroundImage = global::sydoky.Properties.Resources.кнопка_exit_не_наведено;
            this.knopka_exit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.knopka_exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.knopka_exit.ForeColor = System.Drawing.Color.White;
            this.knopka_exit.Location = new System.Drawing.Point(30, 130);
            this.knopka_exit.Name = "knopka_exit";
            this.knopka_exit.Size = new System.Drawing.Size(200, 80);
            this.knopka_exit.TabIndex = 1;
            this.knopka_exit.Text = "Выход";
            this.knopka_exit.UseVisualStyleBackColor = false;
            this.knopka_exit.Click += new System.EventHandler(this.knopka_exit_Click);
            this.knopka_exit.MouseEnter += new System.EventHandler(this.knopka_exit_MouseEnter);
            this.knopka_exit.MouseLeave += new System.EventHandler(this.knopka_exit_MouseLeave);
            // 
            // timer_kod
            // 
            this.timer_kod.Enabled = true;
            this.timer_kod.Interval = 60000;
            this.timer_kod.Tick += new System.EventHandler(this.timer_kod_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 601);
            this.Controls.Add(this.Panel_pole);
            this.Controls.Add(this.Panel_knopki);
            this.Name = "Form1";
            this.Text = "Судоку";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Panel_knopki.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel Panel_pole;
        private System.Windows.Forms.Panel Panel_knopki;
        private System.Windows.Forms.Button knopka_ataka;
        private System.Windows.Forms.Button knopka_exit;
        private System.Windows.Forms.Timer timer_kod;
    }
}
