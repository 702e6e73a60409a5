namespace ralvinix
{
    public partial class materflow : global::System.Windows.Forms.Form
    {
        public materflow()
        {
            this.pgreen = new global::System.Drawing.Pen(global::System.Drawing.Brushes.Green, 10f);
            this.pblue = new global::System.Drawing.Pen(global::System.Drawing.Brushes.DodgerBlue, 10f);
            this.pred = new global::System.Drawing.Pen(global::System.Drawing.Brushes.OrangeRed, 10f);
            bool constructed = false;
            try
            {
                this.InitializeComponent();
                this.setelement();
                this.setprocess();
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    base.Dispose(true);
            }
        }

        private void disposecomponents()
        {
            if (this.components != null)
                this.components.Dispose();
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Element = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label17 = new global::System.Windows.Forms.Label();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.label6 = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.label4 = new global::System.Windows.Forms.Label();
            this.label3 = new global::System.Windows.Forms.Label();
            this.panelmHydro = new global::System.Windows.Forms.Panel();
            this.labelmHydrolost = new global::System.Windows.Forms.Label();
            this.labelmHydrorecycled = new global::System.Windows.Forms.Label();
            this.labelmHydrocollected = new global::System.Windows.Forms.Label();
            this.textBoxmHydrorecycled = new global::System.Windows.Forms.TextBox();
            this.textBoxmHydrolost = new global::System.Windows.Forms.TextBox();
            this.textBoxmHydrocollected = new global::System.Windows.Forms.TextBox();
            this.labelmHydro = new global::System.Windows.Forms.Label();
            this.panelnmHydro = new global::System.Windows.Forms.Panel();
            this.labelnmHydrolost = new global::System.Windows.Forms.Label();
            this.labelnmHydrorecycled = new global::System.Windows.Forms.Label();
            this.labelnmHydrocollected = new global::System.Windows.Forms.Label();
            this.textBoxnmHydrorecycled = new global::System.Windows.Forms.TextBox();
            this.textBoxnmHydrocollected = new global::System.Windows.Forms.TextBox();
            this.textBoxnmHydrolost = new global::System.Windows.Forms.TextBox();
            this.labelnmHydro = new global::System.Windows.Forms.Label();
            this.panelPyro = new global::System.Windows.Forms.Panel();
            this.labelPyrolost = new global::System.Windows.Forms.Label();
            this.labelPyrocollected = new global::System.Windows.Forms.Label();
            this.textBoxpyrocollected = new global::System.Windows.Forms.TextBox();
            this.textBoxpyrolost = new global::System.Windows.Forms.TextBox();
            this.labelPyro = new global::System.Windows.Forms.Label();
            this.panelMechanical = new global::System.Windows.Forms.Panel();
            this.labelMechanicalrecycled = new global::System.Windows.Forms.Label();
            this.labelMechanicallost = new global::System.Windows.Forms.Label();
            this.labelMechanicalcollected = new global::System.Windows.Forms.Label();
            this.textBoxmechanicalcollected = new global::System.Windows.Forms.TextBox();
            this.textBoxMechanicalrecycled = new global::System.Windows.Forms.TextBox();
            this.textBoxMechanicallost = new global::System.Windows.Forms.TextBox();
            this.labelMechanical = new global::System.Windows.Forms.Label();
            this.panelThermal = new global::System.Windows.Forms.Panel();
            this.labelThermallost = new global::System.Windows.Forms.Label();
            this.labelThermalcollected = new global::System.Windows.Forms.Label();
            this.textBoxthermalcollected = new global::System.Windows.Forms.TextBox();
            this.textBoxThermallost = new global::System.Windows.Forms.TextBox();
            this.labelThermal = new global::System.Windows.Forms.Label();
            this.panelDismantle = new global::System.Windows.Forms.Panel();
            this.labelDismaltrecycled = new global::System.Windows.Forms.Label();
            this.labelDismatlost = new global::System.Windows.Forms.Label();
            this.textBoxDismantlerecycled = new global::System.Windows.Forms.TextBox();
            this.textBoxDismantlelost = new global::System.Windows.Forms.TextBox();
            this.labelDismantle = new global::System.Windows.Forms.Label();
            this.panel2 = new global::System.Windows.Forms.Panel();
            this.label2 = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.textBoxinput = new global::System.Windows.Forms.TextBox();
            ((global::System.ComponentModel.ISupportInitialize)this.dataGridView1).BeginInit();
            this.panel1.SuspendLayout();
            this.panelmHydro.SuspendLayout();
            this.panelnmHydro.SuspendLayout();
            this.panelPyro.SuspendLayout();
            this.panelMechanical.SuspendLayout();
            this.panelThermal.SuspendLayout();
            this.panelDismantle.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {this.Element});
            this.dataGridView1.Location = new global::System.Drawing.Point(12, 32);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new global::System.Drawing.Size(125, 355);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.SelectionChanged += new global::System.EventHandler(this.dataGridView1_SelectionChanged);
            this.Element.Frozen = true;
            this.Element.HeaderText = "Element";
            this.Element.Name = "Element";
            this.Element.ReadOnly = true;
            this.Element.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Element.Width = 80;
            this.label17.AutoSize = true;
            this.label17.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label17.Location = new global::System.Drawing.Point(8, 9);
            this.label17.Name = "label17";
            this.label17.Size = new global::System.Drawing.Size(477, 20);
            this.label17.TabIndex = 22;
            this.label17.Text = "Material flow in recycling process for the selected element ";
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.panelmHydro);
            this.panel1.Controls.Add(this.panelnmHydro);
            this.panel1.Controls.Add(this.panelPyro);
            this.panel1.Controls.Add(this.panelMechanical);
            this.panel1.Controls.Add(this.panelThermal);
            this.panel1.Controls.Add(this.panelDismantle);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new global::System.Drawing.Point(143, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(1229, 516);
            this.panel1.TabIndex = 23;
            this.panel1.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.label6.AutoSize = true;
            this.label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label6.Location = new global::System.Drawing.Point(3, 348);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(68, 16);
            this.label6.TabIndex = 52;
            this.label6.Text = "Legend :";
            this.label5.AutoSize = true;
            this.label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label5.Location = new global::System.Drawing.Point(55, 444);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(113, 16);
            this.label5.TabIndex = 55;
            this.label5.Text = "Lost in process";
            this.label4.AutoSize = true;
            this.label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label4.Location = new global::System.Drawing.Point(55, 414);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(150, 16);
            this.label4.TabIndex = 54;
            this.label4.Text = "Recycled in process";
            this.label3.AutoSize = true;
            this.label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label3.Location = new global::System.Drawing.Point(55, 384);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(211, 16);
            this.label3.TabIndex = 53;
            this.label3.Text = "Collected for further treatment";
            this.panelmHydro.Controls.Add(this.labelmHydrolost);
            this.panelmHydro.Controls.Add(this.labelmHydrorecycled);
            this.panelmHydro.Controls.Add(this.labelmHydrocollected);
            this.panelmHydro.Controls.Add(this.textBoxmHydrorecycled);
            this.panelmHydro.Controls.Add(this.textBoxmHydrolost);
            this.panelmHydro.Controls.Add(this.textBoxmHydrocollected);
            this.panelmHydro.Controls.Add(this.labelmHydro);
            this.panelmHydro.Location = new global::System.Drawing.Point(827, 229);
            this.panelmHydro.Name = "panelmHydro";
            this.panelmHydro.Size = new global::System.Drawing.Size(331, 229);
            this.panelmHydro.TabIndex = 44;
            this.panelmHydro.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panelmHydro_Paint);
            this.labelmHydrolost.AutoSize = true;
            this.labelmHydrolost.Location = new global::System.Drawing.Point(296, 95);
            this.labelmHydrolost.Name = "labelmHydrolost";
            this.labelmHydrolost.Size = new global::System.Drawing.Size(21, 13);
            this.labelmHydrolost.TabIndex = 45;
            this.labelmHydrolost.Text = "0%";
            this.labelmHydrorecycled.AutoSize = true;
            this.labelmHydrorecycled.Location = new global::System.Drawing.Point(100, 209);
            this.labelmHydrorecycled.Name = "labelmHydrorecycled";
            this.labelmHydrorecycled.Size = new global::System.Drawing.Size(21, 13);
            this.labelmHydrorecycled.TabIndex = 44;
            this.labelmHydrorecycled.Text = "0%";
            this.labelmHydrocollected.AutoSize = true;
            this.labelmHydrocollected.Location = new global::System.Drawing.Point(141, 3);
            this.labelmHydrocollected.Name = "labelmHydrocollected";
            this.labelmHydrocollected.Size = new global::System.Drawing.Size(21, 13);
            this.labelmHydrocollected.TabIndex = 43;
            this.labelmHydrocollected.Text = "0%";
            this.textBoxmHydrorecycled.Enabled = false;
            this.textBoxmHydrorecycled.Location = new global::System.Drawing.Point(40, 206);
            this.textBoxmHydrorecycled.Name = "textBoxmHydrorecycled";
            this.textBoxmHydrorecycled.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxmHydrorecycled.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxmHydrorecycled.TabIndex = 32;
            this.textBoxmHydrolost.Enabled = false;
            this.textBoxmHydrolost.Location = new global::System.Drawing.Point(234, 92);
            this.textBoxmHydrolost.Name = "textBoxmHydrolost";
            this.textBoxmHydrolost.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxmHydrolost.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxmHydrolost.TabIndex = 31;
            this.textBoxmHydrocollected.Enabled = false;
            this.textBoxmHydrocollected.Location = new global::System.Drawing.Point(75, 0);
            this.textBoxmHydrocollected.Name = "textBoxmHydrocollected";
            this.textBoxmHydrocollected.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxmHydrocollected.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxmHydrocollected.TabIndex = 29;
            this.labelmHydro.AutoSize = true;
            this.labelmHydro.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            this.labelmHydro.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelmHydro.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelmHydro.Location = new global::System.Drawing.Point(0, 78);
            this.labelmHydro.Name = "labelmHydro";
            this.labelmHydro.Size = new global::System.Drawing.Size(140, 48);
            this.labelmHydro.TabIndex = 28;
            this.labelmHydro.Text = "Hydrometallurgy\r\n(metal)";
            this.labelmHydro.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.panelnmHydro.Controls.Add(this.labelnmHydrolost);
            this.panelnmHydro.Controls.Add(this.labelnmHydrorecycled);
            this.panelnmHydro.Controls.Add(this.labelnmHydrocollected);
            this.panelnmHydro.Controls.Add(this.textBoxnmHydrorecycled);
            this.panelnmHydro.Controls.Add(this.textBoxnmHydrocollected);
            this.panelnmHydro.Controls.Add(this.textBoxnmHydrolost);
            this.panelnmHydro.Controls.Add(this.labelnmHydro);
            this.panelnmHydro.Location = new global::System.Drawing.Point(967, 1);
            this.panelnmHydro.Name = "panelnmHydro";
            this.panelnmHydro.Size = new global::System.Drawing.Size(256, 229);
            this.panelnmHydro.TabIndex = 43;
            this.panelnmHydro.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panelnmHydro_Paint);
            this.labelnmHydrolost.AutoSize = true;
            this.labelnmHydrolost.Location = new global::System.Drawing.Point(212, 7);
            this.labelnmHydrolost.Name = "labelnmHydrolost";
            this.labelnmHydrolost.Size = new global::System.Drawing.Size(21, 13);
            this.labelnmHydrolost.TabIndex = 42;
            this.labelnmHydrolost.Text = "0%";
            this.labelnmHydrorecycled.AutoSize = true;
            this.labelnmHydrorecycled.Location = new global::System.Drawing.Point(212, 206);
            this.labelnmHydrorecycled.Name = "labelnmHydrorecycled";
            this.labelnmHydrorecycled.Size = new global::System.Drawing.Size(21, 13);
            this.labelnmHydrorecycled.TabIndex = 41;
            this.labelnmHydrorecycled.Text = "0%";
            this.labelnmHydrocollected.AutoSize = true;
            this.labelnmHydrocollected.Location = new global::System.Drawing.Point(65, 90);
            this.labelnmHydrocollected.Name = "labelnmHydrocollected";
            this.labelnmHydrocollected.Size = new global::System.Drawing.Size(21, 13);
            this.labelnmHydrocollected.TabIndex = 40;
            this.labelnmHydrocollected.Text = "0%";
            this.textBoxnmHydrorecycled.Enabled = false;
            this.textBoxnmHydrorecycled.Location = new global::System.Drawing.Point(151, 203);
            this.textBoxnmHydrorecycled.Name = "textBoxnmHydrorecycled";
            this.textBoxnmHydrorecycled.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxnmHydrorecycled.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxnmHydrorecycled.TabIndex = 32;
            this.textBoxnmHydrocollected.Enabled = false;
            this.textBoxnmHydrocollected.Location = new global::System.Drawing.Point(3, 87);
            this.textBoxnmHydrocollected.Name = "textBoxnmHydrocollected";
            this.textBoxnmHydrocollected.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxnmHydrocollected.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxnmHydrocollected.TabIndex = 31;
            this.textBoxnmHydrolost.Enabled = false;
            this.textBoxnmHydrolost.Location = new global::System.Drawing.Point(151, 4);
            this.textBoxnmHydrolost.Name = "textBoxnmHydrolost";
            this.textBoxnmHydrolost.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxnmHydrolost.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxnmHydrolost.TabIndex = 29;
            this.labelnmHydro.AutoSize = true;
            this.labelnmHydro.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            this.labelnmHydro.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelnmHydro.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelnmHydro.Location = new global::System.Drawing.Point(111, 93);
            this.labelnmHydro.Name = "labelnmHydro";
            this.labelnmHydro.Size = new global::System.Drawing.Size(140, 48);
            this.labelnmHydro.TabIndex = 28;
            this.labelnmHydro.Text = "Hydrometallurgy\r\n(mineral)";
            this.labelnmHydro.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.panelPyro.Controls.Add(this.labelPyrolost);
            this.panelPyro.Controls.Add(this.labelPyrocollected);
            this.panelPyro.Controls.Add(this.textBoxpyrocollected);
            this.panelPyro.Controls.Add(this.textBoxpyrolost);
            this.panelPyro.Controls.Add(this.labelPyro);
            this.panelPyro.Location = new global::System.Drawing.Point(720, 1);
            this.panelPyro.Name = "panelPyro";
            this.panelPyro.Size = new global::System.Drawing.Size(247, 229);
            this.panelPyro.TabIndex = 42;
            this.panelPyro.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panelPyro_Paint);
            this.labelPyrolost.AutoSize = true;
            this.labelPyrolost.Location = new global::System.Drawing.Point(207, 7);
            this.labelPyrolost.Name = "labelPyrolost";
            this.labelPyrolost.Size = new global::System.Drawing.Size(21, 13);
            this.labelPyrolost.TabIndex = 39;
            this.labelPyrolost.Text = "0%";
            this.labelPyrocollected.AutoSize = true;
            this.labelPyrocollected.Location = new global::System.Drawing.Point(64, 90);
            this.labelPyrocollected.Name = "labelPyrocollected";
            this.labelPyrocollected.Size = new global::System.Drawing.Size(21, 13);
            this.labelPyrocollected.TabIndex = 38;
            this.labelPyrocollected.Text = "0%";
            this.textBoxpyrocollected.Enabled = false;
            this.textBoxpyrocollected.Location = new global::System.Drawing.Point(3, 87);
            this.textBoxpyrocollected.Name = "textBoxpyrocollected";
            this.textBoxpyrocollected.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxpyrocollected.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxpyrocollected.TabIndex = 31;
            this.textBoxpyrolost.Enabled = false;
            this.textBoxpyrolost.Location = new global::System.Drawing.Point(146, 4);
            this.textBoxpyrolost.Name = "textBoxpyrolost";
            this.textBoxpyrolost.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxpyrolost.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxpyrolost.TabIndex = 29;
            this.labelPyro.AutoSize = true;
            this.labelPyro.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            this.labelPyro.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPyro.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelPyro.Location = new global::System.Drawing.Point(112, 104);
            this.labelPyro.Name = "labelPyro";
            this.labelPyro.Size = new global::System.Drawing.Size(129, 25);
            this.labelPyro.TabIndex = 28;
            this.labelPyro.Text = "Pyrometallurgy";
            this.panelMechanical.Controls.Add(this.labelMechanicalrecycled);
            this.panelMechanical.Controls.Add(this.labelMechanicallost);
            this.panelMechanical.Controls.Add(this.labelMechanicalcollected);
            this.panelMechanical.Controls.Add(this.textBoxmechanicalcollected);
            this.panelMechanical.Controls.Add(this.textBoxMechanicalrecycled);
            this.panelMechanical.Controls.Add(this.textBoxMechanicallost);
            this.panelMechanical.Controls.Add(this.labelMechanical);
            this.panelMechanical.Location = new global::System.Drawing.Point(509, 1);
            this.panelMechanical.Name = "panelMechanical";
            this.panelMechanical.Size = new global::System.Drawing.Size(211, 229);
            this.panelMechanical.TabIndex = 41;
            this.panelMechanical.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panelMechanical_Paint);
            this.labelMechanicalrecycled.AutoSize = true;
            this.labelMechanicalrecycled.Location = new global::System.Drawing.Point(173, 206);
            this.labelMechanicalrecycled.Name = "labelMechanicalrecycled";
            this.labelMechanicalrecycled.Size = new global::System.Drawing.Size(21, 13);
            this.labelMechanicalrecycled.TabIndex = 37;
            this.labelMechanicalrecycled.Text = "0%";
            this.labelMechanicallost.AutoSize = true;
            this.labelMechanicallost.Location = new global::System.Drawing.Point(173, 8);
            this.labelMechanicallost.Name = "labelMechanicallost";
            this.labelMechanicallost.Size = new global::System.Drawing.Size(21, 13);
            this.labelMechanicallost.TabIndex = 36;
            this.labelMechanicallost.Text = "0%";
            this.labelMechanicalcollected.AutoSize = true;
            this.labelMechanicalcollected.Location = new global::System.Drawing.Point(65, 91);
            this.labelMechanicalcollected.Name = "labelMechanicalcollected";
            this.labelMechanicalcollected.Size = new global::System.Drawing.Size(21, 13);
            this.labelMechanicalcollected.TabIndex = 35;
            this.labelMechanicalcollected.Text = "0%";
            this.textBoxmechanicalcollected.Enabled = false;
            this.textBoxmechanicalcollected.Location = new global::System.Drawing.Point(3, 87);
            this.textBoxmechanicalcollected.Name = "textBoxmechanicalcollected";
            this.textBoxmechanicalcollected.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxmechanicalcollected.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxmechanicalcollected.TabIndex = 31;
            this.textBoxMechanicalrecycled.Enabled = false;
            this.textBoxMechanicalrecycled.Location = new global::System.Drawing.Point(113, 203);
            this.textBoxMechanicalrecycled.Name = "textBoxMechanicalrecycled";
            this.textBoxMechanicalrecycled.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxMechanicalrecycled.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxMechanicalrecycled.TabIndex = 30;
            this.textBoxMechanicallost.Enabled = false;
            this.textBoxMechanicallost.Location = new global::System.Drawing.Point(113, 4);
            this.textBoxMechanicallost.Name = "textBoxMechanicallost";
            this.textBoxMechanicallost.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxMechanicallost.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxMechanicallost.TabIndex = 29;
            this.labelMechanical.AutoSize = true;
            this.labelMechanical.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            this.labelMechanical.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMechanical.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelMechanical.Location = new global::System.Drawing.Point(105, 92);
            this.labelMechanical.Name = "labelMechanical";
            this.labelMechanical.Size = new global::System.Drawing.Size(103, 48);
            this.labelMechanical.TabIndex = 28;
            this.labelMechanical.Text = "Mechanical \r\ntreatment";
            this.labelMechanical.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.panelThermal.Controls.Add(this.labelThermallost);
            this.panelThermal.Controls.Add(this.labelThermalcollected);
            this.panelThermal.Controls.Add(this.textBoxthermalcollected);
            this.panelThermal.Controls.Add(this.textBoxThermallost);
            this.panelThermal.Controls.Add(this.labelThermal);
            this.panelThermal.Location = new global::System.Drawing.Point(298, 1);
            this.panelThermal.Name = "panelThermal";
            this.panelThermal.Size = new global::System.Drawing.Size(211, 229);
            this.panelThermal.TabIndex = 40;
            this.panelThermal.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panelThermal_Paint);
            this.labelThermallost.AutoSize = true;
            this.labelThermallost.Location = new global::System.Drawing.Point(178, 7);
            this.labelThermallost.Name = "labelThermallost";
            this.labelThermallost.Size = new global::System.Drawing.Size(21, 13);
            this.labelThermallost.TabIndex = 34;
            this.labelThermallost.Text = "0%";
            this.labelThermalcollected.AutoSize = true;
            this.labelThermalcollected.Location = new global::System.Drawing.Point(64, 90);
            this.labelThermalcollected.Name = "labelThermalcollected";
            this.labelThermalcollected.Size = new global::System.Drawing.Size(21, 13);
            this.labelThermalcollected.TabIndex = 33;
            this.labelThermalcollected.Text = "0%";
            this.textBoxthermalcollected.Enabled = false;
            this.textBoxthermalcollected.Location = new global::System.Drawing.Point(3, 87);
            this.textBoxthermalcollected.Name = "textBoxthermalcollected";
            this.textBoxthermalcollected.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxthermalcollected.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxthermalcollected.TabIndex = 31;
            this.textBoxThermallost.Enabled = false;
            this.textBoxThermallost.Location = new global::System.Drawing.Point(118, 4);
            this.textBoxThermallost.Name = "textBoxThermallost";
            this.textBoxThermallost.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxThermallost.Size = new global::System.Drawing.Size(60, 20);
            this.textBoxThermallost.TabIndex = 29;
            this.labelThermal.AutoSize = true;
            this.labelThermal.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            this.labelThermal.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelThermal.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelThermal.Location = new global::System.Drawing.Point(124, 92);
            this.labelThermal.Name = "labelThermal";
            this.labelThermal.Size = new global::System.Drawing.Size(84, 48);
            this.labelThermal.TabIndex = 28;
            this.labelThermal.Text = "Thermal \r\ntreatment";
            this.labelThermal.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.panelDismantle.Controls.Add(this.labelDismaltrecycled);
            this.panelDismantle.Controls.Add(this.labelDismatlost);
            this.panelDismantle.Controls.Add(this.textBoxDismantlerecycled);
            this.panelDismantle.Controls.Add(this.textBoxDismantlelost);
            this.panelDismantle.Controls.Add(this.labelDismantle);
            this.panelDismantle.Location = new global::System.Drawing.Point(123, 1);
            this.panelDismantle.Name = "panelDismantle";
            this.panelDismantle.Size = new global::System.Drawing.Size(175, 229);
            this.panelDismantle.TabIndex = 39;
            this.panelDismantle.Paint += new global::System.Windows.Forms.PaintEventHandler(this.panelDismantle_Paint);
            this.labelDismaltrecycled.AutoSize = true;
            this.labelDismaltrecycled.Location = new global::System.Drawing.Point(134, 206);
            this.labelDismaltrecycled.Name = "labelDismaltrecycled";
            this.labelDismaltrecycled.Size = new global::System.Drawing.Size(21, 13);
            this.labelDismaltrecycled.TabIndex = 32;
            this.labelDismaltrecycled.Text = "0%";
            this.labelDismatlost.AutoSize = true;
            this.labelDismatlost.Location = new global::System.Drawing.Point(134, 8);
            this.labelDismatlost.Name = "labelDismatlost";
            this.labelDismatlost.Size = new global::System.Drawing.Size(21, 13);
            this.labelDismatlost.TabIndex = 31;
            this.labelDismatlost.Text = "0%";
            this.textBoxDismantlerecycled.Enabled = false;
            this.textBoxDismantlerecycled.Location = new global::System.Drawing.Point(83, 203);
            this.textBoxDismantlerecycled.Name = "textBoxDismantlerecycled";
            this.textBoxDismantlerecycled.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxDismantlerecycled.Size = new global::System.Drawing.Size(50, 20);
            this.textBoxDismantlerecycled.TabIndex = 30;
            this.textBoxDismantlelost.Enabled = false;
            this.textBoxDismantlelost.Location = new global::System.Drawing.Point(83, 4);
            this.textBoxDismantlelost.Name = "textBoxDismantlelost";
            this.textBoxDismantlelost.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxDismantlelost.Size = new global::System.Drawing.Size(50, 20);
            this.textBoxDismantlelost.TabIndex = 29;
            this.labelDismantle.AutoSize = true;
            this.labelDismantle.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            this.labelDismantle.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDismantle.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelDismantle.Location = new global::System.Drawing.Point(67, 104);
            this.labelDismantle.Name = "labelDismantle";
            this.labelDismantle.Size = new global::System.Drawing.Size(102, 25);
            this.labelDismantle.TabIndex = 28;
            this.labelDismantle.Text = "dismantling";
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.textBoxinput);
            this.panel2.Location = new global::System.Drawing.Point(3, 38);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(120, 115);
            this.panel2.TabIndex = 38;
            this.label2.AutoSize = true;
            this.label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label2.Location = new global::System.Drawing.Point(3, 13);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(112, 16);
            this.label2.TabIndex = 37;
            this.label2.Text = "Input weight (g)";
            this.label1.AutoSize = true;
            this.label1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label1.Location = new global::System.Drawing.Point(3, 55);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(106, 48);
            this.label1.TabIndex = 35;
            this.label1.Text = "drabeVo \r\nbattery pack";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.textBoxinput.Enabled = false;
            this.textBoxinput.Location = new global::System.Drawing.Point(18, 32);
            this.textBoxinput.Name = "textBoxinput";
            this.textBoxinput.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.textBoxinput.Size = new global::System.Drawing.Size(80, 20);
            this.textBoxinput.TabIndex = 36;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1384, 556);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.dataGridView1);
            this.Name = "materflow";
            this.Text = "Detailed materail flow";
            ((global::System.ComponentModel.ISupportInitialize)this.dataGridView1).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelmHydro.ResumeLayout(false);
            this.panelmHydro.PerformLayout();
            this.panelnmHydro.ResumeLayout(false);
            this.panelnmHydro.PerformLayout();
            this.panelPyro.ResumeLayout(false);
            this.panelPyro.PerformLayout();
            this.panelMechanical.ResumeLayout(false);
            this.panelMechanical.PerformLayout();
            this.panelThermal.ResumeLayout(false);
            this.panelThermal.PerformLayout();
            this.panelDismantle.ResumeLayout(false);
            this.panelDismantle.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void setprocess()
        {
            int offset;
            if (0 == global::ralvinix.Module1.dismant)
            {
                offset = 0;
                this.panelDismantle.Visible = false;
            }
            else
                offset = 175;
            switch (global::ralvinix.Module1.cas)
            {
                case 0:
                    this.panelThermal.Visible = false;
                    this.panelMechanical.Visible = false;
                    this.panelPyro.Visible = false;
                    this.panelmHydro.Visible = false;
                    this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 123, 1);
                    break;
                case 1:
                    this.panelThermal.Visible = false;
                    this.panelMechanical.Visible = false;
                    this.panelPyro.Location = new global::System.Drawing.Point(offset + 123, 1);
                    this.panelmHydro.Location = new global::System.Drawing.Point(offset + 230, 229);
                    if (global::ralvinix.Module1.hydrononmetal)
                    {
                        this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 370, 1);
                        break;
                    }
                    else
                    {
                        this.panelnmHydro.Visible = false;
                        break;
                    }
                case 2:
                    this.panelThermal.Visible = false;
                    this.panelPyro.Visible = false;
                    this.panelmHydro.Visible = false;
                    this.panelMechanical.Location = new global::System.Drawing.Point(offset + 123, 1);
                    this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 334, 1);
                    break;
                case 3:
                    this.panelMechanical.Visible = false;
                    this.panelPyro.Visible = false;
                    this.panelmHydro.Visible = false;
                    this.panelThermal.Location = new global::System.Drawing.Point(offset + 123, 1);
                    this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 334, 1);
                    break;
                case 4:
                    this.panelThermal.Visible = false;
                    this.panelMechanical.Location = new global::System.Drawing.Point(offset + 123, 1);
                    this.panelPyro.Location = new global::System.Drawing.Point(offset + 334, 1);
                    this.panelmHydro.Location = new global::System.Drawing.Point(offset + 441, 229);
                    if (global::ralvinix.Module1.hydrononmetal)
                    {
                        this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 581, 1);
                        break;
                    }
                    else
                    {
                        this.panelnmHydro.Visible = false;
                        break;
                    }
                case 5:
                    this.panelMechanical.Visible = false;
                    this.panelThermal.Location = new global::System.Drawing.Point(offset + 123, 1);
                    this.panelPyro.Location = new global::System.Drawing.Point(offset + 334, 1);
                    this.panelmHydro.Location = new global::System.Drawing.Point(offset + 441, 229);
                    if (global::ralvinix.Module1.hydrononmetal)
                    {
                        this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 581, 1);
                        break;
                    }
                    else
                    {
                        this.panelnmHydro.Visible = false;
                        break;
                    }
                case 6:
                    this.panelPyro.Visible = false;
                    this.panelmHydro.Visible = false;
                    this.panelThermal.Location = new global::System.Drawing.Point(offset + 123, 1);
                    this.panelMechanical.Location = new global::System.Drawing.Point(offset + 334, 1);
                    this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 545, 1);
                    break;
                case 7:
                    this.panelThermal.Location = new global::System.Drawing.Point(offset + 123, 1);
                    this.panelMechanical.Location = new global::System.Drawing.Point(offset + 334, 1);
                    this.panelPyro.Location = new global::System.Drawing.Point(offset + 545, 1);
                    this.panelmHydro.Location = new global::System.Drawing.Point(offset + 652, 229);
                    if (global::ralvinix.Module1.hydrononmetal)
                    {
                        this.panelnmHydro.Location = new global::System.Drawing.Point(offset + 792, 1);
                        break;
                    }
                    else
                    {
                        this.panelnmHydro.Visible = false;
                        break;
                    }
            }
        }

        private void addlabel()
        {
            if (this.panelDismantle.Visible)
            {
                double dismantlerecycled = global::System.Convert.ToDouble(this.textBoxDismantlerecycled.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelDismaltrecycled.Text = global::System.Convert.ToString(this.truncate(dismantlerecycled)) + "%";
                double dismantlelost = global::System.Convert.ToDouble(this.textBoxDismantlelost.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelDismatlost.Text = global::System.Convert.ToString(this.truncate(dismantlelost)) + "%";
            }
            if (this.panelThermal.Visible)
            {
                double thermalcollected = global::System.Convert.ToDouble(this.textBoxthermalcollected.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelThermalcollected.Text = global::System.Convert.ToString(this.truncate(thermalcollected)) + "%";
                double thermallost = global::System.Convert.ToDouble(this.textBoxThermallost.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelThermallost.Text = global::System.Convert.ToString(this.truncate(thermallost)) + "%";
            }
            if (this.panelMechanical.Visible)
            {
                double mechanicalcollected = global::System.Convert.ToDouble(this.textBoxmechanicalcollected.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelMechanicalcollected.Text = global::System.Convert.ToString(this.truncate(mechanicalcollected)) + "%";
                double mechanicallost = global::System.Convert.ToDouble(this.textBoxMechanicallost.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelMechanicallost.Text = global::System.Convert.ToString(this.truncate(mechanicallost)) + "%";
                double mechanicalrecycled = global::System.Convert.ToDouble(this.textBoxMechanicalrecycled.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelMechanicalrecycled.Text = global::System.Convert.ToString(this.truncate(mechanicalrecycled)) + "%";
            }
            if (this.panelPyro.Visible)
            {
                double pyrocollected = global::System.Convert.ToDouble(this.textBoxpyrocollected.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelPyrocollected.Text = global::System.Convert.ToString(this.truncate(pyrocollected)) + "%";
                double pyrolost = global::System.Convert.ToDouble(this.textBoxpyrolost.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelPyrolost.Text = global::System.Convert.ToString(this.truncate(pyrolost)) + "%";
            }
            if (this.panelnmHydro.Visible)
            {
                double nmhydrocollected = global::System.Convert.ToDouble(this.textBoxnmHydrocollected.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelnmHydrocollected.Text = global::System.Convert.ToString(this.truncate(nmhydrocollected)) + "%";
                double nmhydrolost = global::System.Convert.ToDouble(this.textBoxnmHydrolost.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelnmHydrolost.Text = global::System.Convert.ToString(this.truncate(nmhydrolost)) + "%";
                double nmhydrorecycled = global::System.Convert.ToDouble(this.textBoxnmHydrorecycled.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
                this.labelnmHydrorecycled.Text = global::System.Convert.ToString(this.truncate(nmhydrorecycled)) + "%";
            }
            if (!this.panelmHydro.Visible)
                return;
            double mhydrocollected = global::System.Convert.ToDouble(this.textBoxmHydrocollected.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
            this.labelmHydrocollected.Text = global::System.Convert.ToString(this.truncate(mhydrocollected)) + "%";
            double mhydrolost = global::System.Convert.ToDouble(this.textBoxmHydrolost.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
            this.labelmHydrolost.Text = global::System.Convert.ToString(this.truncate(mhydrolost)) + "%";
            double mhydrorecycled = global::System.Convert.ToDouble(this.textBoxmHydrorecycled.Text) * 100.0 / global::System.Convert.ToDouble(this.textBoxinput.Text);
            this.labelmHydrorecycled.Text = global::System.Convert.ToString(this.truncate(mhydrorecycled)) + "%";
        }

        private double truncate(double percent)
        {
            return (int)(percent * 100.0) / 100.0;
        }

        private void panelDismantle_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Graphics graphics = e.Graphics;
            this.pgreen.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pblue.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pred.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            graphics.DrawLine(this.pgreen, 0, 115, 67, 115);
            graphics.DrawLine(this.pred, 115, 100, 115, 25);
            graphics.DrawLine(this.pblue, 115, 135, 115, 200);
        }

        private void panelThermal_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Graphics graphics = e.Graphics;
            this.pgreen.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pred.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            graphics.DrawLine(this.pgreen, 0, 115, 124, 115);
            graphics.DrawLine(this.pred, 165, 90, 165, 25);
        }

        private void panelMechanical_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Graphics graphics = e.Graphics;
            this.pgreen.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pred.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pblue.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            graphics.DrawLine(this.pgreen, 0, 115, 100, 115);
            graphics.DrawLine(this.pred, 155, 90, 155, 25);
            graphics.DrawLine(this.pblue, 155, 145, 155, 200);
        }

        private void panelPyro_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Graphics graphics = e.Graphics;
            this.pgreen.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pred.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            graphics.DrawLine(this.pgreen, 0, 115, 110, 115);
            graphics.DrawLine(this.pred, 175, 100, 175, 25);
            graphics.DrawLine(this.pgreen, 175, 120, 175, 229);
        }

        private void panelnmHydro_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Graphics graphics = e.Graphics;
            this.pgreen.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pblue.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pred.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            graphics.DrawLine(this.pgreen, 0, 115, 110, 115);
            graphics.DrawLine(this.pred, 180, 90, 180, 25);
            graphics.DrawLine(this.pblue, 180, 145, 180, 200);
        }

        private void panelmHydro_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Graphics graphics = e.Graphics;
            this.pgreen.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pblue.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pred.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            graphics.DrawLine(this.pgreen, 69, 0, 69, 78);
            graphics.DrawLine(this.pblue, 70, 130, 70, 205);
            graphics.DrawLine(this.pred, 140, 102, 234, 102);
        }

        private void dataGridView1_SelectionChanged(object sender, global::System.EventArgs e)
        {
            this.indexchange();
            this.addlabel();
        }

        private void panel1_Paint(object sender, global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Drawing.Graphics graphics = e.Graphics;
            this.pgreen.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pblue.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.pred.EndCap = global::System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            graphics.DrawLine(this.pgreen, 5, 390, 50, 390);
            graphics.DrawLine(this.pblue, 5, 420, 50, 420);
            graphics.DrawLine(this.pred, 5, 450, 50, 450);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.disposecomponents();
                    this.pgreen.Dispose();
                    this.pblue.Dispose();
                    this.pred.Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        private global::System.Windows.Forms.DataGridView dataGridView1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Element;
        private global::System.Windows.Forms.Label label17;
        private global::System.Windows.Forms.Panel panel1;
        private global::System.Windows.Forms.Panel panelmHydro;
        private global::System.Windows.Forms.TextBox textBoxmHydrorecycled;
        private global::System.Windows.Forms.TextBox textBoxmHydrolost;
        private global::System.Windows.Forms.TextBox textBoxmHydrocollected;
        private global::System.Windows.Forms.Label labelmHydro;
        private global::System.Windows.Forms.Panel panelnmHydro;
        private global::System.Windows.Forms.TextBox textBoxnmHydrorecycled;
        private global::System.Windows.Forms.TextBox textBoxnmHydrocollected;
        private global::System.Windows.Forms.TextBox textBoxnmHydrolost;
        private global::System.Windows.Forms.Label labelnmHydro;
        private global::System.Windows.Forms.Panel panelPyro;
        private global::System.Windows.Forms.TextBox textBoxpyrocollected;
        private global::System.Windows.Forms.TextBox textBoxpyrolost;
        private global::System.Windows.Forms.Label labelPyro;
        private global::System.Windows.Forms.Panel panelMechanical;
        private global::System.Windows.Forms.TextBox textBoxmechanicalcollected;
        private global::System.Windows.Forms.TextBox textBoxMechanicalrecycled;
        private global::System.Windows.Forms.TextBox textBoxMechanicallost;
        private global::System.Windows.Forms.Label labelMechanical;
        private global::System.Windows.Forms.Panel panelThermal;
        private global::System.Windows.Forms.TextBox textBoxthermalcollected;
        private global::System.Windows.Forms.TextBox textBoxThermallost;
        private global::System.Windows.Forms.Label labelThermal;
        private global::System.Windows.Forms.Panel panelDismantle;
        private global::System.Windows.Forms.TextBox textBoxDismantlerecycled;
        private global::System.Windows.Forms.TextBox textBoxDismantlelost;
        private global::System.Windows.Forms.Label labelDismantle;
        private global::System.Windows.Forms.Panel panel2;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.TextBox textBoxinput;
        private global::System.Windows.Forms.Label labelmHydrolost;
        private global::System.Windows.Forms.Label labelmHydrorecycled;
        private global::System.Windows.Forms.Label labelmHydrocollected;
        private global::System.Windows.Forms.Label labelnmHydrolost;
        private global::System.Windows.Forms.Label labelnmHydrorecycled;
        private global::System.Windows.Forms.Label labelnmHydrocollected;
        private global::System.Windows.Forms.Label labelPyrolost;
        private global::System.Windows.Forms.Label labelPyrocollected;
        private global::System.Windows.Forms.Label labelMechanicalrecycled;
        private global::System.Windows.Forms.Label labelMechanicallost;
        private global::System.Windows.Forms.Label labelMechanicalcollected;
        private global::System.Windows.Forms.Label labelThermallost;
        private global::System.Windows.Forms.Label labelThermalcollected;
        private global::System.Windows.Forms.Label labelDismaltrecycled;
        private global::System.Windows.Forms.Label labelDismatlost;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label3;
        private global::System.ComponentModel.Container components = null;
        private global::System.Drawing.Pen pgreen;
        private global::System.Drawing.Pen pblue;
        private global::System.Drawing.Pen pred;
    }
}
