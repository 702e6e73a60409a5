namespace ralvinix
{
    partial class process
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.buttonOk = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelThermal = new System.Windows.Forms.Panel();
            this.Tno = new System.Windows.Forms.RadioButton();
            this.Tyes = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panelMechanical = new System.Windows.Forms.Panel();
            this.Mno = new System.Windows.Forms.RadioButton();
            this.Myes = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.panelPyro = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Checkboxslag = new System.Windows.Forms.CheckBox();
            this.Pno = new System.Windows.Forms.RadioButton();
            this.Pyes = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelDismantle = new System.Windows.Forms.Panel();
            this.panellevel = new System.Windows.Forms.Panel();
            this.dismantcell = new System.Windows.Forms.RadioButton();
            this.dismantmodule = new System.Windows.Forms.RadioButton();
            this.Dno = new System.Windows.Forms.RadioButton();
            this.Dyes = new System.Windows.Forms.RadioButton();
            this.panelThermal.SuspendLayout();
            this.panelMechanical.SuspendLayout();
            this.panelPyro.SuspendLayout();
            this.panelDismantle.SuspendLayout();
            this.panellevel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(1035, 346);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(84, 30);
            this.buttonOk.TabIndex = 12;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(26, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(648, 23);
            this.label7.TabIndex = 14;
            this.label7.Text = "Please select recycling process  (only the best condition is considered in each " +
    "step)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(364, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0, 23);
            this.label8.TabIndex = 15;
            // 
            // panelThermal
            // 
            this.panelThermal.BackColor = System.Drawing.Color.Transparent;
            this.panelThermal.Controls.Add(this.Tno);
            this.panelThermal.Controls.Add(this.Tyes);
            this.panelThermal.Enabled = false;
            this.panelThermal.Location = new System.Drawing.Point(400, 105);
            this.panelThermal.Name = "panelThermal";
            this.panelThermal.Size = new System.Drawing.Size(57, 50);
            this.panelThermal.TabIndex = 16;
            // 
            // Tno
            // 
            this.Tno.AutoSize = true;
            this.Tno.Location = new System.Drawing.Point(3, 29);
            this.Tno.Name = "Tno";
            this.Tno.Size = new System.Drawing.Size(39, 17);
            this.Tno.TabIndex = 1;
            this.Tno.TabStop = true;
            this.Tno.Text = "No";
            this.Tno.UseVisualStyleBackColor = true;
            this.Tno.CheckedChanged += new System.EventHandler(this.Tno_CheckedChanged);
            // 
            // Tyes
            // 
            this.Tyes.AutoSize = true;
            this.Tyes.Location = new System.Drawing.Point(3, 6);
            this.Tyes.Name = "Tyes";
            this.Tyes.Size = new System.Drawing.Size(43, 17);
            this.Tyes.TabIndex = 0;
            this.Tyes.TabStop = true;
            this.Tyes.Text = "Yes";
            this.Tyes.UseVisualStyleBackColor = true;
            this.Tyes.CheckedChanged += new System.EventHandler(this.Tyes_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(400, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 46);
            this.label9.TabIndex = 17;
            this.label9.Text = "Thermal \r\ntreatment";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(580, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 46);
            this.label10.TabIndex = 19;
            this.label10.Text = "Mechanical \r\ntreatment";
            // 
            // panelMechanical
            // 
            this.panelMechanical.BackColor = System.Drawing.Color.Transparent;
            this.panelMechanical.Controls.Add(this.Mno);
            this.panelMechanical.Controls.Add(this.Myes);
            this.panelMechanical.Enabled = false;
            this.panelMechanical.Location = new System.Drawing.Point(580, 105);
            this.panelMechanical.Name = "panelMechanical";
            this.panelMechanical.Size = new System.Drawing.Size(56, 50);
            this.panelMechanical.TabIndex = 18;
            // 
            // Mno
            // 
            this.Mno.AutoSize = true;
            this.Mno.Location = new System.Drawing.Point(3, 29);
            this.Mno.Name = "Mno";
            this.Mno.Size = new System.Drawing.Size(39, 17);
            this.Mno.TabIndex = 1;
            this.Mno.TabStop = true;
            this.Mno.Text = "No";
            this.Mno.UseVisualStyleBackColor = true;
            this.Mno.CheckedChanged += new System.EventHandler(this.Mno_CheckedChanged);
            // 
            // Myes
            // 
            this.Myes.AutoSize = true;
            this.Myes.Location = new System.Drawing.Point(3, 6);
            this.Myes.Name = "Myes";
            this.Myes.Size = new System.Drawing.Size(43, 17);
            this.Myes.TabIndex = 0;
            this.Myes.TabStop = true;
            this.Myes.Text = "Yes";
            this.Myes.UseVisualStyleBackColor = true;
            this.Myes.CheckedChanged += new System.EventHandler(this.Myes_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(780, 80);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(127, 23);
            this.label11.TabIndex = 21;
            this.label11.Text = "Pyrometallurgy";
            // 
            // panelPyro
            // 
            this.panelPyro.BackColor = System.Drawing.Color.Transparent;
            this.panelPyro.Controls.Add(this.linkLabel1);
            this.panelPyro.Controls.Add(this.Checkboxslag);
            this.panelPyro.Controls.Add(this.Pno);
            this.panelPyro.Controls.Add(this.Pyes);
            this.panelPyro.Enabled = false;
            this.panelPyro.Location = new System.Drawing.Point(780, 105);
            this.panelPyro.Name = "panelPyro";
            this.panelPyro.Size = new System.Drawing.Size(130, 72);
            this.panelPyro.TabIndex = 20;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(36, 28);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(62, 13);
            this.linkLabel1.TabIndex = 3;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Explanation";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // Checkboxslag
            // 
            this.Checkboxslag.AutoSize = true;
            this.Checkboxslag.Enabled = false;
            this.Checkboxslag.Location = new System.Drawing.Point(3, 49);
            this.Checkboxslag.Name = "Checkboxslag";
            this.Checkboxslag.Size = new System.Drawing.Size(123, 17);
            this.Checkboxslag.TabIndex = 2;
            this.Checkboxslag.Text = "Slag used for hydro?";
            this.Checkboxslag.UseVisualStyleBackColor = true;
            this.Checkboxslag.CheckedChanged += new System.EventHandler(this.Checkboxslag_CheckedChanged);
            // 
            // Pno
            // 
            this.Pno.AutoSize = true;
            this.Pno.Enabled = false;
            this.Pno.Location = new System.Drawing.Point(3, 26);
            this.Pno.Name = "Pno";
            this.Pno.Size = new System.Drawing.Size(39, 17);
            this.Pno.TabIndex = 1;
            this.Pno.TabStop = true;
            this.Pno.Text = "No";
            this.Pno.UseVisualStyleBackColor = true;
            this.Pno.CheckedChanged += new System.EventHandler(this.Pno_CheckedChanged);
            // 
            // Pyes
            // 
            this.Pyes.AutoSize = true;
            this.Pyes.Location = new System.Drawing.Point(3, 3);
            this.Pyes.Name = "Pyes";
            this.Pyes.Size = new System.Drawing.Size(43, 17);
            this.Pyes.TabIndex = 0;
            this.Pyes.TabStop = true;
            this.Pyes.Text = "Yes";
            this.Pyes.UseVisualStyleBackColor = true;
            this.Pyes.CheckedChanged += new System.EventHandler(this.Pyes_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(1005, 80);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(138, 46);
            this.label12.TabIndex = 22;
            this.label12.Text = "Hydrometallurgy\r\n(metal)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(1005, 215);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(138, 46);
            this.label13.TabIndex = 23;
            this.label13.Text = "Hydrometallurgy\r\n(mineral)\r\n";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 215);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 46);
            this.label1.TabIndex = 24;
            this.label1.Text = "drabeVo \r\nbattery pack";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(190, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 26;
            this.label2.Text = "dismantling";
            // 
            // panelDismantle
            // 
            this.panelDismantle.BackColor = System.Drawing.Color.Transparent;
            this.panelDismantle.Controls.Add(this.panellevel);
            this.panelDismantle.Controls.Add(this.Dno);
            this.panelDismantle.Controls.Add(this.Dyes);
            this.panelDismantle.Location = new System.Drawing.Point(190, 105);
            this.panelDismantle.Name = "panelDismantle";
            this.panelDismantle.Size = new System.Drawing.Size(135, 96);
            this.panelDismantle.TabIndex = 17;
            // 
            // panellevel
            // 
            this.panellevel.Controls.Add(this.dismantcell);
            this.panellevel.Controls.Add(this.dismantmodule);
            this.panellevel.Enabled = false;
            this.panellevel.Location = new System.Drawing.Point(18, 22);
            this.panellevel.Name = "panellevel";
            this.panellevel.Size = new System.Drawing.Size(117, 50);
            this.panellevel.TabIndex = 4;
            // 
            // dismantcell
            // 
            this.dismantcell.AutoSize = true;
            this.dismantcell.Location = new System.Drawing.Point(9, 27);
            this.dismantcell.Name = "dismantcell";
            this.dismantcell.Size = new System.Drawing.Size(82, 17);
            this.dismantcell.TabIndex = 1;
            this.dismantcell.TabStop = true;
            this.dismantcell.Text = "To cell level";
            this.dismantcell.UseVisualStyleBackColor = true;
            // 
            // dismantmodule
            // 
            this.dismantmodule.AutoSize = true;
            this.dismantmodule.Location = new System.Drawing.Point(9, 4);
            this.dismantmodule.Name = "dismantmodule";
            this.dismantmodule.Size = new System.Drawing.Size(100, 17);
            this.dismantmodule.TabIndex = 0;
            this.dismantmodule.TabStop = true;
            this.dismantmodule.Text = "To module level";
            this.dismantmodule.UseVisualStyleBackColor = true;
            // 
            // Dno
            // 
            this.Dno.AutoSize = true;
            this.Dno.Location = new System.Drawing.Point(3, 74);
            this.Dno.Name = "Dno";
            this.Dno.Size = new System.Drawing.Size(39, 17);
            this.Dno.TabIndex = 3;
            this.Dno.TabStop = true;
            this.Dno.Text = "No";
            this.Dno.UseVisualStyleBackColor = true;
            this.Dno.CheckedChanged += new System.EventHandler(this.Dno_CheckedChanged);
            // 
            // Dyes
            // 
            this.Dyes.AutoSize = true;
            this.Dyes.Location = new System.Drawing.Point(3, 6);
            this.Dyes.Name = "Dyes";
            this.Dyes.Size = new System.Drawing.Size(43, 17);
            this.Dyes.TabIndex = 2;
            this.Dyes.TabStop = true;
            this.Dyes.Text = "Yes";
            this.Dyes.UseVisualStyleBackColor = true;
            this.Dyes.CheckedChanged += new System.EventHandler(this.Dyes_CheckedChanged);
            // 
            // process
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1177, 425);
            this.Controls.Add(this.panelDismantle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.panelPyro);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.panelMechanical);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.panelThermal);
            this.Name = "process";
            this.Text = "Recycling process selection";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.process_Paint);
            this.panelThermal.ResumeLayout(false);
            this.panelThermal.PerformLayout();
            this.panelMechanical.ResumeLayout(false);
            this.panelMechanical.PerformLayout();
            this.panelPyro.ResumeLayout(false);
            this.panelPyro.PerformLayout();
            this.panelDismantle.ResumeLayout(false);
            this.panelDismantle.PerformLayout();
            this.panellevel.ResumeLayout(false);
            this.panellevel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelThermal;
        private System.Windows.Forms.RadioButton Tno;
        private System.Windows.Forms.RadioButton Tyes;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panelMechanical;
        private System.Windows.Forms.RadioButton Mno;
        private System.Windows.Forms.RadioButton Myes;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panelPyro;
        private System.Windows.Forms.RadioButton Pno;
        private System.Windows.Forms.RadioButton Pyes;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox Checkboxslag;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelDismantle;
        private System.Windows.Forms.RadioButton dismantcell;
        private System.Windows.Forms.RadioButton dismantmodule;
        private System.Windows.Forms.RadioButton Dno;
        private System.Windows.Forms.RadioButton Dyes;
        private System.Windows.Forms.Panel panellevel;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
