/*
 * Saves and restores a project as plain text lines of key=value. The lines hold the plot file and
 * plot, each Project_Fields control under its control name, the chosen treatment and retention
 * set, and every written row of opttt's treatment and retention grids with cells joined by tabs.
 * Project_Open rebuilds both grids and reloads their combos before it loads the plot file and
 * applies the fields, so the saved treatment and retention names can then be found. Project_New
 * reapplies the text Fields_Text captured at load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

public partial class Form1 : System.Windows.Forms.Form
{
    string s_DefaultFields;       // The treatment fields as Form1_Load left them, for New Project.

    //***************************************************
    // Procedure: Project_Fields()
    //
    // Purpose: The boxes, check boxes and combos a project keeps.
    //***************************************************
    Control[] Project_Fields()
    {
        // A control added to this list is saved, restored and reset by name with no other change.
        // The three opttt boxes carry the CBD settings with the project.
        return new Control[] { _ckThin, _cbThinning, _txThinCriVal, _txThinCutEff, _txThinMinCutDia, _txThinMaxCutDia, _txThinSubMerch,
            _txThinLogTopDiam, _txThinYardLoss, _ckPrune, _txPruneHgt, _txPruneMRCR, _ckPile, _txPileGround, _txPileSlash, _txPileBurn,
            _ckBroadBurn, _cmBroadBurnMoisture, _txBroBurMoi10hr, _txBroBurMoi1kHr, _txBroBurDufMoi, _txBroBurScoHgt, _txBroBurMosLicPer,
            _cbRegion, _cbSeason, _cbEmFlSm, _cbEmDuff, _cbEmCoWo, _cbFMSModels, _cbFMSClimate, _nupSlashPercision,
            opttt._txCBDThres, opttt._txLayerWidth, opttt._txRASpread };
    }

    string Fields_Text()
    {
        var sb = new StringBuilder();
        foreach (Control c in Project_Fields())
            sb.AppendLine(c.Name + "=" + (c is CheckBox ? ((CheckBox)c).Checked.ToString() : c is NumericUpDown ? ((NumericUpDown)c).Value.ToString() : c.Text));
        return sb.ToString();
    }

    void Fields_Apply(string[] sa_Lines)
    {
        foreach (Control c in Project_Fields())
            foreach (string s in sa_Lines)
            {
                // Every line is checked for every control, so if a key appears twice, the later
                // line wins.
                if (!s.StartsWith(c.Name + "=")) continue;
                string v = s.Substring(c.Name.Length + 1);
                // Any value but "True" unchecks the box. decimal.Parse throws if an up-down value
                // is not a number. Drop-down lists select the exact item, and a missing one gives
                // -1, no selection. Editable combos and text boxes take the text as it is.
                if (c is CheckBox) ((CheckBox)c).Checked = v == "True";
                else if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(v);
                else if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDownList) ((ComboBox)c).SelectedIndex = ((ComboBox)c).FindStringExact(v);
                else c.Text = v;
            }
    }

    //***************************************************
    // Procedure: Project_Save()
    //
    // Purpose: To write the project: plot file and plot, every treatment field, the chosen
    //  treatment and retention set, both Settings grids and the CBD settings.
    //***************************************************
    public void Project_Save(string s_FN)
    {
        var sb = new StringBuilder();
        sb.AppendLine("PlotFile=" + _txPltFilNam.Text);
        sb.AppendLine("Plot=" + _cmPlots.Text);
        sb.Append(Fields_Text());
        sb.AppendLine("Treatment=" + _cbTreatment.Text);
        sb.AppendLine("RetPri=" + _cbRetPri.Text);
        // Each grid's rows are written up to RowCount - 1, so its last row is left out.
        foreach (DataGridView dg in new[] { opttt._dgTreatments, opttt.RetPri })
            for (int i = 0; i < dg.RowCount - 1; i++)
            {
                var l = new List<string>();
                for (int j = 0; j < dg.ColumnCount; j++) l.Add(fuelcalc.Utilities._DGV_GetValue(dg, i, j));
                // The key is the grid's Name followed by "Row=", which Project_Open uses to send
                // each line back to the same grid.
                sb.AppendLine(dg.Name + "Row=" + string.Join("\t", l));
            }
        File.WriteAllText(s_FN, sb.ToString());
        // Recording the file name lets a later Save write to the same file without asking.
        _txPrjFilNam.Text = s_FN;
    }

    //***************************************************
    // Procedure: Project_Open()
    //
    // Purpose: To restore a project and reload its plot file; returns a message when the
    //  plot file is missing (the rest still loads), else null.
    //***************************************************
    public string Project_Open(string s_FN)
    {
        string[] sa = File.ReadAllLines(s_FN);
        // V gives the text after "key=" on the first line with that key, or "" when there is none.
        // Because "=" is part of the match, V("Plot") never matches a "PlotFile=" line.
        Func<string, string> V = k => Array.Find(sa, s => s.StartsWith(k + "="))?.Substring(k.Length + 1) ?? "";
        string s_Msg = null;
        foreach (DataGridView dg in new[] { opttt._dgTreatments, opttt.RetPri })
        {
            // Each grid is emptied and refilled from its own lines. Cells beyond the column count
            // are dropped, and check-box columns get the bool for "True".
            dg.Rows.Clear();
            foreach (string s in sa)
                if (s.StartsWith(dg.Name + "Row="))
                {
                    int iR = dg.Rows.Add();
                    // Name.Length + 4 skips the grid name and the four characters "Row=".
                    string[] sc = s.Substring(dg.Name.Length + 4).Split('\t');
                    for (int j = 0; j < sc.Length && j < dg.ColumnCount; j++)
                        dg.Rows[iR].Cells[j].Value = dg.Columns[j] is DataGridViewCheckBoxColumn ? (object)(sc[j] == "True") : sc[j];
                }
        }
        // The combos are reloaded from the rebuilt grids before the saved treatment and retention
        // names are chosen below.
        opttt.Treatment_ComboBoxLoad();
        opttt.RetPri_Form1ComboBoxLoad();
        string s_Plt = V("PlotFile");
        if (s_Plt != "")
        {
            if (File.Exists(s_Plt)) s_Msg = Input_PlotFile(s_Plt);
            else s_Msg = "The plot file " + s_Plt + " named in the project was not found.";
            // A plot is selected only when the plot file loaded without a message and the saved
            // plot name is in the list.
            if (s_Msg == null && _cmPlots.FindStringExact(V("Plot")) >= 0) _cmPlots.SelectedIndex = _cmPlots.FindStringExact(V("Plot"));
        }
        Fields_Apply(sa);
        _cbTreatment.Text = V("Treatment");
        // An unlisted retention name gives -1, which means no selection; the treatment is set by
        // text instead.
        _cbRetPri.SelectedIndex = _cbRetPri.FindStringExact(V("RetPri"));
        _txPrjFilNam.Text = s_FN;
        return s_Msg;
    }

    //***************************************************
    // Procedure: Project_New()
    //
    // Purpose: To clear the project name and return the fields to their defaults.
    //***************************************************
    public void Project_New()
    {
        _txPrjFilNam.Text = "";
        // s_DefaultFields was built with AppendLine, so it splits on Environment.NewLine. The
        // trailing empty piece matches no field.
        Fields_Apply(s_DefaultFields.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        _cbTreatment.Text = "";
    }
}
