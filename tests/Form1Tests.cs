/*
 * Checks the round trip through Form1: a true universal affirmative opens a Form2 listing the
 * statement and its converse while Form1 hides, and Form2's button2 shows Form1 again and disposes
 * Form2.
 */
using System.Windows.Forms;
using Xunit;

namespace mantegh_yar_winform.Tests
{
    public class Form1Tests : Ui
    {
        [Fact]
        public void StatementOpensItsResultsAndBackReturnsToForm1()
        {
            var form2 = Enter("انسان", "حیوان", "radioButton1", "radioButton5");

            var listing = Listing(form2);
            Assert.Contains("قضیه شما" + NL + "همه\u200cی «انسان» ها «حیوان» هستند" + NL, listing);
            Assert.Contains("بعضی از «حیوان» ها «انسان» هستند | [عکس مستوی]" + NL, listing);
            Assert.False(form1.Visible);

            Find<Button>(form2, "button2").PerformClick();
            Assert.True(form1.Visible);
            Assert.True(form2.IsDisposed);
        }
    }
}
