/*
 * Checks how the route selection window turns the user's choices into the shared Module1 values
 * and the message shown on OK. Ui.Answering answers the messages and returns their texts, and form
 * visibility tells whether OK accepted the route.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ralvinix.Tests
{
    public class ProcessTests
    {
        [Fact]
        public void SupportedRouteIsStoredAndHidesTheForm()
        {
            var messages = new List<string>();
            using (var form = Ui.Select("dismantcell", false, true, true, true, messages))
            {
                Assert.Equal(new[] { "Recycling process 1" }, messages);
                // Mechanical treatment plus pyrometallurgy is route 4; cell-level dismantling is
                // stored separately as 2.
                Assert.Equal(4, Module1.cas);
                Assert.Equal(2, Module1.dismant);
                Assert.True(Module1.hydrononmetal);
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void OkWithNothingChosenKeepsTheFormOpen()
        {
            // Set to a nonzero code first, so the assertion below proves that OK resets it to 0.
            Module1.cas = 5;
            using (var form = new process())
            {
                form.Show();
                var messages = Ui.Answering(() => Ui.Get<Button>(form, "buttonOk").PerformClick());
                Assert.Equal(0, Module1.cas);
                Assert.Single(messages);
                Assert.Contains("still under developing", messages[0]);
                // A rejected route leaves the form shown so the user can choose again.
                Assert.True(form.Visible);
            }
        }

        /// <summary>
        /// The message numbers differ from the route codes; for example, route 1 is announced as
        /// process 3. A route without pyrometallurgy is rejected, yet code 6 is still stored.
        /// </summary>
        [Theory]
        [InlineData(false, false, true, 1, "Recycling process 3")]
        [InlineData(true, false, true, 5, "Recycling process 2")]
        [InlineData(true, true, true, 7, "Recycling process 4")]
        [InlineData(true, true, false, 6, "This process is still under developing! \n Please re-select!")]
        public void EachChoiceGivesItsRouteCode(bool thermal, bool mechanical, bool pyro, int cas, string message)
        {
            var messages = new List<string>();
            using (var form = Ui.Select("Dno", thermal, mechanical, pyro, false, messages))
            {
                Assert.Equal(new[] { message }, messages);
                Assert.Equal(cas, Module1.cas);
                Assert.Equal(pyro, !form.Visible);
            }
        }

        [Fact]
        public void DismantlingLevelAndSlagChoice()
        {
            using (var form = Ui.Select("dismantmodule", true, true, true, false))
            {
                Assert.Equal(1, Module1.dismant);
                Assert.False(Module1.hydrononmetal);
            }
            // Dismantling first chosen, then turned off again
            using (var form = new process())
            {
                form.Show();
                Ui.Get<RadioButton>(form, "Dyes").PerformClick();
                // Choose clicks Dyes only when a level is given, so with Dno it just turns
                // dismantling back off; the message this raises is ignored.
                Ui.Choose(form, "Dno", false, false, true, true);
                Ui.Answering(() => Ui.Get<Button>(form, "buttonOk").PerformClick());
                // The values set in the first block are overwritten here, not kept.
                Assert.Equal(0, Module1.dismant);
                Assert.True(Module1.hydrononmetal);
            }
        }

        [Fact]
        public void ExplanationLinkTellsWhyPyroIsNeeded()
        {
            using (var form = new process())
            {
                form.Show();
                var link = Ui.Get<LinkLabel>(form, "linkLabel1");
                // OnLinkClicked is protected, so reflection is used to raise the click with the
                // label's first link, as a user's click would.
                MethodInfo click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                var messages = Ui.Answering(() => click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
                Assert.Single(messages);
                Assert.Contains("Pyrometallurgy must be selected", messages[0]);
            }
        }
    }
}
