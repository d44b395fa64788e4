using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Win32;
using System.Runtime.ExceptionServices;

namespace PRILAFEN
{
    public unsafe partial class Grap_Emis : System.Windows.Forms.Form
    {
        public String s_PltPth = "";
        /// <summary>
        /// Native float buffers for each pollutant series; this form frees them in Dispose.
        /// </summary>
        public float* fr_PM25;
        public float* fr_PM10;
        public float* fr_CH4;
        public float* fr_CO2;
        public float* fr_CO;
        public float* fr_NOX;
        public float* fr_SO2;
        public float* fr_Int;
        public int i_Cnt = 0;
        public int i_Minutes = 0;
        public float f_fPM25;
        public float f_fPM10;
        public float f_fCH4;
        public float f_fCO2;
        public float f_fCO;
        public float f_fNOX;
        public float f_fSO2;
        public float f_sPM25;
        public float f_sPM10;
        public float f_sCH4;
        public float f_sCO2;
        public float f_sCO;
        public float f_sNOX;
        public float f_sSO2;

        /// <summary>
        /// Order matters: the data pointers and plot path are stored before drawing, and totals are
        /// filled in last from the same FuelCalc. This always returns 1.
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
            // The axis limits are refreshed first, so every toggle also reapplies them.
            Axis_Mngr();

            // Each series is looked up by the Name set in the designer, so a renamed series would
            // no longer match here.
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

            // Tick spacing grows with the X limit: under 10 minutes the step is 2, from 10 to 40
            // it is 5, and above 40 it is 10.
            if (X < 10)
            { XI = 2; }
            else if (X <= 40)
            { XI = 5; }
            else
            { XI = 10; }
            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisX.Interval = XI;

            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisY.Minimum = 0;
            this._chGrap_Emis.ChartAreas["ChartArea1"].AxisY.Maximum = Y;
            // Gridlines sit at quarters of the Y limit; for example, Y = 200 gives an interval of
            // 50 and lines at 50, 100, 150 and 200.
            YI = (Single)(Y) * ((Single)(0.25));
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
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            int i_Rot = (int)this._udRotation.Value;

            // The control spans -200 to 200 in steps of 5, so stepping past 180 lands on 185 and
            // wraps to -180, and vice versa, giving a continuous spin. Writing Value back raises
            // this handler once more, but the second pass sees -180 or 180 and makes no further
            // change.
            if (i_Rot == -185) { i_Rot = 180; }
            else if (i_Rot == 185) { i_Rot = -180; }

            this._chGrap_Emis.ChartAreas["ChartArea1"].Area3DStyle.Rotation = i_Rot;
            this._udRotation.Value = i_Rot;
        }

        private void _upInclination_ValueChanged(object sender, EventArgs e)
        {
            int i_Inc = (int)this._upInclination.Value;

            // Same wrap for inclination: stepping to 95 jumps to -90, and -95 jumps to 90. The
            // control range of -185 to 185 leaves room for these values.
            if (i_Inc == -95) { i_Inc = 90; }
            else if (i_Inc == 95) { i_Inc = -90; }

            this._chGrap_Emis.ChartAreas["ChartArea1"].Area3DStyle.Inclination = i_Inc;
            this._upInclination.Value = i_Inc;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void Grap_Emis_Load(object sender, EventArgs e)
        {
        }

        private void _cbFixedAxis_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Grap_Emis_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing only hides the window and cancels the close, so the same instance and its
            // native buffers are kept for the next Update call; they are released only in Dispose.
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
            // Only buttons other than the left one open the print/save menu, which is centred on
            // the chart.
            if (e.Button == MouseButtons.Left) { return; }

            this._cmenuEmisGraph.Show(this._chGrap_Emis, this._chGrap_Emis.Size.Width / 2, this._chGrap_Emis.Size.Height / 2);
        }

        // This overridden Dispose method has been generated by a tool.
        [HandleProcessCorruptedStateExceptions]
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

                    // The fr_ buffers are freed here, so they must not be read after disposal.
                    // This runs inside the try so that base.Dispose in the finally block is
                    // reached even if a delete throws.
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
