/*
 * Runs an action on the UI thread while a 100 ms WinForms timer closes every open MessageBoxForm
 * with the given answer and records its text from a private field. The timer ticks inside the
 * modal loops that the action opens. The texts come back in the order the boxes were closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Services.UI.Tests
{
    // Answers the message boxes that an action opens, as a user would, and keeps their texts.
    static class Dialogs
    {
        public static List<string> Answering(Action action, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    // Setting DialogResult before Close makes the modal call return that answer to
                    // the code under test.
                    box.DialogResult = answer;
                    box.Close();
                }
            };
            timer.Start();
            // Disposing the timer in finally stops it even when the action throws, so it cannot
            // close the boxes of later tests.
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }
    }
}
