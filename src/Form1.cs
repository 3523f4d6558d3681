/*
 * Validates a typed serial key when the button is clicked. It builds the expected key from the
 * product ID label texts, with the name's first four characters, upper-cased, inserted after the
 * first label, and then compares the two.
 */
using System;
using System.Windows.Forms;

namespace CrackMe18
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            //check name 
            string name = txtName.Text.Length < 4 ? txtName.Text.ToUpper() : txtName.Text.Substring(0, 4).ToUpper();
            string inputSerial = txtSerialKey.Text;

            string serial = "";

            // Names under four characters are rejected before a key is built.
            if (name.Length < 4)
            {
                MessageBox.Show("Name should be at least 4 characters", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                serial = productId1.Text + name + productId2.Text + productId3.Text;

            // String.Equals compares ordinally, so case and spacing must match exactly.
            if (inputSerial.Equals(serial))
                MessageBox.Show("Correct Serial Key", "Congrats", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("Wrong Serial Key", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
