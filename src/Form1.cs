using System;
using System.Windows.Forms;

namespace mantegh_yar_winform
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Form2 reads its inputs once, in its Load, so each result gets a new Form2. With no
            // kind chosen, label1 is empty and Form2 lists its three headings alone.
            var form2 = new Form2();
            form2.label1.Text = radioButton1.Checked ? "mk" : radioButton2.Checked ? "mj"
                : radioButton3.Checked ? "sk" : radioButton4.Checked ? "sj" : "";
            form2.label2.Text = radioButton5.Checked ? "1" : "0";
            form2.textBox1.Text = textBox1.Text;
            form2.textBox3.Text = textBox2.Text;
            // Form1 is hidden, not closed: Form2's back button finds it in Application.OpenForms.
            Hide();
            form2.Show();
        }
    }
}
