/*
 * Runs Form1 through its controls in xUnit cases: it fills the name and serial boxes, clicks the
 * check button, and uses a polling timer to grab the dialog that opens. It then compares the
 * dialog's caption and text with the expected pair.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CrackMe18.Tests
{
    public class Form1Tests
    {
        [Theory]
        [InlineData("alice", "X398ALIC33CEA639", "Congrats", "Correct Serial Key")]
        [InlineData("alice", "x398alic33cea639", "Error", "Wrong Serial Key")]
        [InlineData("bob", "X398ALIC33CEA639", "Error", "Name should be at least 4 characters")]
        public void CheckAnswersInMessageBox(string name, string key, string caption, string text)
        {
            using (var form = new Form1())
            using (var timer = new Timer { Interval = 100 })
            {
                form.Show();
                form.Controls.Find("txtName", true)[0].Text = name;
                form.Controls.Find("txtSerialKey", true)[0].Text = key;
                string shownCaption = null, shownText = null;
                // The tick runs inside the modal dialog's message loop, so it must be wired and
                // started before PerformClick, which blocks until the dialog closes.
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms)
                    {
                        if (box == form) continue;
                        timer.Stop();
                        shownCaption = box.Text;
                        // The text is read from a private field by reflection.
                        shownText = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        // Closing the dialog lets PerformClick return so the asserts run.
                        box.Close();
                        return;
                    }
                };
                timer.Start();
                ((Button)form.Controls.Find("btnCheck", true)[0]).PerformClick();
                Assert.Equal(caption, shownCaption);
                Assert.Equal(text, shownText);
            }
        }
    }
}
