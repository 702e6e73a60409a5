using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ralvinix.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would, on the test's own thread.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Answers with OK every MessageBox that is open, and returns their texts.
        /// </summary>
        public static List<string> AnswerMessages()
        {
            var texts = new List<string>();
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                texts.Add(Get<string>(box, "msgbox_text"));
                box.Close();
            }
            return texts;
        }

        /// <summary>
        /// Runs the action, answering each MessageBox that it raises; returns their texts.
        /// </summary>
        public static List<string> Answering(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) => texts.AddRange(AnswerMessages());
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>
        /// Chooses a route on a shown selection window: dismantling is "Dno", "dismantmodule" or
        /// "dismantcell"; pyrometallurgy is Yes when the slag box is to be reachable.
        /// </summary>
        public static void Choose(process form, string dismantling, bool thermal, bool mechanical, bool pyro, bool slag)
        {
            if (dismantling != "Dno")
                Get<RadioButton>(form, "Dyes").PerformClick();
            Get<RadioButton>(form, dismantling).PerformClick();
            Get<RadioButton>(form, thermal ? "Tyes" : "Tno").PerformClick();
            Get<RadioButton>(form, mechanical ? "Myes" : "Mno").PerformClick();
            if (pyro)
                Get<RadioButton>(form, "Pyes").PerformClick();
            if (slag)
                Get<CheckBox>(form, "Checkboxslag").Checked = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Opens the selection window, chooses a route, presses OK and answers the message.
        /// </summary>
        public static process Select(string dismantling, bool thermal, bool mechanical, bool pyro, bool slag, List<string> messages = null)
        {
            Module1.cas = 0;
            var form = new process();
            form.Show();
            Application.DoEvents();
            Choose(form, dismantling, thermal, mechanical, pyro, slag);
            var texts = Answering(() => Get<Button>(form, "buttonOk").PerformClick());
            if (messages != null)
                messages.AddRange(texts);
            return form;
        }
    }
}
