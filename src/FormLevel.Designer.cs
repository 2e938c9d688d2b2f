namespace sydoky
{
    partial class FormLevel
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
            this.Panel_Fon = new System.Windows.Forms.TableLayoutPanel();
            this.Panel_e = new System.Windows.Forms.TableLayoutPanel();
            this.label_en = new System.Windows.Forms.Label();
            this.trackBar_e = new System.Windows.Forms.TrackBar();
            this.label_e1 = new System.Windows.Forms.Label();
            this.label_e10 = new System.Windows.Forms.Label();
            this.Panel_s = new System.Windows.Forms.TableLayoutPanel();
            this.label_sn = new System.Windows.Forms.Label();
            this.trackBar_s = new System.Windows.Forms.TrackBar();
            this.label_s1 = new System.Windows.Forms.Label();
            this.label_s10 = new System.Windows.Forms.Label();
            this.Panel_p = new System.Windows.Forms.TableLayoutPanel();
            this.label_pn = new System.Windows.Forms.Label();
            this.trackBar_p = new System.Windows.Forms.TrackBar();
            this.label_p1 = new System.Windows.Forms.Label();
            this.label_p10 = new System.Windows.Forms.Label();
            this.label_p = new System.Windows.Forms.Label();
            this.label_l = new System.Windows.Forms.Label();
            this.label_s = new System.Windows.Forms.Label();
            this.label_e = new System.Windows.Forms.Label();
            this.Panel_l = new System.Windows.Forms.TableLayoutPanel();
            this.label_ln = new System.Windows.Forms.Label();
            this.trackBar_l = new System.Windows.Forms.TrackBar();
            this.label_l1 = new System.Windows.Forms.Label();
            this.label_l10 = new System.Windows.Forms.Label();
            this.Panel_vibor = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_nomer = new System.Windows.Forms.Label();
            this.label_level = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.Panel_Fon.SuspendLayout();
            this.Panel_e.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_e)).BeginInit();
            this.Panel_s.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_s)).BeginInit();
            this.Panel_p.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_p)).BeginInit();
            this.Panel_l.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_l)).BeginInit();
            this.Panel_vibor.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Fon
            // 
            this.Panel_Fon.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.Panel_Fon.ColumnCount = 2;
            this.Panel_Fon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.Panel_Fon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.Panel_Fon.Controls.Add(this.Panel_e, 1, 3);
            this.Panel_Fon.Controls.Add(this.Panel_s, 1, 2);
            this.Panel_Fon.Controls.Add(this.Panel_p, 1, 1);
            this.Panel_Fon.Controls.Add(this.label_p, 0, 1);
            this.Panel_Fon.Controls.Add(this.label_l, 0, 0);
            this.Panel_Fon.Controls.Add(this.label_s, 0, 2);
            this.Panel_Fon.Controls.Add(this.label_e, 0, 3);
            this.Panel_Fon.Controls.Add(this.Panel_l, 1, 0);
            this.Panel_Fon.Dock = System.Windows.Forms.DockStyle.Left;
            this.Panel_Fon.Location = new System.Drawing.Point(0, 0);
            this.Panel_Fon.Name = "Panel_Fon";
            this.Panel_Fon.RowCount = 4;
            this.Panel_Fon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.Panel_Fon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.Panel_Fon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.Panel_Fon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.Panel_Fon.Size = new System.Drawing.Size(576, 710);
            this.Panel_Fon.TabIndex = 0;
            // 
            // Panel_e
            // 
            this.Panel_e.ColumnCount = 3;
            this.Panel_e.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_e.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_e.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_e.Controls.Add(this.label_en, 1, 0);
            this.Panel_e.Controls.Add(this.trackBar_e, 1, 1);
            this.Panel_e.Controls.Add(this.label_e1, 0, 2);
            this.Panel_e.Controls.Add(this.label_e10, 2, 2);
            this.Panel_e.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_e.Location = new System.Drawing.Point(176, 535);
            this.Panel_e.Name = "Panel_e";
            this.Panel_e.RowCount = 3;
            this.Panel_e.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_e.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_e.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_e.Size = new System.Drawing.Size(396, 171);
            this.Panel_e.TabIndex = 8;
            // 
            // label_en
            // 
            this.label_en.AutoSize = true;
            this.label_en.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_en.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_en.Location = new System.Drawing.Point(135, 0);
            this.label_en.Name = "label_en";
            this.label_en.Size = new System.Drawing.Size(126, 57);
            this.label_en.TabIndex = 7;
            this.label_en.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_e
            // 
            this.trackBar_e.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_e.Location = new System.Drawing.Point(135, 60);
            this.trackBar_e.Minimum = 1;
            this.trackBar_e.Name = "trackBar_e";
            this.trackBar_e.Size = new System.Drawing.Size(126, 51);
            this.trackBar_e.TabIndex = 4;
            this.trackBar_e.Value = 1;
            this.trackBar_e.ValueChanged += new System.EventHandler(this.trackBar_e_ValueChanged);
            // 
            // label_e1
            // 
            this.label_e1.AutoSize = true;
            this.label_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_e1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_e1.Location = new System.Drawing.Point(3, 114);
            this.label_e1.Name = "label_e1";
            this.label_e1.Size = new System.Drawing.Size(126, 57);
            this.label_e1.TabIndex = 5;
            this.label_e1.Text = "1";
            this.label_e1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_e10
            // 
            this.label_e10.AutoSize = true;
            this.label_e10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_e10.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_e10.Location = new System.Drawing.Point(267, 114);
            this.label_e10.Name = "label_e10";
            this.label_e10.Size = new System.Drawing.Size(126, 57);
            this.label_e10.TabIndex = 6;
            this.label_e10.Text = "10";
            this.label_e10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel_s
            // 
            this.Panel_s.ColumnCount = 3;
            this.Panel_s.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_s.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_s.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_s.Controls.Add(this.label_sn, 1, 0);
            this.Panel_s.Controls.Add(this.trackBar_s, 1, 1);
            this.Panel_s.Controls.Add(this.label_s1, 0, 2);
            this.Panel_s.Controls.Add(this.label_s10, 2, 2);
            this.Panel_s.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_s.Location = new System.Drawing.Point(176, 358);
            this.Panel_s.Name = "Panel_s";
            this.Panel_s.RowCount = 3;
            this.Panel_s.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_s.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_s.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_s.Size = new System.Drawing.Size(396, 170);
            this.Panel_s.TabIndex = 7;
            // 
            // label_sn
            // 
            this.label_sn.AutoSize = true;
            this.label_sn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_sn.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_sn.Location = new System.Drawing.Point(135, 0);
            this.label_sn.Name = "label_sn";
            this.label_sn.Size = new System.Drawing.Size(126, 56);
            this.label_sn.TabIndex = 7;
            this.label_sn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_s
            // 
            this.trackBar_s.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_s.Location = new System.Drawing.Point(135, 59);
            this.trackBar_s.Minimum = 1;
            this.trackBar_s.Name = "trackBar_s";
            this.trackBar_s.Size = new System.Drawing.Size(126, 50);
            this.trackBar_s.TabIndex = 4;
            this.trackBar_s.Value = 1;
            this.trackBar_s.ValueChanged += new System.EventHandler(this.trackBar_s_ValueChanged);
            // 
            // label_s1
            // 
            this.label_s1.AutoSize = true;
            this.label_s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_s1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_s1.Location = new System.Drawing.Point(3, 112);
            this.label_s1.Name = "label_s1";
            this.label_s1.Size = new System.Drawing.Size(126, 58);
            this.label_s1.TabIndex = 5;
            this.label_s1.Text = "1";
            this.label_s1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_s10
            // 
            this.label_s10.AutoSize = true;
            this.label_s10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_s10.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_s10.Location = new System.Drawing.Point(267, 112);
            this.label_s10.Name = "label_s10";
            this.label_s10.Size = new System.Drawing.Size(126, 58);
            this.label_s10.TabIndex = 6;
            this.label_s10.Text = "10";
            this.label_s10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel_p
            // 
            this.Panel_p.ColumnCount = 3;
            this.Panel_p.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_p.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_p.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_p.Controls.Add(this.label_pn, 1, 0);
            this.Panel_p.Controls.Add(this.trackBar_p, 1, 1);
            this.Panel_p.Controls.Add(this.label_p1, 0, 2);
            this.Panel_p.Controls.Add(this.label_p10, 2, 2);
            this.Panel_p.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_p.Location = new System.Drawing.Point(176, 181);
            this.Panel_p.Name = "Panel_p";
            this.Panel_p.RowCount = 3;
            this.Panel_p.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_p.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_p.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_p.Size = new System.Drawing.Size(396, 170);
            this.Panel_p.TabIndex = 6;
            // 
            // label_pn
            // 
            this.label_pn.AutoSize = true;
            this.label_pn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_pn.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_pn.Location = new System.Drawing.Point(135, 0);
            this.label_pn.Name = "label_pn";
            this.label_pn.Size = new System.Drawing.Size(126, 56);
            this.label_pn.TabIndex = 7;
            this.label_pn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_p
            // 
            this.trackBar_p.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_p.Location = new System.Drawing.Point(135, 59);
            this.trackBar_p.Minimum = 1;
            this.trackBar_p.Name = "trackBar_p";
            this.trackBar_p.Size = new System.Drawing.Size(126, 50);
            this.trackBar_p.TabIndex = 4;
            this.trackBar_p.Value = 1;
            this.trackBar_p.ValueChanged += new System.EventHandler(this.trackBar_p_ValueChanged);
            // 
            // label_p1
            // 
            this.label_p1.AutoSize = true;
            this.label_p1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_p1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_p1.Location = new System.Drawing.Point(3, 112);
            this.label_p1.Name = "label_p1";
            this.label_p1.Size = new System.Drawing.Size(126, 58);
            this.label_p1.TabIndex = 5;
            this.label_p1.Text = "1";
            this.label_p1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_p10
            // 
            this.label_p10.AutoSize = true;
            this.label_p10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_p10.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_p10.Location = new System.Drawing.Point(267, 112);
            this.label_p10.Name = "label_p10";
            this.label_p10.Size = new System.Drawing.Size(126, 58);
            this.label_p10.TabIndex = 6;
            this.label_p10.Text = "10";
            this.label_p10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_p
            // 
            this.label_p.AutoSize = true;
            this.label_p.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_p.Location = new System.Drawing.Point(1, 178);
            this.label_p.Margin = new System.Windows.Forms.Padding(0);
            this.label_p.Name = "label_p";
            this.label_p.Size = new System.Drawing.Size(171, 176);
            this.label_p.TabIndex = 2;
            this.label_p.Text = "Простой уровень";
            // 
            // label_l
            // 
            this.label_l.AutoSize = true;
            this.label_l.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_l.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_l.Location = new System.Drawing.Point(1, 1);
            this.label_l.Margin = new System.Windows.Forms.Padding(0);
            this.label_l.Name = "label_l";
            this.label_l.Size = new System.Drawing.Size(171, 176);
            this.label_l.TabIndex = 0;
            this.label_l.Text = "Легкий уровень";
            // 
            // label_s
            // 
            this.label_s.AutoSize = true;
            this.label_s.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_s.Location = new System.Drawing.Point(1, 355);
            this.label_s.Margin = new System.Windows.Forms.Padding(0);
            this.label_s.Name = "label_s";
            this.label_s.Size = new System.Drawing.Size(171, 176);
            this.label_s.TabIndex = 1;
            this.label_s.Text = "Сложный уровень";
            // 
            // label_e
            // 
            this.label_e.AutoSize = true;
            this.label_e.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_e.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_e.Location = new System.Drawing.Point(1, 532);
            this.label_e.Margin = new System.Windows.Forms.Padding(0);
            this.label_e.Name = "label_e";
            this.label_e.Size = new System.Drawing.Size(171, 177);
            this.label_e.TabIndex = 3;
            this.label_e.Text = "Экстра";
            // 
            // Panel_l
            // 
            this.Panel_l.ColumnCount = 3;
            this.Panel_l.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_l.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_l.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_l.Controls.Add(this.label_ln, 1, 0);
            this.Panel_l.Controls.Add(this.trackBar_l, 1, 1);
            this.Panel_l.Controls.Add(this.label_l1, 0, 2);
            this.Panel_l.Controls.Add(this.label_l10, 2, 2);
            this.Panel_l.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_l.Location = new System.Drawing.Point(176, 4);
            this.Panel_l.Name = "Panel_l";
            this.Panel_l.RowCount = 3;
            this.Panel_l.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_l.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_l.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.Panel_l.Size = new System.Drawing.Size(396, 170);
            this.Panel_l.TabIndex = 5;
            // 
            // label_ln
            // 
            this.label_ln.AutoSize = true;
            this.label_ln.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ln.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ln.Location = new System.Drawing.Point(135, 0);
            this.label_ln.Name = "label_ln";
            this.label_ln.Size = new System.Drawing.Size(126, 56);
            this.label_ln.TabIndex = 7;
            this.label_ln.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBar_l
            // 
            this.trackBar_l.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_l.Location = new System.Drawing.Point(135, 59);
            this.trackBar_l.Minimum = 1;
            this.trackBar_l.Name = "trackBar_l";
            this.trackBar_l.Size = new System.Drawing.Size(126, 50);
            this.trackBar_l.TabIndex = 4;
            this.trackBar_l.Value = 1;
            this.trackBar_l.ValueChanged += new System.EventHandler(this.trackBar_l_ValueChanged);
            // 
            // label_l1
            // 
            this.label_l1.AutoSize = true;
            this.label_l1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_l1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_l1.Location = new System.Drawing.Point(3, 112);
            this.label_l1.Name = "label_l1";
            this.label_l1.Size = new System.Drawing.Size(126, 58);
            this.label_l1.TabIndex = 5;
            this.label_l1.Text = "1";
            this.label_l1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_l10
            // 
            this.label_l10.AutoSize = true;
            this.label_l10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_l10.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_l10.Location = new System.Drawing.Point(267, 112);
            this.label_l10.Name = "label_l10";
            this.label_l10.Size = new System.Drawing.Size(126, 58);
            this.label_l10.TabIndex = 6;
            this.label_l10.Text = "10";
            this.label_l10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel_vibor
            // 
            this.Panel_vibor.ColumnCount = 2;
            this.Panel_vibor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Panel_vibor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Panel_vibor.Controls.Add(this.tableLayoutPanel1, 1, 0);
            this.Panel_vibor.Controls.Add(this.label5, 0, 0);
            this.Panel_vibor.Controls.Add(this.button1, 0, 1);
            this.Panel_vibor.Location = new System.Drawing.Point(593, 254);
            this.Panel_vibor.Name = "Panel_vibor";
            this.Panel_vibor.RowCount = 2;
            this.Panel_vibor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.Panel_vibor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.Panel_vibor.Size = new System.Drawing.Size(227, 159);
            this.Panel_vibor.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label_nomer, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_level, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(116, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(108, 105);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // label_nomer
            // 
            this.label_nomer.AutoSize = true;
            this.label_nomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_nomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_nomer.Location = new System.Drawing.Point(3, 52);
            this.label_nomer.Name = "label_nomer";
            this.label_nomer.Size = new System.Drawing.Size(102, 53);
            this.label_nomer.TabIndex = 3;
            this.label_nomer.Text = "label7";
            this.label_nomer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_level
            // 
            this.label_level.AutoSize = true;
            this.label_level.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_level.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_level.Location = new System.Drawing.Point(3, 0);
            this.label_level.Name = "label_level";
            this.label_level.Size = new System.Drawing.Size(102, 52);
            this.label_level.TabIndex = 2;
            this.label_level.Text = "label6";
            this.label_level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 111);
            this.label5.TabIndex = 0;
            this.label5.Text = "Выбрано";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button1.Location = new System.Drawing.Point(3, 114);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(107, 42);
            this.button1.TabIndex = 3;
            this.button1.Text = "Решиться!";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FormLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(833, 710);
            this.Controls.Add(this.Panel_vibor);
            this.Controls.Add(this.Panel_Fon);
            this.Name = "FormLevel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormLevel";
            this.Load += new System.EventHandler(this.FormLevel_Load);
            this.Panel_Fon.ResumeLayout(false);
            this.Panel_Fon.PerformLayout();
            this.Panel_e.ResumeLayout(false);
            this.Panel_e.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_e)).EndInit();
            this.Panel_s.ResumeLayout(false);
            this.Panel_s.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_s)).EndInit();
            this.Panel_p.ResumeLayout(false);
            this.Panel_p.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_p)).EndInit();
            this.Panel_l.ResumeLayout(false);
            this.Panel_l.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_l)).EndInit();
            this.Panel_vibor.ResumeLayout(false);
            this.Panel_vibor.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel Panel_Fon;
        private System.Windows.Forms.Label label_l;
        private System.Windows.Forms.Label label_s;
        private System.Windows.Forms.Label label_e;
        private System.Windows.Forms.TableLayoutPanel Panel_e;
        private System.Windows.Forms.Label label_en;
        private System.Windows.Forms.TrackBar trackBar_e;
        private System.Windows.Forms.Label label_e1;
        private System.Windows.Forms.Label label_e10;
        private System.Windows.Forms.TableLayoutPanel Panel_s;
        private System.Windows.Forms.Label label_sn;
        private System.Windows.Forms.TrackBar trackBar_s;
        private System.Windows.Forms.Label label_s1;
        private System.Windows.Forms.Label label_s10;
        private System.Windows.Forms.TableLayoutPanel Panel_p;
        private System.Windows.Forms.Label label_pn;
        private System.Windows.Forms.TrackBar trackBar_p;
        private System.Windows.Forms.Label label_p1;
        private System.Windows.Forms.Label label_p10;
        private System.Windows.Forms.Label label_p;
        private System.Windows.Forms.TableLayoutPanel Panel_l;
        private System.Windows.Forms.Label label_ln;
        private System.Windows.Forms.TrackBar trackBar_l;
        private System.Windows.Forms.Label label_l1;
        private System.Windows.Forms.Label label_l10;
        private System.Windows.Forms.TableLayoutPanel Panel_vibor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label_nomer;
        private System.Windows.Forms.Label label_level;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button1;
    }
}
