/*
 * Shows one burn run's emissions as a 3D chart of per-minute series plus boxes of flaming,
 * smoldering and total pounds per acre. Update drives the flow: Set_FuelCalc copies the run's
 * series into unmanaged buffers and its totals into fields, DrawGraph plots those buffers, and
 * SetEmiTot writes the totals. The buffers, i_Cnt and the axis-limit text boxes are shared state.
 * Set_FuelCalc must run before DrawGraph and SetEmiTot because both read only what it stored. The
 * axis, rotation and series-toggle handlers then adjust the chart that is already drawn.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PRILAFEN
{
    public unsafe partial class Grap_Emis : System.Windows.Forms.Form
    {
        public String s_PltPth = "";
        /// <summary>
        /// Unmanaged per-minute buffers, one per series, each holding i_Cnt floats. The form owns
        /// them: Set_FuelCalc replaces them and Dispose frees them.
        /// </summary>
        public float* fr_PM25;
        public float* fr_PM10;
        public float* fr_CH4;
        public float* fr_CO2;
        public float* fr_CO;
        public float* fr_NOX;
        public float* fr_SO2;
        public float* fr_Int;
        /// <summary>
        /// Number of points read from each fr_ buffer. Set_FuelCalc sets it equal to i_Minutes.
        /// </summary>
        public int i_Cnt = 0;
        public int i_Minutes = 0;
        /// <summary>
        /// Flaming emissions per pollutant, in the same order as the first seven sa_Ser names.
        /// </summary>
        public float f_fPM25;
        public float f_fPM10;
        public float f_fCH4;
        public float f_fCO2;
        public float f_fCO;
        public float f_fNOX;
        public float f_fSO2;
        /// <summary>
        /// Smoldering emissions per pollutant, in the same order as the f_f fields.
        /// </summary>
        public float f_sPM25;
        public float f_sPM10;
        public float f_sCH4;
        public float f_sCO2;
        public float f_sCO;
        public float f_sNOX;
        public float f_sSO2;

        /// <summary>
        /// Series names in the index order k used by Set_FuelCalc, DrawGraph and Axis_Mngr. Each
        /// name must match a chart series name, and its position must match the source index in
        /// faa_Series.
        /// </summary>
        static readonly string[] sa_Ser = { "PM25", "PM10", "CH4", "CO2", "CO", "NOX", "SO2", "Intensity" };

        public Grap_Emis()
        {
            InitializeComponent();
        }

        //***************************************************
        // Procedure: Set_FuelCalc()
        //
        // Purpose: To copy the per-minute series and the totals of the last run into the
        //  fr_ buffers and f_ fields.
        //***************************************************
        public void Set_FuelCalc(FuelCalc* FC)
        {
            // The stackalloc array holds the new buffer pointers only until they are copied into
            // the fields at the end.
            fuelcalc.FC_Data d = fuelcalc.Utilities.Data(FC);
            float** pa = stackalloc float*[sa_Ser.Length];
            // The previous run's buffers are released before new ones are allocated, so repeated
            // updates do not keep old buffers.
            Module1.delete(fr_PM25); Module1.delete(fr_PM10); Module1.delete(fr_CH4); Module1.delete(fr_CO2);
            Module1.delete(fr_CO); Module1.delete(fr_NOX); Module1.delete(fr_SO2); Module1.delete(fr_Int);
            i_Minutes = d.i_Minutes;
            i_Cnt = d.i_Minutes;
            for (int k = 0; k < sa_Ser.Length; k++)
            {
                // Math.Max(1, i_Cnt) makes a zero-minute run still get a one-float allocation. The
                // copy loop then writes nothing into it.
                pa[k] = (float*)System.Runtime.InteropServices.Marshal.AllocHGlobal(sizeof(float) * Math.Max(1, i_Cnt));
                for (int m = 0; m < i_Cnt; m++) pa[k][m] = d.faa_Series[k][m];
            }
            fr_PM25 = pa[0]; fr_PM10 = pa[1]; fr_CH4 = pa[2]; fr_CO2 = pa[3]; fr_CO = pa[4]; fr_NOX = pa[5]; fr_SO2 = pa[6]; fr_Int = pa[7];
            f_fPM25 = d.fa_EmiFla[0]; f_fPM10 = d.fa_EmiFla[1]; f_fCH4 = d.fa_EmiFla[2]; f_fCO2 = d.fa_EmiFla[3];
            f_fCO = d.fa_EmiFla[4]; f_fNOX = d.fa_EmiFla[5]; f_fSO2 = d.fa_EmiFla[6];
            f_sPM25 = d.fa_EmiSmo[0]; f_sPM10 = d.fa_EmiSmo[1]; f_sCH4 = d.fa_EmiSmo[2]; f_sCO2 = d.fa_EmiSmo[3];
            f_sCO = d.fa_EmiSmo[4]; f_sNOX = d.fa_EmiSmo[5]; f_sSO2 = d.fa_EmiSmo[6];
        }

        //***************************************************
        // Procedure: DrawGraph()
        //
        // Purpose: To draw the series from the fr_ buffers, one point per minute.
        //***************************************************
        public void DrawGraph()
        {
            float*[] pa = { fr_PM25, fr_PM10, fr_CH4, fr_CO2, fr_CO, fr_NOX, fr_SO2, fr_Int };
            for (int k = 0; k < pa.Length; k++)
            {
                Series s = this._chGrap_Emis.Series[sa_Ser[k]];
                s.Points.Clear();
                // Minute index m is plotted at x = m + 1, so the first minute sits at x = 1, not
                // 0. When i_Cnt is 0 no buffer is read.
                for (int m = 0; m < i_Cnt; m++) s.Points.AddXY(m + 1, pa[k][m]);
            }
            // Clearing the limit boxes makes the Axis_Mngr call inside SeriesOnOff refit the axes
            // to the new data instead of keeping the last run's limits.
            this._txXAxis.Text = "";
            this._txYAxis.Text = "";
            SeriesOnOff();
        }

        //***************************************************
        // Procedure: SetEmiTot()
        //
        // Purpose: To fill the flaming, smoldering and total boxes (lb/ac).
        //***************************************************
        public void SetEmiTot(FuelCalc* FC)
        {
            TextBox[] ta_F = { _txGEflPM25, _txGEflPM10, _txGEflCH4, _txGEflCO2, _txGEflCO, _txGEflNOX, _txGEflSO2 };
            TextBox[] ta_S = { _txGEsmPM25, _txGEsmPM10, _txGEsmCH4, _txGEsmCO2, _txGEsmCO, _txGEsmNOX, _txGEsmSO2 };
            TextBox[] ta_T = { _txGEtotPM25, _txGEtotPM10, _txGEtotCH4, _txGEtotCO2, _txGEtotCO, _txGEtotNOX, _txGEtotSO2 };
            float[] fa_F = { f_fPM25, f_fPM10, f_fCH4, f_fCO2, f_fCO, f_fNOX, f_fSO2 };
            float[] fa_S = { f_sPM25, f_sPM10, f_sCH4, f_sCO2, f_sCO, f_sNOX, f_sSO2 };
            for (int k = 0; k < ta_F.Length; k++)
            {
                // One decimal in invariant culture, and the total is the sum of the raw floats.
                // For example, 3.24 flaming and 1.18 smoldering show as 3.2, 1.2 and 4.4.
                ta_F[k].Text = fa_F[k].ToString("F1", System.Globalization.CultureInfo.InvariantCulture);
                ta_S[k].Text = fa_S[k].ToString("F1", System.Globalization.CultureInfo.InvariantCulture);
                ta_T[k].Text = (fa_F[k] + fa_S[k]).ToString("F1", System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        //***************************************************
        // Procedure: Axis_Mngr()
        //
        // Purpose: To apply the X and Y limits in the boxes when both are positive whole
        //  numbers, else to fit the minutes and the largest value of the series shown and
        //  write that fit into the boxes.
        //***************************************************
        public void Axis_Mngr()
        {
            int iX, iY;
            // Both boxes must parse as whole numbers above zero. Anything else, such as an empty
            // box, text, a decimal or zero, falls through to the automatic fit.
            if (int.TryParse(this._txXAxis.Text, out iX) && int.TryParse(this._txYAxis.Text, out iY) && iX > 0 && iY > 0)
            {
                Axis_Set(iX, iY);
                return;
            }
            double d_Max = 0;
            // The fit uses the checkbox states, not the series Enabled flags, so it does not
            // depend on SeriesOnOff having enabled the series first.
            CheckBox[] ca = { _cbGE_PM25, _cbGE_PM10, _cbGE_CH4, _cbGE_CO2, _cbGE_CO, _cbGE_NOX, _cbGE_SO2, _cbGE_Intensity };
            for (int k = 0; k < ca.Length; k++)
                if (ca[k].Checked)
                    foreach (DataPoint p in this._chGrap_Emis.Series[sa_Ser[k]].Points) d_Max = Math.Max(d_Max, p.YValues[0]);
            iX = Math.Max(1, i_Minutes);
            // Y is the ceiling of the largest plotted value among checked series, at least 1. For
            // example, a peak of 12.3 gives 13, and no checked points gives 1.
            iY = Math.Max(1, (int)Math.Ceiling(d_Max));
            // Writing the fit back means later calls, such as a series toggle, take the first
            // branch and keep these limits until DrawGraph clears the boxes.
            this._txXAxis.Text = iX.ToString();
            this._txYAxis.Text = iY.ToString();
            Axis_Set(iX, iY);
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Maps the clicked menu item to an action code from 0 to 4 in menu order. Any other
            // sender also falls through to 4.
            Form1.Chart_Menu(this._chGrap_Emis, sender == printToolStripMenuItem ? 0 : sender == printPreviewToolStripMenuItem ? 1
                : sender == printPageSetupToolStripMenuItem ? 2 : sender == saveToFileToolStripMenuItem ? 3 : 4, s_PltPth);
        }

        /// <summary>
        /// Stores the plot path used by the chart menu, then rebuilds the buffers, chart and totals
        /// in the order they depend on one another. It returns 1 in every case.
        /// </summary>
        public Int32 Update(FuelCalc* FC, string s_Pth)
        {
            s_PltPth = s_Pth;
            Set_FuelCalc(FC);
            DrawGraph();
            SetEmiTot(FC);

            return 1;
        }

        public void SeriesOnOff()
        {
            // Limits are set before series visibility changes, and each checkbox maps directly to
            // the series with the same sa_Ser name.
            Axis_Mngr();

            if (this._cbGE_PM25.Checked == true) { this._chGrap_Emis.Series["PM25"].Enabled = true; }
            else { this._chGrap_Emis.Series["PM25"].Enabled = false; }

            if (this._cbGE_PM10.Checked == true) { this._chGrap_Emis.Series["PM10"].Enabled = true; }
            else { this._chGrap_Emis.Series["PM10"].Enabled = false; }

            if (this._cbGE_CH4.Checked == true) { this._chGrap_Emis.Series["CH4"].Enabled = true; }
            else { this._chGrap_Emis.Series["CH4"].Enabled = false; }

            if (this._cbGE_CO2.Checked == true) { this._chGrap_Emis.Series["CO2"].Enabled = true; }
            else { this._chGrap_Emis.Series["CO2"].Enabled = false; }

            if (this._cbGE_CO.Checked == true) { this._chGrap_Emis.Series["CO"].Enabled = true; }
            else { this._chGrap_Emis.Series["CO"].Enabled = false; }

            if (this._cbGE_NOX.Checked == true) { this._chGrap_Emis.Series["NOX"].Enabled = true; }
            else { this._chGrap_Emis.Series["NOX"].Enabled = false; }

            if (this._cbGE_SO2.Checked == true) { this._chGrap_Emis.Series["SO2"].Enabled = true; }
            else { this._chGrap_Emis.Series["SO2"].Enabled = false; }

            if (this._cbGE_Intensity.Checked == true) { this._chGrap_Emis.Series["Intensity"].Enabled = true; }
            else { this._chGrap_Emis.Series["Intensity"].Enabled = false; }
        }

        public void Axis_Set(Int32 X, Int32 Y)
        {

            Single XI;
            Single YI;

            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisX.Maximum = X;
            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisX.Minimum = 0;

            // The X tick spacing depends on the X limit: under 10 gives 2, 10 to 40 gives 5, and
            // above 40 gives 10. For example, X = 30 gives ticks every 5 minutes.
            if (X < 10)
            { XI = 2; }
            else if (X <= 40)
            { XI = 5; }
            else
            { XI = 10; }
            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisX.Interval = XI;

            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisY.Minimum = 0;
            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisY.Maximum = Y;
            // The Y axis always gets four intervals. For example, Y = 12 gives ticks at 3, 6, 9
            // and 12, and Y = 1 gives steps of 0.25.
            YI = Y * 0.25f;
            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisY.Interval = YI;


        }

        private void _cbGE_PM10_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _cbGE_PM25_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _cbGE_CH4_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _cbGE_CO_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _cbGE_CO2_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _cbGE_NOX_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _cbGE_SO2_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _cbGE_Intensity_CheckedChanged(object sender, EventArgs e)
        {
            SeriesOnOff();
        }

        private void _btGE_Draw_Click(object sender, EventArgs e)
        {
            DrawGraph();
        }

        private void _udRotation_ValueChanged(object sender, EventArgs e)
        {
            int i_Rot = (int)this._udRotation.Value;

            // Stepping past ±180 by the increment of 5 wraps the rotation to the other end.
            // Assigning the wrapped value re-raises this handler once, and the wrapped value
            // passes through unchanged.
            if (i_Rot == -185) { i_Rot = 180; }
            else if (i_Rot == 185) { i_Rot = -180; }

            this._chGrap_Emis.ChartAreas["ChartArea1"].Area3DStyle.Rotation = i_Rot;
            this._udRotation.Value = i_Rot;
        }

        private void _upInclination_ValueChanged(object sender, EventArgs e)
        {
            int i_Inc = (int)this._upInclination.Value;

            // Stepping past ±90 wraps the inclination to the opposite limit, in the same way as
            // rotation.
            if (i_Inc == -95) { i_Inc = 90; }
            else if (i_Inc == 95) { i_Inc = -90; }

            this._chGrap_Emis.ChartAreas["ChartArea1"].Area3DStyle.Inclination = i_Inc;
            this._upInclination.Value = i_Inc;
        }

        private void _txGEflPM25_TextChanged(object sender, EventArgs e)
        {
        }

        private void _txGEflCO_TextChanged(object sender, EventArgs e)
        {
        }

        private void Grap_Emis_Load(object sender, EventArgs e)
        {
        }

        private void _cbFixedAxis_CheckedChanged(object sender, EventArgs e)
        {
            Axis_Mngr();
        }

        private void Grap_Emis_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing only hides the form and cancels the close, so the instance and its buffers
            // stay alive for the next Update. They are released in Dispose.
            this.Hide();
            e.Cancel = true;
        }

        private void _txXAxis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { Axis_Mngr(); }
        }

        private void _txYAxis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { Axis_Mngr(); }
        }

        private void _cmenuEmisGraph_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void _chGrap_Emis_MouseClick(object sender, MouseEventArgs e)
        {
            // Any button other than the left one opens the print and save menu at the chart's
            // center.
            if (e.Button == MouseButtons.Left) { return; }

            this._cmenuEmisGraph.Show(this._chGrap_Emis, this._chGrap_Emis.Size.Width / 2, this._chGrap_Emis.Size.Height / 2);
        }

        // This overridden Dispose method has been generated by a tool.
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }

                    // Frees the per-minute buffers last allocated by Set_FuelCalc. The finally
                    // block makes base disposal run even if one of these calls throws.
                    Module1.delete(fr_PM25);
                    Module1.delete(fr_PM10);
                    Module1.delete(fr_CH4);
                    Module1.delete(fr_CO2);
                    Module1.delete(fr_CO);
                    Module1.delete(fr_NOX);
                    Module1.delete(fr_SO2);
                    Module1.delete(fr_Int);
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }



    }
}
