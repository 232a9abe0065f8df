/*
 * Main window; each OpenForm2 click opens another Form2 that copies textBox1 and can hide, show or
 * close this form.
 */
using System;
using System.Windows.Forms;

namespace Form_lesson3
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Form2 sets this while this form is hidden.
        /// </summary>
        public bool hide = false;

        public Form1()
        {
            InitializeComponent();
        }

        private void OpenForm2_Click(object sender, EventArgs e)
        {
            Form2 f2 = new Form2(this);
            f2.Show();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
    }
}
