using System;
using System.Windows.Forms;


namespace PRILAFEN
{
    public partial class EqTbl : Form
    {
        #region ================ Form EqTbl ************
        // ************** Data Members  ************
        public String s_UserFolder = "";

        #region ********* from the Design Window ********

        private void _btClose_Click(object sender, EventArgs e)
        {
            Hide();

        }

        private void _dgEqTbl_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int iRow, iCol;
            iRow = e.RowIndex;
            iCol = e.ColumnIndex;
            // Header clicks arrive with a row or column index of -1, and Reference receives them
            // unchanged.
            Reference(iRow, iCol);
        }
        private void label2_Click(object sender, EventArgs e)
        {
        }


        private void EqTbl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing only hides the grid window, so the same instance and its loaded rows survive
            // for the next Show.
            Hide();
            e.Cancel = true;
        }

        private void _bt_CreSamSpe_Click(object sender, EventArgs e)
        {
            Create_SamSpe_ESD();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Reloads the grid from its source.
            LoadGrid();
        }


        #endregion
        #endregion
    }

}
