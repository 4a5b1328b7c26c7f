using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

// Mono's WinForms is not thread-safe, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace mantegh_yar_winform.Tests
{
    /// <summary>
    /// Drives the program as a user does: a statement entered in Form1 opens its Form2. Every form
    /// left open is closed after each test.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected static readonly string NL = Environment.NewLine;
        protected readonly Form1 form1 = new Form1();

        /// <summary>Fills Form1, checks the named radio buttons and clicks its button.</summary>
        protected Form2 Enter(string subject, string predicate, params string[] radioButtons)
        {
            form1.Show();
            Find<TextBox>(form1, "textBox1").Text = subject;
            Find<TextBox>(form1, "textBox2").Text = predicate;
            foreach (var name in radioButtons) Find<RadioButton>(form1, name).Checked = true;
            Find<Button>(form1, "button1").PerformClick();
            return Application.OpenForms.OfType<Form2>().Single();
        }

        protected static string Listing(Form2 form2) => Find<TextBox>(form2, "textBox2").Text;

        protected static T Find<T>(Control parent, string name) where T : Control =>
            (T)parent.Controls.Find(name, true).Single();

        protected static IEnumerable<Control> Nested(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Nested(c)));

        /// <summary>
        /// Clicks, while each open form is handed to answer whenever the application is idle:
        /// Application.Idle is raised inside a modal dialog's loop, where ShowDialog blocks.
        /// </summary>
        protected static void Answering(Action<Form> answer, Action click)
        {
            EventHandler idle = (s, e) => { foreach (var f in Application.OpenForms.Cast<Form>().ToList()) answer(f); };
            Application.Idle += idle;
            try { click(); }
            finally { Application.Idle -= idle; }
        }

        public void Dispose()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            form1.Dispose();
        }
    }
}
