/*
 * Shows the species equation table in a grid and explains the equation behind a clicked cell.
 * LoadGrid fills the grid from the species table, and a cell click passes the row and column to
 * Reference, which looks the cell text up in the table's equations. The Create button writes a
 * sample input file with one tree per species to s_UserFolder. Closing the form only hides it, so
 * the same instance and its grid survive for the next time it is shown.
 */
using System;
using System.Windows.Forms;


namespace PRILAFEN
{
    public partial class EqTbl : Form
    {
        #region ================ Form EqTbl ************
        // ************** Data Members  ************
        public String s_UserFolder = "";

        /// <summary>
        /// The designer code builds the grid's fourteen columns; Reference depends on their order.
        /// </summary>
        public EqTbl()
        {
            InitializeComponent();
        }

        //***************************************************
        // Procedure: LoadGrid()
        //
        // Purpose: To load the grid from the species table.
        //***************************************************
        public void LoadGrid()
        {
            // Reset runs before Get, so the rows come from the table after it is reset. Rows are
            // cleared first so that loading again does not repeat species.
            fuelcalc.SpeciesTable.Reset();
            _dgEqTbl.Rows.Clear();
            foreach (fuelcalc.Species sp in fuelcalc.SpeciesTable.Get().List)
                _dgEqTbl.Rows.Add(sp.Row);
        }

        //***************************************************
        // Procedure: Reference()
        //
        // Purpose: To show the reference of the equation in a component cell (foliage to
        //  3+ branch wood, crown area) and the file it comes from.
        //***************************************************
        public void Reference(int iRow, int iCol)
        {
            // Only columns 5 to 9 (Foliage through the 3+ branch wood) and 12 (Crown Area) hold
            // equation ids. A header click arrives with row -1 and is ignored here.
            if (iRow < 0 || iRow >= _dgEqTbl.RowCount || !(iCol >= 5 && iCol <= 9 || iCol == 12))
                return;
            fuelcalc.SpeciesTable st = fuelcalc.SpeciesTable.Get();
            // An empty cell gives an empty string, which fails the key test below. In that case
            // the previous reference text stays on screen.
            string s_Id = Convert.ToString(_dgEqTbl.Rows[iRow].Cells[iCol].Value);
            if (!st.Equations.ContainsKey(s_Id))
                return;
            fuelcalc.Equation eq = st.Equations[s_Id];
            // Clicking the Foliage column builds text such as "Foliage equation <Id>:  a * DBH ^ b
            // (lb per tree)". Column 12 gets the crown width unit instead, followed by the
            // reference on the next line.
            _txReference.Text = _dgEqTbl.Columns[iCol].HeaderText.Trim() + " equation " + eq.Id + ":  " + eq.a + " * DBH ^ " + eq.b
                + (iCol == 12 ? "  (crown width ft)" : "  (lb per tree)") + "\r\n" + eq.Reference;
            _lbSource.Text = "Source - " + eq.Source;
        }

        //***************************************************
        // Procedure: Create_SamSpe_ESD()
        //
        // Purpose: To write a sample input file with one tree of each species to the user
        //  folder and say where.
        //***************************************************
        public string Create_SamSpe_ESD()
        {
            // If s_UserFolder is empty, Path.Combine returns just the file name, so the file goes
            // to the current directory.
            string s_FN = System.IO.Path.Combine(s_UserFolder, "Sample_Species.csv");
            SamSpe_Write(s_FN);
            MessageBox.Show("The sample species file is written to\n" + s_FN, "Sample Species File");
            return s_FN;
        }

        public void SamSpe_Write(string s_FN)
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine(fuelcalc.PlotFile.Header());
            int i = 1;
            foreach (fuelcalc.Species sp in fuelcalc.SpeciesTable.Get().List)
                sb.AppendLine("T,Sample," + i++ + "," + sp.Code + ",H,10,60,20,C,N,10" + new string(',', 21));
            sb.AppendLine("F,Sample" + new string(',', 9) + ",1.0,5.0,1.0,0.1,0.1,0.5,0.3,0.3,1.0,2.0,1,1,1,0,0,0.5,0.5,0.5,0,0,0");
            // WriteAllText replaces any existing file at this path.
            System.IO.File.WriteAllText(s_FN, sb.ToString());
        }

        #region ********* from the Design Window ********

        private void _btClose_Click(object sender, EventArgs e)
        {
            Hide();

        }

        private void _dgEqTbl_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Reference(e.RowIndex, e.ColumnIndex);
        }
        private void label2_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Cancelling the close keeps the form alive so it can be shown again.
        /// </summary>
        private void EqTbl_FormClosing(object sender, FormClosingEventArgs e)
        {
            Hide();
            e.Cancel = true;
        }

        private void _bt_CreSamSpe_Click(object sender, EventArgs e)
        {
            Create_SamSpe_ESD();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Rebuilds the grid from the species table.
            LoadGrid();
        }


        #endregion
        #endregion
    }

}
