/*
 * Builds a three-branch tree of sentences derived from the user's proposition when the form loads,
 * and lets the user save that tree's text or copy it. The caller sets the public hidden controls
 * before the form loads: textBox1 and textBox3 hold the two terms, label1 picks the proposition
 * form and label2 picks one of two result sets. Form2_Load formats every candidate sentence and
 * places the chosen ones under the three root nodes. It then flattens the tree with
 * BuildTreeString into hidden textBox2, which Button1_Click writes to a file and Button3_Click
 * copies to the clipboard. Button2_Click brings back an open Form1 and closes this form.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;
using System.Linq;
using System.IO;

namespace mantegh_yar_winform
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            // This must run before anything else, because the Load handler reads the hidden
            // controls it creates, and those controls are only filled after construction by
            // whoever opens the form.
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            string MKf = "همه‌ی «" + textBox1.Text + "» ها «" + textBox3.Text + "» هستند";
            string MJf = "بعضی از «" + textBox1.Text + "» ها «" + textBox3.Text + "» هستند";
            string SKf = "هیچیک از «" + textBox1.Text + "» ها «" + textBox3.Text + "» نیستند";
            string SJf = "بعضی از «" + textBox1.Text + "» ها «" + textBox3.Text + "» نیستند";
            string SJRf = "بعضی از «" + textBox3.Text + "» ها «" + textBox1.Text + "» هستند";
            string MKOZf = "همه‌ی «غیر " + textBox3.Text + "» ها «غیر " + textBox1.Text + "» هستند";
            string SKOZf = "هیچیک از «غیر " + textBox3.Text + "» ها «" + textBox1.Text + "» نیستند";
            string SJOZf = "بعضی از «غیر " + textBox1.Text + "» ها «" + textBox3.Text + "» نیستند";
            string SKRf = "هیچیک از «" + textBox1.Text + "» ها «غیر " + textBox3.Text + "» نیستند";
            string SJOZOZf = "بعضی از «غیر " + textBox3.Text + "» ها «غیر " + textBox1.Text + "» نیستند";
            string SJROZf = "بعضی از «غیر " + textBox3.Text + "» ها «" + textBox1.Text + "» هستند";
            string SJOZRf = "بعضی از «" + textBox1.Text + "» ها «غیر " + textBox3.Text + "» هستند";
            string SJRRf = "بعضی از « " + textBox1.Text + "» ها «غیر " + textBox3.Text + "» نیستند";
            string SKOZRf = "هیچیک از « " + textBox3.Text + "» ها «" + textBox1.Text + "» نیستند";
            string MKROZf = "همه‌ی «" + textBox1.Text + "» ها «غیر " + textBox3.Text + "» هستند";
            string SJOZOZRf = "بعضی از «غیر " + textBox1.Text + "» ها «غیر " + textBox3.Text + "» نیستند";
            string MKRRf = "همه‌ی «" + textBox3.Text + "» ها «" + textBox1.Text + "» هستند";
            string SJRRRf = "‌بعضی از «" + textBox3.Text + "» ها «غیر " + textBox1.Text + "» نیستند";
            string SKROZOZf = "هیچیک از «غیر " + textBox1.Text + "» ها «" + textBox3.Text + "» نیستند";
            string MKOZOZf = "همه‌ی «غیر " + textBox1.Text + "» ها «غیر " + textBox3.Text + "» هستند";
            string MKROZRf = "همه‌ی «غیر " + textBox3.Text + "» ها «" + textBox1.Text + "» هستند";
            string SKOZOZf = "هیچیک از «غیر " + textBox3.Text + "» ها «غیر " + textBox1.Text + "» نیستند";
            string SKRROZf = "همه‌ی «غیر " + textBox1.Text + "» ها «" + textBox3.Text + "» هستند";
            string SKROZROZf = "هیچیک از «غیر " + textBox1.Text + "» ها «غیر " + textBox3.Text + "» نیستند";
            // The three roots are added in this order, and all later code reaches them by index.
            // Index 0 gets the user's sentence, and indexes 1 and 2 get the derived sentences.
            // Adding another root ahead of them would put every entry under the wrong group.
            treeView1.Nodes.Add("قضیه شما");
            treeView1.Nodes.Add("قضایای «صادق»");
            treeView1.Nodes.Add("قضایای «کاذب»");

            // label1.Text selects the form by exact, case-sensitive match against four codes. Any
            // other value leaves the three roots without children, and textBox2 then holds only
            // their three lines.
            if (label1.Text == "mk")
            {
                treeView1.Nodes[0].Nodes.Add("همه‌ی «" + textBox1.Text + "» ها «" + textBox3.Text + "» هستند");
                // Only the exact text "1" takes this branch. Any other label2 value, including an
                // empty one, falls to the else branch, which files a different set of sentences
                // under nodes 1 and 2.
                if (label2.Text == "1")
                {
                    // Each child's text is the formatted sentence, then " | ", then a bracketed
                    // relation label. That label is carried into textBox2 and into the saved file.
                    treeView1.Nodes[1].Nodes.Add(MJf + " | [تداخل]");
                    treeView1.Nodes[1].Nodes.Add(SJRf + " | [عکس مستوی]");
                    treeView1.Nodes[1].Nodes.Add(MKOZf + " | [عکس نقیض موافق]");
                    treeView1.Nodes[1].Nodes.Add(SKOZf + " | [عکس نقیض مخالف]");
                    treeView1.Nodes[1].Nodes.Add(SJOZf + " | [نقض موضوع]");
                    treeView1.Nodes[1].Nodes.Add(SKRf + " | [نقض محمول]");
                    treeView1.Nodes[1].Nodes.Add(SJOZRf + " | [نقض طرفین]");

                    treeView1.Nodes[2].Nodes.Add(SKf + " | [تضاد]");
                    treeView1.Nodes[2].Nodes.Add(SJf + " | [تناقض]");
                }
                else
                {
                    treeView1.Nodes[1].Nodes.Add(SJf + " | [تناقض]");
                    treeView1.Nodes[2].Nodes.Add(MKOZf + " | [عکس نقیض موافق]");
                    treeView1.Nodes[2].Nodes.Add(SKOZf + " | [عکس نقیض مخالف]");
                    treeView1.Nodes[2].Nodes.Add(SKRf + " | [نقض محمول]");
                    // Entries whose bracket names "قضیه شما" describe the relation the other way
                    // round: the listed sentence is the one the user's sentence is derived from.
                    treeView1.Nodes[2].Nodes.Add(MKOZf + " | [قضیه شما عکس نقیض موافق این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SKRf + " | [قضیه شما نقض محمول این قضیه است]");
                }
            }

            else if (label1.Text == "mj")
            {
                // The mj, sk and sj blocks follow the same pattern as mk. The user's sentence goes
                // under node 0, then a set that depends on label2 goes under nodes 1 and 2.
                treeView1.Nodes[0].Nodes.Add("بعضی از «" + textBox1.Text + "» ها «" + textBox3.Text + "» هستند");
                if (label2.Text == "1")
                {
                    treeView1.Nodes[1].Nodes.Add(SJRf + " | [عکس مستوی]");
                    treeView1.Nodes[1].Nodes.Add(SJRRf + " | [نقض محمول]");

                    treeView1.Nodes[2].Nodes.Add(SKf + " | [تناقض]");
                }
                else
                {
                    treeView1.Nodes[1].Nodes.Add(SKf + " | [تناقض]");
                    treeView1.Nodes[1].Nodes.Add(SJf + " | [دخول تحت تضاد]");

                    treeView1.Nodes[2].Nodes.Add(MKf + " | [تداخل]");
                    treeView1.Nodes[2].Nodes.Add(SKf + " | [تناقض]");
                    treeView1.Nodes[2].Nodes.Add(SJRRf + " | [نقض محمول]");
                    treeView1.Nodes[2].Nodes.Add(MKRRf + " | [قضیه شما عکس مستوی این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SKOZf + " | [قضیه شما عکس نقیض مخالف این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SJRRRf + " | [قضیه شما عکس نقیض مخالف این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SKROZOZf + " | [قضیه شما عکس نقض موضوع این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SJRRf + " | [قضیه شما عکس نقض محمول این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(MKOZOZf + " | [قضیه شما نقض طرفین این قضیه است]");
                }
            }



            else if (label1.Text == "sk")
            {
                treeView1.Nodes[0].Nodes.Add("هیچیک از «" + textBox1.Text + "» ها «" + textBox3.Text + "» نیستند");
                if (label2.Text == "1")
                {
                    treeView1.Nodes[1].Nodes.Add(SJf + " | [تداخل]");
                    treeView1.Nodes[1].Nodes.Add(SKOZRf + " | [عکس مستوی]");
                    treeView1.Nodes[1].Nodes.Add(SJOZOZf + " | [عکس نقیض موافق]");
                    treeView1.Nodes[1].Nodes.Add(SJROZf + " | [عکس نقیض مخالف]");
                    treeView1.Nodes[1].Nodes.Add(MKROZf + " | [نقض موضوع]");
                    treeView1.Nodes[1].Nodes.Add(MKROZf + " | [نقض محمول]");
                    treeView1.Nodes[1].Nodes.Add(SJOZOZRf + " | [نقض طرفین]");

                    treeView1.Nodes[2].Nodes.Add(MJf + " | [تضاد]");
                    treeView1.Nodes[2].Nodes.Add(MKf + " | [تناقض]");
                }
                else
                {
                    treeView1.Nodes[1].Nodes.Add(MJf + " | [تناقض]");

                    treeView1.Nodes[2].Nodes.Add(MKROZf + " | [نقض محمول]");
                    treeView1.Nodes[2].Nodes.Add(SKOZRf + " | [قضیه شما عکس مستوی این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(MKROZRf + " | [قضیه شما عکس نقیض مخالف این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(MKROZf + " | [قضیه شما عکس نقض محمول این قضیه است]");
                }
            }


            else if (label1.Text == "sj")
            {
                treeView1.Nodes[0].Nodes.Add("بعضی از «" + textBox1.Text + "» ها «" + textBox3.Text + "» نیستند");
                if (label2.Text == "1")
                {
                    treeView1.Nodes[1].Nodes.Add(SJOZOZf + " | [عکس نقیض موافق]");
                    treeView1.Nodes[1].Nodes.Add(SJROZf + " | [عکس نقیض مخالف]");
                    treeView1.Nodes[1].Nodes.Add(SJOZRf + " | [نقض محمول]");

                    treeView1.Nodes[2].Nodes.Add(MKf + " | [تناقض]");
                }
                else
                {
                    treeView1.Nodes[1].Nodes.Add(MJf + " | [دخول تحت تضاد]");
                    treeView1.Nodes[1].Nodes.Add(MKf + " | [تناقض]");

                    treeView1.Nodes[2].Nodes.Add(SKf + " | [تداخل]");
                    treeView1.Nodes[2].Nodes.Add(SJOZOZf + " | [عکس نقیض موافق]");
                    treeView1.Nodes[2].Nodes.Add(SJROZf + " | [عکس نقیض مخالف]");
                    treeView1.Nodes[2].Nodes.Add(SJOZRf + " | [نقض محمول]");
                    treeView1.Nodes[2].Nodes.Add(SKOZOZf + " | [قضیه شما عکس نقیض موافق این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SJOZOZf + " | [قضیه شما عکس نقیض موافق این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SKRROZf + " | [قضیه شما عکس نقض موضوع این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SJOZRf + " | [قضیه شما عکس نقض محمول این قضیه است]");
                    treeView1.Nodes[2].Nodes.Add(SKROZROZf + " | [قضیه شما عکس نقض طرفین این قضیه است]");
                }
            }
            // The flattening runs after every node has been added, so textBox2 matches the tree as
            // displayed. The save and copy buttons read textBox2, never the tree itself.
            StringBuilder treeText = new StringBuilder();
            foreach (TreeNode node in treeView1.Nodes) BuildTreeString(node, treeText);

            textBox2.Text = treeText.ToString();


        }


        private void Button2_Click(object sender, EventArgs e)
        {
            // Application.OpenForms is searched for the first Form1 instance. If one exists it is
            // shown again; either way this form then closes.
            var form1 = Application.OpenForms.Cast<Form>().FirstOrDefault(c => c is Form1);
            if (form1 != null)
            {
                form1.Show();
            }
            Close();
        }

        private void TreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void btnCreateTreeData()
        {

        }

        /// <summary>
        /// Walks the tree depth-first in pre-order: a node's text, a newline, then each child in
        /// turn, recursively. For roots "X" (with child "x1") and "Y", the buffer receives X, x1
        /// and Y on separate lines. Depth adds no indentation, so only the line order shows which
        /// root a child belongs to.
        /// </summary>
        private void BuildTreeString(TreeNode rootNode, StringBuilder buffer)
        {

            buffer.Append(rootNode.Text);
            buffer.Append(Environment.NewLine);

            foreach (TreeNode node in rootNode.Nodes) BuildTreeString(node, buffer);


        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // SelectAll has to come first because Copy acts on the current selection of textBox2.
            textBox2.SelectAll();
            textBox2.Copy();

            // The message form is set up through its public controls before it is shown. Its title
            // and text boxes are filled, and button3 is the only one of its three buttons left
            // visible.
            var msg = new msgf();
            msg.textBox1.Text = "توجه!";
            msg.textBox2.Text = "اطلاعات با موفقیت در حافظه کپی شد!";
            msg.button1.Visible = false;
            msg.button2.Visible = false;
            msg.button3.Visible = true;
            // This form is minimized while the modal message is open and set back to Normal once
            // ShowDialog returns. Whatever window state it had before is replaced by Normal.
            WindowState = FormWindowState.Minimized;
            msg.ShowDialog();
            WindowState = FormWindowState.Normal;
        }




        private void Button1_Click(object sender, EventArgs e)
        {

            // Filter, FileName and DefaultExt are reset on every click. This way the dialog opens
            // without the previous name, and a name typed without an extension gets .txt.
            saveFileDialog1.Filter = "Text files (*.txt)|*.txt";
            saveFileDialog1.FileName = string.Empty;
            saveFileDialog1.DefaultExt = ".txt";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create replaces any existing file of the chosen name. Closing the
                // writer also closes the underlying FileStream, which flushes the written text to
                // disk.
                FileStream fs = new FileStream(saveFileDialog1.FileName, FileMode.Create);
                StreamWriter textWriter = new StreamWriter(fs);
                textWriter.Write(textBox2.Text);
                textWriter.Close();


                // The confirmation is shown only after the file is written, using the same
                // minimize, show and restore sequence as the clipboard button.
                var msg = new msgf();
                msg.textBox1.Text = "توجه!";
                msg.textBox2.Text = "اطلاعات با موفقیت ذخیره شد!";
                msg.button1.Visible = false;
                msg.button2.Visible = false;
                msg.button3.Visible = true;
                WindowState = FormWindowState.Minimized;
                msg.ShowDialog();
                WindowState = FormWindowState.Normal;

            }
        }

        private void SaveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }
    }
}
