/*
 * Checks the material flow window against elements.csv, read separately by the test. Each test
 * picks a route in the selection window, which leaves its choices in the static Module1, then
 * builds the flow window that reads them. Expected masses and percentages are recomputed from the
 * file's shares and compared with the numbers parsed from the window.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ralvinix.Tests
{
    public class MaterflowTests
    {
        static readonly string[][] Data = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "elements.csv"))
            .Skip(1).Select(l => l.Split(',')).ToArray();

        static double Share(int row, int column)
        {
            return double.Parse(Data[row][column], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The material flow window as Main opens it after the route was chosen.
        /// </summary>
        static materflow Open(string dismantling, bool thermal, bool slag)
        {
            // Mechanical treatment and pyrometallurgy are always chosen here. The selection window
            // is disposed at once, because only the Module1 values it set are needed.
            Ui.Select(dismantling, thermal, true, true, slag).Dispose();
            var flow = new materflow();
            flow.Show();
            // Lets the shown window handle its pending messages, so the boxes hold the first
            // element's masses before a test reads them.
            Application.DoEvents();
            return flow;
        }

        static double Box(materflow flow, string name)
        {
            // Parsed with the current culture, which is the same culture the window formats its
            // numbers with, so the round trip holds in any locale.
            return Convert.ToDouble(Ui.Get<TextBox>(flow, name).Text);
        }

        static double Percent(materflow flow, string name)
        {
            return Convert.ToDouble(Ui.Get<Label>(flow, name).Text.TrimEnd('%'));
        }

        static void Near(double expected, double actual)
        {
            // Each box is rounded to two decimals, so a sum of ten boxes can be off by up to 10 ×
            // 0.005 = 0.05.
            Assert.InRange(actual, expected - 0.05, expected + 0.05);
        }

        static double Outputs(materflow flow, params string[] names)
        {
            return names.Sum(n => Box(flow, n));
        }

        [Fact]
        public void FullRouteBalancesAndShowsPercentages()
        {
            using (var flow = Open("dismantcell", true, true))
            {
                Assert.Equal(7, Module1.cas);
                double input = Box(flow, "textBoxinput");
                Assert.Equal(Share(0, 1), input);
                double outputs = Outputs(flow, "textBoxDismantlerecycled", "textBoxDismantlelost", "textBoxThermallost",
                    "textBoxMechanicalrecycled", "textBoxMechanicallost", "textBoxpyrolost",
                    "textBoxmHydrorecycled", "textBoxmHydrolost", "textBoxnmHydrorecycled", "textBoxnmHydrolost");
                // Every gram of input ends as recycled or lost in one of these ten boxes, because
                // each step passes on only what it neither recycles nor loses.
                Near(input, outputs);

                // These are the fractions of the input that reach each step. Cell-level
                // dismantling takes columns 4 and 5, thermal treatment loses column 6, mechanical
                // treatment recycles column 7 and loses column 8, and pyrometallurgy loses column
                // 9 before column 10 of the rest becomes slag.
                double thermal = 1 - Share(0, 4) - Share(0, 5);
                double mechanical = thermal * (1 - Share(0, 6));
                double pyro = mechanical * (1 - Share(0, 7) - Share(0, 8));
                double slag = pyro * (1 - Share(0, 9)) * Share(0, 10);
                Near(Share(0, 5) * 100, Percent(flow, "labelDismatlost"));
                Near(thermal * 100, Percent(flow, "labelThermalcollected"));
                Near(mechanical * 100, Percent(flow, "labelMechanicalcollected"));
                Near(pyro * 100, Percent(flow, "labelPyrocollected"));
                Near(slag * 100, Percent(flow, "labelnmHydrocollected"));
                Near(slag * Share(0, 12) * 100, Percent(flow, "labelnmHydrorecycled"));
                Near((pyro * (1 - Share(0, 9)) - slag) * Share(0, 11) * 100, Percent(flow, "labelmHydrorecycled"));

                // Each step's arrows are painted with the panel's own paint, so they also show in a copy of it.
                foreach (var arrow in new[] { Tuple.Create("panelDismantle", 30, 115), Tuple.Create("panelThermal", 30, 115),
                    Tuple.Create("panelMechanical", 30, 115), Tuple.Create("panelPyro", 30, 115), Tuple.Create("panelnmHydro", 30, 115),
                    Tuple.Create("panelmHydro", 69, 30), Tuple.Create("panel1", 25, 390) })
                {
                    var panel = Ui.Get<Panel>(flow, arrow.Item1);
                    using (var copy = new Bitmap(panel.Width, panel.Height))
                    {
                        panel.DrawToBitmap(copy, new Rectangle(Point.Empty, panel.Size));
                        // Compared as ARGB values, because a Color read from a bitmap is not equal
                        // to the named Color.Green under Color's own equality; the panel name is
                        // the failure message.
                        Assert.True(Color.Green.ToArgb() == copy.GetPixel(arrow.Item2, arrow.Item3).ToArgb(), arrow.Item1);
                    }
                }
            }
        }

        [Fact]
        public void SlagNotUsedIsLostInPyroAndMineralStepIsHidden()
        {
            using (var flow = Open("Dno", false, false))
            {
                Assert.Equal(4, Module1.cas);
                Assert.False(Ui.Get<Panel>(flow, "panelnmHydro").Visible);
                Assert.False(Ui.Get<Panel>(flow, "panelDismantle").Visible);
                Assert.True(Ui.Get<Panel>(flow, "panelmHydro").Visible);
                double input = Box(flow, "textBoxinput");
                // Without dismantling or thermal treatment, the whole input reaches mechanical
                // treatment.
                Assert.Equal(input, Box(flow, "textBoxmechanicalcollected"));
                double pyro = Box(flow, "textBoxpyrocollected");
                // With shares of 0.1 and 0.2, 10 g entering pyrometallurgy loses 1 g, and 1.8 g of
                // the remaining 9 g becomes slag, which counts as lost here; that leaves 7.2 g of
                // alloy and 2.8 g lost.
                double alloy = pyro * (1 - Share(0, 9)) * (1 - Share(0, 10));
                Near(alloy, Box(flow, "textBoxmHydrocollected"));
                Near(pyro - alloy, Box(flow, "textBoxpyrolost"));
                Near(input, Outputs(flow, "textBoxMechanicalrecycled", "textBoxMechanicallost", "textBoxpyrolost",
                    "textBoxmHydrorecycled", "textBoxmHydrolost"));
            }
        }

        [Fact]
        public void ModuleAndCellLevelDismantleDifferently()
        {
            int aluminium = Array.FindIndex(Data, r => r[0] == "Al");
            double[] recycled = new double[2];
            string[] levels = { "dismantmodule", "dismantcell" };
            for (int i = 0; i < 2; i++)
            {
                using (var flow = Open(levels[i], false, true))
                {
                    var grid = Ui.Get<DataGridView>(flow, "dataGridView1");
                    grid.CurrentCell = grid.Rows[aluminium].Cells[0];
                    Application.DoEvents();
                    Assert.Equal(Share(aluminium, 1), Box(flow, "textBoxinput"));
                    recycled[i] = Box(flow, "textBoxDismantlerecycled");
                    // Column 2 holds the module-level recycling share and column 4 the cell-level
                    // one, so 2 + 2i picks the share for levels[i].
                    Near(Share(aluminium, 1) * Share(aluminium, 2 + 2 * i), recycled[i]);
                    Near(Share(aluminium, 2 + 2 * i) * 100, Percent(flow, "labelDismaltrecycled"));
                }
            }
            // This holds only if elements.csv gives aluminium different shares at the two levels.
            Assert.NotEqual(recycled[0], recycled[1]);
        }

        [Fact]
        public void GridListsTheDataFilesElements()
        {
            using (var flow = Open("Dno", false, true))
            {
                var grid = Ui.Get<DataGridView>(flow, "dataGridView1");
                // The grid rows match the file's rows in order, which the row indexes used in the
                // other tests depend on.
                Assert.Equal(Data.Select(r => r[0]), grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value));
                Assert.True(Data.Length >= 8);
            }
        }
    }
}
