/*
 * Runs the real entry point and plays the user from a timer, whose ticks are handled by the
 * message loops of the selection dialog and the flow window. Each test collects the titles of the
 * windows that became visible, in order, to show which windows Main opened.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ralvinix.Tests
{
    public class ProgramTests
    {
        static readonly MethodInfo Main = typeof(process).Assembly.EntryPoint;

        /// <summary>
        /// Runs Main while a timer does what the user does; each step gets the open windows.
        /// </summary>
        static List<string> Run(Func<Form[], bool> step)
        {
            var seen = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form[] open = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray();
                    // Except keeps each title only once, in the order it was first seen.
                    seen.AddRange(open.Select(f => f.Text).Except(seen));
                    if (step(open))
                        timer.Stop();
                };
                timer.Start();
                // Blocks until Main returns, so any window a step leaves open must be closed for
                // the test to end.
                Main.Invoke(null, null);
            }
            return seen;
        }

        [Fact]
        public void AcceptedRouteOpensTheMaterialFlow()
        {
            Module1.cas = 0;
            string input = null;
            List<string> messages = null;
            var seen = Run(open =>
            {
                var selection = open.OfType<process>().FirstOrDefault();
                if (selection != null)
                {
                    Ui.Choose(selection, "dismantcell", false, true, true, true);
                    // Once OK hides the accepted selection, later ticks no longer see it, so
                    // messages keeps the texts from this click.
                    messages = Ui.Answering(() => Ui.Get<Button>(selection, "buttonOk").PerformClick());
                }
                var flow = open.OfType<materflow>().FirstOrDefault();
                if (flow == null)
                    return false;
                input = Ui.Get<TextBox>(flow, "textBoxinput").Text;
                // Closing the flow window ends Application.Run, so Main, and with it the test, can
                // return.
                flow.Close();
                return true;
            });
            Assert.Equal(new[] { "Recycling process selection", "Detailed materail flow" }, seen);
            Assert.Equal(new[] { "Recycling process 1" }, messages);
            Assert.Equal(4, Module1.cas);
            Assert.False(string.IsNullOrEmpty(input));
        }

        [Fact]
        public void ClosingTheSelectionEndsTheProgram()
        {
            // Reset so that a route code accepted in an earlier test does not make Main open the
            // flow window after the selection closes.
            Module1.cas = 0;
            var seen = Run(open =>
            {
                foreach (Form f in open)
                    f.Close();
                return open.Length > 0;
            });
            Assert.Equal(new[] { "Recycling process selection" }, seen);
        }
    }
}
