/*
 * Lets the user pick recycling steps along a drawn flow diagram: dismantling, thermal, mechanical,
 * pyrometallurgy and slag use. The choice is stored in Module1. Each Yes/No handler redraws its
 * own segments green or gray and enables the next step's panel, so the steps unlock from left to
 * right. On OK, checkprocess turns the three Yes states into Module1.cas and checkdismantle sets
 * Module1.dismant. The form hides only when the case is one that checkprocess accepts.
 * process_Paint draws the starting diagram with every step path in gray.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Drawing.Drawing2D;

namespace ralvinix
{
    public partial class process : Form
    {
        public process()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the Yes buttons are tested, so a step the user never answered counts as No. The
        /// if-chain covers all eight combinations: for example, thermal yes, mechanical no, pyro
        /// yes gives 5. Rejected combinations (0, 2, 3, 6) still store their number, so after a bad
        /// choice cas holds that rejected value until OK is pressed again.
        /// </summary>
        private void checkprocess()
        {
            //there are totally 8 processes for recycling, but no case 0, 2, 3, 6

            if (Tyes.Checked == false && Myes.Checked == false && Pyes.Checked == false)
            {
                // 0 is outside the accepted set in buttonOk_Click, so the form stays open for the
                // user to re-select.
                Module1.cas = 0;
                MessageBox.Show("This process is still under developing! \n Please re-select!");
               
            }
            else if (Tyes.Checked == false && Myes.Checked == false && Pyes.Checked == true)
            {
                Module1.cas = 1;
                // The slag flag is copied only here and in the other cases that include pyro,
                // because only there can the checkbox be enabled.
                Module1.hydrononmetal = Checkboxslag.Checked;
                MessageBox.Show("Recycling process 3");
            }
            else if (Tyes.Checked == false && Myes.Checked == true && Pyes.Checked == false)
            {
                Module1.cas = 2;
                MessageBox.Show("This process is still under developing! \n Please re-select!");
            }
            else if (Tyes.Checked == true && Myes.Checked == false && Pyes.Checked == false)
            {
                Module1.cas = 3;
                MessageBox.Show("This process is still under developing! \n Please re-select!");
            }
            else if (Tyes.Checked == false && Myes.Checked == true && Pyes.Checked == true)
            {
                Module1.cas = 4;
                Module1.hydrononmetal = Checkboxslag.Checked;
                MessageBox.Show("Recycling process 1");
            }
            else if (Tyes.Checked == true && Myes.Checked == false && Pyes.Checked == true)
            {
                Module1.cas = 5;
                Module1.hydrononmetal = Checkboxslag.Checked;
                MessageBox.Show("Recycling process 2");
            }
            else if (Tyes.Checked == true && Myes.Checked == true && Pyes.Checked == false)
            {
                Module1.cas = 6;
                MessageBox.Show("This process is still under developing! \n Please re-select!");
            }
            else if (Tyes.Checked == true && Myes.Checked == true && Pyes.Checked == true)
            {
                Module1.cas = 7;
                Module1.hydrononmetal = Checkboxslag.Checked;
                MessageBox.Show("Recycling process 4");
            }
            else
            {
                MessageBox.Show("process selection error!");            
            }
        }

        

        /// <summary>
        /// Maps the dismantling radio buttons to Module1.dismant. Dno is tested first, so it takes
        /// priority over a stale level button. When none is checked, for example when the user never
        /// touched dismantling, the earlier value stays.
        /// </summary>
        private void checkdismantle()
        {
            //the seleted state of dismantling
            if (Dno.Checked == true)
            {
                Module1.dismant = 0;
            }
            else if (dismantmodule.Checked == true)
            {
                Module1.dismant = 1;
            }
            else if (dismantcell.Checked == true)
            {
                Module1.dismant = 2;
            }



        }
        

        /// <summary>
        /// checkprocess must run first, because the hide test below reads the cas value it has just
        /// written. checkdismantle runs whether or not the process choice is accepted.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            checkprocess();
            checkdismantle();

            

            // These are the same accepted cases as in checkprocess. Hide keeps the form object and
            // its control states.
            if (Module1.cas == 1 || Module1.cas == 4 || Module1.cas == 5 || Module1.cas == 7)
            {
                this.Hide();
            }

        }


        /// <summary>
        /// Draws the starting diagram. A black arrow leaves the pack label, then each step has a
        /// bypass along y=240 and a branch up to y=95 into its panel, all in gray. The handlers
        /// below redraw these same segments, so the coordinates must stay in step with them and
        /// with the panel locations in the designer. For example, the dismantling panel sits at
        /// x=190 and its branch arrow runs from 160 to 190.
        /// </summary>
        private void process_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The pens are disposed at the end because they hold GDI resources. The Graphics comes
            // from PaintEventArgs and belongs to the paint event, so it is not disposed here.
            Pen disablepen = new Pen(Brushes.Gray, 10);

            Pen blackpen = new Pen(Brushes.Black, 10);
            //batterypack to dismantling
            blackpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(blackpen, 115, 240, 160, 240);
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(disablepen, 160, 240, 160, 95);
            g.DrawLine(dgreenpen, 160, 95, 190, 95);

            g.DrawLine(dgreenpen, 160, 240, 370, 240);
            g.DrawLine(disablepen, 290, 95, 330, 95);
            g.DrawLine(disablepen, 330, 95, 330, 240);

            g.DrawLine(disablepen, 370, 240, 370, 95);
            g.DrawLine(dgreenpen, 370, 95, 400, 95);
            
            g.DrawLine(dgreenpen, 370, 240, 550, 240);
            g.DrawLine(disablepen, 485, 95, 510, 95);
            g.DrawLine(disablepen, 510, 95, 510, 240);


            g.DrawLine(disablepen, 550, 240, 550, 95);
            g.DrawLine(dgreenpen, 550, 95, 580, 95);
            g.DrawLine(dgreenpen, 550, 240, 750, 240);
            g.DrawLine(disablepen, 680, 95, 710, 95);
            g.DrawLine(disablepen, 710, 95, 710, 240);


            g.DrawLine(disablepen, 750, 240, 750, 95);
            g.DrawLine(dgreenpen, 750, 95, 780, 95);
            g.DrawLine(dgreenpen, 750, 240, 1005, 240);
            g.DrawLine(dgreenpen, 910, 95, 1005, 95);
            // This is the slag link from the pyro row down to the bottom path;
            // Checkboxslag_CheckedChanged recolors it.
            g.DrawLine(disablepen, 950, 95, 950, 240);
            disablepen.Dispose();
            blackpen.Dispose();
            dgreenpen.Dispose();
        }

        

        /// <summary>
        /// Turns the dismantling branch green: up at x=160 into the panel, then back down at x=330
        /// to rejoin the main line at 370. The direct path from 160 to 370 turns gray.
        /// CheckedChanged fires on both checking and unchecking, and these handlers do not read
        /// Checked.
        /// </summary>
        private void Dyes_CheckedChanged(object sender, EventArgs e)
        {
            // CreateGraphics draws straight onto the form outside a Paint event. Nothing drawn
            // here is stored, and the Graphics is disposed at the end.
            Graphics g = this.CreateGraphics();

            Pen activepen = new Pen(Brushes.Green, 10);
            Pen activepen1 = new Pen(Brushes.Green, 10);
            activepen1.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(activepen1, 115, 240, 160, 240);
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(activepen, 160, 240, 160, 95);
            g.DrawLine(activepen1, 160, 95, 190, 95);

            

            g.DrawLine(dgreenpen, 160, 240, 370, 240);
            g.DrawLine(activepen, 290, 95, 330, 95);
            g.DrawLine(activepen, 330, 95, 330, 240);
            g.DrawLine(activepen1, 330, 240, 370, 240);

            // Enables the level choices and unlocks the next step, thermal treatment.
            panellevel.Enabled = true;
            panelThermal.Enabled = true;
            // Defaults the level to module so checkdismantle always finds a checked level. Both
            // level buttons share panellevel, so checking module unchecks cell.
            dismantmodule.Checked = true;
            dismantmodule.Enabled = true;
            g.Dispose();
            activepen.Dispose();
            activepen1.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// Mirror of Dyes_CheckedChanged: the branch turns gray and the direct path from 160 to 370
        /// turns green. Thermal treatment is unlocked either way.
        /// </summary>
        private void Dno_CheckedChanged(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            Pen disablepen = new Pen(Brushes.Gray, 10);
            Pen activepen1 = new Pen(Brushes.Green, 10);
            activepen1.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(activepen1, 115, 240, 160, 240);
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(disablepen, 160, 240, 160, 95);
            g.DrawLine(dgreenpen, 160, 95, 190, 95);

            
            g.DrawLine(disablepen, 290, 95, 330, 95);
            g.DrawLine(disablepen, 330, 95, 330, 240);
            g.DrawLine(activepen1, 160, 240, 370, 240);

            // Clearing both level buttons leaves no stale level behind. checkdismantle also tests
            // Dno first, so a leftover level would not be read anyway.
            dismantmodule.Checked = false;
            dismantcell.Checked = false;
            panellevel.Enabled = false;
            
            panelThermal.Enabled = true;
            g.Dispose();
            disablepen.Dispose();
            activepen1.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// Same pattern one step to the right: up at x=370 into the thermal panel at 400, back down
        /// at 510, rejoining at 550. The bypass from 370 to 550 goes gray, and the mechanical step
        /// is unlocked.
        /// </summary>
        private void Tyes_CheckedChanged(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            
            Pen activepen = new Pen(Brushes.Green, 10);
            Pen activepen1 = new Pen(Brushes.Green, 10);
            activepen1.EndCap = LineCap.ArrowAnchor;
            
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(activepen, 370, 240, 370, 95);
            g.DrawLine(activepen1, 370, 95, 400, 95);

            
            g.DrawLine(dgreenpen, 370, 240, 550, 240);
            g.DrawLine(activepen, 485, 95, 510, 95);
            g.DrawLine(activepen, 510, 95, 510, 240);
            g.DrawLine(activepen1, 510, 240, 550, 240);

            panelMechanical.Enabled = true;
            g.Dispose();
            activepen.Dispose();
            activepen1.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// The branch goes gray and the bypass from 370 to 550 goes green. Mechanical is enabled
        /// whether the answer is Yes or No.
        /// </summary>
        private void Tno_CheckedChanged(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            
            Pen disablepen = new Pen(Brushes.Gray, 10);
            
            Pen activepen2 = new Pen(Brushes.Green, 10);
            activepen2.EndCap = LineCap.ArrowAnchor;
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(disablepen, 370, 240, 370, 95);
            g.DrawLine(dgreenpen, 370, 95, 400, 95);

            
            g.DrawLine(disablepen, 485, 95, 510, 95);
            g.DrawLine(disablepen, 510, 95, 510, 240);
            g.DrawLine(activepen2, 370, 240, 550, 240);

            panelMechanical.Enabled = true;
            g.Dispose();
            disablepen.Dispose();
            activepen2.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// Branch up at x=550 into the mechanical panel at 580, back down at 710, rejoining at 750.
        /// The bypass goes gray, and pyrometallurgy is unlocked.
        /// </summary>
        private void Myes_CheckedChanged(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            Pen activepen = new Pen(Brushes.Green, 10);
            Pen activepen1 = new Pen(Brushes.Green, 10);
            activepen1.EndCap = LineCap.ArrowAnchor;
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;

            g.DrawLine(activepen, 550, 240, 550, 95);
            g.DrawLine(activepen1, 550, 95, 580, 95);

            

            g.DrawLine(dgreenpen, 550, 240, 750, 240);
            g.DrawLine(activepen, 680, 95, 710, 95);
            g.DrawLine(activepen, 710, 95, 710, 240);
            g.DrawLine(activepen1, 710, 240, 750, 240);

            panelPyro.Enabled = true;
            g.Dispose();
            activepen.Dispose();
            activepen1.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// The branch goes gray and the bypass from 550 to 750 goes green. Pyro is enabled either
        /// way.
        /// </summary>
        private void Mno_CheckedChanged(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            Pen disablepen = new Pen(Brushes.Gray, 10);
            
            Pen activepen2 = new Pen(Brushes.Green, 10);
            activepen2.EndCap = LineCap.ArrowAnchor;
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(disablepen, 550, 240, 550, 95);
            g.DrawLine(dgreenpen, 550, 95, 580, 95);

            
            g.DrawLine(disablepen, 680, 95, 710, 95);
            g.DrawLine(disablepen, 710, 95, 710, 240);
            g.DrawLine(activepen2, 550, 240, 750, 240);

            panelPyro.Enabled = true;
            g.Dispose();
            disablepen.Dispose();
            activepen2.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// Branch up at x=750 into the pyro panel at 780. The pyro output arrow from 910 to 1005
        /// reaches the metal hydrometallurgy label. The bottom path from 750 to 1005 turns gray,
        /// and the slag checkbox is enabled.
        /// </summary>
        private void Pyes_CheckedChanged(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            
            Pen activepen = new Pen(Brushes.Green, 10);
            Pen activepen1 = new Pen(Brushes.Green, 10);
            activepen1.EndCap = LineCap.ArrowAnchor;
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(activepen, 750, 240, 750, 95);
            g.DrawLine(activepen1, 750, 95, 780, 95);

            
            g.DrawLine(dgreenpen, 750, 240, 1005, 240);
            g.DrawLine(activepen1, 910, 95, 1005, 95);

            Checkboxslag.Enabled = true;
            g.Dispose();
            activepen.Dispose();
            activepen1.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// Pno starts disabled in the designer, and no handler in this form enables it.
        /// </summary>
        private void Pno_CheckedChanged(object sender, EventArgs e)
        {
            // The box is cleared before it is disabled. If it was checked, clearing it fires
            // Checkboxslag_CheckedChanged, which grays the slag link.
            Checkboxslag.Checked = false;
            Checkboxslag.Enabled = false;
            Graphics g = this.CreateGraphics();
           
            Pen disablepen = new Pen(Brushes.Gray, 10);
            
            Pen activepen2 = new Pen(Brushes.Green, 10);
            activepen2.EndCap = LineCap.ArrowAnchor;
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            g.DrawLine(disablepen, 750, 240, 750, 95);
            g.DrawLine(dgreenpen, 750, 95, 780, 95);
            
            g.DrawLine(dgreenpen, 910, 95, 1005, 95);
            g.DrawLine(activepen2, 750, 240, 1005, 240);
            g.Dispose();
            disablepen.Dispose();
            activepen2.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// Draws the slag link from the pyro row at x=950 down to y=240 and across to x=1005,
        /// beside the mineral hydrometallurgy label. The link is green when the box is checked and
        /// gray when it is not.
        /// </summary>
        private void Checkboxslag_CheckedChanged(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            Pen disablepen = new Pen(Brushes.Gray, 10);
            Pen activepen = new Pen(Brushes.Green, 10);
            Pen activepen1 = new Pen(Brushes.Green, 10);
            activepen1.EndCap = LineCap.ArrowAnchor;
            Pen dgreenpen = new Pen(Brushes.Gray, 10);
            dgreenpen.EndCap = LineCap.ArrowAnchor;
            if (Checkboxslag.Checked == true)
            {
                g.DrawLine(activepen, 950, 95, 950, 240);
                g.DrawLine(activepen1, 950, 240, 1005, 240);
            }
            else
            {
                g.DrawLine(disablepen, 950, 95, 950, 240);
                g.DrawLine(dgreenpen, 950, 240, 1005, 240);
            }
            g.Dispose();
            disablepen.Dispose();
            activepen.Dispose();
            activepen1.Dispose();
            dgreenpen.Dispose();
        }

        /// <summary>
        /// Explains the rule that checkprocess enforces by accepting only the combinations that
        /// include pyrometallurgy.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("Currently, Pyrometallurgy is still needed before hydrometallurgy in order to remove undesicred impurities. \n Therefore, Pyrometallurgy must be selected!");
         
        }
    }
}
