/*
 * Sets up a form titled for FIREMON export. Closing it only hides the form, and its Help button
 * opens a rich text help file taken from the application's startup folder.
 */
using System;
using System.Windows.Forms;


namespace PRILAFEN
{
    public partial class FM_Form : Form
    {
        #region ================ FireMon Export Form ================

        public FM_Form()
        {
            InitializeComponent();
        }

        // *************** Form Events ***************
        private void _btOpen_Click(object sender, EventArgs e)
        {

        }

        private void _cbRegId_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hiding and cancelling keeps this instance alive, so it can be reopened.
        /// </summary>
        private void FM_Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            Hide();
            e.Cancel = true;
        }
        // *************** Other subroutines ***************

        private void _btRun_Click(object sender, EventArgs e)
        {
        }

        private void _btHelp_Click(object sender, EventArgs e)
        {
            String s_StartPath = System.Windows.Forms.Application.StartupPath;
            String str_Name = "FireMon-Help.rtf";
            // The help file must be in the application's startup folder. If it is missing,
            // LoadFile throws before the help form is shown.
            s_StartPath = s_StartPath + "\\" + str_Name;
            // Every click opens a new, separate help form.
            Help_Form hf = new Help_Form();
            hf.richTextBox1.LoadFile(s_StartPath);
            hf.Show();
        }

        private void FM_Form_Load(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
