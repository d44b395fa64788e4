using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace fuelcalc
{
    //***************************************************
    // Class: Tree
    //
    // Purpose: One tree record of a plot, with the results of the last run.
    //***************************************************
    public class Tree
    {
        public string Tag, Spe, Status, CrnCls, Snag;
        public float DBH, Ht, CBH, TPA;
        public float f_Retention, f_Thinned, f_Killed;   // Results: priority, TPA cut, TPA killed.
        public float f_PostCBH;                          // Crown base after pruning.

        public bool Live()
        {
            return Status != "D" && Snag != "Y";
        }
    }

    //***************************************************
    // Class: Fuels
    //
    // Purpose: Surface fuel loads of a plot (t/ac; duff depth in inches). Sound and rotten
    //  1000 hr classes 1-5 are 3-6, 6-9, 9-12, 12-20, 20+ in.
    //***************************************************
    public class Fuels
    {
        public float Litter, Duff, DuffDepth, Lichen, Moss, Shrub, Herb, Hr1, Hr10, Hr100, Pile;
        public float[] Snd = new float[5], Rot = new float[5];

        public float Total()
        {
            float f = Litter + Duff + Lichen + Moss + Shrub + Herb + Hr1 + Hr10 + Hr100;
            for (int i = 0; i < Snd.Length; i++) f += Snd[i] + Rot[i];
            return f;
        }
    }

    //***************************************************
    // Class: Plot
    //
    // Purpose: The trees and fuels of one MacroPlot.
    //***************************************************
    public class Plot
    {
        public string Name;
        public List<Tree> Trees = new List<Tree>();
        public Fuels Fuel = new Fuels();
    }

    //***************************************************
    // Class: PlotFile
    //
    // Purpose: To read the Input FFI CSV: a header row, then T (tree) and F (fuels) rows.
    //***************************************************
    public static class PlotFile
    {
        static readonly string[] sa_Cols = { "Type", "MacroPlot", "TagNo", "Species", "Status", "DBH", "Ht", "LiCrBHt", "CrwnCl", "Snag", "TPA",
            "Litter", "Duff", "DuffDepth", "Lichen", "Moss", "Shrub", "Herb", "1Hr", "10Hr", "100Hr",
            "Snd1", "Snd2", "Snd3", "Snd4", "Snd5", "Rot1", "Rot2", "Rot3", "Rot4", "Rot5", "Pile" };

        //***************************************************
        // Procedure: PlotFile_Read()
        //
        // Purpose: To read the plot file named by Form1's plot file box.
        //***************************************************
        public static unsafe List<Plot> PlotFile_Read(Form1 form1)
        {
            sbyte* cr_PFN = stackalloc sbyte[2048];
            form1.Get_PlotPathFN(cr_PFN);
            return Read(Module1._CharToStr(cr_PFN));
        }

        //***************************************************
        // Procedure: Read()
        //
        // Purpose: To read the plots; a bad number throws a FormatException naming the line.
        //***************************************************
        public static List<Plot> Read(string s_FN)
        {
            var l = new List<Plot>();
            string[] sa_Lines = File.ReadAllLines(s_FN);
            string[] sa_Head = sa_Lines[0].Split(',');
            var d_Col = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < sa_Head.Length; i++) d_Col[sa_Head[i].Trim()] = i;
            foreach (string s in sa_Cols)
                if (!d_Col.ContainsKey(s)) throw new FormatException(s_FN + " line 1: column " + s + " is missing");
            for (int i = 1; i < sa_Lines.Length; i++)
            {
                if (sa_Lines[i].Trim() == "") continue;
                string[] r = sa_Lines[i].Split(',');
                int iL = i + 1;
                Func<string, string> S = c => d_Col[c] < r.Length ? r[d_Col[c]].Trim() : "";
                Func<string, float> F = c =>
                {
                    float f;
                    if (S(c) == "") return 0;
                    if (!float.TryParse(S(c), NumberStyles.Float, CultureInfo.InvariantCulture, out f))
                        throw new FormatException(s_FN + " line " + iL + ": " + c + " '" + S(c) + "' is not a number");
                    return f;
                };
                string s_Plot = S("MacroPlot");
                Plot p = l.Find(x => x.Name == s_Plot);
                if (p == null) { p = new Plot { Name = s_Plot }; l.Add(p); }
                if (S("Type").ToUpper() == "T")
                {
                    p.Trees.Add(new Tree
                    {
                        Tag = S("TagNo"), Spe = S("Species").ToUpper(), Status = S("Status").ToUpper(), DBH = F("DBH"), Ht = F("Ht"),
                        CBH = F("LiCrBHt"), CrnCls = S("CrwnCl").ToUpper(), Snag = S("Snag").ToUpper(), TPA = F("TPA")
                    });
                }
                else
                {
                    Fuels u = p.Fuel;
                    u.Litter = F("Litter"); u.Duff = F("Duff"); u.DuffDepth = F("DuffDepth"); u.Lichen = F("Lichen"); u.Moss = F("Moss");
                    u.Shrub = F("Shrub"); u.Herb = F("Herb"); u.Hr1 = F("1Hr"); u.Hr10 = F("10Hr"); u.Hr100 = F("100Hr"); u.Pile = F("Pile");
                    for (int k = 0; k < u.Snd.Length; k++) { u.Snd[k] = F("Snd" + (k + 1)); u.Rot[k] = F("Rot" + (k + 1)); }
                }
            }
            return l;
        }

        public static string Header()
        {
            return string.Join(",", sa_Cols);
        }
    }
}
