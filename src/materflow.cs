using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace ralvinix
{
    public partial class materflow : Form
    {
        /// <summary>
        /// The rows of elements.csv: element, mass in the pack in g, then the shares of each step
        /// in the column order of its header.
        /// </summary>
        private List<string[]> elements = new List<string[]>();

        /// <summary>
        /// Lists the pack's elements from elements.csv beside the program, one grid row each.
        /// </summary>
        private void setelement()
        {
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "elements.csv"));
            for (int i = 1; i < lines.Length; i++)
            {
                elements.Add(lines[i].Split(','));
                dataGridView1.Rows.Add(elements[i - 1][0]);
            }
        }

        /// <summary>
        /// Fills the textboxes with the masses in g of the selected element along the route in
        /// Module1. What a step neither recycles nor loses goes on to the next step.
        /// </summary>
        private void indexchange()
        {
            // when the window is shown the grid clears its selection before it selects the first row again
            if (dataGridView1.CurrentRow == null)
                return;
            string[] row = elements[dataGridView1.CurrentRow.Index];
            double mass = share(row, 1);
            textBoxinput.Text = show(mass);

            if (Module1.dismant != 0)
            {
                // module level shares in columns 2 and 3, cell level in 4 and 5
                int column = Module1.dismant == 1 ? 2 : 4;
                double recycled = mass * share(row, column);
                double lost = mass * share(row, column + 1);
                textBoxDismantlerecycled.Text = show(recycled);
                textBoxDismantlelost.Text = show(lost);
                mass = mass - recycled - lost;
            }
            int cas = Module1.cas;
            if (cas == 3 || cas == 5 || cas == 6 || cas == 7)
            {
                double lost = mass * share(row, 6);
                textBoxthermalcollected.Text = show(mass);
                textBoxThermallost.Text = show(lost);
                mass = mass - lost;
            }
            if (cas == 2 || cas == 4 || cas == 6 || cas == 7)
            {
                double recycled = mass * share(row, 7);
                double lost = mass * share(row, 8);
                textBoxmechanicalcollected.Text = show(mass);
                textBoxMechanicalrecycled.Text = show(recycled);
                textBoxMechanicallost.Text = show(lost);
                mass = mass - recycled - lost;
            }
            // without pyrometallurgy the whole stream goes on to hydrometallurgy (mineral)
            double slag = mass;
            if (cas == 1 || cas == 4 || cas == 5 || cas == 7)
            {
                double lost = mass * share(row, 9);
                slag = (mass - lost) * share(row, 10);
                hydro(mass - lost - slag, share(row, 11), textBoxmHydrocollected, textBoxmHydrorecycled, textBoxmHydrolost);
                if (!Module1.hydrononmetal)
                {
                    lost = lost + slag;
                    slag = 0;
                }
                textBoxpyrocollected.Text = show(mass);
                textBoxpyrolost.Text = show(lost);
            }
            hydro(slag, share(row, 12), textBoxnmHydrocollected, textBoxnmHydrorecycled, textBoxnmHydrolost);
        }

        private void hydro(double collected, double recycledshare, TextBox textcollected, TextBox textrecycled, TextBox textlost)
        {
            double recycled = collected * recycledshare;
            textcollected.Text = show(collected);
            textrecycled.Text = show(recycled);
            textlost.Text = show(collected - recycled);
        }

        private double share(string[] row, int column)
        {
            return Convert.ToDouble(row[column], CultureInfo.InvariantCulture);
        }

        private string show(double grams)
        {
            return Convert.ToString(Math.Round(grams, 2));
        }
    }
}
