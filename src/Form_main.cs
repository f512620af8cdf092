/*
 * Shows an about screen whose two tabs and labels are built by InitializeComponent. The X button
 * is the only handler with behaviour: it closes this form and then calls Application.Exit.
 */
using System;
using System.Windows.Forms;
using FileEncoder;


namespace SmartDeviceProject2
{
    public partial class Form_main : Form
    {
        public Form_main()
        {
            // Must run first so the controls and their event hookups exist before the form is
            // shown.
            InitializeComponent();
        }


        private void Labelinfo_fa_ParentChanged(object sender, EventArgs e)
        {

        }

        private void Label1_ParentChanged(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
        }

        private void Labelname_fa_ParentChanged(object sender, EventArgs e)
        {

        }

        private void Labelinfo_en_ParentChanged(object sender, EventArgs e)
        {

        }

        private void Label_version_fa_ParentChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            // Exit also ends the loop started by Application.Run in Main.
            Application.Exit();
        }
    }
}
