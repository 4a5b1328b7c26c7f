/*
 * Checks Form2's listing as a user reaches it: each of the eight kind and truth pairs must list
 * its own statements, no kind must list the headings alone, and button1 and button3 must save or
 * copy the listing. Saving and copying open modal dialogs, so these tests answer them from
 * Application.Idle through Answering and return the text that msgf showed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mantegh_yar_winform.Tests
{
    public class Form2Tests : Ui
    {
        // radioButton1..4: mk, mj, sk, sj; radioButton5 صادق, radioButton6 کاذب. The first line
        // under the true heading tells each branch from the others.
        [Theory]
        [InlineData("radioButton1", "radioButton5", "بعضی از «انسان» ها «حیوان» هستند | [تداخل]")]
        [InlineData("radioButton1", "radioButton6", "بعضی از «انسان» ها «حیوان» نیستند | [تناقض]")]
        [InlineData("radioButton2", "radioButton5", "بعضی از «حیوان» ها «انسان» هستند | [عکس مستوی]")]
        [InlineData("radioButton2", "radioButton6", "هیچیک از «انسان» ها «حیوان» نیستند | [تناقض]")]
        [InlineData("radioButton3", "radioButton5", "بعضی از «انسان» ها «حیوان» نیستند | [تداخل]")]
        [InlineData("radioButton3", "radioButton6", "بعضی از «انسان» ها «حیوان» هستند | [تناقض]")]
        [InlineData("radioButton4", "radioButton5", "بعضی از «غیر حیوان» ها «غیر انسان» نیستند | [عکس نقیض موافق]")]
        [InlineData("radioButton4", "radioButton6", "بعضی از «انسان» ها «حیوان» هستند | [دخول تحت تضاد]")]
        public void EachKindAndTruthListsItsOwnStatements(string kind, string truth, string firstTrue)
        {
            // Every case uses the same subject and predicate, so only the chosen kind and truth
            // change the listing.
            var listing = Listing(Enter("انسان", "حیوان", kind, truth));

            Assert.Contains("قضایای «صادق»" + NL + firstTrue + NL, listing);
            // Each derived line is the statement, " | ", then its relation in brackets.
            Assert.All(listing.Split(new[] { NL }, StringSplitOptions.None).Where(l => l.Contains(" | ")),
                l => Assert.EndsWith("]", l));
        }

        [Fact]
        public void NoKindChosenListsTheThreeHeadingsAlone()
        {
            // Only the truth button is checked, so Form1 sends an empty kind to Form2.
            var listing = Listing(Enter("انسان", "حیوان", "radioButton5"));

            // Equal, not Contains: the whole listing must be the three headings, each followed by
            // a newline, and nothing else.
            Assert.Equal("قضیه شما" + NL + "قضایای «صادق»" + NL + "قضایای «کاذب»" + NL, listing);
        }

        [Fact]
        public void SaveWritesTheListingAndCancelWritesNothing()
        {
            var form2 = Enter("انسان", "حیوان", "radioButton3", "radioButton6");
            // A new GUID name in the temp folder means the test never reads a file that an earlier
            // run left behind.
            var saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            var message = Save(form2, saved, "Save");
            try
            {
                // The saved text must match the listing exactly, newlines included.
                Assert.Equal(Listing(form2), File.ReadAllText(saved));
                Assert.Equal("اطلاعات با موفقیت ذخیره شد!", message);
            }
            finally { File.Delete(saved); }

            var cancelled = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            // Cancel shows no msgf, so Save returns null.
            Assert.Null(Save(form2, cancelled, "Cancel"));
            Assert.False(File.Exists(cancelled));
        }

        [Fact]
        public void CopyPutsTheListingOnTheClipboard()
        {
            var form2 = Enter("انسان", "حیوان", "radioButton2", "radioButton5");
            string message = null;

            // The idle handler answers only the msgf that button3 opens, keeps its text and passes
            // over every other open form.
            Answering(f => { if (f is msgf m) message = Acknowledge(m); }, Find<Button>(form2, "button3").PerformClick);

            Assert.Equal(Listing(form2), Clipboard.GetText());
            Assert.Equal("اطلاعات با موفقیت در حافظه کپی شد!", message);
        }

        /// <summary>Clicks save, types path in Mono's save dialog and clicks button there; returns the message shown.</summary>
        static string Save(Form2 form2, string path, string button)
        {
            string message = null;
            Answering(f =>
            {
                // Mono's save dialog is matched by the full name of its nested type, and the
                // Visible check passes it over while it is not on screen.
                if (f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm" && f.Visible)
                {
                    // Nested walks the whole control tree, so controls inside child panels are
                    // found as well.
                    var controls = Nested(f).ToList();
                    // The path goes into the last control whose type is exactly ComboBox, so
                    // subclasses of ComboBox are passed over.
                    controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = path;
                    // The caller names the button by its caption, either Save or Cancel.
                    controls.OfType<Button>().First(b => b.Text == button).PerformClick();
                }
                else if (f is msgf m) message = Acknowledge(m);
            }, Find<Button>(form2, "button1").PerformClick);
            return message;
        }

        /// <summary>Closes the message through button3, the one left visible, and returns its text.</summary>
        static string Acknowledge(msgf m)
        {
            // The text is read before the click, because button3 closes the dialog.
            var text = m.textBox2.Text;
            // button3 carries DialogResult.OK, so clicking it ends the modal msgf.
            m.button3.PerformClick();
            return text;
        }
    }
}
