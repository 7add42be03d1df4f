/*
 * Shows a password prompt and reports through DialogResult whether the text matched MyPub.vPass:
 * Yes on a match, No otherwise. The button and the Enter key both set a flag and close the form,
 * and the close handler turns that flag into the result.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;


namespace ValdaTia
{
    public partial class Mpass : XtraForm
    {
        /// <summary>
        /// Starts false, so closing the window any other way reports No.
        /// </summary>
        bool varMpass;
        public Mpass()
        {
            InitializeComponent();
        }

        private void Mpass_Load(object sender, EventArgs e)
        {

        }

        private void Mpass_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (varMpass == true)
            { DialogResult = DialogResult.Yes; }
            else
            {
                DialogResult = DialogResult.No;
            }
        }

        private void BtnAccepter_Click(object sender, EventArgs e)
        {
            if (TbxMpass.Text == MyPub.vPass)
            {
                varMpass = true;
            }
            else
            {
                varMpass = false;
            }
            Close();
        }

        /// <summary>
        /// Repeats the button's check on Enter; other keys are ignored.
        /// </summary>
        private void TbxMpass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TbxMpass.Text == MyPub.vPass)
                {
                    varMpass = true;
                }
                else
                {
                    varMpass = false;
                }

                Close();
            }
        }
    }
}
