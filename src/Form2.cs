/*
 * Secondary window tied to one Form1: it copies that form's text on each Send text click, hides or
 * shows it, and on closing detaches its handler and closes a hidden parent.
 */
using System;
using System.Windows.Forms;

namespace Form_lesson3
{
    public partial class Form2 : Form
    {
        private Form1 parent = null;

        public Form2(Form1 parent)
        {
            InitializeComponent();
            this.parent = parent;
            // Each open Form2 adds its own handler, so one click fills them all.
            this.parent.btnSendText.Click += btnSendText_Click;
        }

        private void btnSendText_Click(object sender, EventArgs e)
        {
            textBox1.Text = parent.textBox1.Text;
        }

        private void parrentFormHide_Click(object sender, EventArgs e)
        {
            parent.Hide();
            parent.hide = true;
        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            parent.btnSendText.Click -= btnSendText_Click;
            if (parent.hide) parent.Close();
            e.Cancel = false;
        }

        private void parrentFormShow_Click(object sender, EventArgs e)
        {
            parent.Show();
            parent.hide = false;
        }

    }
}
